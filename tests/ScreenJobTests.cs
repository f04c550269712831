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
            foreach (string sScreenName in new[] { "cusmodaccertreqadl", "cusmodcuscertadl", "cusmodcusouadl", "cusmodcuspartadl", "ScreenLogicBusinessObject" })
            {
                yield return new object[] { sScreenName };
            }
        }

        /// <summary>
        /// Creates a screen by its class name from the library's assembly, as the runtime does.
        /// </summary>
        private static object Create(string sScreenName)
        {
            return Activator.CreateInstance(Assembly.Load("cusmodcus_").GetType("cusmodcus_." + sScreenName, true));
        }

        /// <summary>
        /// Calls the screen's own FillMessageObject, which no interface declares.
        /// </summary>
        private static void FillMessageObject(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void OpenScreen_AnswersTrueAndHandsBackWhatWasPassed(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htPassed = new Dictionary<string, object> { { "sTabName", "main" } };
            ISessionManager ISPassed = new SessionManager();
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

            Assert.Same(htPassed, htContextItems);
            Assert.Equal("main", Assert.Single(htContextItems).Value);
            Assert.Same(ISPassed, ISManager);
            Assert.Same(ISMPassed, ISMContext);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ControlsAndVariables_AreNull(string sScreenName)
        {
            IILBO oScreen = (IILBO)Create(sScreenName);

            Assert.Null(oScreen.GetControl("btnSave"));
            Assert.Null(oScreen.GetVariable("sUserName"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void DataItems_StoreNothingAndAnswerEmptyWithOneInstance(string sScreenName)
        {
            IILBO oScreen = (IILBO)Create(sScreenName);

            oScreen.SetDataItem("lnkMain", "sCustomer", 2, "C001");

            Assert.Equal("", oScreen.GetDataItem("lnkMain", "sCustomer", 2));
            Assert.Equal(1, oScreen.GetDataItemInstances("lnkMain", "sCustomer"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenAndTaskData_LeaveTheScreenNodeAsItWas(string sScreenName)
        {
            IILBO oScreen = (IILBO)Create(sScreenName);
            XmlDocument oDocument = new XmlDocument();
            oDocument.LoadXml("<screen tab=\"main\"><item name=\"sCustomer\">C001</item></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            string sXml = nodeScreenInfo.OuterXml;

            oScreen.GetScreenData("main", nodeScreenInfo);
            oScreen.UpdateScreenData("main", nodeScreenInfo);
            oScreen.GetTaskData("main", "tskSave", nodeScreenInfo);
            oScreen.ResetControls();

            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            Assert.Equal("", oScreen.GetDisplayURL("main"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValues_StoreNothingAndAnswerTrue(string sScreenName)
        {
            IContext oScreen = (IContext)Create(sScreenName);

            oScreen.SetContextValue("sMode", "edit");

            Assert.Equal(true, oScreen.GetContextValue("sMode"));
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
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sPassed = "svcSave";
            string sServiceName = sPassed;
            bool bServiceResult = false;
            string sTargetURL;
            List<string> lstTargetURLs = new List<string>();

            Assert.True(oIlbo.PreProcess1());
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oIlbo.PreProcess3());
            Assert.True(oIlbo.PerformTask("btnSave", "click", "", out sTargetURL));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            lstTargetURLs.Add(sTargetURL);
            Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            lstTargetURLs.Add(sTargetURL);

            Assert.All(lstTargetURLs, sURL => Assert.Equal("", sURL));
            Assert.Same(sPassed, sServiceName);
            Assert.False(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void PerformTaskAsynchronously_AnswersTrueAndHandsBackWhatWasPassed(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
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
            bool bServiceResult = true;
            IAsyncResult arPassed = Task.FromResult(true);
            IAsyncResult ar = arPassed;

            Assert.True(oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(oCallOut.EndPerformTask_Start(ar));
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
        public void FailedStep_ErrorHandlersAnswerTrueAndHandBackTheException(string sScreenName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sScreenName);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Exception exPassed = new InvalidOperationException("service down");
            Exception ex = exPassed;
            string sServiceName = "svcSave";
            string sTargetURL;
            IAsyncResult ar = Task.FromResult(true);

            oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.BeginPerformTask_ErrHdlr(arDone => { }, new VWRequestState(), ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
            Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Assert.Same(exPassed, ex);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObject_AddsOneMessageToTheSessionsMessageObject(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            SessionManager oManager = new SessionManager();
            Request.Open(oManager);

            FillMessageObject(oScreen, sScreenName + " : PerformTask()", "ILBO0009", "service down");

            Assert.Equal(new[] { "ILBO0009", "service down", sScreenName + " : PerformTask()", "", "5" }, Assert.Single(oManager.Message.Messages));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObject_WithoutASessionManagerAddsNothingAndThrowsNothing(string sScreenName)
        {
            object oScreen = Create(sScreenName);
            SessionManager oManager = new SessionManager();

            Request.Open(oManager);
            HttpContext.Current = null;
            FillMessageObject(oScreen, "no context", "ILBO0001", "lost");

            Request.Open(oManager);
            HttpContext.Current.Session.Remove("SessionManager");
            FillMessageObject(oScreen, "no entry", "ILBO0001", "lost");

            Request.Open(oManager);
            HttpContext.Current.Session["SessionManager"] = oManager.Message;
            FillMessageObject(oScreen, "entry of another type", "ILBO0001", "lost");

            Assert.Empty(oManager.Message.Messages);
        }
    }
}
