// Stand-in for the screen framework that hosts the callout: the framework itself is not in this
// repository. The host keeps its session manager in the ASP.NET session under "SessionManager".
using Norvano.VW.RT.Web.Core;

namespace Norvano.VW.RT.State
{
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}
}
