// Stand-in for the screen runtime that loads the callout classes; that runtime is not on these
// machines. The session manager that the runtime keeps in the session under "SessionManager",
// with the message list that FillMessageObject adds to.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core {
    public class SessionManager : ISessionManager {
        public MessageList Messages { get; } = new MessageList();

        public IMessage GetMessageObject() {
            return Messages;
        }
    }

    public class MessageList : IMessage {
        /// <summary>Each AddMessage call, its five values in the order they were given.</summary>
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity) {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
