/*
 * Loads the "cusmodcus_" assembly and opens one request around a single SessionManager. For each
 * screen name on the command line, or for each of the five in sAllScreens, it creates the class of
 * that name and hands it to RunJobs. RunJobs reaches that one screen object through three
 * interfaces and calls its hooks and screen methods in runtime order. It keeps the first value of
 * each ref argument so it can print whether any call replaced it. Output is only console lines
 * built by Print, and a bad name sets exit code 2 while the loop goes on with the next name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime.Stubs;

namespace ScreenHost
{
    /// <summary>
    /// Example host. It does the screen runtime's part: it opens a request whose session holds a
    /// session manager, creates each screen by its class name from the library's assembly, runs
    /// the jobs of ../shared/JOBS.md through IILBO, IContext and IIlboCallOut, and prints what came
    /// back.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Each name is prefixed with "cusmodcus_." and looked up with Assembly.GetType, which
        /// matches case-sensitively, so a command-line name must match this spelling exactly.
        /// </summary>
        private static readonly string[] sAllScreens = { "cusmodaccertreqadl", "cusmodcuscertadl", "cusmodcusouadl", "cusmodcuspartadl", "ScreenLogicBusinessObject" };

        /// <summary>
        /// Runs the named screens, or all five when none is named. Ends with 2 when a name is no
        /// screen class.
        /// </summary>
        public static int Main(string[] args)
        {
            // Assembly.Load resolves the assembly by simple name and throws when it can't be
            // found, so the run stops before any screen is tried.
            Assembly oLibrary = Assembly.Load("cusmodcus_");
            SessionManager oManager = new SessionManager();
            // This has to run before the first screen, because RunJobs reads the session manager
            // back from HttpContext.Current.Session.
            Request.Open(oManager);
            int nExitCode = 0;
            // Any argument replaces the whole list: running with just "cusmodcusouadl" runs that
            // one screen only.
            foreach (string sScreenName in args.Length > 0 ? args : sAllScreens)
            {
                Type oType = oLibrary.GetType("cusmodcus_." + sScreenName);
                // A type that exists but doesn't implement IILBO counts the same as a missing one.
                // Only IILBO is checked here; the IContext and IIlboCallOut casts in RunJobs are
                // not.
                if (oType == null || !typeof(IILBO).IsAssignableFrom(oType))
                {
                    Console.Error.WriteLine(sScreenName + ": no such screen class");
                    nExitCode = 2;
                    continue;
                }
                // Activator.CreateInstance needs a public parameterless constructor and runs the
                // screen's constructor here, before any hook is called. oManager.Message is passed
                // on so job 9 can count what the screen reports.
                RunJobs(sScreenName, Activator.CreateInstance(oType), oManager.Message);
            }
            // The result is 0 when every name resolved and 2 when at least one did not. Exceptions
            // thrown from a screen are not caught, so they end the process instead.
            return nExitCode;
        }

        /// <summary>
        /// Runs jobs 1 to 9 once on one screen, printing a line per job.
        /// </summary>
        private static void RunJobs(string sScreenName, object oScreen, MessageObject oMessages)
        {
            // These are one object seen three ways. A screen class that lacks IContext or
            // IIlboCallOut throws InvalidCastException here.
            IILBO oIlbo = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            // htContextItems starts as the very dictionary that htPassed names. That lets a
            // reference comparison after the hooks show whether any ref parameter was pointed at
            // another dictionary. ISManager and ISPassed, and ISMContext and oContext, pair up the
            // same way.
            Dictionary<string, object> htPassed = new Dictionary<string, object> { { "sTabName", "main" } };
            Dictionary<string, object> htContextItems = htPassed;
            // The manager is read from the current request's session under "SessionManager", and
            // ISPassed keeps that first reference for the later checks.
            ISessionManager ISPassed = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            ISessionManager ISManager = ISPassed;
            IContext ISMContext = oContext;
            // The hooks run in the order the runtime opens a screen: Constructor_Start, the three
            // AddViewInfo stages, Constructor_After_AddViewInfo, the two InitializeControls
            // stages, Constructor_After_InitializeControls and Constructor_End. Only the four
            // Constructor answers are kept.
            bool bStart = oCallOut.Constructor_Start(ref htContextItems);
            oCallOut.AddViewInfo_Start(ref htContextItems);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            bool bAfterAddViewInfo = oCallOut.Constructor_After_AddViewInfo(ref htContextItems);
            oCallOut.InitializeControls_Start(ref htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            bool bAfterInitializeControls = oCallOut.Constructor_After_InitializeControls(ref htContextItems);
            bool bEnd = oCallOut.Constructor_End(ref htContextItems);
            // This is True only when all of these hold: the dictionary is still htPassed, it holds
            // just the one entry "main", and the manager and context are the ones passed. For
            // example, a hook that added a second item makes Count 2 and prints False.
            bool bAsPassed = htContextItems == htPassed && htContextItems.Count == 1 && (string)htContextItems["sTabName"] == "main" && ISManager == ISPassed && ISMContext == oContext;
            Print(sScreenName, 1, "open a screen", "answers " + bStart + " " + bAfterAddViewInfo + " " + bAfterInitializeControls + " " + bEnd + ", context items, session manager and context as passed: " + bAsPassed);

            // Both names are passed by ref, so a hook that rewrites sControlID changes the ID that
            // the later GetControl and GetControl_End receive. The same holds for sVariable.
            string sControlID = "btnSave";
            string sVariable = "sUserName";
            Print(sScreenName, 2, "controls and variables", "GetControl_Start null: " + (oCallOut.GetControl_Start(ref htContextItems, ref sControlID) == null)
                + ", GetControl null: " + (oIlbo.GetControl(sControlID) == null)
                + ", GetControl_End null: " + (oCallOut.GetControl_End(ref htContextItems, ref sControlID) == null)
                + ", GetVariable null: " + (oIlbo.GetVariable(sVariable) == null)
                + ", its hook null: " + (oCallOut.GetVariable(ref sVariable, ref htContextItems) == null));

            string sLinkID = "lnkMain";
            string sDataItemName = "sCustomer";
            long nInstance = 1;
            string sValue = "C001";
            // SetDataItem runs between its two hooks with link "lnkMain", item "sCustomer",
            // instance 1 and value "C001". The getters below reuse the same variables, so the
            // printed GetDataItem shows what the screen returns for the item just set.
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print(sScreenName, 3, "data items", "GetDataItem_Start \"" + oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems)
                + "\", GetDataItem \"" + oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance)
                + "\", GetDataItem_End \"" + oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems)
                + "\", GetDataItemInstances_Start " + oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems)
                + ", GetDataItemInstances " + oIlbo.GetDataItemInstances(sLinkID, sDataItemName)
                + ", GetDataItemInstances_End " + oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));

            // sXml is captured before any call. Job 4 can then detect both a node replaced through
            // the ref parameter and a node edited in place, through its OuterXml.
            XmlDocument oDocument = new XmlDocument();
            oDocument.LoadXml("<screen tab=\"main\"><item name=\"sCustomer\">C001</item></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            string sXml = nodeScreenInfo.OuterXml;
            string sTabName = "main";
            string sTaskName = "tskSave";
            // The tab name, node and context items are all ref arguments, so whatever a hook
            // leaves in them is what the next screen method gets.
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // The GetTaskData hooks take no context items, only the tab, the task and the node.
            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oCallOut.ResetControls_Start(ref htContextItems);
            oIlbo.ResetControls();
            oCallOut.ResetControls_End(ref htContextItems);
            // The GetDisplayURL calls run inside the string concatenation, which evaluates left to
            // right: _Start first, then the screen method, then _End.
            Print(sScreenName, 4, "screen and task data", "screen node XML as it was: " + (nodeScreenInfo == oDocument.DocumentElement && nodeScreenInfo.OuterXml == sXml)
                + ", GetDisplayURL_Start \"" + oCallOut.GetDisplayURL_Start(ref sTabName)
                + "\", GetDisplayURL \"" + oIlbo.GetDisplayURL(sTabName)
                + "\", GetDisplayURL_End \"" + oCallOut.GetDisplayURL_End(ref sTabName) + "\"");

            // sContextValue is typed object because the SetContextValue hooks take ref object.
            // SetContextValue then gets whatever value the _Start hook left in it.
            string sContextName = "sMode";
            object sContextValue = "edit";
            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            oContext.SetContextValue(sContextName, sContextValue);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            object oStartValue = oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems);
            object oValue = oContext.GetContextValue(sContextName);
            object oEndValue = oCallOut.GetContextValue_End(ref sContextName, ref htContextItems);
            // oValue must not be null here, or GetType throws NullReferenceException. If the
            // screen returns the string set above, this prints "GetContextValue edit (String)".
            Print(sScreenName, 5, "context values", "GetContextValue_Start null: " + (oStartValue == null) + ", GetContextValue " + oValue + " (" + oValue.GetType().Name + "), GetContextValue_End null: " + (oEndValue == null));

            // The message object comes from the session's manager. The launcher and data broker
            // start null, and the hooks only receive them by ref.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // ReferenceEquals compares identity, so a hook that assigns a newly built "svcSave"
            // still prints False. A hook that leaves the variable alone prints True.
            string sServicePassed = "svcSave";
            string sServiceName = sServicePassed;
            // bServiceResult starts false and is printed negated, so True means no hook set it to
            // true.
            bool bServiceResult = false;
            // Slot 0 takes the screen's PerformTask target URL, and slots 1 to 5 take the out
            // values of the five PerformTask hooks in call order. The ExecuteService hooks have no
            // URL.
            string[] sTargetURLs = new string[6];
            // A collection initializer evaluates its elements in written order, so these 19 calls
            // run exactly as listed and the printed answers follow that order. Note that the
            // screen's PerformTask runs before PerformTask_Start here.
            List<bool> lstAnswers = new List<bool>
            {
                oCallOut.PreProcess1_Start(ref htContextItems),
                oIlbo.PreProcess1(),
                oCallOut.PreProcess1_End(ref htContextItems),
                oCallOut.PreProcess2_Start(ref htContextItems),
                oIlbo.PreProcess2(),
                oCallOut.PreProcess2_After_ExecuteService(ref htContextItems),
                oCallOut.PreProcess2_End(ref htContextItems),
                oCallOut.PreProcess3_Start(ref htContextItems),
                oIlbo.PreProcess3(),
                oCallOut.PreProcess3_After_ExecuteService(ref htContextItems),
                oCallOut.PreProcess3_End(ref htContextItems),
                oIlbo.PerformTask("btnSave", "click", "", out sTargetURLs[0]),
                oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURLs[1], ref htContextItems),
                oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURLs[2], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURLs[3], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.ExecuteService_Start(ref sServiceName),
                oCallOut.ExecuteService_End(ref sServiceName),
                oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURLs[4], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURLs[5], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
            };
            Print(sScreenName, 6, "perform a task", "answers " + string.Join(" ", lstAnswers) + ", target URLs \"" + string.Join("\" \"", sTargetURLs) + "\", service name as passed: " + ReferenceEquals(sServiceName, sServicePassed) + ", bServiceResult as passed: " + !bServiceResult);

            // cb does nothing. Task.FromResult gives an already completed Task, and Task
            // implements IAsyncResult, so it can go to the End hooks. IMsgPassed and arPassed keep
            // the first references for the check after the calls.
            AsyncCallback cb = arDone => { };
            VWRequestState reqState = new VWRequestState();
            IMessage IMsgPassed = IMsg;
            IAsyncResult arPassed = Task.FromResult(true);
            IAsyncResult ar = arPassed;
            // There are eleven answers in the listed order: the six Begin hooks, then
            // EndPerformTask_Start, EndExecuteService_End and the three later EndPerformTask
            // hooks.
            lstAnswers = new List<bool>
            {
                oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems),
                oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.BeginExecuteService_Start(cb, reqState),
                oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems),
                oCallOut.EndPerformTask_Start(ar),
                oCallOut.EndExecuteService_End(ref ar),
                oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
            };
            // This check compares the dictionary by reference only, so items added since job 1
            // don't change it. It also needs the ref ar to still be the completed task and
            // bServiceResult to still be false.
            bAsPassed = htContextItems == htPassed && ISMContext == oContext && ISManager == ISPassed && IMsg == IMsgPassed && ar == arPassed && !bServiceResult;
            Print(sScreenName, 7, "perform a task asynchronously", "answers " + string.Join(" ", lstAnswers) + ", ref arguments as passed: " + bAsPassed);

            // One exception goes to every error hook in turn, and ex is never reset. After one
            // hook replaces it, the later hooks get the replacement and bAsPassed stays False from
            // then on.
            Exception exPassed = new InvalidOperationException("service down");
            Exception ex = exPassed;
            // sTargetURL is first assigned by the out argument of PerformTask_ErrHdlr, which is
            // what allows it to be printed in job 8.
            string sTargetURL;
            oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            bAsPassed = ex == exPassed;
            oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            bAsPassed &= ex == exPassed;
            // sAnswers gathers the error hooks that return a control, a string, a count or an
            // object, each turned into text as it comes back.
            string sAnswers = "GetControl null: " + (oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex) == null);
            bAsPassed &= ex == exPassed;
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
            bAsPassed &= ex == exPassed;
            sAnswers += ", GetDataItem \"" + oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex) + "\"";
            bAsPassed &= ex == exPassed;
            sAnswers += ", GetDataItemInstances " + oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex);
            bAsPassed &= ex == exPassed;
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            bAsPassed &= ex == exPassed;
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            bAsPassed &= ex == exPassed;
            oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            bAsPassed &= ex == exPassed;
            sAnswers += ", GetDisplayURL \"" + oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex) + "\"";
            bAsPassed &= ex == exPassed;
            oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
            bAsPassed &= ex == exPassed;
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
            bAsPassed &= ex == exPassed;
            sAnswers += ", GetContextValue null: " + (oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex) == null);
            bAsPassed &= ex == exPassed;
            // lstAnswers now gathers the nine bool error hooks, in the printed order: PreProcess1
            // to 3, PerformTask, ExecuteService, BeginPerformTask, BeginExecuteService,
            // EndPerformTask, EndExecuteService.
            lstAnswers = new List<bool> { oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex) };
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex));
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            bAsPassed &= ex == exPassed;
            lstAnswers.Add(oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
            bAsPassed &= ex == exPassed;
            Print(sScreenName, 8, "a failed step", sAnswers + ", the bool ones " + string.Join(" ", lstAnswers) + ", target URL \"" + sTargetURL + "\", exception as passed: " + bAsPassed);

            // GetMethod with only a name finds public methods only, and throws
            // AmbiguousMatchException when several overloads share the name. A screen class
            // without a public FillMessageObject leaves null here, and the Invoke below then
            // throws.
            MethodInfo oFillMessageObject = oScreen.GetType().GetMethod("FillMessageObject");
            // The three strings are a method label built from the screen name, a code and a
            // message text. An exception thrown inside the method arrives here wrapped in
            // TargetInvocationException.
            oFillMessageObject.Invoke(oScreen, new object[] { sScreenName + " : example host", "ILBO0009", "example failure" });
            // The count covers the whole message object, so it includes any messages already held
            // before this call. Each message is a string array, printed joined by " | ".
            Print(sScreenName, 9, "report an error", "the session's message object holds " + oMessages.Messages.Count + ":");
            foreach (string[] sMessage in oMessages.Messages)
            {
                Console.WriteLine("    " + string.Join(" | ", sMessage));
            }
            // Taking the count before the call lets the next check show whether FillMessageObject
            // added a message while HttpContext.Current was null.
            int nCount = oMessages.Messages.Count;
            HttpContext oRequest = HttpContext.Current;
            // Setting HttpContext.Current to null removes the request, and with it the session,
            // for this one call. The old context is put back right after, so the next screen still
            // finds the session manager.
            HttpContext.Current = null;
            oFillMessageObject.Invoke(oScreen, new object[] { sScreenName + " : example host", "ILBO0009", "no request" });
            HttpContext.Current = oRequest;
            // "nothing thrown" is fixed text that is only reached when the Invoke returned. An
            // exception would leave RunJobs before HttpContext.Current is restored.
            Print(sScreenName, 9, "report an error without HttpContext", "message count unchanged: " + (oMessages.Messages.Count == nCount) + ", nothing thrown");
        }

        /// <summary>
        /// Prints one line for a job of a screen.
        /// </summary>
        private static void Print(string sScreenName, int nJob, string sJob, string sResult)
        {
            // For example, Print("cusmodcusouadl", 5, "context values", "x") writes
            // "cusmodcusouadl job 5 (context values): x".
            Console.WriteLine(sScreenName + " job " + nJob + " (" + sJob + "): " + sResult);
        }
    }
}
