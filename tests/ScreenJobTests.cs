/*
 * Checks that each of the five screen classes, loaded by name from the "cusmodcus_" assembly
 * through reflection, behaves as an inert screen. The call-out hooks and interface methods these
 * tests reach answer a fixed value (true, null, an empty string or one) and hand back unchanged
 * the ref arguments they were given. Each theory runs once per name from Screens, builds a fresh
 * instance with Create, and casts it to the interfaces the runtime uses. It then calls a step's
 * hooks in the order the runtime would call them, and asserts on what comes back. The
 * FillMessageObject tests first install a request with Request.Open, so the screen can find the
 * session's SessionManager, and then read what reached its MessageObject.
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
using Xunit;

namespace cusmodcus_.Tests
{
    /// <summary>
    /// The jobs of ../shared/JOBS.md on each of the five screen classes, created by name and reached
    /// through IILBO, IContext and IIlboCallOut as the screen runtime reaches them.
    /// </summary>
    public class ScreenJobTests
    {
        /// <summary>
        /// The five screen class names.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            // The names must match class names in the assembly exactly, case included, because
            // Create prefixes them with the namespace and looks the type up with throwOnError set.
            // A misspelled name makes every theory fail for that row with a TypeLoadException; the
            // row is not skipped.
            foreach (string sScreenName in new[] { "cusmodaccertreqadl", "cusmodcuscertadl", "cusmodcusouadl", "cusmodcuspartadl", "ScreenLogicBusinessObject" })
            {
                // Each name goes in its own one-element array because MemberData passes each array
                // as one run's argument list, so five names give five runs of every theory.
                yield return new object[] { sScreenName };
            }
        }

        /// <summary>
        /// Creates a screen by its class name from the library's assembly, as the runtime does.
        /// </summary>
        private static object Create(string sScreenName)
        {
            // Activator.CreateInstance needs a public parameterless constructor. An exception
            // thrown inside that constructor reaches the test wrapped in a
            // TargetInvocationException.
            return Activator.CreateInstance(Assembly.Load("cusmodcus_").GetType("cusmodcus_." + sScreenName, true));
        }

        /// <summary>
        /// Calls the screen's own FillMessageObject, which no interface declares.
        /// </summary>
        private static void FillMessageObject(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // GetMethod with a name alone searches public methods. It throws
            // AmbiguousMatchException if the screen has more than one overload of that name, and
            // answers null if it has none. Invoke wraps any exception thrown inside the method in
            // a TargetInvocationException.
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// Calls the construction hooks in the runtime's order: Constructor_Start, the AddViewInfo
        /// group, Constructor_After_AddViewInfo, the InitializeControls group, then the remaining
        /// constructor hooks. Each bool hook must answer true. The void hooks are checked only
        /// through what they leave in their ref arguments.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens))]
        public void OpenScreen_AnswersTrueAndHandsBackWhatWasPassed(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // The Passed variables keep the original references apart from the ref variables
            // handed to the hooks. A hook that assigned a new dictionary, session manager or
            // context to its ref parameter would then make the Assert.Same checks at the end fail.
            Dictionary<string, object> htPassed = new Dictionary<string, object> { { "sTabName", "main" } };
            ISessionManager ISPassed = new SessionManager();
            // The screen itself serves as the IContext passed in, since the cast shows it
            // implements that interface.
            IContext ISMPassed = (IContext)oScreen;
            Dictionary<string, object> htContextItems = htPassed;
            ISessionManager ISManager = ISPassed;
            IContext ISMContext = ISMPassed;

            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oCallOut.Constructor_End(ref htContextItems));

            // Assert.Same shows the dictionary was not swapped. Assert.Single with the "main"
            // value shows no hook added, removed or changed an entry.
            Assert.Same(htPassed, htContextItems);
            Assert.Equal("main", Assert.Single(htContextItems).Value);
            Assert.Same(ISPassed, ISManager);
            Assert.Same(ISMPassed, ISMContext);
        }

        /// <summary>
        /// Checks that the screen finds no controls and no variables, through both the call-out
        /// hooks and IILBO.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens))]
        public void ControlsAndVariables_AreNull(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sControlID = "btnSave";
            string sVariable = "sUserName";

            // sControlID goes by ref to the Start hook, so GetControl receives whatever that hook
            // left in it. The test checks only the null answers, not that the ID stayed "btnSave".
            Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oIlbo.GetControl(sControlID));
            Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sControlID));
            // The call-out GetVariable takes the name first and the context items second, the
            // reverse of the control hooks' order.
            Assert.Null(oIlbo.GetVariable(sVariable));
            Assert.Null(oCallOut.GetVariable(ref sVariable, ref htContextItems));
        }

        /// <summary>
        /// Writes a data item, then reads it back, to show that nothing is kept.
        /// </summary>
        [Theory]
        [MemberData(nameof(Screens))]
        public void DataItems_StoreNothingAndAnswerEmptyWithOneInstance(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sLinkID = "lnkMain";
            string sDataItemName = "sCustomer";
            // An instance number above one is written so that an instance count of 1 afterwards
            // shows the write added no instance.
            long nInstance = 2;
            string sValue = "C001";

            // The set is wrapped as the runtime would wrap it: the Start hook, the IILBO method,
            // then the End hook, all sharing the same ref variables.
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);

            // Reading the same link, name and instance answers "" from all three forms, so the
            // "C001" written above was not stored.
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // The instance count answers 1, not 0, in all three forms, even though nothing was
            // stored.
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenAndTaskData_LeaveTheScreenNodeAsItWas(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            XmlDocument oDocument = new XmlDocument();
            // The element has an attribute and a child with text, so clearing content, or adding
            // or dropping an attribute or child, would change OuterXml.
            oDocument.LoadXml("<screen tab=\"main\"><item name=\"sCustomer\">C001</item></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            // The markup is captured before any hook runs, so the screen-data, task-data and reset
            // calls below can be compared against it.
            string sXml = nodeScreenInfo.OuterXml;
            string sTabName = "main";
            string sTaskName = "tskSave";

            // Order follows the runtime: GetScreenData, then UpdateScreenData with its select-case
            // hook between Start and the method, then GetTaskData, then ResetControls. Each
            // interface call is bracketed by its Start and End hooks.
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oCallOut.ResetControls_Start(ref htContextItems);
            oIlbo.ResetControls();
            oCallOut.ResetControls_End(ref htContextItems);

            // Assert.Same shows the ref node was not replaced. The OuterXml comparison shows it
            // was not edited in place, which Assert.Same alone would miss.
            Assert.Same(oDocument.DocumentElement, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            // The display URL answers "" in all three forms for the same tab name.
            Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", oIlbo.GetDisplayURL(sTabName));
            Assert.Equal("", oCallOut.GetDisplayURL_End(ref sTabName));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValues_StoreNothingAndAnswerTrueWhileTheirHooksAnswerNull(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sContextName = "sMode";
            // The variable is typed object because SetContextValue_Start takes its value by ref as
            // object, and a ref argument must match the parameter type exactly.
            object sContextValue = "edit";

            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            oContext.SetContextValue(sContextName, sContextValue);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);

            // The hooks answer null while IContext.GetContextValue answers true.
            // Assert.Equal(true, ...) compares against a boxed true, so a non-bool answer also
            // fails.
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Equal(true, oContext.GetContextValue(sContextName));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void PerformTask_AnswersTrueWithEmptyTargetsAndHandsBackWhatWasPassed(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oScreen;
            // The handler and data broker are passed as null. Every task hook must still answer
            // true with them.
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sPassed = "svcSave";
            // sServiceName starts as the very instance of sPassed. Assert.Same at the end
            // therefore catches a hook that assigned a different string instance to it.
            string sServiceName = sPassed;
            bool bServiceResult = false;
            string sTargetURL;
            List<string> lstTargetURLs = new List<string>();

            // Pre-process stages one to three each run Start, the IILBO method, then End. Stages
            // two and three also run an After_ExecuteService hook before End, and every call must
            // answer true.
            Assert.True(oCallOut.PreProcess1_Start(ref htContextItems));
            Assert.True(oIlbo.PreProcess1());
            Assert.True(oCallOut.PreProcess1_End(ref htContextItems));
            Assert.True(oCallOut.PreProcess2_Start(ref htContextItems));
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(oCallOut.PreProcess2_End(ref htContextItems));
            Assert.True(oCallOut.PreProcess3_Start(ref htContextItems));
            Assert.True(oIlbo.PreProcess3());
            Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(oCallOut.PreProcess3_End(ref htContextItems));
            // PerformTask and its hooks return the target URL through out, so each call overwrites
            // sTargetURL. Collecting each answer lets Assert.All check all six, not just the last.
            Assert.True(oIlbo.PerformTask("btnSave", "click", "", out sTargetURL));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            lstTargetURLs.Add(sTargetURL);
            // The ExecuteService hooks sit between Before_ExecuteService and After_ExecuteService,
            // as the service call does in the runtime's task order.
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            lstTargetURLs.Add(sTargetURL);

            Assert.All(lstTargetURLs, sURL => Assert.Equal("", sURL));
            Assert.Same(sPassed, sServiceName);
            // bServiceResult starts false and goes by ref to two hooks, so it must still be false
            // afterwards.
            Assert.False(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void PerformTaskAsynchronously_AnswersTrueAndHandsBackWhatWasPassed(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // The callback does nothing; the Begin hooks only receive it.
            AsyncCallback cb = arDone => { };
            VWRequestState reqState = new VWRequestState();
            Dictionary<string, object> htPassed = new Dictionary<string, object>();
            Dictionary<string, object> htContextItems = htPassed;
            IContext ISMPassed = (IContext)oScreen;
            IContext ISMContext = ISMPassed;
            ISessionManager ISPassed = new SessionManager();
            ISessionManager ISManager = ISPassed;
            IMessage IMsgPassed = ISPassed.GetMessageObject();
            IMessage IMsg = IMsgPassed;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The value starts true here, the opposite of the synchronous test, so together the
            // two tests catch a hook that forces either value.
            bool bServiceResult = true;
            // A completed Task serves as the IAsyncResult, since Task implements that interface;
            // no asynchronous work runs.
            IAsyncResult arPassed = Task.FromResult(true);
            IAsyncResult ar = arPassed;

            // Runs the Begin half in order, then the End half. The Begin hooks take the callback
            // and state by value, so only the context items, context, session manager and message
            // can come back changed.
            Assert.True(oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(oCallOut.EndPerformTask_Start(ar));
            // EndExecuteService_End is the one hook here that takes the async result by ref.
            // Assert.Same(arPassed, ar) below checks it was not replaced.
            Assert.True(oCallOut.EndExecuteService_End(ref ar));
            Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            Assert.Same(htPassed, htContextItems);
            Assert.Same(ISMPassed, ISMContext);
            Assert.Same(ISPassed, ISManager);
            Assert.Same(IMsgPassed, IMsg);
            Assert.Same(arPassed, ar);
            Assert.True(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FailedStep_ErrorHandlersAnswerWhatTheirStepAnswersAndHandBackTheException(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)oScreen;
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            Exception exPassed = new InvalidOperationException("service down");
            Exception ex = exPassed;
            string sControlID = "btnSave";
            string sLinkID = "lnkMain";
            string sDataItemName = "sCustomer";
            long nInstance = 1;
            string sValue = "C001";
            string sTabName = "main";
            string sTaskName = "tskSave";
            string sContextName = "sMode";
            object sContextValue = "edit";
            string sServiceName = "svcSave";
            string sTargetURL;
            IAsyncResult ar = Task.FromResult(true);

            // Every handler gets the same ex by ref. Each following Assert.Same checks the handler
            // neither replaced nor cleared it. Because ex is reused, a swap in one handler would
            // also fail every later check.
            oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            Assert.Same(exPassed, ex);
            oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            Assert.Same(exPassed, ex);
            // Handlers that answer a value must answer what their step answered in the tests
            // above. That means null for controls and context values, "" for data items and the
            // display URL, 1 for the instance count, and true for pre-process, task and service
            // steps.
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
            Assert.Same(exPassed, ex);
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
            Assert.Same(exPassed, ex);
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            Assert.Same(exPassed, ex);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            Assert.Same(exPassed, ex);
            oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            Assert.Same(exPassed, ex);
            Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Assert.Same(exPassed, ex);
            oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
            Assert.Same(exPassed, ex);
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
            Assert.Same(exPassed, ex);
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            // The task handler also sets the target URL through out, and it must be "".
            Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Assert.Same(exPassed, ex);
            // A fresh callback and request state are passed inline, since these handlers take them
            // by value.
            Assert.True(oCallOut.BeginPerformTask_ErrHdlr(arDone => { }, new VWRequestState(), ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.BeginExecuteService_ErrHdlr(arDone => { }, new VWRequestState(), ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.Same(exPassed, ex);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObject_AddsOneMessageToTheSessionsMessageObject(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            SessionManager oManager = new SessionManager();
            // Request.Open sets HttpContext.Current to a request whose session holds oManager
            // under "SessionManager". The assertion below shows that is where the message lands.
            Request.Open(oManager);

            // Arguments go in the screen method's order: method, error number, message.
            FillMessageObject(oScreen, sScreenName + " : PerformTask()", "ILBO0009", "service down");

            // The stored array follows AddMessage's order: number, message, method, detail, level.
            // So the expected array shows the screen passes the method third, an empty detail and
            // "5" as the level. Assert.Single fails on zero or on several messages.
            Assert.Equal(new[] { "ILBO0009", "service down", sScreenName + " : PerformTask()", "", "5" }, Assert.Single(oManager.Message.Messages));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObject_WithoutASessionManagerAddsNothingAndThrowsNothing(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            SessionManager oManager = new SessionManager();

            // Each of the three cases starts from a freshly opened request, so one case's change
            // does not carry into the next.
            Request.Open(oManager);
            // Clearing HttpContext.Current after Open leaves no current request at all.
            HttpContext.Current = null;
            FillMessageObject(oScreen, "no context", "ILBO0001", "lost");

            Request.Open(oManager);
            // The session exists but has no "SessionManager" entry.
            HttpContext.Current.Session.Remove("SessionManager");
            FillMessageObject(oScreen, "no entry", "ILBO0001", "lost");

            Request.Open(oManager);
            // The entry exists but holds a MessageObject, which is not an ISessionManager.
            HttpContext.Current.Session["SessionManager"] = oManager.Message;
            FillMessageObject(oScreen, "entry of another type", "ILBO0001", "lost");

            // None of the three calls added a message. Reaching this line shows none of them
            // threw, since Invoke would have raised any exception.
            Assert.Empty(oManager.Message.Messages);
        }
    }
}
