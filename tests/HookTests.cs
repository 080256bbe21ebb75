/*
 * Tests every hook of dasyshlpfilname through the interface a host would use: IILBO for the server
 * methods, IContext for context values, and IIlboCallOut for the Start, End, ErrHdlr and other
 * hooks. The container hooks run twice, once with a Dictionary and once with a Hashtable, so both
 * overloads are covered. Each ref argument is copied first so that identity and value can be
 * compared afterwards. Together the tests expect fixed answers (null, "", 1 or true) and expect no
 * argument, container or XML node to be replaced or changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Xunit;

using Plf.Norvano.WebCallout.Interface;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.State;

namespace dasyshlp_.Tests
{
	// Each test holds the callout by the interface the host calls it through.
	public class HookTests
	{
		/// <summary>
		/// Builds a one-item document and returns its root element, so later calls can be checked
		/// against both its OuterXml and the text of the item named sName.
		/// </summary>
		private static XmlNode NewScreenInfo()
		{
			XmlDocument xmlDoc = new XmlDocument();
			xmlDoc.LoadXml("<screen tab=\"main\"><item name=\"sName\">value</item></screen>");
			return xmlDoc.DocumentElement;
		}

		/// <summary>
		/// The single seeded entry lets AssertLeft detect an added entry, a removed entry or a
		/// changed value.
		/// </summary>
		private static Dictionary<string, object> NewDictionary()
		{
			return new Dictionary<string, object> { { "sScreen", "dasyshlp" } };
		}

		private static Hashtable NewHashtable()
		{
			return new Hashtable { { "sScreen", "dasyshlp" } };
		}

		/// <summary>
		/// Assert.Same checks that the ref container still points to the object passed in,
		/// Assert.Single checks that the count is still exactly one, and the value check catches an
		/// overwrite of the seeded "sScreen" entry.
		/// </summary>
		private static void AssertLeft(object htGiven, ICollection htContextItems, object sValue)
		{
			Assert.Same(htGiven, htContextItems);
			Assert.Single(htContextItems);
			Assert.Equal("dasyshlp", sValue);
		}

		/// <summary>
		/// Expects fixed answers from every server method whatever the arguments are, and expects
		/// the XML node to come back unchanged.
		/// </summary>
		[Fact]
		public void ServerMethodsAnswerAsWritten()
		{
			IILBO iIlbo = new dasyshlpfilname();
			XmlNode nodeScreenInfo = NewScreenInfo();
			string sOuterXml = nodeScreenInfo.OuterXml;
			string sTargetURL;

			Assert.Null(iIlbo.GetControl("btnSave"));
			// The data item reads back as "" even though SetDataItem is called below with "value";
			// both Program.Main and this test do not rely on a stored value.
			Assert.Equal("", iIlbo.GetDataItem("lnkMain", "sName", 1));
			// The instance count is expected to be 1 whatever link and item names are given.
			Assert.Equal(1, iIlbo.GetDataItemInstances("lnkMain", "sName"));
			Assert.Null(iIlbo.GetVariable("sUser"));
			Assert.True(iIlbo.PerformTask("btnSave", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(iIlbo.PreProcess1());
			Assert.True(iIlbo.PreProcess2());
			Assert.True(iIlbo.PreProcess3());
			Assert.Equal("", iIlbo.GetDisplayURL("main"));
			iIlbo.SetDataItem("lnkMain", "sName", 1, "value");
			iIlbo.ResetControls();
			iIlbo.UpdateScreenData("main", nodeScreenInfo);
			iIlbo.GetScreenData("main", nodeScreenInfo);
			iIlbo.GetTaskData("main", "save", nodeScreenInfo);
			// Comparing the whole OuterXml catches any change to attributes, children or text made
			// by the update, get-screen or get-task calls.
			Assert.Equal(sOuterXml, nodeScreenInfo.OuterXml);
		}

		[Fact]
		public void ContextAnswersTrueAndTakesAValue()
		{
			IContext iContext = new dasyshlpfilname();
			iContext.SetContextValue("sMode", "edit");
			// GetContextValue is expected to return the boolean true, not the "edit" just set, so
			// a value set through IContext is not expected to be read back.
			Assert.Equal(true, iContext.GetContextValue("sMode"));
		}

		/// <summary>
		/// Expects the construction and AddViewInfo, InitializeControls and ResetControls hooks to
		/// answer true where they return a value, and to leave every ref argument as it was.
		/// </summary>
		[Fact]
		public void ConstructionHooksLeaveTheContainer()
		{
			IIlboCallOut iCallOut = new dasyshlpfilname();
			ISessionManager iSManager = new SessionManager();
			ISessionManager iSManagerGiven = iSManager;
			IContext iSMContext = (IContext)iCallOut;
			Exception exx = new Exception("earlier");
			Exception exxGiven = exx;

			Dictionary<string, object> htContextItems = NewDictionary();
			Dictionary<string, object> htGiven = htContextItems;
			Assert.True(iCallOut.Constructor_Start(ref htContextItems));
			Assert.True(iCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(iCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(iCallOut.Constructor_End(ref htContextItems));
			iCallOut.AddViewInfo_Start(ref htContextItems);
			iCallOut.AddViewInfo_After_Context(ref htContextItems, ref iSManager, ref iSMContext);
			iCallOut.AddViewInfo_End(ref htContextItems, ref iSManager, ref iSMContext);
			iCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref iSManager, ref iSMContext, ref exx);
			iCallOut.InitializeControls_Start(ref htContextItems);
			iCallOut.InitializeControls_End(ref htContextItems);
			iCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			iCallOut.ResetControls_Start(ref htContextItems);
			iCallOut.ResetControls_End(ref htContextItems);
			iCallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
			// This check runs after all fourteen calls, so it shows the combined effect; a change
			// undone within the sequence would not be caught.
			AssertLeft(htGiven, htContextItems, htContextItems["sScreen"]);

			// The same sequence is repeated with a Hashtable, reaching the non-generic overloads
			// of each hook.
			Hashtable htItems = NewHashtable();
			Hashtable htItemsGiven = htItems;
			Assert.True(iCallOut.Constructor_Start(ref htItems));
			Assert.True(iCallOut.Constructor_After_AddViewInfo(ref htItems));
			Assert.True(iCallOut.Constructor_After_InitializeControls(ref htItems));
			Assert.True(iCallOut.Constructor_End(ref htItems));
			iCallOut.AddViewInfo_Start(ref htItems);
			iCallOut.AddViewInfo_After_Context(ref htItems, ref iSManager, ref iSMContext);
			iCallOut.AddViewInfo_End(ref htItems, ref iSManager, ref iSMContext);
			iCallOut.AddViewInfo_ErrHdlr(ref htItems, ref iSManager, ref iSMContext, ref exx);
			iCallOut.InitializeControls_Start(ref htItems);
			iCallOut.InitializeControls_End(ref htItems);
			iCallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
			iCallOut.ResetControls_Start(ref htItems);
			iCallOut.ResetControls_End(ref htItems);
			iCallOut.ResetControls_ErrHdlr(ref htItems, ref exx);
			AssertLeft(htItemsGiven, htItems, htItems["sScreen"]);

			// Every hook in both passes received iSManager by ref, so it must still be the manager
			// created at the top.
			Assert.Same(iSManagerGiven, iSManager);
			Assert.Same(iCallOut, iSMContext);
			Assert.Same(exxGiven, exx);
		}

		/// <summary>
		/// Expects the data, variable, context and screen hooks to return null, "" or 1 with both
		/// container types, and to leave every ref argument untouched.
		/// </summary>
		[Fact]
		public void DataHooksAnswerAndLeaveTheirArguments()
		{
			IIlboCallOut iCallOut = new dasyshlpfilname();
			string sControlID = "btnSave", sLinkID = "lnkMain", sDataItemName = "sName", sValue = "value";
			string sVariable = "sUser", sContextName = "sMode", sTabName = "main", sTaskName = "save";
			// The instance is 2 here, unlike the 1 used in Program.Main, so a hook that reset it
			// to a default would show up in the final comparison.
			long nInstance = 2;
			// It is typed as object because the SetContextValue hooks take this argument by ref
			// object, and a ref argument must match the parameter type exactly.
			object sContextValue = "edit";
			XmlNode nodeScreenInfo = NewScreenInfo();
			Exception ex = new Exception("earlier");
			Exception exGiven = ex;

			Dictionary<string, object> htContextItems = NewDictionary();
			Dictionary<string, object> htGiven = htContextItems;
			Assert.Null(iCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(iCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(iCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
			// The GetDataItem hooks are expected to return "" in their Start, End and error forms
			// alike.
			Assert.Equal("", iCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", iCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", iCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
			// GetDataItemInstances in all three forms is expected to return 1, the same value the
			// IILBO method gives.
			Assert.Equal(1, iCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, iCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, iCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
			iCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			iCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			iCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
			Assert.Null(iCallOut.GetVariable(ref sVariable, ref htContextItems));
			Assert.Null(iCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(iCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(iCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
			iCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			iCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			iCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
			iCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			iCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			iCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			iCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			iCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			iCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			iCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			AssertLeft(htGiven, htContextItems, htContextItems["sScreen"]);

			Hashtable htItems = NewHashtable();
			Hashtable htItemsGiven = htItems;
			Assert.Null(iCallOut.GetControl_Start(ref htItems, ref sControlID));
			Assert.Null(iCallOut.GetControl_End(ref htItems, ref sControlID));
			Assert.Null(iCallOut.GetControl_ErrHdlr(ref htItems, ref sControlID, ref ex));
			Assert.Equal("", iCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
			Assert.Equal("", iCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
			Assert.Equal("", iCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref ex));
			Assert.Equal(1, iCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
			Assert.Equal(1, iCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
			Assert.Equal(1, iCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref ex));
			iCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
			iCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
			iCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref ex);
			Assert.Null(iCallOut.GetVariable(ref sVariable, ref htItems));
			Assert.Null(iCallOut.GetContextValue_Start(ref sContextName, ref htItems));
			Assert.Null(iCallOut.GetContextValue_End(ref sContextName, ref htItems));
			Assert.Null(iCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref ex));
			iCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
			iCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
			iCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref ex);
			iCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
			iCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
			iCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
			iCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
			iCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
			iCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
			iCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
			AssertLeft(htItemsGiven, htItems, htItems["sScreen"]);

			// The GetTaskData and GetDisplayURL hooks take no container, so they are called once,
			// outside both passes.
			iCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			iCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			iCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
			Assert.Equal("", iCallOut.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", iCallOut.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", iCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));

			// Assert.Equal on object arrays compares element by element with Equals, so the
			// expected instance must be written 2L; a boxed int 2 would not equal the boxed long
			// nInstance.
			Assert.Equal(new object[] { "btnSave", "lnkMain", "sName", "value", "sUser", "sMode", "main", "save", 2L, "edit" },
				new object[] { sControlID, sLinkID, sDataItemName, sValue, sVariable, sContextName, sTabName, sTaskName, nInstance, sContextValue });
			// The XPath is relative to the root element that NewScreenInfo returned, and it checks
			// both that the node was not replaced with one lacking this item and that its text was
			// not changed.
			Assert.Equal("value", nodeScreenInfo.SelectSingleNode("item[@name='sName']").InnerText);
			Assert.Same(exGiven, ex);
		}

		/// <summary>
		/// Expects every synchronous PerformTask, PreProcess and ExecuteService hook to return
		/// true, to set sTargetURL to "", and to leave its ref arguments as they were.
		/// </summary>
		[Fact]
		public void TaskHooksAnswerTrueAndLeaveTheResult()
		{
			IIlboCallOut iCallOut = new dasyshlpfilname();
			IContext iSMContext = (IContext)iCallOut;
			ISessionManager iSManager = new SessionManager();
			IMessage IMsg = iSManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = false;
			string sServiceName = "dasyshlp_save", sTargetURL;
			Exception ex = new Exception("earlier");
			Exception exGiven = ex;

			Dictionary<string, object> htContextItems = NewDictionary();
			Dictionary<string, object> htGiven = htContextItems;
			// sTargetURL is checked after each call because an out parameter must be assigned by
			// every hook, and each hook is expected to assign "".
			Assert.True(iCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			// The error-handler variant of PerformTask receives the exception by ref and is still
			// expected to answer true with an empty target URL.
			Assert.True(iCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PreProcess1_Start(ref htContextItems));
			Assert.True(iCallOut.PreProcess1_End(ref htContextItems));
			Assert.True(iCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(iCallOut.PreProcess2_Start(ref htContextItems));
			// PreProcess1 has only Start, End and ErrHdlr hooks, while PreProcess2 and PreProcess3
			// also have an After_ExecuteService hook.
			Assert.True(iCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(iCallOut.PreProcess2_End(ref htContextItems));
			Assert.True(iCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(iCallOut.PreProcess3_Start(ref htContextItems));
			Assert.True(iCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(iCallOut.PreProcess3_End(ref htContextItems));
			Assert.True(iCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
			AssertLeft(htGiven, htContextItems, htContextItems["sScreen"]);

			Hashtable htItems = NewHashtable();
			Hashtable htItemsGiven = htItems;
			Assert.True(iCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htItems));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htItems, ref ex));
			Assert.Equal("", sTargetURL);
			Assert.True(iCallOut.PreProcess1_Start(ref htItems));
			Assert.True(iCallOut.PreProcess1_End(ref htItems));
			Assert.True(iCallOut.PreProcess1_ErrHdlr(ref htItems, ref ex));
			Assert.True(iCallOut.PreProcess2_Start(ref htItems));
			Assert.True(iCallOut.PreProcess2_After_ExecuteService(ref htItems));
			Assert.True(iCallOut.PreProcess2_End(ref htItems));
			Assert.True(iCallOut.PreProcess2_ErrHdlr(ref htItems, ref ex));
			Assert.True(iCallOut.PreProcess3_Start(ref htItems));
			Assert.True(iCallOut.PreProcess3_After_ExecuteService(ref htItems));
			Assert.True(iCallOut.PreProcess3_End(ref htItems));
			Assert.True(iCallOut.PreProcess3_ErrHdlr(ref htItems, ref ex));
			AssertLeft(htItemsGiven, htItems, htItems["sScreen"]);

			// The ExecuteService hooks take only the service name, so they run once after both
			// container passes.
			Assert.True(iCallOut.ExecuteService_Start(ref sServiceName));
			Assert.True(iCallOut.ExecuteService_End(ref sServiceName));
			Assert.True(iCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			// The service name was passed by ref to all three ExecuteService hooks and must keep
			// its value.
			Assert.Equal("dasyshlp_save", sServiceName);
			Assert.False(bServiceResult);
			Assert.Same(exGiven, ex);
		}

		/// <summary>
		/// Expects every Begin and End hook of the asynchronous task and service paths to return
		/// true and to leave the container, the async result, the service result and the exception
		/// as they were.
		/// </summary>
		[Fact]
		public void AsyncHooksAnswerTrueAndLeaveTheResult()
		{
			IIlboCallOut iCallOut = new dasyshlpfilname();
			// An empty callback is enough because the test only passes it along and checks return
			// values.
			AsyncCallback cb = delegate(IAsyncResult arDone) { };
			VWRequestState reqState = new VWRequestState();
			// A completed Task serves as the IAsyncResult that the End hooks receive.
			IAsyncResult ar = Task.FromResult(true);
			IAsyncResult arGiven = ar;
			IContext iSMContext = (IContext)iCallOut;
			ISessionManager iSManager = new SessionManager();
			IMessage IMsg = iSManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = false;
			Exception ex = new Exception("earlier");
			Exception exGiven = ex;
			Dictionary<string, object> htContextItems = NewDictionary();
			Dictionary<string, object> htGiven = htContextItems;

			Assert.True(iCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Assert.True(iCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(iCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(iCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(iCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Assert.True(iCallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex));
			// EndPerformTask_Start takes the async result by value, while the later End hooks also
			// receive the container and the session objects by ref.
			Assert.True(iCallOut.EndPerformTask_Start(ar));
			Assert.True(iCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(iCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(iCallOut.EndPerformTask_End(ar, ref htContextItems, ref iSMContext, ref iSManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(iCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
			Assert.True(iCallOut.BeginExecuteService_Start(cb, reqState));
			Assert.True(iCallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
			Assert.True(iCallOut.EndExecuteService_End(ref ar));
			Assert.True(iCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));

			// Only the Dictionary container is used in this test, and it is checked once after all
			// fifteen hooks have run.
			AssertLeft(htGiven, htContextItems, htContextItems["sScreen"]);
			Assert.Same(arGiven, ar);
			Assert.False(bServiceResult);
			Assert.Same(exGiven, ex);
		}
	}
}
