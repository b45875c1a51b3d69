/*
 * Supplies the screen callbacks for one view, every one of which returns a fixed value or does
 * nothing: getters give null, empty text, 1 or true, and setters, update and hook methods leave
 * their arguments as passed. Each step (construction, control setup and reset, view info, data
 * items, context values, screen and task data, display URL, service execution, task performance)
 * appears as a main method plus _Start, _End, _ErrHdlr and similar hooks, many in both a
 * Dictionary<string, object> and a Hashtable form. Most catches send a method text and ILBO code
 * to FillMessageObject, the only shared path, then rethrow or return false. No fields exist, so no
 * state is kept between calls and call order does not change any result.
 */
namespace acvwcompinfo_
{
	using System;
	using System.Web;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using Ramco.VW.RT.State;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web;
	using Ramco.VW.RT.Web.Controls;
	using System.Xml.Serialization;
	using System.Drawing.Design;
    using Plf.Ramco.WebCallout.Interface;

	/// <summary>
	/// VWApp Class CompanyInfoNotesView.
	/// </summary>
	public class CompanyInfoNotesView : IILBO, IContext, IIlboCallOut
	{
		#region Get Control
		
		/// <summary>
		/// Returns null for every control ID, so a caller asking this view for any control gets no
		/// control object back; the catch reports under ILBO0004.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// The method text quotes the argument so a report reads like the call, e.g.
				// sControlID = btnSave gives ep_ui_prf : GetControl(sControlID = "btnSave").
				// FillMessageObject runs before the throw, so the session message list holds the
				// entry even if the caller later discards the exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID  
				+ "\")", "ILBO0004", ex.Message);
				// Rethrows as a plain System.Exception with the same message and the caught
				// exception as InnerException, so a caller that catches a specific exception type
				// will not match this one and must read InnerException for the original type and
				// stack trace.
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

        #region Get Data Item

        /// <summary>
        /// Answers every link, data item name and instance with the empty string, so a caller gets
        /// the same result for an item it never set as for one holding empty text.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is joined in as decimal digits without quotes, while the
                // two strings are quoted; a null sLinkID or sDataItemName joins as empty text,
                // since string concatenation treats null as empty rather than throwing.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Set Data Item

        /// <summary>
        /// Accepts any link, item, instance and value and stores nothing; a later GetDataItem for
        /// the same item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is copied into the message text in full, so the report under ILBO0007 is
                // as long as the value that was passed.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Update Screen Data

        /// <summary>
        /// Leaves nodeScreenInfo as passed for every tab name. XmlNode is a reference type, so any
        /// edit made to the node inside this method would be seen in the caller's document even
        /// without a ref parameter.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                // Building the text reads nodeScreenInfo.OuterXml, which serialises the whole node
                // into the message; with a null node that read throws NullReferenceException
                // inside the catch, so neither the report nor the wrapping throw below runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Get Global Variable

        /// <summary>
        /// Returns null for every variable name; the ref overloads of GetVariable further down also
        /// return null and none of them calls another.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")"
                                , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

     
        #region Perform Task

        /// <summary>
        /// Handles any control event by doing nothing and reporting success: the result is true and
        /// sTargetURL is empty for every control ID, event name and details string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns, so it is
            // set ahead of the try, where the compiler can see it happen whichever way control
            // later leaves the method.
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ hook methods below, which return false from their catch,
                // this catch reports under ILBO0009 and then rethrows, so a failure here reaches
                // the caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID  
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Reached only when the try block completes; a throw from the catch skips it, leaving
            // the caller with the exception and no result.
            return true;
        }
        #endregion

        #region Get Data Item Instances

        /// <summary>
        /// Reports one instance for any link and data item name, including null or unknown names,
        /// without looking anything up.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
             
                // The count is a fixed 1 whatever the arguments are, and the same value is
                // returned by all six GetDataItemInstances_ hook methods below.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                            , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion



        #region PreProcess1

        /// <summary>
        /// Returns true without touching any state; PreProcess1, PreProcess2 and PreProcess3 differ
        /// only in the method text and code they report, ILBO0011, ILBO0012 and ILBO0013 in turn.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The method text has no arguments to quote because the method takes none, so the
                // report holds only the name, the code and the caught message.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region PreProcess2

        /// <summary>
        /// Same shape as PreProcess1: always true, with failures reported under ILBO0012 before the
        /// wrapped rethrow.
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

        #endregion
        #region PreProcess3

        /// <summary>
        /// Same shape as PreProcess1: always true, with failures reported under ILBO0013 before the
        /// wrapped rethrow.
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

        #endregion

        #region Reset Controls
        /// <summary>
        /// Clears nothing, since the class holds no fields or controls; the catch reports under
        /// ILBO0002, the code the ResetControls_ hook methods also use.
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

        #endregion

        #region Get Screen Data

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab; like UpdateScreenData, its catch reads
        /// nodeScreenInfo.OuterXml to build the ILBO0016 text, so the whole node appears in the
        /// report.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Get Task Data

        /// <summary>
        /// Takes a tab name and a task name but fills nothing into nodeScreenInfo; a report under
        /// ILBO0017 carries all three arguments, the node as its full OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
                                + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Get Display URL

        /// <summary>
        /// Gives the empty string for every tab name, so no display address is supplied for any
        /// tab, and the GetDisplayURL_ hooks below return the same.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region Set Context Value

        /// <summary>
        /// Discards both the name and the value; nothing is stored, so GetContextValue does not
        /// return what was passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            { }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString(); a null value
                // adds nothing to the text, and unlike sContextName the value is written without
                // quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                                , "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Get Context Value

        /// <summary>
        /// Returns the boxed bool true for every context name, including names never set; a caller
        /// that casts the result to a type other than bool or object gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
		#region Constructor_Start

		/// <summary>
		/// Returns true and leaves htContextItems as passed; the ref parameter would let the method
		/// replace the caller's dictionary reference, which it does not do.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The constructor hooks rethrow without calling FillMessageObject, so a failure in
				// any of them leaves no entry in the session message object, only the wrapped
				// exception.
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of Constructor_Start with the same body; the two overloads differ only in
		/// the collection type the caller holds its context items in.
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
	
		#endregion
		
		#region Constructor_After_AddViewInfo

		/// <summary>
		/// Returns true and leaves the context items untouched, in both this Dictionary form and
		/// the Hashtable form that follows.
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
		/// Hashtable form of Constructor_After_AddViewInfo; identical body, always true.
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
	
		#endregion
		
		#region Constructor_After_InitializeControls

		/// <summary>
		/// Returns true without reading or replacing htContextItems; the Hashtable overload below
		/// behaves the same.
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
		/// Hashtable form of Constructor_After_InitializeControls; identical body, always true.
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
	
		#endregion
		
		#region Constructor_End

		/// <summary>
		/// Last constructor hook: returns true and keeps the context items as passed, like the
		/// three constructor hooks before it.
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
		/// Hashtable form of Constructor_End; identical body, always true.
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
	
		#endregion
		
		#region InitializeControls_Start

		/// <summary>
		/// Does nothing with the context items. All six InitializeControls_ hook methods report
		/// under ILBO0001 with the same text, acvwcmpinfnotesvw : InitializeControls(), whichever
		/// of Start, End or ErrHdlr raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of InitializeControls_Start with the same empty body and the same
		/// ILBO0001 report.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region InitializeControls_End

		/// <summary>
		/// Empty end-of-initialisation hook; htContextItems comes back to the caller as the same
		/// reference it passed in.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of InitializeControls_End with the same empty body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region InitializeControls_ErrHdlr

		/// <summary>
		/// Receives the failing exception as ref exx and leaves it unchanged, so the caller still
		/// holds the same exception afterwards; because the parameter is named exx, the catch can
		/// use the name ex without clashing.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; the exception passed in is neither read
		/// nor replaced.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region ResetControls_Start

		/// <summary>
		/// Empty hook; all six ResetControls_ methods report under ILBO0002, matching the main
		/// ResetControls method, but with the acvwcmpinfnotesvw prefix in place of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : ResetControls()", "ILBO0002", ex.Message);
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
				FillMessageObject("acvwcmpinfnotesvw : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region ResetControls_End

		/// <summary>
		/// Empty end-of-reset hook; htContextItems is passed by ref but not reassigned.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of ResetControls_End with the same empty body.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region ResetControls_ErrHdlr

		/// <summary>
		/// Receives the reset failure as ref exx and leaves it unchanged; the catch only handles
		/// errors raised inside this method itself.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr; exx is not inspected or cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region AddViewInfo_Start

		/// <summary>
		/// Empty hook; all AddViewInfo_ methods report under ILBO0003 with the text
		/// acvwcmpinfnotesvw : AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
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
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region AddViewInfo_After_Context

		/// <summary>
		/// Receives the ISessionManager and IContext by ref beside the items; none are read or
		/// replaced, so the caller's references come back exactly as they went in.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context; the session manager and context are left as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region AddViewInfo_End

		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and the same empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of AddViewInfo_End with the same empty body.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region AddViewInfo_ErrHdlr

		/// <summary>
		/// Takes the session manager, context and failing exception by ref and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr; exx is returned to the caller unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetControl_Start

		/// <summary>
		/// Returns null for any control ID and leaves sControlID unchanged; as a ref string it
		/// could be reassigned for the caller but is not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetControl(sControlID = \"" + sControlID  
				+ "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetControl_Start; also null for every ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetControl(sControlID = \"" + sControlID  
				+ "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetControl_End

		/// <summary>
		/// Returns null for every control ID, the same as GetControl and GetControl_Start.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetControl(sControlID = \"" + sControlID  
				+ "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetControl_End; also null for every ID.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetControl(sControlID = \"" + sControlID  
				+ "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetControl_ErrHdlr

		/// <summary>
		/// Error hook for GetControl: returns null and leaves exx as passed, so the failure is
		/// neither handled nor replaced here.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetControl(sControlID = \"" + sControlID  
				+ "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr with the same null result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetControl(sControlID = \"" + sControlID  
				+ "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDataItem_Start

		/// <summary>
		/// Here the context collection comes last, after the link, item name and instance, whereas
		/// most earlier hooks take it first; the result is the empty string for any arguments.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetDataItem_Start; empty string for any arguments.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDataItem_End

		/// <summary>
		/// Returns empty text and leaves the ref arguments as passed, so the caller's link, item
		/// name and instance are unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetDataItem_End with the same result.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDataItem_ErrHdlr

		/// <summary>
		/// Returns the empty string on the error path as well; exx is neither read nor cleared.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr with the same result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDataItemInstances_Start

		/// <summary>
		/// Returns 1 for any link and item name, matching the main GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                            , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start; also 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                            , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDataItemInstances_End

		/// <summary>
		/// Returns 1 for any arguments; ILBO0006 is the code for all GetDataItemInstances reports.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                            , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End; also 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                            , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDataItemInstances_ErrHdlr

		/// <summary>
		/// Error hook that still returns a count of 1 and leaves exx as passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                            , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr; also 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                            , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region SetDataItem_Start

		/// <summary>
		/// sValue arrives by ref, so an assignment here would change the value the caller holds;
		/// the body is empty and the value comes back as sent.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of SetDataItem_Start with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region SetDataItem_End

		/// <summary>
		/// Empty hook; reports for all SetDataItem_ methods use ILBO0007 and include sValue in
		/// full.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of SetDataItem_End with the same empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region SetDataItem_ErrHdlr

		/// <summary>
		/// The failing exception arrives as ref ex, so the catch names its own variable exc; a
		/// local named ex would not compile because it would share a name with a parameter in
		/// scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				// The report uses exc.Message, the error raised inside this hook, not the message
				// of the ex passed in.
				FillMessageObject("acvwcmpinfnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr; the same exc naming applies.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                 + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region GetVariable_Start



		/// <summary>
		/// These are overloads of GetVariable itself, told apart from GetVariable(string) by their
		/// ref parameters and the context collection; each returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception ex)
			{ 
				FillMessageObject("acvwcmpinfnotesvw : GetVariable(sVariable = \"" + sVariable + "\")"
				                , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable overload of GetVariable; null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception ex)
			{ 
				FillMessageObject("acvwcmpinfnotesvw : GetVariable(sVariable = \"" + sVariable + "\")"
				                , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PerformTask_Start

		/// <summary>
		/// Returns true with an empty sTargetURL; its catch reports under ILBO0009 and then returns
		/// false rather than throwing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
            // Set before the try because the catch returns false; if an out parameter were left
            // unassigned on that path, the method would not compile.
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                // Returning false hands the failure back as a result rather than an exception; the
                // details survive only in the entry FillMessageObject added to the session
                // messages.
                return false;
            }
            return true;
		}
	
		/// <summary>
		/// Hashtable form of PerformTask_Start; same empty URL, true result and false-on-error
		/// path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		#endregion
		
		#region PerformTask_After_Context

		/// <summary>
		/// Receives the IContext, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker
		/// by ref; none are read or replaced, and the result is true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		/// <summary>
		/// Hashtable form of PerformTask_After_Context with the same unused references.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		#endregion
		
		#region PerformTask_Before_ExecuteService

		/// <summary>
		/// Same parameters as PerformTask_After_Context and the same behaviour: empty sTargetURL
		/// and true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		#endregion
		
		#region PerformTask_After_ExecuteService

		/// <summary>
		/// bServiceResult comes in by ref and is neither read nor changed, so the service outcome
		/// the caller holds stays as it was; the hook returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		#endregion
		
		#region PerformTask_End

		/// <summary>
		/// Takes the same arguments as PerformTask_After_ExecuteService, returns true and sets
		/// sTargetURL to empty text.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", ex.Message);
                return false;
            }
            return true;
		}
	
		#endregion
		
		#region PerformTask_ErrHdlr

		/// <summary>
		/// Returns true even on the error path; the exception passed in as ex is not inspected,
		/// cleared or replaced, and the catch uses exc so the names do not clash.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", exc.Message);
                return false;
            }
            return true;
		}
	
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr with the same true result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
            sTargetURL = "";
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("acvwcmpinfnotesvw : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
                     + "\")", "ILBO0009", exc.Message);
                return false;
            }
            return true;
		}
	
		#endregion
		
		#region UpdateScreenData_Start

		/// <summary>
		/// Empty hook; every UpdateScreenData_ report uses ILBO0010 and reads
		/// nodeScreenInfo.OuterXml, so a null node throws inside the catch in the same way as the
		/// main method.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region UpdateScreenData_Inside_SelectCase_TabName

		/// <summary>
		/// Takes the same arguments as the Start and End hooks and does nothing with them; sTabName
		/// is by ref, so a new tab name assigned here would reach the caller, but none is assigned.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region UpdateScreenData_End

		/// <summary>
		/// Empty hook; the node and tab name come back as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region UpdateScreenData_ErrHdlr

		/// <summary>
		/// The error passed in as ex is left as is; the catch reports only an error raised inside
		/// this hook, as exc.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml
                 + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region PreProcess1_Start

		/// <summary>
		/// Returns true and leaves the context items as passed; the PreProcess1_ hooks report under
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess1_End

		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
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
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess1_ErrHdlr

		/// <summary>
		/// Returns true on the error path and leaves ex untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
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
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region PreProcess2_Start

		/// <summary>
		/// Returns true; the PreProcess2_Start and End hooks report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess2()", "ILBO0012", ex.Message);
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
				FillMessageObject("acvwcmpinfnotesvw : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess2_After_ExecuteService

		/// <summary>
		/// Returns true without reading or replacing the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess2_End

		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess2()", "ILBO0012", ex.Message);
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
				FillMessageObject("acvwcmpinfnotesvw : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess2_ErrHdlr

		/// <summary>
		/// Returns true on the error path; ex is not read.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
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
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region PreProcess3_Start

		/// <summary>
		/// Returns true; the PreProcess3_Start and End hooks report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess3()", "ILBO0013", ex.Message);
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
				FillMessageObject("acvwcmpinfnotesvw : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess3_After_ExecuteService

		/// <summary>
		/// Returns true without reading or replacing the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess3_End

		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess3()", "ILBO0013", ex.Message);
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
				FillMessageObject("acvwcmpinfnotesvw : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region PreProcess3_ErrHdlr

		/// <summary>
		/// Returns true on the error path; ex is not read.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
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
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region GetContextValue_Start

		/// <summary>
		/// Returns null for any name, whereas the main GetContextValue returns true; they are
		/// separate methods and neither calls the other.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetContextValue_Start; also null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetContextValue_End

		/// <summary>
		/// Returns null and leaves sContextName unchanged for the caller.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetContextValue_End; also null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetContextValue_ErrHdlr

		/// <summary>
		/// Returns null on the error path and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr; also null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region SetContextValue_Start

		/// <summary>
		/// Both the name and the value are by ref, so either could be swapped for the caller;
		/// neither is, and nothing is stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" 
				                , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" 
				                , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region SetContextValue_End

		/// <summary>
		/// Empty hook; reports under ILBO0015 print the value through ToString() without quotes.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" 
				                , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" 
				                , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region SetContextValue_ErrHdlr

		/// <summary>
		/// Leaves ex as passed; the catch reports only its own failure as exc.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" 
				                , "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" 
				                , "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region GetScreenData_Start

		/// <summary>
		/// Empty hook; the ILBO0016 report includes the full OuterXml of nodeScreenInfo.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetScreenData_End

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetScreenData_ErrHdlr

		/// <summary>
		/// Leaves ex and the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region GetTaskData_Start

		/// <summary>
		/// The GetTaskData hooks take no context collection, so each has a single form rather than
		/// the Dictionary and Hashtable pair; the body is empty.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetTaskData_End

		/// <summary>
		/// Empty hook; the tab, task and node come back as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetTaskData_ErrHdlr

		/// <summary>
		/// Leaves ex unchanged; a report under ILBO0017 carries the tab, the task and the node's
		/// OuterXml.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
				+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region GetDisplayURL_Start

		/// <summary>
		/// Returns the empty string for any tab, with no context collection and a single form.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDisplayURL_End

		/// <summary>
		/// Returns the empty string for any tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
                return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region GetDisplayURL_ErrHdlr

		/// <summary>
		/// Returns the empty string on the error path and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
                return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		
		#region ExecuteService_Start

		/// <summary>
		/// Returns true for any service name; ILBO0019 is used only by the three ExecuteService
		/// hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region ExecuteService_End

		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("acvwcmpinfnotesvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		#endregion
		
		#region ExecuteService_ErrHdlr

		/// <summary>
		/// Returns true even when called with a failure; ex is not read or cleared.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("acvwcmpinfnotesvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
	
		#endregion
		/// <summary>
		/// Every reporting catch funnels through here: the method text, ILBO code and caught
		/// message are added to the message object of the session manager held in the current HTTP
		/// session.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try covers the whole lookup so that reporting cannot throw from inside another
            // method's catch and take the place of the exception that method is about to rethrow.
            try
            {
                // Cast straight from the session; a null HttpContext.Current or Session throws
                // here, a wrong type gives InvalidCastException, and a missing entry casts to null
                // and throws on the next line, all absorbed below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method text, then string.Empty and "5";
                // what the last two mean is set by IMessage.AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region BeginPerformTask
        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and, where they take context
        /// items, only a Dictionary form; each returns true and ignores the callback and request
        /// state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// Returns true without using the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region EndPerformTask
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher, broker and
        /// bServiceResult by ref and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref references come back to the caller unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the callback, request state or any ref argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is left as passed and the result is true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous error path; ex is not read or replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all ref arguments as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting ex, the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region BeginExecuteService
        /// <summary>
        /// Takes no context collection; returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the ref IAsyncResult as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path; ex is not read.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the other ref arguments come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

    }
}
