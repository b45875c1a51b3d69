/*
 * Provides a screen-level call-out class for a web UI framework: interface members and hook
 * methods whose non-void forms each return a fixed value (true, 1, null or an empty string) and
 * leave their arguments as passed. Apart from FillMessageObject, every member with a try block
 * catches any exception. Most of them pass a method tag, an ILBO error code and the exception text
 * to FillMessageObject, then rethrow the error wrapped in a new Exception that keeps the original
 * as InnerException. The PerformTask_ hooks record the message and return false instead of
 * rethrowing, and the Constructor_ hooks rethrow without recording. No member reads or writes a
 * field, so the class keeps no state between calls and needs no particular call order; the session
 * entry that FillMessageObject reads is its only shared dependency.
 */
using System;
using System.Xml ;
using System.Web ;
using System.Collections.Generic;
using System.Collections ;
using Ramco.VW.RT.State ;
using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.Controls ;
using Plf.Ramco.WebCallout.Interface;
 
namespace acvwcompinfo_
{

	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut with no fields and no explicit constructor, so
	/// one instance can serve any number of calls without carrying data from one to the next. Every
	/// by-ref argument it receives, including each context table, is left exactly as the caller
	/// passed it.
	/// </summary>
	public class IlboScreenHandler : IILBO,IContext,IIlboCallOut 
	{

 

		#region "User Defined Method"
        /// <summary>
        /// Returns null for any control ID, including a null or empty one, so a lookup through this
        /// handler never yields an IControl and the caller has to cope with null.
        /// </summary>
        public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				// If the try body throws, the requested ID is recorded under ILBO0004 with the
				// ep_ui_prf tag; string concatenation turns a null sControlID into nothing between
				// the quotes, giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",eUserDefined.Message);
				// Wrapping in a plain Exception hides the original exception type from a caller
				// that catches by type, but InnerException still carries that exception and its
				// stack trace.
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Returns an empty string for every link, item name and instance number, so a read of any
		/// data item through this handler sees a non-null empty value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				// All three arguments go into the message; nInstance is a long and is appended as
				// its decimal text without quotes, so an instance of 3 appears as nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        /// <summary>
        /// Accepts the value and stores nothing, so a following GetDataItem for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				// sValue is copied into the message text in full, so the value being written
				// appears in the session message list under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab name, so the screen XML the caller passes
		/// in is unchanged when this returns.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch (Exception eUserDefined)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so with a null node the
				// catch block itself throws a NullReferenceException before FillMessageObject
				// runs, and no message is recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever supplied by this
		/// handler.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable )
		{
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Reports success for any control, event and event details and leaves sTargetURL as an
		/// empty string, so no navigation target comes from this member.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
			// The out parameter is set before the try so that it is definitely assigned on every
			// path, as C# requires before the method can return.
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				// Unlike the PerformTask_ hooks further down, this interface member rethrows after
				// recording ILBO0009 rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and item; this is consistent with GetDataItem,
		/// which accepts any nInstance and returns an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				return 1;
			}
			catch (Exception eUserDefined)
			{
				// The error entry uses code ILBO0006 and quotes both names, so a null name shows
				// as an empty pair of quotes.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName  + "\")","ILBO0006",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Returns true unconditionally; the three PreProcess members differ only in the code they
		/// record on failure: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Returns true for every call and records ILBO0012 if its body throws.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Returns true for every call and records ILBO0013 if its body throws.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Resets no controls; its catch records ILBO0002, the same code the ResetControls_ hooks
		/// use, under the ep_ui_prf tag instead of theirs.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception eUserDefined)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab name; the node's OuterXml is read only while
		/// an exception is being reported.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception eUserDefined)
			{
				// Records ILBO0016 with the tab name and the whole serialized node, so a large
				// screen document makes an equally large message entry.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Takes a task name as well as the tab, but ignores both and leaves the node as passed.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception eUserDefined)
			{
				// Records ILBO0017 with the tab, the task and the serialized node; as in
				// UpdateScreenData, a null node makes this line throw before anything is recorded.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		/// <summary>
		/// Returns an empty string rather than null for every tab, so a caller that concatenates or
		/// compares the URL never meets a null.
		/// </summary>
		public string GetDisplayURL(string sTabName )
		{
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

		/// <summary>
		/// Stores nothing, so a later GetContextValue for the same name does not return the value
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception eUserDefined)
			{
				// sContextValue is an object, so concatenation uses its ToString(); a null value
				// adds nothing, and unlike the string arguments it is not wrapped in quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")","ILBO0015",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every context name, while the GetContextValue_ hooks
		/// below return null; casting the result to any type other than bool or object throws
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{

				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
		#endregion
		#region Constructors 
 
        #region Generic Constructor [ ILBO ] 
        /// <summary>
        /// Returns true without touching the table. Its catch only rethrows wrapped and does not
        /// call FillMessageObject, so a failure here leaves no entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Behaves the same as the Dictionary&lt;string, object&gt; overload; the class handles
        /// both context table types identically, so a change to one overload needs the same change
        /// in its twin.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Returns true without reading the table. htContextItems is passed by ref, so assigning a
        /// new table here would replace the caller's reference and not only its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Hashtable twin of the overload above; it also returns true and leaves the caller's table
        /// reference unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Returns true. No path in the Constructor_ hooks yields false, because their catch blocks
        /// throw instead of returning.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Hashtable twin; returns true and rethrows any failure wrapped but unrecorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Returns true. The exception e is rewrapped with its own Message, so the outer and inner
        /// exceptions carry the same text.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// Hashtable twin of Constructor_End with the same result and the same wrap-and-rethrow
        /// catch.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) 
        {
			try
			{
                return true; 
			}
            catch (Exception e)
            {
				throw new Exception(e.Message, e);
            }
		}
        #endregion
        #region Specific Constructor : InitializeControls
        /// <summary>
        /// Does nothing with the context table. The InitializeControls_ hooks all record under
        /// ILBO0001 with the acvwcmpinfnmprmvw tag, which sets their messages apart from the
        /// ep_ui_prf entries of the interface members.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : InitializeControls()" , "ILBO0001", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of InitializeControls_Start; it changes nothing, and the same ILBO0001
        /// entry is recorded on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : InitializeControls()" , "ILBO0001", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// The message names InitializeControls() without a hook suffix, so an entry recorded here
        /// reads the same as one from the _Start or _ErrHdlr hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : InitializeControls()" , "ILBO0001", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of InitializeControls_End; the table is left as passed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : InitializeControls()" , "ILBO0001", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Receives an exception by ref as exx but neither reads nor replaces it, so the caller's
        /// exception reference is unchanged on return.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : InitializeControls()" , "ILBO0001", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the error hook above; exx is also left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : InitializeControls()" , "ILBO0001", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : ResetControls
        /// <summary>
        /// Changes nothing in the table; a failure is recorded as ResetControls() under ILBO0002,
        /// the same text used by the _End and _ErrHdlr hooks.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ResetControls()", "ILBO0002", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of ResetControls_Start with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ResetControls()", "ILBO0002", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns without changes; the ref table is not reassigned.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ResetControls()", "ILBO0002", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ResetControls()", "ILBO0002", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Takes the exception by ref as exx and leaves it unchanged, so any replacement of the
        /// error would have to happen elsewhere.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ResetControls()", "ILBO0002", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ResetControls()", "ILBO0002", eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : AddViewInfo
        /// <summary>
        /// Leaves the table as passed and records ILBO0003 on failure; the later AddViewInfo hooks
        /// also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Gets ISManager and ISMContext by ref and leaves both as passed; since they are ref,
        /// reassigning either here would change the caller's variables.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context; the session manager and context references
        /// are returned unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Makes no use of the session manager or context and returns without side effects.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Receives the exception with the session manager and context, all by ref, and leaves
        /// every one of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}


        /// <summary>
        /// Hashtable twin of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx) 
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : AddViewInfo()", "ILBO0003",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetControl
        /// <summary>
        /// Returns null, as the interface GetControl does. sControlID is by ref, so assigning it
        /// here would change the caller's variable; this hook leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref  string sControlID) {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetControl_Start; it also returns null for any ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref  string sControlID) {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns null for any ID, so no IControl is produced by either the _Start or the _End
        /// hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref  string sControlID) {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref  string sControlID) {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns null and leaves exx unchanged for any exception passed in.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  string sControlID, ref Exception exx) {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref  string sControlID, ref Exception exx) {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetDataItem
        /// <summary>
        /// Returns an empty string. All four parameters, nInstance included, are by ref, so the
        /// caller's link, name, instance and table are exactly as passed when this returns.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				// Records ILBO0005 with the same argument layout as the interface GetDataItem, but
				// under the acvwcmpinfnmprmvw tag.
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns an empty string after an error as well, and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetDataItemInstances
        /// <summary>
        /// Returns 1, the same count as the interface member; the _End and _ErrHdlr hooks also
        /// return 1 for any input.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				return 1;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				
				return 1;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns 1 regardless of the link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				return 1;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")" ,"ILBO0006",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				
				return 1;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")" ,"ILBO0006",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns 1 even when handed an exception, and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
				
				return 1;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the GetDataItemInstances error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				
				return 1;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : SetDataItem
        /// <summary>
        /// Discards sValue. The ref parameter is not reassigned, so the caller's sValue is
        /// unchanged when this returns.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				// Records ILBO0007 with the link, item, instance and the full value text.
				FillMessageObject("acvwcmpinfnmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Stores nothing and leaves all by-ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is left unchanged either
        /// way.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetVariable
        /// <summary>
        /// Overloads GetVariable rather than adding a suffixed hook, and is told apart from the
        /// interface member by its by-ref string and context table; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the GetVariable overload; returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : PerformTask
        /// <summary>
        /// Returns true. On an exception it records ILBO0009 and returns false instead of throwing,
        /// so a failure reaches the caller only as the return value and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
			// Set before the try, so the false return in the catch also leaves sTargetURL as an
			// empty string.
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same record-and-return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Takes the context, session manager, message object, screen launcher and data broker by
        /// ref, uses none of them, and returns true for any event.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Returns true for every event and leaves all six by-ref objects as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Receives bServiceResult by ref and returns true whether it is true or false, so a failed
        /// service result does not become a false return here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Returns true and leaves sTargetURL empty, so no target URL is produced at the end of the
        /// task either.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Returns true even though it is handed an exception, and leaves ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable twin of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",eUserDefined.Message);
				return false;
			}
		}
        #endregion
        #region Specific Constructor : UpdateScreenData
        /// <summary>
        /// Leaves the tab name, the node and the table unchanged; on failure it records ILBO0010
        /// with the serialized node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}


        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
				

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Treats every sTabName the same way and returns without changing the node or the table.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        {
            try 
            {
            }
            catch (Exception eUserDefined)
            {
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
            }
        }

        /// <summary>
        /// Hashtable twin of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try 
            {
            }
            catch (Exception eUserDefined)
            {
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
            }
        }

        /// <summary>
        /// Returns with the screen node as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
				

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Leaves ex and the node unchanged; a null node would make the catch throw while it builds
        /// the message.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : PreProcess1
        /// <summary>
        /// Returns true and records ILBO0011 on failure, matching the interface PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true with the table left as passed.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true after an exception as well, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : PreProcess2
        /// <summary>
        /// Returns true and records ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess2()", "ILBO0012",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess2()", "ILBO0012",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true and leaves the table as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess2()", "ILBO0012",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess2()", "ILBO0012",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess2()", "ILBO0012",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess2()", "ILBO0012",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : PreProcess3
        /// <summary>
        /// Returns true and records ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess3()","ILBO0013",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess3()","ILBO0013",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true and leaves the table unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess1()","ILBO0011",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess3()","ILBO0013",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess3()","ILBO0013",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true after an exception and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess3()","ILBO0013",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : PreProcess3()","ILBO0013",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetContextValue
        /// <summary>
        /// Returns null for every name and table, which differs from the boxed true returned by the
        /// interface GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName , ref Dictionary<string, object> htContextItems) 
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName , ref Hashtable htContextItems) 
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName , ref Dictionary<string, object> htContextItems) 
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName , ref Hashtable htContextItems)
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns null after an error as well, and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName , ref Dictionary<string, object> htContextItems , ref Exception ex)
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName , ref Hashtable htContextItems , ref Exception ex) 
        {
			try
			{
				
				return null;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : SetContextValue
        /// <summary>
        /// Stores nothing. sContextValue is by ref but is not reassigned, so the caller's object
        /// reference is unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName , ref object sContextValue, ref Dictionary<string, object> htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")","ILBO0015",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName , ref object sContextValue, ref Hashtable htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")","ILBO0015",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Leaves the name, the value and the table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName , ref object sContextValue, ref Dictionary<string, object> htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")","ILBO0015",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName , ref object sContextValue, ref Hashtable htContextItems) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")","ILBO0015",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Leaves ex unchanged; on failure it records ILBO0015 with the value's ToString() text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")","ILBO0015",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
			try
			{
				
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")","ILBO0015",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetScreenData
        /// <summary>
        /// Adds nothing to nodeScreenInfo and records ILBO0016 on failure.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns with the node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Leaves the node and ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Hashtable twin of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetTaskData
        /// <summary>
        /// Unlike most hook families, GetTaskData_ takes no context table, so it has no Dictionary
        /// and Hashtable pair; this hook leaves the tab, the task and the node as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns with the node unchanged and records ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
			try
			{

			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab; like GetTaskData_, the GetDisplayURL_ hooks take no
        /// context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName ) 
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns an empty string, matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName ) 
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns an empty string after an error too, and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName , ref Exception ex)
        {
			try
			{
				
				return "";
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion
        #region Specific Constructor : ExecuteService
        /// <summary>
        /// Returns true for any service name and records ILBO0019 on failure, a code that only the
        /// ExecuteService_ hooks use.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true whatever the service name, so the end of a service call reports no failure
        /// from here.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{

				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}

        /// <summary>
        /// Returns true even when handed an exception, and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName , ref Exception ex)
        {
			try
			{
				
				return true;
			}
			catch (Exception eUserDefined)
			{
				FillMessageObject("acvwcmpinfnmprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",eUserDefined.Message);
				throw new Exception(eUserDefined.Message, eUserDefined);
			}
		}
        #endregion

        #endregion
        #region constructor User Defined Methods
        /// <summary>
        /// Records one error entry in the message object of the current session. Any exception
        /// raised while recording is swallowed, so reporting never replaces the error being
        /// reported, and the calling catch block then rethrows or returns false as usual.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
			try
			{
				// Reads the "SessionManager" entry of the current HTTP session. Outside a request
				// HttpContext.Current is null, and a missing entry casts to null; in either case
				// the next dereference throws into the empty catch and nothing is recorded.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager on each call and is not
				// cached, so each entry goes to whatever object that manager returns at that
				// moment.
				IMessage IMsgObj = ISManager.GetMessageObject();
				// Passes the error code first, then the text and the method tag, followed by an
				// empty string and the literal "5" exactly as given.
				IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		}
        #endregion
        #region "BeginPerformTask and EndPerformTask"
        /// <summary>
        /// The asynchronous hooks have no try/catch and simply return true, so a body added here
        /// would have its exceptions neither wrapped nor recorded; like the others in this region,
        /// this hook exists only for the Dictionary table.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives bServiceResult and the framework objects by ref and returns true without
        /// changing any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker are left
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every call without touching the request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether bServiceResult is true or false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when handed an exception, and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with every by-ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed; cb is not invoked.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        #endregion
        #region "BeginExecuteService and EndExecuteService"
        /// <summary>
        /// Returns true without calling cb, so nothing on this path signals completion through the
        /// callback.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes ar by ref but does not reassign it, so the caller's async result is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged for any exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true; both ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Named for PerformTask but placed with the ExecuteService hooks; it returns true
        /// regardless of bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
