/*
 * Tests that FillMessageObject records one message into the session manager reached through
 * HttpContext.Current, and that it returns without throwing when there is no request or no session
 * manager. Each test saves HttpContext.Current first and restores it in a finally block, so a
 * failed assertion does not leak a context into other tests.
 */
using System.IO;
using System.Web;
using System.Web.SessionState;
using Xunit;

using Plf.Norvano.WebCallout.Interface;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.State;

namespace dasyshlp_.Tests
{
	// HttpContext.Current is shared, so these tests stay in one class and do not run beside each
	// other. Each one leaves HttpContext.Current as it found it.
	public class FillMessageObjectTests
	{
		/// <summary>
		/// Builds the same in-process session request that Program.Main builds, but leaves both
		/// setting HttpContext.Current and storing any session manager to the caller.
		/// </summary>
		private static HttpContext NewRequestWithSession()
		{
			HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/dasyshlp", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("dasyshlp", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return httpContext;
		}

		[Fact]
		public void RecordsTheMessageIntoTheSessionManager()
		{
			HttpContext httpContextBefore = HttpContext.Current;
			HttpContext.Current = NewRequestWithSession();
			ISessionManager iSManager = new SessionManager();
			HttpContext.Current.Session["SessionManager"] = iSManager;
			try
			{
				IIlboCallOut iCallOut = new dasyshlpfilname();
				iCallOut.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "save failed");

				// Assert.Single fails on zero or on more than one entry, so the call must add
				// exactly one message.
				string[] sMessage = Assert.Single(((Message)iSManager.GetMessageObject()).Messages);
				// The expected array pins the field order: number, message text, method text, an
				// empty detail, and severity "5".
				Assert.Equal(new string[] { "ILBO0009", "save failed", "dasyshlpfilname : PerformTask(sControlID = \"btnSave\")", "", "5" }, sMessage);
			}
			finally
			{
				HttpContext.Current = httpContextBefore;
			}
		}

		/// <summary>
		/// There are no assertions here; the test passes only if neither call throws, first with no
		/// current request and then with a session that has no "SessionManager" entry.
		/// </summary>
		[Fact]
		public void ReturnsWithoutARequestOrASessionManager()
		{
			HttpContext httpContextBefore = HttpContext.Current;
			IIlboCallOut iCallOut = new dasyshlpfilname();
			try
			{
				HttpContext.Current = null;
				iCallOut.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", "no request");

				HttpContext.Current = NewRequestWithSession();
				iCallOut.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", "no session manager");
			}
			finally
			{
				HttpContext.Current = httpContextBefore;
			}
		}
	}
}
