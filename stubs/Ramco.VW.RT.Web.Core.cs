// Stand-in for the web runtime's core types (Ramco.VW.RT.Web.Core), which the runtime that loads
// these callouts supplies and which can't be had here. Only the members that the callouts or the
// example call are declared.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
    }

    public interface IContext
    {
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// The runtime's session manager, as kept in the session under "SessionManager". Its one
    /// message object keeps what each AddMessage call is given, in order.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public readonly Message MessageObject = new Message();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }
    }

    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sArg4, sArg5 });
        }
    }
}
