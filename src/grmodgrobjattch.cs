/*
 * Implements the runtime's screen interface (IILBO), its context interface and its callout
 * interface for one screen, and every member that returns a value returns a constant: null for
 * controls, variables and most context lookups, empty strings for data items and URLs, 1 for
 * instance counts, and true from the boolean hooks. The plain interface members and the phase
 * hooks named _Start, _After_..., _End and _ErrHdlr share one error path. A catch block builds a
 * text naming the method and its arguments and passes it, with an ILBO code, to FillMessageObject,
 * which adds it to the message object held by the current HTTP session. Most handlers then rethrow
 * a wrapping Exception, the PerformTask hooks return false instead, and the async Begin/End hooks
 * have no handler. The class has no fields, so no state passes from one call to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace grmodgr_
{
	/// <summary>
	/// Nearly every hook comes as a pair, one overload taking Dictionary&lt;string, object&gt; and
	/// one taking Hashtable, and the two bodies match; a change made to one should be copied to its
	/// twin, or callers using the other collection type will behave differently. The async hooks
	/// near the end exist only in the Dictionary form, and the GetTaskData, GetDisplayURL and
	/// ExecuteService hooks take no context collection at all.
	/// </summary>
	public class grmodgrobjattch : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, known or not, so code that asks this screen for a
		/// control gets no object back and has to cope with null itself.
		/// </summary>
		public IControl GetControl(string sControlID)
		{

			// As written the try body holds nothing that can throw, so the handler below runs only
			// once statements added to the body fail; the same holds for every try block in this
			// class.
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				// The plain interface members label their log text with the prefix ep_ui_prf,
				// while the hook methods further down use grmodgrobjattch, so a search of logged
				// messages for this screen has to look for both prefixes. Report first, then
				// rethrow: FillMessageObject swallows its own failures, so the rethrow on the next
				// line happens whether or not the message reached the session.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				// The new Exception keeps the caught one as InnerException and copies its Message,
				// but its own type is always plain Exception, so a caller cannot catch a specific
				// exception type coming out of this class without unwrapping InnerException.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every link ID, data item name and instance number, so a read
		/// from this screen never yields a stored value, even right after SetDataItem.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{

			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				// The Int64 instance is turned into text by string concatenation. For example,
				// sLinkID "L1", sDataItemName "qty" and nInstance 3 give the text ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3), which is
				// logged under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Accepts a value and discards it: nothing is stored, so the value written here cannot be
		/// read back through GetDataItem.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
		{

			try
			{
				 		
			}
			catch (Exception ex)
			{
				// The value itself goes into the logged text between quotes; a null sValue
				// concatenates as an empty string, giving sValue = "" rather than an error.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the screen XML for a tab and leaves it untouched; nodeScreenInfo is not read or
		/// modified.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{
				 		
			}
			catch (Exception ex)
			{
				// OuterXml puts the node's entire markup into the message, so the length of the
				// logged text grows with the size of the screen node passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this
		/// screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports success with an empty target URL for any control, event name and event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try block so that it is definitely assigned
			// on the return path, which C# requires; assigning it only inside the try would still
			// satisfy the compiler here because the catch rethrows, but the PerformTask hooks
			// below return from their catch blocks and need the assignment placed first.
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and data item, including names this screen
		/// knows nothing about; a caller looping from 1 to the returned count therefore runs once.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				 		return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true, so the caller's first pre-processing step always sees success when the
		/// body does not throw.
		/// </summary>
		public bool PreProcess1()
		{

			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, logging under ILBO0012 when its body throws.
		/// </summary>
		public bool PreProcess2()
		{

			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same shape again, logging under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{

			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does no work; controls keep whatever state they had before the call.
		/// </summary>
		public void ResetControls()
		{

			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as it was passed in; no screen data is written into it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Neither the tab name nor the task name changes anything; the node passes through
		/// unmodified.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab name, so no display URL is produced.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The value is not stored anywhere, so a later GetContextValue does not reflect it.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{

			try
			{
				 		
			}
			catch (Exception ex)
			{
				// Unlike sValue in SetDataItem, the context value is concatenated without quotes;
				// a null object adds nothing, any other object contributes its ToString result.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, which differs from GetContextValue_Start
		/// and its siblings further down, which return null; a caller casting the result should
		/// expect a bool here.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The four constructor-phase hook families (Start, After_AddViewInfo,
		/// After_InitializeControls, End) rethrow without calling FillMessageObject, so a failure
		/// in them adds nothing to the session's message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of the Dictionary overload above, same result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		/// Returns true after view information has been added, with no reporting on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin, same result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
		/// Returns true after controls are initialised; the context items passed by ref are not
		/// read or replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin, same result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
		/// Final constructor hook; returns true.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin, same result.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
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
		/// Every InitializeControls hook, in both overloads and in each of its Start, End and
		/// ErrHdlr phases, logs the same text and code, ILBO0001, so the message alone does not
		/// tell which phase failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin with the same empty body and the same ILBO0001 report.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-phase hook; the context collection arrives by ref, so an assignment here would
		/// replace the caller's collection, but none is made.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception is named exx, so the catch variable can keep the name ex without
		/// clashing with a parameter; exx is not read or reset.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// ResetControls hooks log under ILBO0002, the same code the plain ResetControls uses, with
		/// the grmodgrobjattch prefix instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-phase hook with the same ILBO0002 report.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the failure as exx and leaves it untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// AddViewInfo hooks report under ILBO0003 in every phase.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The session manager and context arrive by ref, so assigning to ISManager or ISMContext
		/// here would change the objects the caller continues with; the body makes no assignment.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same parameters as the After_Context hook; nothing is read or assigned.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error-phase hook with the session manager, context and exception all by ref, none of
		/// them touched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any control ID; the ID is passed by ref, so a hook could rewrite which
		/// control the caller looks up, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-phase lookup, also returning null.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error-phase lookup; returns null and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// In the GetDataItem, GetDataItemInstances and SetDataItem hooks the context collection
		/// comes after the item arguments, whereas the GetControl and lifecycle hooks take it
		/// first, so argument order differs between families.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, matching the plain GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error-phase read, also returning an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item, matching the plain GetDataItemInstances, so the hook
		/// and the interface member agree on a single instance.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				 		return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-phase count, returning 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				 		return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error-phase count; returns 1 even while handling a failure.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				 		return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				 		return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Every SetDataItem argument, including the value, is passed by ref, so a hook could alter
		/// what gets written; this body alters nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-phase write hook with the same ILBO0007 report.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception parameter is called ex, so the catch variable has to be ex1: C#
		/// does not allow a local to reuse the name of a parameter in scope. The same renaming
		/// appears in every _ErrHdlr hook below that names its parameter ex.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Overloads the plain GetVariable by adding ref parameters and the context collection;
		/// both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The PerformTask hooks differ from the rest of the class in their handler: after
		/// reporting under ILBO0009 they return false instead of rethrowing, so a failure reaches
		/// the caller only as a false result plus a message in the session.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter is set on both the true path and the
			// false path from the catch.
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is read or replaced, and the hook returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hook placed before the service call; returning true does not stop it.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is not read or changed, so the service outcome passes
		/// through this hook unaltered.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Last PerformTask phase; returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Error-phase hook; returns true, and ex is left as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// UpdateScreenData hooks leave sTabName and nodeScreenInfo as passed, though both are by
		/// ref and could be replaced.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hook for the tab-name branch; takes the same arguments as the Start and End phases and
		/// does nothing with them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-phase update hook with the same ILBO0010 report.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error-phase update hook; the catch variable is ex1 because the parameter holds the name
		/// ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// PreProcess1 hooks return true and report under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase, also returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase; returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// PreProcess2 hooks return true and report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hook after the service call in PreProcess2; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// PreProcess3 hooks return true and report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hook after the service call in PreProcess3; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns null for any context name, while the plain GetContextValue returns true; code
		/// that calls both should not expect the same answer.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-phase lookup, also null.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error-phase lookup, returning null.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// The value is passed by ref as an object, so a hook could swap it before it is stored;
		/// this body leaves it alone.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase, same ILBO0015 report as the plain SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase; ex stays as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// GetScreenData hooks report under ILBO0016, like the plain member, and leave the node
		/// untouched.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase with the same report.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase with the same report, using ex1 as its catch variable.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// The GetTaskData hooks come in one form only and take no context collection, so they see
		/// just the tab name, task name and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase, leaving all three arguments unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				 		
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase, reporting under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				 		
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab, matching the plain GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase, also an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase, returning an empty string.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				 		return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Service hooks report under ILBO0019 and return true for any service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End phase, returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("grmodgrobjattch : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error phase, returning true with ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				 		return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("grmodgrobjattch : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        /// <summary>
        /// Every reporting path above goes through this method: it finds the session's manager,
        /// asks it for the message object and adds one entry made of the error code, the message
        /// text and the method text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside, such as no current request, no session, no SessionManager entry
            // or a failing AddMessage, is swallowed, so reporting can never replace the exception
            // the caller is about to rethrow or turn into false.
            try
            {
                // HttpContext.Current is null outside a request, and a missing session entry
                // yields null; either case makes the next lines throw, which the empty catch
                // absorbs.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method; the empty string and "5" are
                // fixed and passed the same way for every report.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // ignore
            }
        }
        /// <summary>
        /// The async Begin/End hooks have no try/catch and no reporting: each returns true, and
        /// anything that throws in them would propagate to the caller without a session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true at the end of the begin phase.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Receives only the async result; returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// The service result arrives by ref and is left unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true once context objects are available for the begin phase.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the service call in the begin phase.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service call in the end phase, leaving bServiceResult unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		   
			return true;
		}

		/// <summary>
		/// Error hook for the end phase; returns true and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true once context objects are available for the end phase.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the begin phase; returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true at the start of the async service call.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The async result is by ref but not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the begin phase of the service; returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error hook for the end phase of the service; returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service call in the begin phase, with bServiceResult left as
		/// passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
