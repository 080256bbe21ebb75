// Stand-in for the screen framework that hosts the callout: the framework itself is not in this
// repository. The host keeps one session manager in the ASP.NET session under "SessionManager".
using Norvano.VW.RT.Web.Core;

namespace Norvano.VW.RT.State
{
	public class SessionManager : ISessionManager
	{
		private Message pMsg = new Message();

		// Hands back the session's one message object.
		public IMessage GetMessageObject()
		{
			return pMsg;
		}
	}
}
