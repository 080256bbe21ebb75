// Stand-in for the screen framework that hosts the callout: the framework itself is not in this
// repository. The message object of the session manager keeps each message it is given, so that
// the host can show them.
using System.Collections.Generic;

namespace Norvano.VW.RT.Web.Core
{
	public class Message : IMessage
	{
		// Each message holds the five values of AddMessage in their order.
		public List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
