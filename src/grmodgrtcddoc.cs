/*
 * Answers a host web runtime's screen queries (controls, data items, variables, context values,
 * display URL) and provides named hook methods for points inside each screen operation. Every
 * query returns a fixed value: null, an empty string, 1 or true, whatever the arguments. Every
 * void method leaves its arguments and the context item collections unchanged, and the only write
 * in the PerformTask family is setting the out URL to an empty string. Most hooks come in two
 * overloads, one for a generic Dictionary of context items and one for a Hashtable, and they take
 * their arguments by ref. Most catch blocks report through FillMessageObject, which writes to the
 * message object of the session manager kept in the current HTTP session, then rethrow a wrapped
 * exception. The PerformTask hooks report and then return false instead.
 */
using System;

namespace grmodgr_
{
    /// <summary>
    /// Implements three interfaces from the host runtime and holds no fields, so each instance
    /// answers the same way and calls can come in any order. The interface methods report errors
    /// under the label prefix ep_ui_prf, while the hook methods further down use the class name.
    /// </summary>
    public class grmodgrtcddoc : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {

	/// <summary>
	/// Returns null for every sControlID, so a caller that dereferences the result without checking
	/// for null gets a NullReferenceException.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
	{
		try
		{
  			return null;
		}
		catch(Exception exx)
		{
			// Records the failure under ILBO0004 with the requested ID quoted into the label.
			// FillMessageObject swallows its own errors, so recording can never replace the
			// exception being handled.
			this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			// Wraps the failure in a new Exception with the same message and keeps the caught one
			// as InnerException, so its original stack trace is still reachable.
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns an empty string for any link, item name and instance number, so a value passed to
	/// SetDataItem is never read back here.
	/// </summary>
	public String GetDataItem(String sLinkID,String sDataItemName,long nInstance)
	{
		try
		{
  			return "";
		}
		catch(Exception exx)
		{
			// nInstance is a long and is concatenated without quotes. For example, link L1, item d
			// and instance 2 yield the label: ep_ui_prf : GetDataItem(sLinkID = "L1",
			// sDataItemName = "d", nInstance = 2).
			this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Discards sValue, so a following GetDataItem for the same link, item and instance still
	/// returns an empty string.
	/// </summary>
	public void SetDataItem(String sLinkID,String sDataItemName,long nInstance,String sValue)
	{
		try
		{
   
		}
		catch(Exception exx)
		{
			// The label copies sValue verbatim between quotes, so the length of the recorded text
			// grows with the value that was being set.
			this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Leaves nodeScreenInfo as it was passed: nothing is added to or removed from the node, and
	/// sTabName is not examined.
	/// </summary>
	public void UpdateScreenData(String sTabName,System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch(Exception exx)
		{
			// OuterXml serializes the whole node, markup included, into the label, so for a large
			// screen document the recorded message is correspondingly large.
			this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns null for every variable name, including names not known anywhere else.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
	{
		try
		{
  			return null ;
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true with an empty target URL for every control, event name and event details. A
	/// caller that navigates on a non-empty URL therefore stays where it is.
	/// </summary>
	public Boolean PerformTask(String sControlID,String sEventName,String sEventDetails,out String sTargetURL)
	{
		// An out parameter must be definitely assigned before the method returns normally, and
		// assigning it before the try satisfies that for the return inside the block.
		sTargetURL = "";
		try
		{

  			return true ;
		}
		catch(Exception exx)
		{
			// Unlike the PerformTask hooks below, which return false after recording, this
			// interface method rethrows, so the caller sees an exception rather than a false
			// result.
			this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Reports exactly one instance for any link and item name, matching GetDataItem, which answers
	/// for any instance number.
	/// </summary>
	public long GetDataItemInstances(String sLinkID,String sDataItemName)
	{
		try
		{
  			return 1 ;
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Always returns true. The three PreProcess methods have the same shape and differ only in
	/// their labels and codes ILBO0011, ILBO0012 and ILBO0013.
	/// </summary>
	public Boolean PreProcess1()
	{
		try
		{
  			return true ;
		}
		catch(Exception exx)
		{
	         this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Always returns true and records failures under ILBO0012.
	/// </summary>
	public Boolean PreProcess2()
	{
		try
		{
  			return true ;
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Always returns true and records failures under ILBO0013.
	/// </summary>
	public Boolean PreProcess3()
	{
		try
		{
  			return true ;
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Does nothing. ILBO0002 is the same code that the ResetControls hooks below use, so the code
	/// alone does not show which of them reported.
	/// </summary>
	public void ResetControls()
	{
		try
		{
  
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Does not write into nodeScreenInfo, so the node reaches the caller unchanged. Failures are
	/// recorded under ILBO0016.
	/// </summary>
	public void GetScreenData(String sTabName,System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Ignores sTabName and sTaskName and leaves nodeScreenInfo unchanged. The label quotes both
	/// names and the serialized node under ILBO0017.
	/// </summary>
	public void GetTaskData(String sTabName,String sTaskName,System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns an empty string for every tab name.
	/// </summary>
	public String GetDisplayURL(String sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Stores nothing, so GetContextValue answers the same after this call as before it.
	/// </summary>
	public void SetContextValue(String sContextName, object sContextValue)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// sContextValue is an object joined to strings, so its ToString() text appears
			// unquoted in the label; a null value adds an empty string and does not throw.
			this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns a boxed true for every context name. The GetContextValue_Start, _End and _ErrHdlr
	/// hooks below return null instead, so the two families do not agree on the answer.
	/// </summary>
	public object GetContextValue(String sContextName)
	{
		try
		{
  			return true ;
		}
		catch(Exception exx)
		{
			this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message,exx);
		}
	}
    /// <summary>
    /// Sets up nothing, since the class has no fields to initialize.
    /// </summary>
    public grmodgrtcddoc()
     {
     }
		/// <summary>
		/// Returns true and leaves htContextItems as passed. The Constructor_* hooks, unlike most
		/// methods here, rethrow without calling FillMessageObject, so a failure in them never
		/// reaches the session message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				// Wraps and rethrows only; no message is recorded for this hook.
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// C# overload resolution picks this overload when the argument is a Hashtable rather than
		/// a Dictionary&lt;string, object&gt;. The two bodies match, so either path returns true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the dictionary untouched. Because it is passed by ref, a body
		/// here could replace the caller's dictionary outright.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above; it also returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. Like the other Constructor_* hooks, a failure would be rethrown without
		/// being recorded.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			  try
			  {
                    return true;
			  }
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing. Start, End and ErrHdlr all report the label grmodgrtcddoc :
		/// InitializeControls() under ILBO0001, so a recorded message does not tell which of them
		/// failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start; it also does nothing.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves htContextItems unchanged and records any failure under ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Receives the exception by ref but never reads or replaces it, so the caller's variable
		/// still holds the same exception afterwards. The catch names its variable ex because C#
		/// does not allow a local to reuse the name of the exx parameter in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
		try
			{

			}
			catch(Exception ex)
			{
				// Reports ex.Message, the error raised inside this handler, not the exx that was
				// passed in.
				this.FillMessageObject("grmodgrtcddoc : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of the error hook; it also leaves exx untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
		try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does nothing. The ResetControls hooks all share code ILBO0002 with the interface method
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves htContextItems unchanged and records any failure under ILBO0002.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores the passed exception and leaves it as the caller had it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
		try
			{

			}
			catch(Exception ex)
			{
				// Uses the catch variable ex, which is distinct from the exx parameter received by
				// ref.
				this.FillMessageObject("grmodgrtcddoc : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
		try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does nothing. All AddViewInfo hooks record failures under ILBO0003 with the same label.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Also receives the session manager and a context by ref. None of them is used or
		/// reassigned, so the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context, with the same unused session manager
		/// and context parameters.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves the context items, session manager and context unchanged.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The exception arrives last, after the session manager and context. It is not read, and
		/// failures raised here are recorded under ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
		try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
		try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null and does not reassign the ref sControlID. Here the context items come
		/// first, before the control ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The quoted sControlID keeps the label readable; an ID of b1 gives grmodgrtcddoc
				// : GetControl(sControlID = "b1").
				this.FillMessageObject("grmodgrtcddoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start; it also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null, matching the interface GetControl.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null whatever exception is passed, and leaves exx as received.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
		try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string. Unlike the GetControl hooks, the context items here follow the
		/// link, item and instance arguments.
		/// </summary>
		public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start; it returns an empty string.
		/// </summary>
		public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves all four ref arguments as passed.
		/// </summary>
		public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string regardless of the exception passed in exx.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
		try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns 1, the same count as the interface GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload; it also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns 1 and leaves sLinkID and sDataItemName unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns 1 even when an exception is passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
		try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// All four data arguments come by ref, but none is reassigned, so sValue reaches the
		/// caller unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				// Records under ILBO0007, the same code as the interface SetDataItem, with sValue
				// quoted in the label.
				this.FillMessageObject("grmodgrtcddoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing with the value or the context items.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Here the received exception is named ex and the catch variable exx, the reverse of the
		/// other ErrHdlr hooks above.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Shares its name with the interface GetVariable(String) and is told apart by its ref
		/// parameters and extra context argument. It returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of the ref GetVariable; it returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true with an empty URL. Its catch records the failure and returns false rather
		/// than rethrowing, so a caller sees only false and finds the reason in the session message
		/// object.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigning before the try is required here, because the catch also returns normally
			// and C# needs the out value assigned on that path too.
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// A failure ends as a false result; no exception leaves this hook.
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same return-false handling.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Also receives the context, session manager, message object, screen launcher and data
		/// broker by ref. None is used or reassigned.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and an empty URL, and leaves all the runtime objects passed by ref
		/// unchanged.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult comes by ref and is neither read nor changed, so the caller's flag keeps
		/// whatever value it had.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and an empty URL. Like the other PerformTask hooks, it turns its own
		/// failure into false.
		/// </summary>
		public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true whatever exception arrives in ex, and leaves that exception as the caller
		/// had it.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves the tab name, node and context items unchanged. Failures are recorded under
		/// ILBO0010 like the interface UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing with sTabName or nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores ex and records any failure of its own under ILBO0010.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; failures are recorded under ILBO0011 and then rethrown.
		/// </summary>
		public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without touching htContextItems.
		/// </summary>
		public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true whatever exception is passed.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; failures are recorded under ILBO0012.
		/// </summary>
		public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. Its catch reports the PreProcess1() label and code ILBO0011, so a message
		/// with that code may come from this hook as well as from PreProcess1.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload; it also reports under the PreProcess1 label and ILBO0011.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; failures are recorded under ILBO0012.
		/// </summary>
		public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true regardless of the passed exception.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true; failures are recorded under ILBO0013.
		/// </summary>
		public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. Like the PreProcess2 counterpart, its catch uses the PreProcess1() label
		/// and ILBO0011 rather than ILBO0013.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload with the same PreProcess1 label in its catch.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems unchanged.
		/// </summary>
		public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true whatever exception is passed in ex.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{

				return true ;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for every name, unlike the interface GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload; it returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null and leaves sContextName as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null regardless of the passed exception.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Stores nothing in htContextItems and does not reassign the ref sContextValue.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				// The value's ToString() text goes into the label. A null sContextValue yields
				// sContextValue = ) with nothing between.
				this.FillMessageObject("grmodgrtcddoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing with the name, the value or the context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores ex and records its own failures under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged; failures are recorded under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Does nothing with the tab name or node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores ex and leaves it as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes no context items, so this hook and its two siblings have a single overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Leaves sTabName, sTaskName and nodeScreenInfo unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores ex; failures raised here are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
		try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string; like the other GetDisplayURL hooks, it has no context item
		/// parameter.
		/// </summary>
		public String GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public String GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string regardless of the exception passed.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
		try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true. ILBO0019 appears only in the three ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true without reading or changing sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true whatever exception is passed in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
		try
			{
                return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("grmodgrtcddoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Every catch that records an error routes through here. The sMethod label, the code
		/// sErrNumber and the message text are passed to the session's message object.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{

			try
			{
				// Reads the session slot named SessionManager and casts it. No HTTP context, a
				// missing slot or a value of another type all raise exceptions that the empty
				// catch absorbs.
				Ramco.VW.RT.Web.Core.ISessionManager ses = (Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);

				// When the slot is absent, ses is null and this call throws
				// NullReferenceException, which is also swallowed below.
				Ramco.VW.RT.Web.Core.IMessage msg = ses.GetMessageObject();

				// Arguments go in the order error number, message, method label, an empty string
				// and "5".
				msg.AddMessage(sErrNumber,sErrMessage, sMethod ,string.Empty,"5");



			}
			catch(Exception)
			{
			}


		}

        /// <summary>
        /// Like all the async Begin/End hooks, this returns true and has no try/catch, so it never
        /// records through FillMessageObject. These hooks exist only in Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged. The callback and request state are not
        /// invoked or read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, bServiceResult included, as the caller
        /// passed it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the runtime objects passed by ref is used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any service call, leaving the arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without examining ar or the runtime objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception is passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are neither stored nor called.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the ref ar as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }



        /// <summary>
        /// Returns true regardless of ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,  ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not reassign ar or ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }






        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

    }


}
