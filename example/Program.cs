/*
 * Main drives one dasyshlpfilname instance the way a host would for a single request. It first
 * builds an HttpContext with an in-process session and stores a SessionManager in it under
 * "SessionManager". It then calls the construction hooks, one set-and-get of a data item, and the
 * five PerformTask hooks in order, printing what each returns. Finally it passes the third
 * argument to FillMessageObject and prints every message found in the Message object of the
 * session manager stored in the session. The same ISManager, ISMContext, IMsg, IHandler and
 * IDBroker locals go by ref into each hook, so a hook that replaced one would change what later
 * hooks receive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

using Plf.Norvano.WebCallout.Interface;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.State;

namespace dasyshlp_
{
	/// <summary>
	/// Does the host's part for one request: puts the stand-in session manager into the session,
	/// creates the callout, walks the screen once and records a message through FillMessageObject.
	/// </summary>
	public class Program
	{
		public static int Main(string[] args)
		{
			// With fewer than three arguments it prints the usage line and returns 1; any
			// arguments after the third are ignored.
			if (args.Length < 3)
			{
				Console.WriteLine("usage: example <controlID> <eventName> \"<message>\"");
				return 1;
			}
			// sEventDetails stays empty for every call, while sTargetURL is reassigned through the
			// out parameter of each PerformTask hook and printed after each one.
			string sControlID = args[0], sEventName = args[1], sEventDetails = "", sTargetURL;

			// One request with in-process session state, as the framework opens it.
			HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/dasyshlp", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("dasyshlp", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// This must happen before FillMessageObject and the read-back at the end, because the
			// read-back reaches the session only through HttpContext.Current.
			HttpContext.Current = httpContext;
			ISessionManager ISManager = new SessionManager();
			// The read-back at the end casts the entry stored under this exact key, so the key
			// must match there.
			httpContext.Session["SessionManager"] = ISManager;

			dasyshlpfilname oCallOut = new dasyshlpfilname();
			// One object is viewed through three interfaces; ISMContext is the callout itself,
			// handed to the hooks as their context.
			IIlboCallOut iCallOut = oCallOut;
			IILBO iIlbo = oCallOut;
			IContext ISMContext = oCallOut;
			// SessionManager returns its single Message field on every call, so IMsg is the same
			// object whose Messages are printed at the end.
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();

			Console.WriteLine("Constructor_Start: " + iCallOut.Constructor_Start(ref htContextItems));
			iCallOut.AddViewInfo_Start(ref htContextItems);
			iCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			iCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Console.WriteLine("Constructor_After_AddViewInfo: " + iCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			iCallOut.InitializeControls_Start(ref htContextItems);
			iCallOut.InitializeControls_End(ref htContextItems);
			Console.WriteLine("Constructor_After_InitializeControls: " + iCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Console.WriteLine("Constructor_End: " + iCallOut.Constructor_End(ref htContextItems));

			// Instance 1 is written and then read back; the quoted value shows whether the write
			// was kept.
			iIlbo.SetDataItem("lnkMain", "sName", 1, "value");
			Console.WriteLine("GetDataItem(lnkMain, sName, 1): \"" + iIlbo.GetDataItem("lnkMain", "sName", 1) + "\"");

			Console.WriteLine("PerformTask_Start: " + iCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems) + ", sTargetURL = \"" + sTargetURL + "\"");
			Console.WriteLine("PerformTask_After_Context: " + iCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) + ", sTargetURL = \"" + sTargetURL + "\"");
			Console.WriteLine("PerformTask_Before_ExecuteService: " + iCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) + ", sTargetURL = \"" + sTargetURL + "\"");
			// bServiceResult starts true and goes by ref into the last two hooks, so either hook
			// could change what the other sees.
			Console.WriteLine("PerformTask_After_ExecuteService: " + iCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", sTargetURL = \"" + sTargetURL + "\"");
			Console.WriteLine("PerformTask_End: " + iCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", sTargetURL = \"" + sTargetURL + "\"");

			// For the arguments btnSave click "x", the method text becomes dasyshlpfilname :
			// PerformTask(sControlID = "btnSave",  sEventName = "click", sEventDetails = ""), the
			// number is ILBO0009 and the message is x.
			iCallOut.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", args[2]);

			// Read back from the message object of the session's session manager.
			Message pMsg = (Message)((ISessionManager)HttpContext.Current.Session["SessionManager"]).GetMessageObject();
			// Each entry holds the five AddMessage values in order (number, message, method,
			// detail, severity), printed joined by " | ".
			foreach (string[] sMessage in pMsg.Messages)
			{
				Console.WriteLine("Message: " + string.Join(" | ", sMessage));
			}
			return 0;
		}
	}
}
