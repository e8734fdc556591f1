/*
 * Supplies a placeholder implementation of IILBO, IContext and IIlboCallOut in which each public
 * member and callout hook either returns a fixed value or has an empty body. The public members
 * answer with constants: null controls and variables, empty strings, an instance count of 1, and
 * true for tasks and pre-process steps. The callout hooks are named by the phase they mark
 * (_Start, _After_..., _Before_..., _Inside_..., _End, _ErrHdlr), and most come in pairs that take
 * the context items as either a generic Dictionary or a Hashtable. The class has no instance
 * fields, so calls share no state and may arrive in any order. Where a body has a catch, it
 * usually reports through FillMessageObject to the session message object and then rethrows a
 * wrapped exception; the PerformTask hooks return false instead, and the Constructor hooks rethrow
 * without reporting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace grmodgr_
{
    /// <summary>
    /// The class declares no constructor and no fields, so the compiler supplies the default
    /// parameterless constructor and every instance behaves the same. All behavior lives in the
    /// public members below, the hook pairs, and the single reporting helper FillMessageObject.
    /// </summary>
    public class grmodgrtcdpart : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Forms the label prefix in the hook catches, for example grmodgrtcdpart :
        /// InitializeControls(). The public members use the literal "ep_ui_prf " instead. As a
        /// result, messages for the same operation carry different labels depending on whether the
        /// public member or a hook failed.
        /// </summary>
        private const string SRC_FILE = "grmodgrtcdpart";	// Used by the Logger - Captures the source file name

        /// <summary>
        /// This method returns the control object for a given controlID.
        /// </summary>
        /// <param name="sControlID">ControlId.Type:string</param>
        /// <returns>Ramco.VW.RT.Web.Controls.IControl</returns>
        public IControl GetControl(string sControlID)
        {
            // The same try/catch shape repeats in each public member down to GetContextValue. If
            // the body throws, the catch records the failure through FillMessageObject. It then
            // throws a new Exception that carries the same message and holds the original as
            // InnerException.
            try
            {
				// Returns null for any sControlID, including null or empty ids. A caller that
				// looks up a control here must therefore test for null before using the result.
				return null;
            }

            catch (Exception exp)
            {
                // The label is built by concatenation. For sControlID "btnOk" it reads ep_ui_prf
                // : GetControl(sControlID = "btnOk"), with two spaces because "ep_ui_prf " is
                // followed by " : ". A null id concatenates as an empty string, giving sControlID
                // = "". The label, the code ILBO0004 and the caught message are passed to
                // FillMessageObject.
                FillMessageObject("ep_ui_prf " + " : GetControl(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // Wrapping in a plain Exception removes the original type from the thrown object
                // but keeps the message text. A caller that catches a specific exception type must
                // therefore look at InnerException to find it.
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method gets a value from the current business component data structure.
        /// </summary>
        /// <param name="sLinkID">sLinkID.Type:string</param>
        /// <param name="sDataItemName">sDataItemName.Type:string</param>
        /// <param name="nInstance">nInstance.Type:long</param>
        /// <returns>String</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				// Returns an empty string for every link id, data item name and instance number.
				// The parameters are read only by the catch, when it builds its label.
				return "";
            }

            catch (Exception exp)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3, the label reads ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The
                // instance number has no quotes because the long is appended as its decimal text.
                FillMessageObject("ep_ui_prf " + " : GetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method sets a value to the current business component data structure.
        /// </summary>
        /// <param name="sLinkID">sLinkID.Type:string</param>
        /// <param name="sDataItemName">sDataItemName.Type:string</param>
        /// <param name="nInstance">nInstance.Type:long</param>
        /// <param name="sValue">sValue.Type:string</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try body is empty, so the value is neither checked nor stored. A following
            // GetDataItem call still returns an empty string, whatever was set here.
            try
            {
            }

            catch (Exception exp)
            {
                // sValue is copied into the label in full between quotes, so a long value produces
                // a long message, and null appears as an empty pair of quotes. The code passed on
                // is ILBO0007.
                FillMessageObject("ep_ui_prf " + " : SetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method updates a value from the current business component data structure from the client side.
        /// </summary>
        /// <param name="sTabName">sTabName.Type:string</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo.Type: System.Xml.XmlNode</param>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The body is empty, so the screen XML passed in is not read and no data is updated
            // from it.
            try
            {
            }

            catch (Exception exp)
            {
                // The label embeds nodeScreenInfo.OuterXml, which is the whole node serialized as
                // text. If nodeScreenInfo is null, this access throws a NullReferenceException
                // while the argument is being built. That exception then escapes the catch, and
                // neither FillMessageObject nor the wrapping throw is reached.
                FillMessageObject("ep_ui_prf " + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        ///<summary>
        /// Retrieves the global variable defined in the UIBOVariable.xml file for the particular business component.
        ///</summary>
        ///<param> sVariable. Type: string
        /// Global Variable - defined in xml
        ///</param>
        ///<returns>
        /// Ramco.VW.RT.Web.Controls.IGlobalVariable
        ///</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for any variable name, so callers receive no IGlobalVariable and
                // must check for null before using it.
                return null;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : GetVariable(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method executes the processing logic defined for the event action, raised by a visual WD control.
        /// </summary>
        /// <param name="sControlID">sControlID.Type:string</param>
        /// <param name="sEventName">sEventName.Type:string</param>
        /// <param name="sEventDetails">sEventDetails.Type:string</param>
        /// <param name="sTargetURL">sTargetURL.Type: string</param>
        /// <returns>Bool</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns on every path.
            // Setting it before the try covers both the normal return and the rethrow path, and
            // callers always receive an empty URL.
            sTargetURL = "";
            try
            {
				// Reports success for any control id, event name and event details without doing
				// any work. The empty sTargetURL means no target address is handed back.
				return true;
            }

            catch (Exception exp)
            {
                // Only the control id, event name and event details are placed in the label;
                // sTargetURL is left out. Unlike the PerformTask hooks further down, this public
                // member rethrows rather than returning false.
                FillMessageObject("ep_ui_prf " + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method gets the number of instances of a table for a given BC variable.
        /// Applicable for tables and grid.
        /// </summary>
        /// <param name="sLinkID">sLinkID.Type:string</param>
        /// <param name="sDataItemName">sDataItemName.Type:string</param>
        /// <returns>long</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				// Reports one instance for any link and data item, even one for which no data
				// exists. A caller that loops from 1 up to this count makes exactly one
				// GetDataItem call, and that call returns an empty string.
				return 1;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : GetDataItemInstances(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// This method implements the Pre-Process-1 function for the current UI module.
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true without doing any work. PreProcess2 and PreProcess3 below have the
                // same shape and differ only in their label and in the code their catches pass on
                // (ILBO0012, ILBO0013).
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method implements the Pre-Process-2 function for the current UI module.
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess2()
        {
            try
            {
                // Returns true. A caller that stops on a false result from a pre-process step
                // therefore always continues past this one.
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method implements the Pre-Process-3 function for the current UI module.
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess3()
        {
            try
            {
                // Returns true, like the other two pre-process members.
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// This method resets control values of controls.
        /// </summary>
        public void ResetControls()
        {
            // The body is empty, so no control values change. Its catch uses code ILBO0002, the
            // same code the ResetControls hooks further down use.
            try
            {
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method retrieves the requested screen data for the current screen tabname.
        /// </summary>
        /// <param name="sTabName">sTabName.Type:string</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo.Type:System.Xml.XmlNode</param>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The body is empty, so no screen data is added and the node the caller passes in is
            // left as it was.
            try
            {
            }

            catch (Exception exp)
            {
                // The catch builds its label from nodeScreenInfo.OuterXml in the same way as
                // UpdateScreenData does. A null node therefore fails inside the catch in the same
                // way, before any message is recorded.
                FillMessageObject("ep_ui_prf " + " : GetScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method retrieves the correct attribute of the service tags for the current screen tabname.
        /// </summary>
        /// <param name="sTabName">sTabName.Type:string</param>
        /// <param name="sTaskName">sTaskName.Type:string</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo.Type:System.Xml.XmlNode</param>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The body is empty; neither the task name nor the node is used, and the node is not
            // modified.
            try
            {
            }

            catch (Exception exp)
            {
                // The label has the same shape as in GetScreenData, with sTaskName added and the
                // code ILBO0017, and it behaves the same on a null node.
                FillMessageObject("ep_ui_prf " + " : GetTaskData(" + "sTabName" + " = \"" + sTabName + "\", " + "sTaskName" + " = \"" + sTaskName + "\",  " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method retrieves the Display URL for the given Tab Name.
        /// </summary>
        /// <param name="sTabName">sTabName.Type:string</param>
        /// <returns>String</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty string for every tab name, so no display URL is supplied.
                return "";
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : GetDisplayURL(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method stores the given context name and context value in an hashtable object. This context values are used during invoking menu items.
        /// </summary>
        /// <param name="sContextName">sContextName.Type:string</param>
        /// <param name="sContextValue">sContextValue.Type:object</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The body is empty, so nothing is stored. A later GetContextValue call does not
            // return the value set here.
            try
            {
            }

            catch (Exception exp)
            {
                // sContextValue is an object, so concatenation uses its ToString(). A null value
                // prints as nothing after the equals sign. Unlike the string parameters elsewhere,
                // this value is not wrapped in quotes.
                FillMessageObject("ep_ui_prf " + " : SetContextValue(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// This method retrives the context value for the given context name stored in the hashtable object. This context values are used during invoking menu items.
        /// </summary>
        /// <param name="sContextName">sContextName.Type:string</param>
        /// <returns>Object</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, not null. A caller that casts the
                // result to bool gets true, while a cast to string or any other type throws
                // InvalidCastException.
                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf " + " : GetContextValue(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

		/// <summary>
		/// The Constructor_* hooks return true. Unlike the other hooks, their catches rethrow
		/// without calling FillMessageObject, so no session message is recorded for them. Each
		/// exists in a Dictionary form and a Hashtable form. Because the collection is passed by
		/// ref, a hook could replace the caller's collection, but these bodies do not.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				// Rethrows with the same message and the original as InnerException, without
				// adding a session message.
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// This is the Hashtable form of the start hook. Its body matches the Dictionary form, so
		/// either collection type gives the same result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the collection untouched, so the caller's context items are the
		/// same after the call.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form; it also returns true and does not read the collection.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true without reading the collection. Its rethrow path matches the other
		/// Constructor hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of the hook above, with the same result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true. This is the last of the Constructor hooks, and like the others its catch
		/// records no session message.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form; it returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
	
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The InitializeControls hooks (start, end and error handler) have empty bodies. Their
		/// catches all use SRC_FILE with the label InitializeControls() and code ILBO0001, so all
		/// three phases report under one label.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				// For any failure the message label reads grmodgrtcdpart : InitializeControls().
				// It lists no parameters, because these hooks take only the collection.
				FillMessageObject(SRC_FILE + " : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty, and it reports under the same label and code as the
				/// Dictionary form.
				/// </summary>
				public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty, so the collection passed by ref keeps whatever the caller put in it.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the end hook; empty.
				/// </summary>
				public void InitializeControls_End(ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Takes an exception by ref along with the collection. The empty body leaves exx
		/// unchanged, so after the call the caller's variable still refers to the same exception
		/// object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; exx is also left unchanged here.
				/// </summary>
				public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The ResetControls hooks have empty bodies. Their catches use code ILBO0002, like the
		/// public ResetControls, but with the SRC_FILE prefix instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void ResetControls_Start(ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Empty end hook; no control values are touched.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the end hook; empty.
				/// </summary>
				public void ResetControls_End(ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty, so the exception passed in exx is neither changed nor cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; exx is left as passed.
				/// </summary>
				public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The AddViewInfo hooks have empty bodies. Their catches use the AddViewInfo() label with
		/// SRC_FILE and code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Also receives the session manager and a context object by ref. The body uses neither, so
		/// both of the caller's variables keep their values after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; the session manager and context are likewise left unchanged.
				/// </summary>
				public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Takes the same extra arguments as the After_Context hook and leaves them all unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the end hook; empty.
				/// </summary>
				public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Receives the collection, session manager, context and exception, all by ref, and leaves
		/// every one of them unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; empty.
				/// </summary>
				public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null, like the public GetControl. sControlID is passed by ref, so a hook could
		/// rewrite the id before the caller goes on; this body does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				// Same label shape as the public GetControl, but prefixed with SRC_FILE, so a null
				// or empty id shows as sControlID = "".
				FillMessageObject(SRC_FILE + " : GetControl(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns null.
				/// </summary>
				public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetControl(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null, so any caller that takes the end hook's result as the control receives no
		/// control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetControl(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns null.
				/// </summary>
				public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetControl(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetControl(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; it returns null.
				/// </summary>
				public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetControl(" + "sControlID" + " = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// In the data item hooks the collection comes last, after the by-ref identifiers, whereas
		/// the earlier hooks put it first. This one returns an empty string for any link, name and
		/// instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return "";
			}
	
			catch (Exception exp)
			{
				// Same label as the public GetDataItem but with the SRC_FILE prefix; nInstance is
				// appended as unquoted decimal text.
				FillMessageObject(SRC_FILE + " : GetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns an empty string.
				/// </summary>
				public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		    try
            {
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string and leaves the by-ref link id, item name and instance number
		/// unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns an empty string.
				/// </summary>
				public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		    try
            {
				
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string, and the exception in exx is not changed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		    try
            {
				
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; it returns an empty string.
				/// </summary>
				public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
		    try
            {
				
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns 1 for any link and item, matching the public GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return 1;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItemInstances(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns 1.
				/// </summary>
				public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		    try
            {
				return 1;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItemInstances(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns 1 and leaves the by-ref identifiers unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
				return 1;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItemInstances(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns 1.
				/// </summary>
				public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		    try
            {
				
				return 1;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItemInstances(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns 1 and leaves exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		    try
            {
				
				return 1;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItemInstances(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; it returns 1.
				/// </summary>
				public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
		    try
            {
				
				return 1;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDataItemInstances(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty, so sValue and the other by-ref arguments keep their values and
		/// nothing is written.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				// The label includes sValue in quotes, with code ILBO0007, matching the public
				// SetDataItem apart from the prefix.
				FillMessageObject(SRC_FILE + " : SetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Empty end hook; no value is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// In this error handler the exception parameter is named ex. The body is empty and leaves
		/// it unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; empty.
				/// </summary>
				public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetDataItem(" + "sLinkID" + " = \"" + sLinkID + "\", " + "sDataItemName" + " = \"" + sDataItemName + "\", " + "nInstance" + " = " + nInstance + ", " + "sValue" + " = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// This is an overload of GetVariable rather than a suffixed hook. It takes the name and
		/// collection by ref and, like the one-argument form, returns null. Its catch uses SRC_FILE
		/// where the one-argument form uses ep_ui_prf.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetVariable(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns null.
				/// </summary>
				public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
		    try
            {
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetVariable(" + "sVariable" + " = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The PerformTask hooks differ from the rest: their catches record the failure and then
		/// return false instead of rethrowing. A caller learns of a failure in them only from the
		/// false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
		    // sTargetURL is an out parameter, so it is cleared before the try. This also satisfies
		    // C#'s definite-assignment rule for the catch's return false.
		    sTargetURL = "";
            try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				// Returning false swallows the exception. The only trace left is the entry
				// FillMessageObject adds, and that call can itself fail without notice.
				return false;
			}
		}

				/// <summary>
				/// Hashtable form; it returns true with an empty URL, and false after a reported
				/// failure.
				/// </summary>
				public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
		    sTargetURL = "";
            try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker,
		/// all by ref. None of them is read or replaced, and the hook returns true with an empty
		/// URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

				/// <summary>
				/// Hashtable form; same arguments and result.
				/// </summary>
				public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true with an empty URL, so a caller that checks this result before a service
		/// runs is not stopped here.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

				/// <summary>
				/// Hashtable form; it returns true.
				/// </summary>
				public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult arrives by ref. The body neither reads nor changes it, so the caller
		/// keeps its service result and the hook returns true whatever that result holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

				/// <summary>
				/// Hashtable form; bServiceResult is also left untouched.
				/// </summary>
				public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult and the other by-ref arguments
		/// as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

				/// <summary>
				/// Hashtable form of the end hook; it returns true.
				/// </summary>
				public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true with an empty URL and leaves ex unchanged. The true result does not clear
		/// the exception the caller holds.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; same result.
				/// </summary>
				public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
		    sTargetURL = "";
            try
            {
				
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PerformTask(" + "sControlID" + " = \"" + sControlID + "\",  " + "sEventName" + " = \"" + sEventName + "\", " + "sEventDetails" + " = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// The UpdateScreenData hooks have empty bodies. Their catches read
		/// nodeScreenInfo.OuterXml, so a null node throws NullReferenceException from inside the
		/// catch before any message is recorded.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty; sTabName and nodeScreenInfo are passed by ref and keep their values
		/// after the call.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Empty end hook; the node's content is not changed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty, and the exception in ex is left as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; empty.
				/// </summary>
				public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : UpdateScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true. The PreProcess1 hooks report under code ILBO0011, the same code as the
		/// public PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns true.
				/// </summary>
				public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true without reading the collection.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns true.
				/// </summary>
				public bool PreProcess1_End(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; it returns true.
				/// </summary>
				public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true. The PreProcess2 start, end and error hooks report under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns true.
				/// </summary>
				public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true. Its catch passes the PreProcess1() label and code ILBO0011, so a failure
		/// here would show in messages under PreProcess1 rather than PreProcess2.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it also returns true and reports under the PreProcess1() label
				/// with ILBO0011.
				/// </summary>
				public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true, with code ILBO0012 in its catch.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns true.
				/// </summary>
				public bool PreProcess2_End(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; it returns true.
				/// </summary>
				public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true. The PreProcess3 start, end and error hooks report under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns true.
				/// </summary>
				public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true. Like the PreProcess2 counterpart, its catch uses the PreProcess1() label
		/// and code ILBO0011 rather than PreProcess3 and ILBO0013.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; same result and same label in its catch.
				/// </summary>
				public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true, with code ILBO0013 in its catch.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns true.
				/// </summary>
				public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; it returns true.
				/// </summary>
				public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null, whereas the public GetContextValue returns a boxed true, so the two paths
		/// yield different values for the same name. sContextName is by ref and left unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetContextValue(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns null.
				/// </summary>
				public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetContextValue(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetContextValue(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; it returns null.
				/// </summary>
				public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetContextValue(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetContextValue(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; it returns null.
				/// </summary>
				public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				
				return null;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetContextValue(" + "sContextName" + " = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty. The value is passed by ref and stays the same, and nothing is added
		/// to the collection.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				// sContextValue is appended through ToString() without quotes, and null prints as
				// nothing. The code passed on is ILBO0015.
				FillMessageObject(SRC_FILE + " : SetContextValue(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty, so the value is not placed in the Hashtable either.
				/// </summary>
				public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetContextValue(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Empty end hook; the collection is not changed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetContextValue(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetContextValue(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty, and ex is left as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetContextValue(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; empty.
				/// </summary>
				public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : SetContextValue(" + "sContextName" + " = \"" + sContextName + "\", " + "sContextValue" + " = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The GetScreenData hooks have empty bodies and report under code ILBO0016. Their catches
		/// read OuterXml, so a null node fails inside the catch.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Empty end hook; nothing is written into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form; empty.
				/// </summary>
				public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty, and ex is unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

				/// <summary>
				/// Hashtable form of the error handler; empty.
				/// </summary>
				public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		    try
            {
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetScreenData(" + "sTabName" + " = \"" + sTabName + "\", " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection and
		/// exist in only one form each. This body is empty.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		    try
            {
				
				
			}
	
			catch (Exception exp)
			{
				// The label adds sTaskName, uses code ILBO0017, and reads OuterXml, which throws
				// inside the catch when the node is null.
				FillMessageObject(SRC_FILE + " : GetTaskData(" + "sTabName" + " = \"" + sTabName + "\", " + "sTaskName" + " = \"" + sTaskName + "\",  " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Empty end hook; the by-ref tab name, task name and node keep their values.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		    try
            {
				
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetTaskData(" + "sTabName" + " = \"" + sTabName + "\", " + "sTaskName" + " = \"" + sTaskName + "\",  " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// The body is empty and leaves ex unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
		    try
            {
				
				
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetTaskData(" + "sTabName" + " = \"" + sTabName + "\", " + "sTaskName" + " = \"" + sTaskName + "\",  " + "nodeScreenInfo" + " = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any tab name, matching the public GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
		    try
            {
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDisplayURL(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
		    try
            {
				
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDisplayURL(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
		    try
            {
				
				return "";
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : GetDisplayURL(" + "sTabName" + " = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true for any service name. Code ILBO0019 appears only in these three
		/// ExecuteService hooks and in none of the public members.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ExecuteService(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true, so a caller checking this result treats the service step as successful.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ExecuteService(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
		    try
            {
				return true;
			}
	
			catch (Exception exp)
			{
				FillMessageObject(SRC_FILE + " : ExecuteService(" + "sServiceName" + " = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Adds an entry to the message object of the current session. The method label, error code
		/// and error text come from the caller; the fourth argument is always an empty string and
		/// the fifth the fixed text "5".
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    	{
    		// The whole body is guarded so that reporting itself never throws. If there is no
    		// current HttpContext, no session state, no "SessionManager" entry, or an entry of
    		// another type, the resulting exception is caught and discarded, and the calling catch
    		// goes on to rethrow or return false.
    		try
        	{
        		// Reads the session manager stored under the key "SessionManager" in the ASP.NET
        		// session state. A missing entry yields null, which makes the next line throw
        		// NullReferenceException; an entry of another type makes the cast throw
        		// InvalidCastException.
        		ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
        		// The message object is fetched on each call rather than cached, so the message
        		// goes to the session of the request that is running.
        		IMessage iMessage = ISManager.GetMessageObject();
               	// The caller's values are passed in the order error code, error text, method
               	// label. For GetControl with a failure text "x", this records ILBO0004, x and the
               	// GetControl label.
               	iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        	}
        	catch (Exception)
         	{       
         	}
    	}
		
		#region Async_BeginPerformTask & EndPerformTask

        /// <summary>
        /// The async PerformTask hooks have no try/catch and return true directly. Only Dictionary
        /// forms exist here, with no Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
        }
        /// <summary>
        /// Returns true; the callback, request state and collection are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
        }

       /// <summary>
       /// Returns true for any IAsyncResult, including null, since ar is not read.
       /// </summary>
       public bool EndPerformTask_Start(System.IAsyncResult ar)
       {
			return true;
       }
       /// <summary>
       /// Returns true and leaves bServiceResult and the other by-ref arguments as passed.
       /// </summary>
       public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
       {
			return true;
       }
       /// <summary>
       /// Returns true without reading the context, session manager, message, launcher or broker.
       /// </summary>
       public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
			return true;
       }

       /// <summary>
       /// Returns true, so a check made before the service runs does not stop it.
       /// </summary>
       public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
			return true;
       }

       /// <summary>
       /// Returns true whatever bServiceResult holds, and does not change it.
       /// </summary>
       public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
       {
			return true;
       }

       /// <summary>
       /// Returns true and leaves ex unchanged.
       /// </summary>
       public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
       {
			return true;
       }

       /// <summary>
       /// Returns true; none of the by-ref arguments is read or replaced.
       /// </summary>
       public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
			return true;
       }

       /// <summary>
       /// Returns true and leaves ex unchanged, with the callback and request state unused.
       /// </summary>
       public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
       {
			return true;
       }

        #endregion Async_BeginPerformTask & EndPerformTask

		#region Async_BeginExecuteService & EndExecuteService

		/// <summary>
		/// The async ExecuteService hooks likewise return true with no catch. This one does not
		/// invoke or store the callback.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            return true;
		}

		/// <summary>
		/// Returns true; ar is passed by ref and left as passed.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; neither ar nor ex is changed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves it and the other by-ref arguments
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion Async_BeginExecuteService & EndExecuteService

	}
}
