/*
 * Supplies a screen callout object that a hosting web runtime drives through the IILBO, IContext
 * and IIlboCallOut interfaces, and it answers every query with a fixed value while leaving the
 * caller's data as passed. There are two groups of methods: plain interface methods (GetControl,
 * GetDataItem, PerformTask and the rest) and hook methods named with _Start, _After_..., _End and
 * _ErrHdlr suffixes. Neither group calls into the other; the only internal call is to
 * FillMessageObject, and the class has no fields, so the order of calls does not change any
 * result. Many hooks come in a Dictionary overload and a Hashtable overload with identical bodies.
 * Most catch blocks report through FillMessageObject, which writes into the message object kept in
 * the current HTTP session.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;


namespace acvwcompinfo_
{
    /// <summary>
    /// Holds no state, so one instance can serve repeated calls and no answer depends on an earlier
    /// call. Most methods pair a fixed result with a catch block that reports and then either
    /// rethrows or, in the PerformTask hooks, returns false.
    /// </summary>
    public class ScreenComponentBridge : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control ID, so a caller that looks up a control here gets no
        /// control object and must handle the null itself. sControlID is read only when the catch
        /// builds its report.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {

                // The null is returned straight from inside the try, so the catch below runs only
                // if something in the try itself throws.
                return null;
            }
            catch (Exception ex)
            {
                // The report names the method and its argument. For sControlID "btnSave" the text
                // is ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as an
                // empty string, which gives sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // A new System.Exception is thrown with the same message and the original as
                // InnerException. A caller catching a specific exception type will therefore not
                // match it, and must inspect InnerException to find the original type and stack
                // trace.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Answers every data item lookup with an empty string, whatever the link, item name or
        /// instance number. Callers see the same result for an unknown item as for a blank one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return ("");
            }
            catch (Exception ex)
            {

                // nInstance is a long and is appended through its ToString. For sLinkID "lnk",
                // sDataItemName "qty" and nInstance 3, the text is ep_ui_prf : GetDataItem(sLinkID
                // = "lnk", sDataItemName = "qty", nInstance = 3), reported under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Accepts a value for a data item and keeps nothing. A later GetDataItem call for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value being written is copied into the report in full, so a long or
                // multi-line sValue produces an equally long message entry under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML node of screen information and changes nothing. The node is
        /// neither read nor modified on the normal path.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, a
                // NullReferenceException is thrown from inside the catch, FillMessageObject is not
                // called, and that exception leaves the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so this path hands no global variable object back
        /// to the runtime.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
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

        /// <summary>
        /// Reports success for every control event without doing any work: it returns true and sets
        /// sTargetURL to an empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Assigning it
            // ahead of the try makes the empty string the value the caller receives with true.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                // The control ID, event name and event details are all embedded in the report
                // under ILBO0009. sEventDetails is inserted as is, so any quotes inside it appear
                // verbatim in the message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                    , "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }



        }

        /// <summary>
        /// Reports exactly one instance for every link and data item pair. A caller that loops over
        /// the count makes a single pass and gets an empty string from GetDataItem on that pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                // Only the link and item name go into this text, because the call has no instance
                // number. It is reported under ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }




        }

        /// <summary>
        /// Returns true or throws; false is not produced here, because the failure path rethrows
        /// instead of returning a result.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                // Reported under ILBO0011. The PreProcess2 and PreProcess3 methods below use
                // ILBO0012 and ILBO0013. The method text is fixed because the call takes no
                // arguments.
                FillMessageObject("ep_ui_prf : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Same contract as PreProcess1: true on the normal path, and a report plus a wrapped
        /// rethrow on failure.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()"
                        , "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Third of the parameterless pre-processing steps, also returning true. Its failure text
        /// is ep_ui_prf : PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()"
                        , "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// There are no controls to clear, so it returns immediately. A failure would be reported
        /// under ILBO0002, the same code the ResetControls_* hooks use.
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
        /// Leaves nodeScreenInfo as it was. No screen data is written into the node, so the caller
        /// gets back exactly the content it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Uses ILBO0016 and embeds the node's full OuterXml, so a large screen node
                // produces a large message. A null node makes the catch itself throw.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node and, like GetScreenData, adds nothing
        /// to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0017 separates task data failures from screen data failures (ILBO0016),
                // even though both messages carry the node's XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for any tab. A caller that navigates by this
        /// result has no address to go to.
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

        /// <summary>
        /// Keeps nothing for the named context value, so a following GetContextValue still returns
        /// its fixed result.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // becomes an empty string and the text ends in "sContextValue = )". Unlike the
                // string arguments, this value is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns the boxed bool true for any context name. The GetContextValue_* hooks return
        /// null instead. A caller that casts this result to string or another non-bool type gets an
        /// InvalidCastException.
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

        /// <summary>
        /// Constructor hook that takes the context items as a Dictionary. It returns true and
        /// leaves both the dictionary reference and its contents as passed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // This catch rethrows without calling FillMessageObject, so a constructor hook
                // failure leaves no entry in the session message object.
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above with the same body. Keep the two in
        /// step, so both kinds of caller see the same behaviour.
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
        /// Returns true and does nothing. The ref dictionary would let a hook replace the caller's
        /// collection, but this body does not assign it.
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
        /// Hashtable form of the after-view-info constructor hook. It passes the table back
        /// untouched and returns true.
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
        /// Returns true without touching the items. Like the other Constructor_* hooks, its catch
        /// does no reporting.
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
        /// Same as the Dictionary version: true, no reads, no writes, and an unreported rethrow on
        /// failure.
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
        /// Ends the set of Constructor_* hook names. It returns true and passes the items through
        /// unchanged.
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
        /// Hashtable overload of Constructor_End with the same result.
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
        /// Hook for control initialisation with nothing to initialise. Its catch reports under the
        /// acvwcmpinfref label instead of ep_ui_prf, which is how hook messages differ from those
        /// of the plain interface methods.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // The Start, End and ErrHdlr hooks for initialisation all report this same text
                // and ILBO0001, so a message alone does not say which of the three failed.
                FillMessageObject("acvwcmpinfref : InitializeControls()"
                        , "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the start hook, with an identical empty body and report.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : InitializeControls()"
                        , "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs no code and returns. The items pass back unchanged to whatever runs after
        /// initialisation.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : InitializeControls()"
                        , "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook. It behaves the same way.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : InitializeControls()"
                        , "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the exception being handled as exx and leaves it unchanged. Because exx is ref,
        /// a body could replace or clear it for the caller, but this one does not.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // Here the catch variable is ex and the incoming exception is exx, so the report
                // carries the message of a failure inside this hook, not of the original
                // exception.
                FillMessageObject("acvwcmpinfref : InitializeControls()"
                        , "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the initialisation error hook. It also leaves exx as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : InitializeControls()"
                        , "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Reset start hook with an empty body. It reports under ILBO0002, like the plain
        /// ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the reset start hook. It neither reads nor writes the table.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Reset end hook. There is nothing to restore, so it returns immediately.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the reset end hook, with identical behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook receives the reset failure in exx and neither rethrows nor changes it, so
        /// the caller still holds the original exception object after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the reset error hook. Its catch reports a failure of the hook
        /// itself, not the exx it was given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// View-info start hook with no work. Failures are reported with the text acvwcmpinfref :
        /// AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload. It leaves the items as passed and reports under the same code.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the session manager and the session context by ref after context setup. Both
        /// come back as passed, because the body assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the after-context view hook. The session objects are not consulted
        /// here either.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same parameters as the After_Context hook and the same empty body, so the session
        /// manager and context are not used at the end either.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the view end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Carries the exception in exx alongside the session objects. Neither is used, and the
        /// catch reports under ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the view error hook. exx and the session objects are returned as
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : AddViewInfo()"
                        , "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Returns null for any control ID, same as GetControl. sControlID is ref, but the body
        /// leaves it as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the control lookup start hook. It also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The end hook returns null too. It does not forward the start hook's result, because no
        /// hook here reads another's output.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the control lookup end hook, with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook for control lookup returns null and leaves the incoming exx unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the control lookup error hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string and leaves the ref link, item name and instance number as they
        /// came in. Note that the context items are the last parameter here, unlike the earlier
        /// hooks.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return ("");
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the data item start hook. Its result is also an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return ("");
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end hook for data item reads also yields an empty string for every combination of
        /// link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return ("");
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the data item end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return ("");
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook yields an empty string and does not read exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return ("");
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the data item error hook, with the same empty result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return ("");
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Reports one instance, like GetDataItemInstances. The ref link and item name are returned
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                // Code ILBO0006 with the method text acvwcmpinfref : GetDataItemInstances(...),
                // which lists only the link and item name.
                FillMessageObject("acvwcmpinfref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the instance count start hook. It also answers 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end hook answers 1 as well, so the count a caller sees does not depend on which hook
        /// it asks.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the instance count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook answers 1 and leaves exx as received, so the caller can still act on the
        /// original exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the instance count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                   + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook on data item writes that keeps nothing. sValue is ref, but the body does not
        /// rewrite the value the caller is about to use.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The report includes sValue, so a write failure records the value that was being
                // written.
                FillMessageObject("acvwcmpinfref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the write start hook, with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The write end hook also does no work. The caller's link, item, instance and value come
        /// back unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception is named ex and the catch variable exx, the reverse of the
        /// InitializeControls and ResetControls error hooks. The report uses exx, the failure
        /// inside this hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the write error hook, with the same naming of ex and exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                    , "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overload of GetVariable that also takes context items. It returns null and reports under
        /// ILBO0008 with the acvwcmpinfref label.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetVariable(sVariable = \"" + sVariable + "\")"
                    , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the variable lookup. It also returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : GetVariable(sVariable = \"" + sVariable + "\")"
                    , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Start hook for event handling. It returns true, sets sTargetURL to empty and ignores the
        /// context items.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch returns false instead of throwing, and the
            // out value must be set on that path too. The caller then receives an empty URL with
            // false.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                // This catch reports and then returns false rather than rethrowing. A failure in a
                // PerformTask hook therefore reaches the caller as a false result plus a session
                // message, not as an exception.
                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable overload of the event start hook, with the same true or false contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }





        /// <summary>
        /// Called with the session context, session manager, message object, screen launcher and
        /// data broker. None of them is read, and the hook returns true with an empty target URL.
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

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                // Returns false after reporting, like the other PerformTask hooks, so the caller
                // must check the result to notice the failure.
                return false;

            }
        }
        /// <summary>
        /// Hashtable overload of the after-context event hook. It leaves the passed objects as they
        /// are.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// The before-service hook receives the same objects as After_Context and likewise returns
        /// true without using them.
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

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable overload of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Also gets bServiceResult by ref. The body neither reads nor changes it, so the caller's
        /// service result comes back as it was and the hook still returns true whatever its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable overload of the after-service hook, with the same handling of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }
        /// <summary>
        /// End hook with the same parameters as After_ExecuteService. It returns true even when
        /// bServiceResult is false.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable overload of the event end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// The event error hook returns true, not false, even though the caller is handling the
        /// exception passed in ex. Only a failure inside this hook yields false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", exx.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable overload of the event error hook, with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// Start hook for screen updates with no work. nodeScreenInfo is ref, but it still refers
        /// to the node that was passed.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The tab name and the node's OuterXml go into the report under ILBO0010. A null
                // node throws from within the catch before FillMessageObject runs.
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the screen update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook for the per-tab branch of a screen update. It does nothing for any tab name,
        /// including one no screen knows.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the per-tab update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The update end hook leaves the node and tab name as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The update error hook receives the failure in ex and reports only failures inside
        /// itself, under exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Returns true and, on failure, reports under ILBO0011 and rethrows. Unlike the
        /// PerformTask hooks, the PreProcess hooks do not turn a failure into false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the first pre-processing start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the first pre-processing step. It returns true with the items untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of that end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook returns true and leaves the incoming exception in ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the first pre-processing error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true. Failures are reported as acvwcmpinfref : PreProcess2() under ILBO0012 and
        /// rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess2()"
                        , "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the second pre-processing start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess2()"
                        , "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After-service hook for the second pre-processing step. It returns true without reading
        /// the items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of that after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the second pre-processing step. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess2()"
                        , "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of that end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess2()"
                        , "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PreProcess2()"
                        , "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the second pre-processing error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PreProcess2()"
                        , "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true. Failures are reported as acvwcmpinfref : PreProcess3() under ILBO0013 and
        /// rethrown.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess3()"
                        , "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the third pre-processing start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess3()"
                        , "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After-service hook for the third pre-processing step. It returns true without reading
        /// the items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of that after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess1()"
                        , "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the third pre-processing step. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess3()"
                        , "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of that end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("acvwcmpinfref : PreProcess3()"
                        , "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PreProcess3()"
                        , "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the third pre-processing error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("acvwcmpinfref : PreProcess3()"
                        , "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any context name, whereas GetContextValue returns true. Callers of the
        /// hook and of the plain method therefore see different values for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the context read start hook, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The context read end hook also returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the context read end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The context read error hook returns null rather than rethrowing the ex it receives.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the context read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Keeps nothing. The ref value is neither read nor replaced, so the caller's object
        /// reaches whatever it does next unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the context write start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The context write end hook also keeps nothing, and reports under ILBO0015 on failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the context write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The context write error hook leaves ex and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of the context write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The screen read start hook writes nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the screen read start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The screen read end hook also leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the screen read end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The screen read error hook reports only failures raised inside itself, under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of the screen read error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context items and have a single overload each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The task data end hook leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The task data error hook receives ex and reports only its own failures under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL. sTabName is passed by ref and stays as passed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The display URL end hook also returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The error hook returns an empty string rather than propagating ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Start hook before a named service runs. It returns true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the ExecuteService hooks. The text names the service,
                // so an empty or null name shows as sServiceName = "".
                FillMessageObject("acvwcmpinfref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook after a service runs. It returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The service error hook returns true and does not rethrow the ex it is given.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Records a failure in the message object of the current web session. It fetches the
        /// session manager stored under the "SessionManager" key, asks it for its message object,
        /// and adds one entry with the error code, the message text and the method text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session slot may
                // be empty or hold another type. Each of these cases throws here and lands in the
                // empty catch, so no message is recorded.
                ISessionManager iSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session manager on every call and nothing
                // is cached on the instance, so each report goes to whichever session is current
                // at that moment.
                IMessage iVWMessage = iSessionManager.GetMessageObject();
                // The argument order differs from this method's own: the code comes first, then
                // the message, then the method text, an empty string and the fixed value "5".
                iVWMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Do not throw exception.
            }
        }

        #region OnlineCalls
        /// <summary>
        /// The asynchronous hooks have no try/catch and never call FillMessageObject. This one
        /// ignores the callback and request state and returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback, request state and items, and leaves the items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Ignores the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives bServiceResult by ref and returns true whatever its value, leaving it as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the session objects after context setup and returns true without using any of
        /// them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }



        /// <summary>
        /// The before-service async hook returns true with every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, so the outcome of the service does not
        /// affect this hook's answer.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The error hook returns true, leaves the incoming exception in ex as it was and records
        /// nothing.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Ignores the async result and the session objects and returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The error hook of the async begin path also returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Neither ar nor ex is read or replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The last async hook receives the service result by ref and returns true without reading
        /// it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
            , ref bool bServiceResult) 
        {
            return true;
        }

        #endregion
    }
}
