// Stand-in for the screen runtime's types. The runtime can't be had, so its interfaces are written
// here from what the screen classes in src/ use, with only the members the runtime calls.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen as the runtime reaches it: controls, variables, data items, screen and task data,
    /// and the task entry points.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        IGlobalVariable GetVariable(string sVariable);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        void ResetControls();
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    /// <summary>
    /// Named context values of a screen.
    /// </summary>
    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    /// <summary>
    /// The session's manager, kept in the session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The message list shown to the user of the session.
    /// </summary>
    public interface IMessage
    {
        /// <summary>
        /// Adds one message. The screen classes pass the error code, the message text, the method
        /// label, "" and "5".
        /// </summary>
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    /// <summary>
    /// Opens other screens; the screen classes only pass it on.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// Reaches the services' data; the screen classes only pass it on.
    /// </summary>
    public interface IDataBroker
    {
    }
}
