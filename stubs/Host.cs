// Stand-in for the screen runtime's own side: the session manager and message object it would hand
// in, and its part of a request, a context whose session holds the session manager.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace ScreenRuntime.Stubs
{
    /// <summary>
    /// Keeps every message added, each as its five values in the order they were passed.
    /// </summary>
    public class MessageObject : IMessage
    {
        /// <summary>
        /// The messages added so far, oldest first.
        /// </summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        /// <summary>
        /// Keeps the message, its five values in the order passed.
        /// </summary>
        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }

    /// <summary>
    /// A session manager that holds one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        /// <summary>
        /// The session's message object.
        /// </summary>
        public MessageObject Message { get; } = new MessageObject();

        /// <summary>
        /// Answers the message object this session manager holds.
        /// </summary>
        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    /// <summary>
    /// The runtime's part of a request.
    /// </summary>
    public static class Request
    {
        /// <summary>
        /// Sets HttpContext.Current to a new request whose session holds ISManager under
        /// "SessionManager".
        /// </summary>
        public static void Open(ISessionManager ISManager)
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateItemCollection oItems = new SessionStateItemCollection();
            oItems["SessionManager"] = ISManager;
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("session", oItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = oContext;
        }
    }
}
