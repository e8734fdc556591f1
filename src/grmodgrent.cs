/*
 * Implements the runtime's screen-object, context and callout interfaces, but every query and hook
 * returns a fixed default (null, empty string, 1 or true) and ignores its arguments. The runtime
 * reaches this object in two ways: the interface methods near the top, and a long set of named
 * phase hooks (_Start, _After_*, _End, _ErrHdlr), most of them in a Dictionary and a Hashtable
 * overload. Code that throws inside a hook's try is reported through FillMessageObject, which
 * writes an error entry to the message object held in the web session. After that the error is
 * rethrown, or turned into a false return for the PerformTask hooks. No fields exist, so there is
 * no shared state between calls.
 */
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml;

namespace grmodgr_
{
  /// <summary>
  /// Holds no fields, so each method's result depends only on its constant return and not on
  /// earlier calls or on the order in which the runtime invokes them. Three interfaces are
  /// implemented at once, and two of its methods share a name, GetVariable, told apart only by
  /// their parameters.
  /// </summary>
  public class grmodgrent : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
  {
  #region "Variable declaration"
  #endregion

	  #region IILBO Members

		   /// <summary>
		   /// Gives the runtime no control for any sControlID. Null, empty or unknown IDs all get
		   /// null, so a caller that dereferences the result without checking must handle that
		   /// itself.
		   /// </summary>
		   public IControl GetControl(string sControlID)
  {
      try
      {
          
        return null;
      }
      catch (System.Exception e)
      {
          // Builds the label from the method name and the quoted argument. For sControlID
          // "btnSave" it records "ep_ui_prf : GetControl(sControlID = \"btnSave\")" under code
          // ILBO0004 with the thrown message.
          FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
          // Wrapping in a new System.Exception loses the original exception type, though it
          // survives as InnerException. Callers that catch a specific exception type will
          // therefore only see System.Exception, with the same Message text.
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Returns the empty string for every link, data item and instance, so the runtime reads
	   /// every bound data item of this object as blank.
	   /// </summary>
	   public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
  {
      try
      {
       
        return "";
      }
      catch (System.Exception e)
      {
          // The instance number is a long and is written in decimal. sLinkID "L1", sDataItemName
          // "qty" and nInstance 3 give the label "ep_ui_prf : GetDataItem(sLinkID = \"L1\",
          // sDataItemName = \"qty\", nInstance = 3)".
          FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Reports exactly one instance for any data item, which matches GetDataItem answering
	   /// instance lookups with a single empty value.
	   /// </summary>
	   public long GetDataItemInstances(string sLinkID, string sDataItemName)
  {
      try
      {
      
        return 1;
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// The value is accepted and discarded, so a later GetDataItem for the same item still
	   /// returns the empty string.
	   /// </summary>
	   public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
  {
      try
      {
         
      }
      catch (System.Exception e)
      {
          // sValue is copied into the message as given, inside quotes. A null string concatenates
          // as nothing, so the label then shows sValue = "".
          FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Accepts the tab name and screen-info node and changes nothing. The node passed in reaches
	   /// the caller unchanged.
	   /// </summary>
	   public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
  {
      try
      {
      
      }
      catch (System.Exception e)
      {
          // The label embeds the whole node via OuterXml. If nodeScreenInfo is null, reading
          // OuterXml throws a NullReferenceException inside this catch, and that exception leaves
          // the method instead of the wrapped one.
          FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Returns no global variable for any name. The overloads further down that take sVariable
	   /// by ref together with a context item collection return null as well.
	   /// </summary>
	   public IGlobalVariable GetVariable(string sVariable)
  {
      try
      {
         
        return null;
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Reports the task as handled for any control, event and details, with an empty target URL.
	   /// </summary>
	   public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
  {
      // The out parameter is assigned before the try because C# requires it to be set on every
      // exit path. Assigning it here covers both the return and the rethrow.
      sTargetURL = "";
      try
      {
      
        return true;
      }
      catch (System.Exception e)
      {
        
          // Unlike the PerformTask_* hooks further down, which log and return false, this
          // interface method logs and then rethrows.
          FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }

	   #endregion //IILBO Members

	 #region IContext Members

	   /// <summary>
	   /// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work, so
	   /// whichever pre-processing step the runtime calls proceeds as successful.
	   /// </summary>
	   public bool PreProcess1()
  {
      try
      {
      

        return true;
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   public bool PreProcess2()
  {
      try
      {
   
        return true;
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Uses code ILBO0013, following ILBO0011 and ILBO0012 for the two earlier pre-process
	   /// methods. The same codes reappear in the matching _Start, _End and _ErrHdlr hooks.
	   /// </summary>
	   public bool PreProcess3()
  {
      try
      {
      
        return true;
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Nothing is reset, and because the class holds no state there is nothing for it to reset.
	   /// </summary>
	   public void ResetControls()
  {
      try
      {
         
      }
      catch (System.Exception e)
      {
          // Shares code ILBO0002 with the ResetControls_* hooks, so a message entry alone does not
          // tell whether the interface method or a hook failed. Only the "ep_ui_prf" versus
          // "grmodgrent" prefix tells them apart.
          FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Leaves nodeScreenInfo untouched, so nothing from this object is written into the screen
	   /// data the caller collects.
	   /// </summary>
	   public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
  {
      try
      {
         
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// The task name is only used in the error label. No task-specific data is added to the
	   /// node.
	   /// </summary>
	   public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
  {
      try
      {
      
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Returns the empty string for any tab, so no display URL is supplied.
	   /// </summary>
	   public string GetDisplayURL(string sTabName)
  {
      try
      {
       
        return "";
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Discards the name and value. A following GetContextValue does not see what was set.
	   /// </summary>
	   public void SetContextValue(string sContextName, object sContextValue)
  {
      try
      {
       
      }
      catch (System.Exception e)
      {
          // sContextValue is an object joined without quotes. A null value concatenates as
          // nothing, and any other value contributes its ToString() text.
          FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }
	   /// <summary>
	   /// Returns boxed true for every context name, including null or unknown names. By contrast,
	   /// the GetContextValue_Start, _End and _ErrHdlr hooks return null.
	   /// </summary>
	   public object GetContextValue(string sContextName)
  {
      try
      {
       
        return true;
      }
      catch (System.Exception e)
      {
          FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
          throw new System.Exception(e.Message,e);
      }
  }

	 #endregion

  #region Context Entry Points
   
     /// <summary>
     /// Each constructor-phase hook returns true for either collection type. The Dictionary and
     /// Hashtable overloads have identical bodies, so a change to one must be mirrored in the
     /// other, or the two kinds of caller will behave differently.
     /// </summary>
     public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
          

            return true;
        }
        catch (System.Exception e)
        {
            // Constructor hooks rethrow without calling FillMessageObject, so a failure here
            // leaves no entry in the session message object.
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// The Hashtable overload of the same phase. The items arrive by ref, so a hook could replace
    /// the caller's whole collection, but this body does not.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
          

            return true;
        }
        catch (System.Exception e)
        {
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Runs in the constructor phase tied to view information. It returns true and leaves the
    /// context items as passed.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try
        {
           
            return true;
        }
        catch (System.Exception e)
        {
            throw new System.Exception(e.Message,e);
        }
    }

    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
           
            return true;
        }
        catch (System.Exception e)
        {
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Constructor phase tied to control initialisation. It returns true without reading the items.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            throw new System.Exception(e.Message,e);
        }
    }

    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Last constructor phase. Both overloads return true.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            throw new System.Exception(e.Message,e);
        }
    }

    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Initialisation hooks return nothing, so success is signalled only by not throwing.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            // Start, End and ErrHdlr all log the same "InitializeControls()" label and code
            // ILBO0001, so the message entry does not name the phase that failed.
            FillMessageObject("grmodgrent : InitializeControls()", "ILBO0001", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : InitializeControls()", "ILBO0001", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : InitializeControls()", "ILBO0001", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : InitializeControls()", "ILBO0001", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// The caught exception arrives by ref as exx. This body neither reads nor replaces it, so the
    /// caller keeps its original exception object.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : InitializeControls()", "ILBO0001", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : InitializeControls()", "ILBO0001", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Reset-phase hooks use ILBO0002, the same code as the ResetControls interface method above.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ResetControls()", "ILBO0002", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ResetControls()", "ILBO0002", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ResetControls()", "ILBO0002", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ResetControls()", "ILBO0002", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Error-phase reset hook. exx is passed by ref and left as it is.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ResetControls()", "ILBO0002", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ResetControls()", "ILBO0002", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// View-information hooks log under "AddViewInfo()" with ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Besides the items, this phase hands in the session manager and a context by ref. The body
    /// leaves all three unchanged.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End of the view-information phase. It has the same parameters as the After_Context hook.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Error hook for view information. It adds the exception by ref to the After_Context parameter
    /// list.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : AddViewInfo()", "ILBO0003", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Every GetControl hook, whether Start, End or ErrHdlr and for either collection, returns
    /// null. sControlID is passed by ref, but none of them rewrites it.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End hook for control lookup. It returns null and leaves sControlID as given.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Error hook for control lookup. It returns null, and exx is left unchanged.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// In the data-item hooks the collection comes last, after the link, name and instance, whereas
    /// the control hooks take it first. Callers must match this order when picking an overload.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            // With sLinkID "L2", sDataItemName "price" and nInstance 0, the label reads
            // "grmodgrent : GetDataItem(sLinkID = \"L2\", sDataItemName = \"price\", nInstance =
            // 0)" under ILBO0005.
            FillMessageObject("grmodgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End hook for data-item reads. It returns the empty string, like the Start hook.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// The error hook also returns the empty string rather than a value derived from exx.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Instance-count hooks return 1 in each phase and overload, the same as GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End hook for instance counts. It returns 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// The error hook for instance counts also returns 1, and exx is ignored.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
            return 1;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
            return 1;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Write hooks receive the value by ref and could rewrite it before it is stored, but this body
    /// leaves sValue as passed.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End hook for data-item writes. It makes no changes to the ref arguments.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// In this error hook the exception parameter is named ex, not exx. It is left unchanged.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Differs from the interface GetVariable(string) only by its ref parameters and collection. It
    /// returns null as well.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// PerformTask hooks report failure by returning false after logging, instead of rethrowing.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        // Set before the try so the out parameter is assigned on both the true and the false
        // paths.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // Returning false here swallows the exception after it has been recorded. Only the
            // ILBO0009 message entry and the false result show that something failed.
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
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// After the context step, this hook also gets the context, session manager, message object,
    /// screen launcher and data broker by ref. It uses none of them and returns true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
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
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Runs before the service call with the same set of runtime objects. Returning true leaves the
    /// flow unchanged from this hook's side.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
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
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// bServiceResult arrives by ref. This hook neither reads nor changes it, so the service
    /// outcome passes through untouched.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// End of PerformTask. It has the same parameters as After_ExecuteService, returns true and
    /// leaves sTargetURL empty.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// The error hook returns true and leaves ex as passed, so this hook itself signals no failure.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    /// <summary>
    /// Screen-data update hooks log under "UpdateScreenData(...)" with ILBO0010 and embed the
    /// node's OuterXml.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	/// <summary>
	/// This phase takes the same arguments as the Start hook and makes no changes to the tab name
	/// or node.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	/// <summary>
	/// End of the update. The node passed by ref is left as it is.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	/// <summary>
	/// Error hook for the update. ex is ignored, and the same OuterXml label applies in its catch.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	

    /// <summary>
    /// PreProcess1 hooks return true in Start, End and ErrHdlr and log ILBO0011 on failure.
    /// </summary>
    public bool PreProcess1_Start(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public bool PreProcess1_Start(ref  Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	/// <summary>
	/// Returns true even though it is the error phase, and leaves ex unchanged.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// PreProcess2 hooks log "PreProcess2()" with ILBO0012, except the After_ExecuteService pair.
    /// </summary>
    public bool PreProcess2_Start(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess2()", "ILBO0012", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool PreProcess2_Start(ref  Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess2()", "ILBO0012", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	/// <summary>
	/// This pair logs the "PreProcess1()" label with ILBO0011, so its entries are indistinguishable
	/// from those of the PreProcess1 hooks.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End of PreProcess2. It returns true and logs ILBO0012.
    /// </summary>
    public bool PreProcess2_End(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess2()", "ILBO0012", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool PreProcess2_End(ref  Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess2()", "ILBO0012", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Error hook for PreProcess2. It returns true and ignores ex.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess2()", "ILBO0012", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess2()", "ILBO0012", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// PreProcess3 hooks log "PreProcess3()" with ILBO0013, except the After_ExecuteService pair.
    /// </summary>
    public bool PreProcess3_Start(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess3()", "ILBO0013", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool PreProcess3_Start(ref  Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess3()", "ILBO0013", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	/// <summary>
	/// Like the PreProcess2 counterpart, this pair records the "PreProcess1()" label and ILBO0011.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
	
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess1()", "ILBO0011", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End of PreProcess3. It returns true.
    /// </summary>
    public bool PreProcess3_End(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess3()", "ILBO0013", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool PreProcess3_End(ref  Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess3()", "ILBO0013", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool PreProcess3_ErrHdlr(ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess3()", "ILBO0013", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : PreProcess3()", "ILBO0013", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Returns null for any name, whereas the interface GetContextValue returns boxed true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End hook. It returns null, and sContextName is not rewritten.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Error hook. It returns null and ignores ex.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return null;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Both the name and the value arrive by ref, so a hook could alter them before they are
    /// stored, but this body does not.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }
     /// <summary>
     /// Error hook for context writes. It logs ILBO0015 on failure, using the same label format as
     /// the Start and End hooks.
     /// </summary>
     public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Screen-data collection hooks log ILBO0016, and their catch labels include the node's
    /// OuterXml.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End hook for screen data. It adds nothing to the node.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Error hook for screen data. ex is left unchanged.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// GetTaskData hooks take no context item collection, so each of them has a single overload.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// End hook for task data. It has the same three ref parameters as the Start hook.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Error hook for task data. It adds ex by ref and logs ILBO0017 on failure.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Display-URL hooks have single overloads taking only the tab name by ref, and they return the
    /// empty string.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// The error hook also returns the empty string.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
    {
        try
        {
            return "";
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Service hooks take only the service name by ref and return true, so from here the service
    /// step is reported as successful. Failures are logged as ILBO0019.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    /// <summary>
    /// Returns true in the error phase as well, and leaves ex unchanged.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception e)
        {
            FillMessageObject("grmodgrent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new System.Exception(e.Message,e);
        }
    }

    #endregion "Context Entry Points"

    #region "Manage Message"

    /// <summary>
    /// Method sets error Message in Session.
    /// </summary>
    /// <param name="sMethod">Function/Method where the error has occured</param>
    /// <param name="sErrNumber">Error Number which is for example: ACL00001</param>
    /// <param name="sErrMessage">Error message which is thrown</param>      
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // Any failure while reaching the session, for example no current HTTP context, no session,
        // or a stored object that is not an ISessionManager, is swallowed. That way reporting an
        // error can never raise a second one inside a caller's catch block.
        try
        {
            // Reads the object stored under the "SessionManager" session key and casts it. A
            // missing key yields null, and the next line then throws a NullReferenceException,
            // which the catch below absorbs.
            ISessionManager objSession = ((ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
            // The message object is fetched on each call rather than kept in a field, since the
            // class holds no state between calls.
            IMessage objMessage = objSession.GetMessageObject();
            // Passes the error code first, then the message text, then the method label, followed
            // by string.Empty and the fixed string "5".
            objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (System.Exception)
        {
            //Do nothing.
        }
    }
    #endregion

    /// <summary>
    /// The asynchronous PerformTask hooks have no try/catch and take only the Dictionary
    /// collection. Any exception added here would therefore reach the caller directly, with no
    /// message entry.
    /// </summary>
    public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }
    public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// Receives only the IAsyncResult, with no context items, and returns true.
    /// </summary>
    public bool EndPerformTask_Start(System.IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Mirrors PerformTask_End for the asynchronous path. It receives all runtime objects and the
    /// service result by ref, and leaves them unchanged.
    /// </summary>
    public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Asynchronous error hook. It returns true, and ex is passed by ref but left untouched.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        return true;
    }
    public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        return true;
    }
    /// <summary>
    /// The asynchronous ExecuteService hooks take the callback and request state, or the
    /// IAsyncResult, and all of them return true.
    /// </summary>
    public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }
    /// <summary>
    /// ar is passed by ref, so a hook could replace the caller's async result, but this body does
    /// not.
    /// </summary>
    public bool EndExecuteService_End(ref System.IAsyncResult ar)
    {
        return true;
    }
    public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
    {
        return true;
    }
    public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Last asynchronous hook. It receives the service result by ref, returns true and changes none
    /// of its arguments.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
  }
}
