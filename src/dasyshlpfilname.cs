/*
 * Supplies one screen's implementation of the IILBO, IContext and IIlboCallOut interfaces with
 * fixed answers: controls, variables and most context lookups come back null, data items and URLs
 * come back as empty strings, instance counts as 1, and the boolean stages as true. Each operation
 * appears once as a plain interface method and again as a family of stage hooks named _Start,
 * _End, _ErrHdlr and similar. Most of those hooks are overloaded for a generic Dictionary<string,
 * object> and for a Hashtable of context items, and both overloads do the same thing. No fields
 * are declared, so the only state touched is the session message object reached through
 * FillMessageObject. Most bodies wrap their work in a try whose catch records a label, an ILBO
 * code and the exception message through FillMessageObject, then throws a new Exception wrapping
 * the original; the PerformTask hooks return false instead, and the asynchronous Begin and End
 * hooks have no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Plf.Norvano.WebCallout.Interface;
using Norvano.VW.RT.Web.Core;
using Norvano.VW.RT.Web.Controls;
using Norvano.VW.RT.State;
using System.Web.SessionState;

namespace dasyshlp_
{
/// <summary>
/// The class declares no fields, so each call depends only on its arguments and on the session
/// reached inside FillMessageObject. The methods under Server Methods take their arguments by
/// value. The hook methods under IIlboCallOut Members take most arguments by ref, so a hook that
/// assigned to a parameter would change the caller's variable; none of the hooks shown here does
/// so.
/// </summary>
public class dasyshlpfilname: IILBO, IContext, IIlboCallOut
    {
	
	#region Server Methods

		/// <summary>
		/// Returns null for any sControlID, including null or empty, so a caller looking up a
		/// control here never gets a control object. Code placed inside the try gets the same
		/// handling as the other methods: it is reported under ILBO0004 and then rethrown.
		/// </summary>
		public IControl GetControl(string sControlID) //Implements required interface method.
		{
			try
			{         
				return null;
			}		
			catch(Exception e)
			{
				// Reports before rethrowing. FillMessageObject swallows its own failures, so the
				// throw below still runs when no HTTP session or message object is available. A
				// null sControlID concatenates as an empty string, giving a label such as
				// GetControl(sControlID = "").
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message) ;
				// Wraps rather than rethrows: the outer exception is a plain System.Exception
				// carrying the same message, and the original exception, with its stack trace, is
				// kept as InnerException. A caller that needs the original exception type must
				// inspect InnerException.
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Returns an empty string for every link, data item and instance, so callers read each
		/// item as blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) //Implements required interface method.
		{
			try
			{         
				// The result is an empty string rather than null, so callers can call string
				// members on it without a null check.
				return "";
			}		
			catch(Exception e)
			{
				// nInstance is a long and is appended in decimal without quotes, while the two
				// strings are quoted. For sLinkID "L1", sDataItemName "qty" and nInstance 2, the
				// label reads GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Accepts the value and discards it. Nothing is stored, so a later GetDataItem for the
		/// same link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) //Implements required interface method.
		{
			try
			{         
			}		
			catch(Exception e)
			{
				// sValue is also embedded in the error label, so whatever the caller tried to
				// write appears in the session message text.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
			
		/// <summary>
		/// Does nothing with nodeScreenInfo; the XML node passed in is left as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) //Implements required interface method.
		{
			try
			{         
			}		
			catch(Exception e)
			{
				// nodeScreenInfo.OuterXml is read while the label is built, so a null node makes
				// this line throw NullReferenceException. That exception then leaves the catch
				// block in place of the wrapped one, and FillMessageObject is not reached. The
				// same holds for every catch below that reads OuterXml.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, so no global variable is resolved through this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) //Implements required interface method.
		{
			try
			{         
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}

		/// <summary>
		/// Reports success for every control and event without doing any work, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) //Implements required interface method.
		{
			// Assigned before the try so the out parameter holds a value on every exit path. C#
			// requires an out parameter to be set before the method returns; setting it here also
			// covers the catch, which leaves by throwing.
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Reports exactly one instance for every link and data item, which matches GetDataItem
		/// answering for any instance. A caller that loops over the reported count therefore makes
		/// one pass and reads an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) //Implements required interface method.
		{
			try
			{         
				return 1;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Returns true. PreProcess2 and PreProcess3 below have the same shape and differ only in
		/// their error codes, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1() //Implements required interface method.
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		public bool PreProcess2() //Implements required interface method.
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		public bool PreProcess3() //Implements required interface method.
		{	
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Changes nothing. The catch reports under ILBO0002, the same code the ResetControls hooks
		/// use.
		/// </summary>
		public void ResetControls() //Implements required interface method.
		{	
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
     
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so any screen XML the caller expects to be filled stays
		/// as the caller built it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) //Implements required interface method.
		{
			try
			{
			}
			catch(Exception e)
			{
                                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Like GetScreenData, leaves nodeScreenInfo unchanged; sTaskName is used only in the error
		/// label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,  XmlNode nodeScreenInfo) //Implements required interface method.
		{
			try
			{
			}
			catch(Exception e)
			{
                                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
     
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName) //Implements required interface method.
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" +  sTabName + "\")", "ILBO0018", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}


		/// <summary>
		/// Discards both the name and the value, so a following GetContextValue does not see what
		/// was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) //Implements required interface method.
		{
			try
			{
			}
			catch(Exception e)
			{
				// sContextValue is an object and is concatenated without quotes, so its ToString
				// result appears in the label. A null value contributes nothing, giving
				// "sContextValue = )".
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
		
		/// <summary>
		/// Returns the boxed bool true for every context name, not null. The GetContextValue_Start,
		/// _End and _ErrHdlr hooks below return null instead, so callers of this method and callers
		/// of those hooks receive different values for the same name.
		/// </summary>
		public object GetContextValue(string sContextName) //Implements required interface method.
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message) ;
				throw new Exception(e.Message, e) ;
			}
		}
	
	    /************************************************************************************
	    * All user created callouts (non intrinsic) must be added here.
	    ************************************************************************************/

	#endregion

	#region IIlboCallOut Members
	public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{

	    // Constructor hooks return true. Unlike the other hooks, their catch does not call
	    // FillMessageObject, so an exception raised here would be wrapped and rethrown with no
	    // session message recorded.
	    try
	    {
		return true;

	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

        }	
        /// <summary>
        /// Hashtable twin of the overload above, with the same result. Most hooks in this region
        /// exist in both a Dictionary&lt;string, object&gt; form and a Hashtable form, so either
        /// collection type can be passed.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	{

	    try
	    {
		return true;

	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

        }
	
	/// <summary>
	/// Returns true and leaves htContextItems as passed. Because the collection is passed by ref, a
	/// hook could also replace it with another instance for the caller; this one does not.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
	    try
	    {
		return true;
	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

         }	

	/// <summary>
	/// Behaves exactly like the Dictionary overload: returns true and touches nothing in the
	/// Hashtable.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
	    try
	    {
		return true;
	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

         }
	
	/// <summary>
	/// Returns true without reading the context items; the Hashtable overload that follows behaves
	/// the same way.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
	    try
	    {
		return true;

	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

        }	
	
	public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
	    try
	    {
		return true;
	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

        }

	/// <summary>
	/// Also only returns true, so none of the four constructor stages changes the context items.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
	    try
	    {
		return true;
	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

        }	
	
	public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
	    try
	    {
		return true;
	    }
	    catch (Exception ex)
	    {
		throw new Exception(ex.Message, ex);
	    }

        }

	/**********************************************************
	* InitializeControls Methods
	**********************************************************/
	
	public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // InitializeControls hooks are void, so success is signalled by returning normally and
	    // failure only by an exception.
	    try
	    {	    }
	    catch(Exception e)
	    {
			// All six InitializeControls overloads use this same label and ILBO0001, so the
			// session message alone does not show which stage failed.
			this.FillMessageObject("dasyshlpfilname : InitializeControls()", "ILBO0001", e.Message) ;
			throw new Exception(e.Message, e) ;
	    }
	}
 
	/// <summary>
	/// Hashtable form of InitializeControls_Start, with an empty body and the same reporting.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("dasyshlpfilname : InitializeControls()", "ILBO0001", e.Message) ;
			throw new Exception(e.Message, e) ;
	    }
	}
	
	public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : InitializeControls()", "ILBO0001", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
 
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("dasyshlpfilname : InitializeControls()", "ILBO0001", e.Message) ;
			throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
	/// caller keeps the same exception object after the call.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : InitializeControls()", "ILBO0001", e.Message) ;
    	        throw new Exception(e.Message, e) ;
	    }
	}
 
       /// <summary>
       /// Hashtable twin of the error hook above; exx likewise stays unchanged.
       /// </summary>
       public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
       {
	    try
	    {	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("dasyshlpfilname : InitializeControls()", "ILBO0001", e.Message) ;
	    	    throw new Exception(e.Message, e) ;
	    }
        }
	/**********************************************************
	* End InitializeControls Methods
	**********************************************************/
	
	/**********************************************************
	* ResetControls Methods
	**********************************************************/
	
	public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // All six ResetControls hooks have empty bodies and report failures under ILBO0002 with
	    // the label ResetControls(). This matches the ResetControls method in Server Methods
	    // except for the label prefix.
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
 
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{	    }
		catch(Exception e)
		{
			this.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", e.Message) ;
			throw new Exception(e.Message, e) ;
		}
	}
    
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{	    }
		catch(Exception e)
		{
			this.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", e.Message) ;
			throw new Exception(e.Message, e) ;
		}
	}
	
	/// <summary>
	/// Error-handling hook for reset; exx is accepted and left alone.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : ResetControls()", "ILBO0002", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	* End ResetControls Methods
	**********************************************************/
	/**********************************************************
	* AddViewInfo Methods
	**********************************************************/
	
	public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // AddViewInfo hooks report under ILBO0003. The _Start pair takes only the context items,
	    // while the _After_Context, _End and _ErrHdlr pairs also take the session manager and the
	    // context by ref.
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
 
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// ISManager and ISMContext are passed by ref and not used. A hook that assigned to them would
	/// change the caller's references; this one does not.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
 
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
 
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// Takes the exception as exx alongside the session objects; none of them is read or replaced.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
	{
	    try
	    {	    }
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
    	        throw new Exception(e.Message, e) ;
	    }
	}
 
       public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
       {
  	    try
	    {	    }
	    catch(Exception e)
	    {
			this.FillMessageObject("dasyshlpfilname : AddViewInfo()", "ILBO0003", e.Message) ;
			throw new Exception(e.Message, e) ;
	    }
         }
	/**********************************************************
	* End AddViewInfo Methods
	**********************************************************/
	/**********************************************************
	* GetControl Methods
	**********************************************************/
	
	public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
	{
	    // GetControl hooks all return null and report under ILBO0004. sControlID is passed by ref,
	    // so a hook could rewrite the ID the caller holds afterwards, but these hooks leave it
	    // unchanged.
	    try
	    {         
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	/// <summary>
	/// Hashtable overload; it also returns null for every control ID.
	/// </summary>
	public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
	    try
	    {         
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// Returns null like GetControl_Start, so neither hook supplies a control for any ID.
	/// </summary>
	public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) 
	{
	    try
	    {         
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	 public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
	 {
	    try
	    {         
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	 /// <summary>
	 /// The GetControl error hook also returns null. exx is passed in but not inspected, so the
	 /// result does not depend on which exception occurred.
	 /// </summary>
	 public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
	 {
	    try
	    {         
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
	{
	    try
	    {         
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	* End GetControl Methods
	**********************************************************/
	/**********************************************************
	* GetDataItem Methods
	**********************************************************/
	
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // Data item hooks return an empty string for any link, item and instance. Their parameters
	    // come first and the context items last, the reverse of the order used by the GetControl
	    // hooks.
	    try
	    {         
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {         
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	/// <summary>
	/// Returns the same empty result. nInstance is passed by ref but left unchanged, so the
	/// caller's instance value is not altered.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {         
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	 
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {         
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// Returns "" and leaves exx unchanged.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
	    // The error-path label and code match those of the _Start and _End hooks, so a failure
	    // here looks the same in the session message as a failure in those hooks.
	    try
	    {         
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
	    try
	    {         
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	 
        /**********************************************************
	 * End GetDataItem Methods
	 **********************************************************/
	/**********************************************************
	 * GetDataItemInstances Methods
	 **********************************************************/

	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) 
	{
	    // Instance-count hooks all return 1 and use ILBO0006 for their failures.
	    try
	    {         
		return 1;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {         
		return 1;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {         
		return 1;
	    }		
	    catch(Exception e)
	    {
			this.FillMessageObject("dasyshlpfilname : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message) ;
			throw new Exception(e.Message, e) ;
	    }
	 }

	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return 1;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	/// <summary>
	/// Even on the error path the count is 1 rather than 0, so a caller that trusts this value
	/// after a failure still sees one instance.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
	{
	    try
	    {         
		return 1;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
	{
	    try
	    {
		return 1;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End GetDataItemInstances Methods
	 **********************************************************/
	/**********************************************************
	 * SetDataItem Methods
	 **********************************************************/
	
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // SetDataItem hooks have empty bodies and report under ILBO0007. sValue is passed by ref,
	    // so a hook could alter the value the caller holds afterwards; these hooks do not.
	    try
	    {         
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
 
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {         
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {         
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	 
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// The exception parameter here is named ex; it is accepted and ignored, as in the Hashtable
	/// overload below.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {        
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {        
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End SetDataItem Methods
	 **********************************************************/
	/**********************************************************
	 * GetVariable Methods
	 **********************************************************/
	
	public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // Returns null for any variable name. This overload shares the name GetVariable with the
	    // Server Methods version and is told apart by its ref parameters and the context items
	    // argument.
	    try
	    {        
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	/// <summary>
	/// Hashtable overload; it also returns null for every variable name.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) //Implements required interface method.
	{
	    try
	    {         
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End GetVariable Methods
	 **********************************************************/
	/**********************************************************
	 * PerformTask Methods
	 **********************************************************/
	
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		// Set before the try because the catch below returns false instead of throwing, and an out
		// parameter must be assigned on that path too. The URL is empty on both success and
		// failure.
		sTargetURL = "";
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		// PerformTask hooks record the failure in the session message object and then report it
		// through the return value.
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		// Returns false instead of rethrowing, so with these hooks a failure reaches the caller as
		// false plus a session message, not as an exception. The other hook groups that have a
		// catch block throw.
		return false;
	    }
	}
	
	/// <summary>
	/// Hashtable twin, with the same empty URL and true result.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	{
		sTargetURL = "";
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	 }
	
	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref together with the context items, and uses none of them. It returns true with an empty
	/// target URL.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	}
	
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	 }
	
	/// <summary>
	/// Returns true without examining sEventName or sEventDetails, so every event gets the same
	/// answer.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	    try
	    {       
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
	    try
	    {       
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	 }
	
	/// <summary>
	/// bServiceResult arrives by ref and is neither read nor changed, so the caller's service
	/// outcome passes through this hook unaltered.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
	    try
	    {       
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	 }
	
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
	    try
	    {       
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	}
	
	/// <summary>
	/// Returns true with an empty URL regardless of bServiceResult; a false service result does not
	/// turn into a false return here.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
	    try
	    {       
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	}
	
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
	    try
	    {       
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	}
	
	/// <summary>
	/// The error hook returns true and ignores ex, giving the same result as a successful stage;
	/// only the catch path yields false.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
		sTargetURL = "";
	    try
	    {       
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	 }
	
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
		sTargetURL = "";
	    try
	    {     
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message) ;
		return false;
	    }
	}
	/**********************************************************
	 * End PerformTask Methods
	 **********************************************************/
	/**********************************************************
	 * UpdateScreenData Methods
	 **********************************************************/
	
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // UpdateScreenData hooks have empty bodies and report failures under ILBO0010. As in the
	    // Server method, the label reads nodeScreenInfo.OuterXml, so a null node makes the catch
	    // itself throw.
	    try
	    {       
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {       
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// The body does not look at sTabName, so every tab name is handled alike, by doing nothing.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {       
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {       
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {   
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {   
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	 
	/// <summary>
	/// Takes the exception as ex and leaves it untouched.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {     
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {     
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End UpdateScreenData Methods
	 **********************************************************/
	/**********************************************************
	 * PreProcess1 Methods
	 **********************************************************/
	
	public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // PreProcess1 hooks return true and report under ILBO0011.
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
 	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// The error hook also returns true, so the result is true whether or not an exception
	/// occurred.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {     
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {      
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End PreProcess1 Methods
	 **********************************************************/
	/**********************************************************
	 * PreProcess2 Methods
	 **********************************************************/
	
	public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // PreProcess2 hooks return true; the _Start, _End and _ErrHdlr pairs report under
	    // ILBO0012.
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess2()", "ILBO0012", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess2()", "ILBO0012", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	/// <summary>
	/// Unlike PreProcess1, the PreProcess2 group has an _After_ExecuteService pair. It returns true
	/// and leaves the context items alone.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess2()", "ILBO0012", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	 
	public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess2()", "ILBO0012", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {     
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess2()", "ILBO0012", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {         
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess2()", "ILBO0012", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End PreProcess2 Methods
	 **********************************************************/
	/**********************************************************
	 * PreProcess3 Methods
	 **********************************************************/
	public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // PreProcess3 mirrors PreProcess2 stage for stage, with ILBO0013 in its _Start, _End and
	    // _ErrHdlr hooks.
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess3()", "ILBO0013", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess3()", "ILBO0013", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	/// <summary>
	/// Returns true and leaves the context items alone, like its PreProcess2 counterpart.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess1()", "ILBO0011", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess3()", "ILBO0013", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	 
	public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess3()", "ILBO0013", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess3()", "ILBO0013", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
		return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : PreProcess3()", "ILBO0013", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End PreProcess3 Methods
	 **********************************************************/
	
	/**********************************************************
	 * GetContextValue Methods
	 **********************************************************/

	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // GetContextValue hooks return null for every name, while the GetContextValue method in
	    // Server Methods returns true. A caller unboxing the result to bool would get a
	    // NullReferenceException from these hooks but not from that method.
	    try
	    {
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	/// <summary>
	/// The error hook also returns null and ignores ex.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
		return null;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End GetContextValue Methods
	 **********************************************************/
	/**********************************************************
	 * SetContextValue Methods
	 **********************************************************/

	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // SetContextValue hooks discard the name and the value. sContextValue is passed by ref as
	    // object, so a hook could substitute a different value for the caller; these hooks do not.
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End SetContextValue Methods
	 **********************************************************/
	/**********************************************************
	 * GetScreenData Methods
	 **********************************************************/
	
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    // GetScreenData hooks leave nodeScreenInfo unchanged and report under ILBO0016. The node
	    // is passed by ref, so a hook could also hand the caller a different node object.
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	 }
	
	public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End GetScreenData Methods
	 **********************************************************/
	/**********************************************************
	 * GetTaskData Methods
	 **********************************************************/
	
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo)
	{
	    // GetTaskData hooks take no context items, only the tab, task and node by ref. They change
	    // none of them and report under ILBO0017.
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public void GetTaskData_End(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
		
	/// <summary>
	/// Error hook with the same three parameters plus ex, all left unchanged.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
	{
	    try
	    {
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End GetTaskData Methods
	 **********************************************************/
 
	/**********************************************************
	 * GetDisplayURL Methods
	 **********************************************************/
	
	public string GetDisplayURL_Start(ref string sTabName)
	{
	    // GetDisplayURL hooks return an empty string for every tab, take no context items and
	    // report failures under ILBO0018.
	    try
	    {
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDisplayURL(sTabName = \"" +  sTabName + "\")", "ILBO0018", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public string GetDisplayURL_End(ref string sTabName)
	{
	    try
	    {
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDisplayURL(sTabName = \"" +  sTabName + "\")", "ILBO0018", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}

	/// <summary>
	/// The result is also empty on the error path, whatever ex holds.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
	{
	    try
	    {
		return "";
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : GetDisplayURL(sTabName = \"" +  sTabName + "\")", "ILBO0018", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End GetDisplayURL Methods
	 **********************************************************/
	/**********************************************************
	 * ExecuteService Methods
	 **********************************************************/

	public bool ExecuteService_Start(ref string sServiceName)
	{
	    // ExecuteService hooks return true for any service name and report under ILBO0019;
	    // sServiceName is passed by ref but not changed.
	    try
	    {
                return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	
	public bool ExecuteService_End(ref string sServiceName)
	{
	    try
	    {
                return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
		
	/// <summary>
	/// Returns true even on the error path, ignoring ex.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
	{
	    try
	    {
                return true;
	    }		
	    catch(Exception e)
	    {
		this.FillMessageObject("dasyshlpfilname : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message) ;
		throw new Exception(e.Message, e) ;
	    }
	}
	/**********************************************************
	 * End ExecuteService Methods
	 **********************************************************/ 
	//THIS METHOD MUST NOT BE DELETED DURING CUSTOMIZATION AS THE MESSAGE CLASS DEPENDS ON THIS.
	//--This is a utility function used to fillup the message object with the error information.
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
	    // Chains through the current HTTP request's session to the session manager's message
	    // object, with the whole chain inside one try. Any exception is swallowed, so a failure
	    // here never replaces the exception the calling catch block is about to rethrow.
	    try
	    {
		// HttpContext.Current is null outside a request thread. In that case reading Session
		// throws NullReferenceException, which the empty catch below absorbs.
		HttpSessionState sess = System.Web.HttpContext.Current.Session;
		// The session entry keyed "SessionManager" is cast directly. A missing entry gives null
		// and then a NullReferenceException on the next line; an entry of another type gives
		// InvalidCastException. Both end in the catch.
		ISessionManager iSManager = (ISessionManager)sess["SessionManager"];
		IMessage pMsg = iSManager.GetMessageObject();
		// Passes sErrNumber, sErrMessage and sMethod into the message together with string.Empty
		// and the literal "5". Every caller in this class supplies one of the ILBO codes and a
		// label naming the method and its arguments.
		pMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
	    }
	    catch (System.Exception)
	    {
	    }
	}

                /// <summary>
                /// The asynchronous hooks below have no try/catch, call nothing and return true
                /// unconditionally. They exist only in Dictionary&lt;string, object&gt; form, with
                /// no Hashtable overloads.
                /// </summary>
                public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
       {

	  return true;
        }

        /// <summary>
        /// Returns true. cb and reqState are neither invoked nor stored, so no callback is
        /// triggered from here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
                return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
                return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref as Boolean and left unchanged, as in the synchronous
        /// PerformTask_End.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
                return true;
        }


        /// <summary>
        /// Returns true without touching the session objects passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
 
                return true;
        }

        /// <summary>
        /// Returns true and reads none of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

                return true;
        }


        /// <summary>
        /// Passes bServiceResult through like the synchronous After_ExecuteService hook: the value
        /// is not read, and the result is true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
                return true;
        }

        /// <summary>
        /// Unlike the synchronous PerformTask_ErrHdlr, this error hook has no catch and no out URL;
        /// it ignores ex and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

                return true;
        }

        /// <summary>
        /// Returns true and leaves the by-ref session objects as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
                return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

                return true;
        }

        /// <summary>
        /// Service hooks on the asynchronous path take no service name, unlike
        /// ExecuteService_Start. This one returns true without using cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

                return true;
        }


        /// <summary>
        /// ar is passed by ref and left unchanged; the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
                return true;
        }

        /// <summary>
        /// Error hooks on the asynchronous service path ignore ex and return true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

                return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

                return true;
        }

        /// <summary>
        /// Like the other asynchronous hooks, returns true and changes none of its by-ref
        /// arguments, including bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
                return true;
        }



	#endregion
   }

}
