// Stand-in for the host web application framework that loads the screen callouts: the session
// manager the host puts into the session under "SessionManager", with a message object that keeps
// every message added to it so that the host can read them back.
namespace Ramco.VW.RT.Web
{
    using System.Collections.Generic;
    using Ramco.VW.RT.Web.Core;

    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        private readonly List<string[]> messages = new List<string[]>();

        /// <summary>Each message added, in order, as its five arguments in the order they were given.</summary>
        public IReadOnlyList<string[]> Messages
        {
            get { return messages; }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
