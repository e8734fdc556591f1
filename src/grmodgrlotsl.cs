/*
 * Answers a screen runtime's calls with fixed values, and offers named hook methods (a Start, End
 * and ErrHdlr group per operation) that likewise return constants or do nothing. The class has no
 * fields, so calls can come in any order and any number of times without one affecting another.
 * Most hook groups come in two overloads that differ only in whether context items arrive as
 * Dictionary<string, object> or Hashtable, and each pair behaves the same. When a body throws, the
 * catch hands a label, an ILBO error code and the message to FillMessageObject, which adds them to
 * the message object of the session manager held in the ASP.NET session, and then rethrows. The
 * PerformTask hooks report and return false instead, while the constructor and async hooks add no
 * report of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Caching;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace grmodgr_
{
    #region "grmodgrlotsl"
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut with no instance state; its only outside
    /// dependency in the shown code is the HTTP session reached from FillMessageObject.
    /// </summary>
    public class grmodgrlotsl : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region "IILBO interface methods implementation"
        /// <summary>
        /// Returns null for every control ID, including null or empty ones, so a caller must treat
        /// null as no control being found here.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Reports first and rethrows second, so the session's message list keeps the entry
                // even though the exception continues up the stack.
                this.FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the failure in a plain Exception with the same message and the original as
                // InnerException; a caller catching a specific exception type will not match and
                // must look at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, data item name and instance number; nInstance is
        /// not range-checked, so 0, negative or very large values all give the same empty result.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The label embeds all three arguments; nInstance is formatted by long's ToString,
                // so a failure for instance 3 reads nInstance = 3 in the message.
                this.FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts and drops every value; a later GetDataItem for the same link, item and instance
        /// still returns an empty string, so nothing set here can be read back.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue goes into the message text verbatim, and a null sValue concatenates as an
                // empty string rather than throwing.
                this.FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched; the node is only read if the catch runs and builds its
        /// label from it.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for the report to be made, and its whole XML is copied into the message text.
                this.FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller receives no IGlobalVariable from this
        /// class through either GetVariable form.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0008, the same code as the two GetVariable overloads taking ref
                // arguments further down.
                this.FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success with true for every control, event name and event details string, and
        /// always hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because an out parameter must be set on every path,
            // including one that leaves by exception; the empty string is also what the caller
            // gets on success.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks below, which return false after reporting, this
                // direct method rethrows, so a failure here surfaces to the caller as an
                // exception.
                this.FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports a count of 1 for every link and data item, whether or not GetDataItem has
        /// anything for it; an unknown name also gives 1, never 0.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A fixed 1 means a caller sizing a loop from this count sees exactly one instance
                // for each item.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true unconditionally, so a caller that gates on this result always continues
        /// past the first pre-process step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0011, matching the PreProcess1_* hooks so entries from either
                // land under one code.
                this.FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for every call; no check is made before the result is given.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0012, the code the PreProcess2_Start, _End and _ErrHdlr hooks
                // also use.
                this.FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true unconditionally, like PreProcess1 and PreProcess2, so all three pre-process
        /// steps pass.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0013, shared with the PreProcess3_Start, _End and _ErrHdlr
                // hooks.
                this.FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing, so no control is cleared; code ILBO0002 is shared with the ResetControls_*
        /// hooks so a report from either carries the same number.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label carries no arguments because the method takes none, so reports from
                // here differ from hook reports only by the ep_ui_prf prefix.
                this.FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes in comes back as it
        /// went in.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml for the label, so the node must be non-null for
                // the report to be built; code ILBO0016 matches the GetScreenData_* hooks.
                this.FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name; the node keeps whatever
        /// the caller already put in it.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Both names and the node's full XML go into the label, so the node must be
                // non-null for this report to be made.
                this.FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, so there is no display URL for any tab.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Uses code ILBO0018, shared with GetDisplayURL_Start, _End and _ErrHdlr.
                this.FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Discards both the name and the value; nothing is stored, so GetContextValue cannot
        /// return what was set here.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString(); a null value
                // appears as nothing between the equals sign and the closing parenthesis.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, while GetContextValue_Start, _End and
        /// _ErrHdlr return null; a caller casting the result must expect a bool from this method.
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Constructor Start, End, Error"
        /// <summary>
        /// Returns true; the constructor hooks' catches only rethrow and never call
        /// FillMessageObject, so a failure here leaves no entry in the session message object.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps the failure in a new Exception with the same message, keeping the original
                // as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload; which one runs depends only on the collection
        /// type the caller holds.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows without a report, like every constructor hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; being a ref parameter, the collection
        /// could be replaced by a hook, but this one keeps the caller's reference.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped, with no FillMessageObject call, so nothing reaches the session
                // message list from here.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; returns true and leaves the table and
        /// the caller's reference to it unchanged.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same rethrow-only handling as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and adds, removes or changes no context item.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped with the original kept as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; gives the same true result.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No report is made before this rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; like the other constructor hooks, it does not look at the context items.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows without reporting, as in every constructor hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; its true result is the same as the Dictionary form's.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The wrapped exception has the same Message as the original, so logs show no
                // extra text from this layer.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "InitializeControls Start, End, Error"
        /// <summary>
        /// Does nothing; each InitializeControls_* hook reports under ILBO0001 with the same fixed
        /// InitializeControls() label, so a report does not say which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label names InitializeControls() rather than this hook, so entries from
                // Start, End and ErrHdlr read the same.
                this.FillMessageObject("grmodgrlotsl : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; leaves the table and the caller's reference
        /// to it unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0001 report and wrapped rethrow as the Dictionary overload.
                this.FillMessageObject("grmodgrlotsl : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after controls are set up; htContextItems is left as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under the shared ILBO0001 code before rethrowing.
                this.FillMessageObject("grmodgrlotsl : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The report text matches every other InitializeControls hook.
                this.FillMessageObject("grmodgrlotsl : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref in exx but neither reads nor replaces it, so the
        /// caller's exception is the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports ex, an error raised inside this handler, not exx, the exception that was
                // passed in.
                this.FillMessageObject("grmodgrlotsl : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; leaves exx and the table as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports only an error raised by this handler itself, under ILBO0001.
                this.FillMessageObject("grmodgrlotsl : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "ResetControls Start, End, Error"
        /// <summary>
        /// Does nothing before a reset; each ResetControls_* hook reports under ILBO0002 with the
        /// label ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The shared label means a report does not show whether Start, End or ErrHdlr
                // failed.
                this.FillMessageObject("grmodgrlotsl : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0002 report and wrapped rethrow as the Dictionary overload.
                this.FillMessageObject("grmodgrlotsl : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after a reset and leaves htContextItems as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0002, then rethrows with the original kept as InnerException.
                this.FillMessageObject("grmodgrlotsl : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Report text and code match the other ResetControls hooks.
                this.FillMessageObject("grmodgrlotsl : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref in exx and leaves it unchanged; no recovery is
        /// attempted.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ex here is an error raised by this handler, not exx.
                this.FillMessageObject("grmodgrlotsl : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; exx is neither read nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports its own failure under ILBO0002 and rethrows.
                this.FillMessageObject("grmodgrlotsl : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "AddViewInfo Start, End, Error"
        /// <summary>
        /// Does nothing at the start of view setup; each AddViewInfo_* hook reports under ILBO0003
        /// with the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Shared code and label, so the failing stage cannot be told from the message
                // alone.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0003 report and wrapped rethrow.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref and leaves both references as passed, so
        /// the caller keeps using the same objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0003 before rethrowing.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are not read or
        /// replaced.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same report as the Dictionary overload.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of view setup; the session manager, context and context items
        /// all come back as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0003, then rethrows with the original as InnerException.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Report text is identical to every other AddViewInfo hook.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception in exx along with the session manager and context, and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ex is an error from this handler's own body, not the exx passed in.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr; all ref arguments are left as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports its own failure under ILBO0003 and rethrows.
                this.FillMessageObject("grmodgrlotsl : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "GetControl Start, End, Error"

        /// <summary>
        /// Returns null, as GetControl does; sControlID is by ref and left unchanged, so the
        /// caller's ID is the same after the call.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0004 with the grmodgrlotsl prefix, while the direct GetControl
                // uses the ep_ui_prf prefix with the same code.
                this.FillMessageObject("grmodgrlotsl : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetControl_Start; also returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Same ILBO0004 report and wrapped rethrow.
                this.FillMessageObject("grmodgrlotsl : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID at the end stage too.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0004, then rethrows.
                this.FillMessageObject("grmodgrlotsl : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Report text matches the other GetControl hooks.
                this.FillMessageObject("grmodgrlotsl : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and ignores exx; the exception passed in is neither read nor replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // ex here is raised inside this handler, not the exx given by the caller.
                this.FillMessageObject("grmodgrlotsl : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Reports its own failure under ILBO0004 and rethrows.
                this.FillMessageObject("grmodgrlotsl : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "GetDataItem Start, End, Error"
        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance are by ref but untouched,
        /// so the caller's values are the same after the call.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reports all three arguments under ILBO0005, the code the direct GetDataItem also
                // uses.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItem_Start, with the same empty-string result for every input.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same ILBO0005 report and wrapped rethrow.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string at the end stage regardless of the link, item or instance.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Reports under ILBO0005 before rethrowing.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Same report as the Dictionary overload.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx unchanged, so the failure passed in is neither
        /// handled nor cleared.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reports an error from this handler itself, not exx.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, also returning an empty string.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Reports its own failure under ILBO0005 and rethrows.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "GetDataItemInstances Start, End, Error"
        /// <summary>
        /// Returns 1 for every link and data item, matching the direct GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0006 with both names in the label.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start; also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Same ILBO0006 report and wrapped rethrow.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 at the end stage too, so no stage of this group reports zero instances.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0006 before rethrowing.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItemInstances_End with the same count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // Same report text as the Dictionary overload.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // ex is an error from this handler's own body.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // Reports its own failure under ILBO0006 and rethrows.
                this.FillMessageObject("grmodgrlotsl : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "SetDataItem Start, End, Error"
        /// <summary>
        /// Does nothing with the value; sValue and the other ref arguments come back unchanged, so
        /// the caller's value is neither altered nor replaced.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports all four arguments under ILBO0007; a null sValue appears as empty
                // quotes.
                this.FillMessageObject("grmodgrlotsl : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0007 report and wrapped rethrow.
                this.FillMessageObject("grmodgrlotsl : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after a value is set; the data item is not stored here.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0007 before rethrowing.
                this.FillMessageObject("grmodgrlotsl : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Report text matches the other SetDataItem hooks.
                this.FillMessageObject("grmodgrlotsl : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Names the incoming exception ex and its own catch variable e, so the catch reports e,
        /// the error raised in this handler, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // e.Message, not ex.Message, goes into the report.
                this.FillMessageObject("grmodgrlotsl : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr; ex is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Reports e, this handler's own error, under ILBO0007 and rethrows it wrapped.
                this.FillMessageObject("grmodgrlotsl : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region "GetVariable Start, End, Error"
        /// <summary>
        /// Overloads GetVariable with sVariable by ref plus context items; returns null for every
        /// variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0008 with the grmodgrlotsl prefix.
                this.FillMessageObject("grmodgrlotsl : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of this GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same ILBO0008 report and wrapped rethrow.
                this.FillMessageObject("grmodgrlotsl : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }



        #endregion

        #region IILBOContext

        #region "PerformTask Start, End, Error"

        /// <summary>
        /// Returns true; on failure this hook reports under ILBO0009 and returns false instead of
        /// rethrowing, so a caller checking the result can stop the task without handling an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the true and false
            // paths; either way the caller sees an empty URL.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false here swallows the exception; only the session message entry
                // records what went wrong.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same true result and the same
        /// report-then-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned first so the out parameter holds an empty string even when the catch
            // returns false.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The exception does not propagate past this point.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen object launcher and data
        /// broker by ref, and leaves each reference as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try for definite assignment of the out parameter.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returns false after reporting rather than rethrowing, as every PerformTask_*
                // hook does.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; all ref arguments come back unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty target URL on every path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The failure ends here as a false result.
                return false;
            }
        }

        /// <summary>
        /// Returns true, so a caller gating the service call on this result goes ahead with it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // A false here comes only from this hook's own failure, reported under ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, with the same true result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty target URL on every path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Reports and returns false instead of rethrowing.
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the caller's service
        /// outcome passes through; this hook returns true whichever value it carries.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set even if the catch runs.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The exception is swallowed; only the session message records it.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is passed through
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty target URL on every path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returns false after reporting.
                return false;
            }
        }

        /// <summary>
        /// Returns true at the end of the task and sets no URL to navigate to, whatever
        /// bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The only URL this hook ever hands back is an empty string.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Reports under ILBO0009 and returns false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty target URL on every path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The exception stops here and becomes a false result.
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed the failing exception in ex; ex is neither read
        /// nor replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Assigned before the try so the out parameter is set on both return paths.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Reports e, an error from this handler's own body, not the ex passed in.
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr; also returns true and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Empty target URL on every path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Returns false only when this handler itself fails.
                return false;
            }
        }
        #endregion
        #region "UpdateScreenData Start, End, Error"
        /// <summary>
        /// Does nothing before screen data is applied; the node, tab name and context items come
        /// back as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml for the label requires a non-null node; the code
                // is ILBO0010.
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                // Same ILBO0010 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing for the tab passed in; sTabName is by ref and not changed, so the caller's
        /// tab selection is unaffected.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0010 with the tab name and the node's full XML.
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                // Same report as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after screen data is applied.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                // Reports under ILBO0010, then rethrows with the original kept as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                // Report text matches the other UpdateScreenData hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failure in ex and leaves it as passed; its own catch variable is e.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Reports e, this handler's own error; the node must be non-null for the label to
                // be built.
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr; ex and the node are unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                // Rethrows e wrapped, with e as InnerException.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region "PreProcess1 Start, End, Error"
        /// <summary>
        /// Returns true, so the PreProcess1 stage is allowed to go on.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0011 with the fixed label PreProcess1().
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                // Same ILBO0011 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                // Reports before rethrowing, so the session entry exists even if the exception is
                // later caught.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                // Same report as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed, so the failure given to it is neither cleared nor
        /// replaced.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Reports e, an error from this handler itself, not ex.
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrows e wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region "PreProcess2 Start, End, Error"

        /// <summary>
        /// Returns true, so the PreProcess2 stage goes on.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0012 with the fixed label PreProcess2().
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess2()", "ILBO0012", ex.Message);
                // Same ILBO0012 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service call, whatever the service did; the context items are not
        /// read.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess2()", "ILBO0012", ex.Message);
                // Reports under ILBO0012 before rethrowing.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess2()", "ILBO0012", ex.Message);
                // Same report as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged; e in the catch is this handler's own error.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Reports e under ILBO0012.
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrows e with e as InnerException.
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region "PreProcess3 Start, End, Error"

        /// <summary>
        /// Returns true, so the PreProcess3 stage goes on.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0013 with the fixed label PreProcess3().
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess3()", "ILBO0013", ex.Message);
                // Same ILBO0013 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true after the service call regardless of its outcome; nothing in the context
        /// items is inspected.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess3()", "ILBO0013", ex.Message);
                // Reports under ILBO0013 before rethrowing.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess3()", "ILBO0013", ex.Message);
                // Same report as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Reports e, this handler's own error, under ILBO0013.
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrows e wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region "GetContextValue Start, End, Error"
        /// <summary>
        /// Returns null for every context name, unlike the direct GetContextValue, which returns
        /// true.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 with the context name in the label.
                this.FillMessageObject("grmodgrlotsl : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same ILBO0014 report and wrapped rethrow.
                this.FillMessageObject("grmodgrlotsl : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null at the end stage for every name.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 before rethrowing.
                this.FillMessageObject("grmodgrlotsl : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same report as the Dictionary overload.
                this.FillMessageObject("grmodgrlotsl : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Reports e, an error from this handler's own body.
                this.FillMessageObject("grmodgrlotsl : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                // Rethrows e with e as InnerException.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region "SetContextValue Start, End, Error"
        /// <summary>
        /// Stores nothing; sContextValue is by ref and left as passed, so the caller's object is
        /// neither replaced nor changed here.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue's ToString() goes into the label, and null shows as nothing; the
                // code is ILBO0015.
                this.FillMessageObject("grmodgrlotsl : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                // Same ILBO0015 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing after a context value is set; no entry is added to htContextItems.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                // Reports under ILBO0015 before rethrowing.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                // Same report as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed; e in the catch is this handler's own error.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                // Rethrows e wrapped.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                // Reports and rethrows e under ILBO0015.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region "GetScreenData Start, End, Error"

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node comes back holding exactly what the caller
        /// put in it.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label needs a non-null node to read OuterXml; the code is ILBO0016.
                this.FillMessageObject("grmodgrlotsl : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Same ILBO0016 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after screen data is gathered.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Reports under ILBO0016 before rethrowing.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Same report as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Reports e, this handler's own error.
                this.FillMessageObject("grmodgrlotsl : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrows e wrapped.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region "GetTaskData Start, End, Error"
        /// <summary>
        /// The GetTaskData hooks take no context items collection, so each has a single overload;
        /// this one leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Both names and the node's XML go into the label, so the node must be non-null;
                // the code is ILBO0017.
                this.FillMessageObject("grmodgrlotsl : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing after task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                // Reports under ILBO0017 before rethrowing.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; its own catch variable is e.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Reports and rethrows e.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region "GetDisplayURL Start, End, Error"
        /// <summary>
        /// Returns an empty string for every tab name; like the GetTaskData hooks, it takes no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                // Reports under ILBO0018 and rethrows.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string at the end stage too.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                // Same ILBO0018 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Reports e, this handler's own error, and rethrows it wrapped.
                throw new Exception(e.Message, e);
            }
        }


        #endregion
        #region ExecuteService Start End Err

        /// <summary>
        /// Returns true for every service name; sServiceName is by ref but not changed, so the
        /// caller runs the service it named.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                // Reports under ILBO0019, a code no other group in this class uses.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service call, whatever it produced.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("grmodgrlotsl : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                // Same ILBO0019 report and wrapped rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed; e in the catch is this handler's own error.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("grmodgrlotsl : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                // Rethrows e with e as InnerException.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Looks up the session manager stored under the SessionManager key of the current ASP.NET
        /// session, gets its message object and appends one entry built from the error code,
        /// message text and method label.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The empty catch below means a failure while reporting never replaces the exception
            // the caller goes on to rethrow, and such a failure leaves no trace of its own.
            try
            {
                // Outside a request HttpContext.Current is null, a missing entry casts to null and
                // the next call throws, and an entry of another type makes the cast throw; each
                // case ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Entries land in whatever message object GetMessageObject returns at the time of
                // this call.
                IMessage IMsg = ISManager.GetMessageObject();

                // Fill message object with severity 5 (fatal error)
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }



        #region IILBOCallAsyncContext

        /// <summary>
        /// The async hooks have no try/catch, no FillMessageObject call and no Hashtable overloads;
        /// each returns true, and cb is not invoked here.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; reqState and the context items are left as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and bServiceResult is passed through unchanged, whatever the service
        /// returned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so a caller gating the async service call on this result goes ahead.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult is neither read nor changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even though it is handed the failure in ex, which is left as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving the context, session manager, message object, launcher and data
        /// broker references as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }



        /// <summary>
        /// Returns true and leaves ex unchanged; no report is made for the failed begin call.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state; cb is not invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true, and bServiceResult reaches the caller as it came in.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        #endregion


    }
    #endregion
}
