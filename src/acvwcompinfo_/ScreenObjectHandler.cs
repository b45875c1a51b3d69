/*
 * Implements the screen object contract (IILBO, IContext, IIlboCallOut) for one screen as a class
 * whose members give fixed answers: no controls or variables, empty data item and URL strings, one
 * instance per data item, and true from every bool member. The callout hooks come in pairs that
 * take either a generic Dictionary or a Hashtable of context items and behave the same; no hook
 * reads, changes or reassigns that collection. Most guarded members record a message through
 * FillMessageObject, which looks up the session's message object, and then rethrow a wrapper. The
 * Constructor hooks rethrow without a message, and the PerformTask hooks return false. The class
 * declares no fields, so calls share no state and no order of calls matters to it.
 */
using System;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace acvwcompinfo_
{
    /// <summary>
    /// Declares no fields and no constructor, so the implicit parameterless constructor builds it
    /// and every instance answers each call exactly as any other instance would.
    /// </summary>
    public class ScreenObjectHandler : IILBO, IContext, IIlboCallOut
    {

        //Function definitions for default methods

        public IControl GetControl(string sControlID)
        {
            // GetControl yields no control for any ID, so a caller that looks a control up through
            // this object has to cope with a null reference.
            try
            {
                // The ID is never examined, so null, empty and unknown IDs all give the same null
                // result.
                return null;
            }
            catch (System.Exception ex)
            {
                // Records the failure under code ILBO0004; for ID "txtName" the method text reads
                // ep_ui_prf : GetControl(sControlID = "txtName"). A null ID concatenates as an
                // empty string, so building this text cannot fail.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows: the new exception copies the message, and the
                // original, with its stack trace, stays reachable as InnerException. A caller
                // catching by a specific exception type sees only System.Exception here.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers every data item request with an empty string, whatever the link, item name or
        /// instance number.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string rather than null, so a caller can treat the result as text, for
                // example test its Length, without a null check.
                return "";
            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0005 with all three arguments; for link "L1", item "code" and
                // instance 2 the text is ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "code", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", ex.Message);
                // Same wrapping as the other IILBO members: the message is kept and the cause
                // travels as InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0007 with the value quoted at the end; value "42" at instance 1
                // ends the text with nInstance = 1, sValue = "42"). A null value appears as empty
                // quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""
                     + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", ex.Message);
                // The wrapper keeps the original message text, so the logged entry and the thrown
                // exception carry the same wording.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a tab name and a screen XML node; the try body leaves the node untouched, and only
        /// the error path reads it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0010 with the node's whole OuterXml in the text, so the entry
                // grows with the node. The node must not be null: a null node makes the OuterXml
                // read throw inside this catch, and that NullReferenceException leaves instead of
                // the wrapper.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Reached only after the message text was built, so it depends on the OuterXml
                // read above succeeding.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// No global variable is ever found here; every name gives null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0008 with the requested variable name in quotes.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports every task as done with success and no navigation: true together with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out String sTargetURL)
        {
            // Set before the try so the out parameter holds a value on every path that returns, as
            // C# requires; an empty string means no target URL.
            sTargetURL = "";
            try
            {
                // The control ID, event name and details are not consulted, so every event on
                // every control gives the same answer.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0009 with control, event and event details; the text has two
                // spaces before sEventName because of the literal's leading spaces.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," +
                     "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This IILBO member rethrows, while the PerformTask_ hooks further down return
                // false from their catch instead.
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Counts exactly one instance for any link and item, which agrees with GetDataItem
        /// accepting any instance number and answering empty.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A fixed count of 1 whatever the names passed in, including null or empty ones.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Logs under ILBO0006 with link and item but no instance, since this member takes
                // none.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                // Wrapped rethrow, keeping the cause as InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// First of three pre-processing steps; reports success without doing any work.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // True for every call; no state is set, so calling it again or skipping it changes
                // nothing else in this class.
                return true;
            }
            catch (System.Exception ex)
            {
                // No arguments exist, so the logged text is just ep_ui_prf : PreProcess1() under
                // ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Second pre-processing step; like the first it reports success and changes nothing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // True on every call, independent of whether PreProcess1 ran.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0012, one above the first step's code, so the three steps can
                // be told apart in the message object.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Third pre-processing step, again a bare success.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // True every time; none of the three steps passes anything to the next.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0013 with text ep_ui_prf : PreProcess3().
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves every control as it is; no state exists here to reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0002, the same code the ResetControls_ hooks use, with only the
                // ep_ui_prf prefix telling this entry apart from theirs.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Fills nothing into the node it is given. Any data a caller expects back would have to
        /// reach it by changing the node's contents, since the node reference itself is passed by
        /// value.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0016 with the node's OuterXml; as in UpdateScreenData, a null
                // node makes this line throw its own NullReferenceException.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds no task data to the node for any tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0017; the text has two spaces before nodeScreenInfo and a space
                // before the closing bracket, both from the literals.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gives no display URL for any tab: an empty string, not null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0018 with the tab name in quotes.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores no context value, so GetContextValue keeps returning true whatever was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0015; the value is concatenated through its ToString, so a null
                // value adds nothing and 5 adds the digit 5, without quotes around either.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the boxed bool true for every context name. A caller casting the result to bool
        /// gets true, while a cast to string throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This boxed true differs from the GetContextValue_ hooks below, which all return
                // null.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0014 with the context name.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #region Custom Methods

        /// <summary>
        /// Constructor hook taking the context items as a generic Dictionary; returns true and
        /// leaves the collection and the caller's reference as they were.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // The ref parameter is not reassigned, so the caller's variable still points at
                // its own Dictionary afterwards.
                return true;
            }
            catch (System.Exception ex)
            {

                // Unlike the other hooks, no message is recorded before the rethrow, so a failure
                // here reaches the message object only if a caller records it.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook with the same result; the two overloads differ only
        /// in the collection type the caller holds.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                // True for any content of the Hashtable, including an empty one.
                return true;
            }
            catch (System.Exception ex)
            {

                // Rethrows wrapped, with no FillMessageObject call.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Constructor hook taking a Dictionary; succeeds without touching the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // True regardless of what the context items contain.
                return true;
            }
            catch (System.Exception ex)
            {

                // No message is recorded here either; the wrapper alone carries the failure out.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, same success result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true; the Hashtable reference stays the caller's own.
                return true;
            }
            catch (System.Exception ex)
            {

                // Rethrow without logging, as in every Constructor hook.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Constructor hook, Dictionary form; no control is created or changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Success whatever the collection holds.
                return true;
            }
            catch (System.Exception ex)
            {

                // The original exception stays available as InnerException of the wrapper.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; identical behaviour to the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                // True for every call.
                return true;
            }
            catch (System.Exception ex)
            {

                // No message code is used by the Constructor hooks, unlike all other guarded
                // hooks.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Constructor hook, Dictionary form; returns true and leaves the collection unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // True, with no entries added or removed.
                return true;
            }
            catch (System.Exception ex)
            {

                // Wrapped rethrow without a FillMessageObject call.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook with the same result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                // True for any Hashtable passed in.
                return true;
            }
            catch (System.Exception ex)
            {

                // Unlogged wrapped rethrow, as in the other Constructor hooks.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// InitializeControls hook, Dictionary form; does no work and returns nothing.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // All six InitializeControls hooks log the same text and code ILBO0001, so an
                // entry does not say which hook raised it.
                FillMessageObject("acvwcmpinfchprmvw : InitializeControls()", "ILBO0001", ex.Message);
                // Wrapped rethrow keeping the cause as InnerException.
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook; also does no work.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload, so the two forms cannot be told
                // apart by the message.
                FillMessageObject("acvwcmpinfchprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; changes neither controls nor context items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0001 again, with the unsuffixed method name in the text.
                FillMessageObject("acvwcmpinfchprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Identical message to the other InitializeControls hooks.
                FillMessageObject("acvwcmpinfchprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the exception being handled as exx by ref; the hook leaves it untouched, so the
        /// caller's variable still holds the same exception afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // The local ex here is an exception raised inside this hook, not the exx passed
                // in; only ex's message is logged.
                FillMessageObject("acvwcmpinfchprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form; exx is passed by ref and not reassigned.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logs the hook's own exception, not the one handed in.
                FillMessageObject("acvwcmpinfchprmvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// ResetControls hook, Dictionary form; resets nothing.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0002, shared with the IILBO ResetControls member but with the
                // acvwcmpinfchprmvw prefix.
                FillMessageObject("acvwcmpinfchprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as its Dictionary twin.
                FillMessageObject("acvwcmpinfchprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; leaves controls and context items as they are.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0002 with the unsuffixed ResetControls() text.
                FillMessageObject("acvwcmpinfchprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern as the other hooks.
                FillMessageObject("acvwcmpinfchprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the exception under handling as exx and leaves it as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logs the hook's own exception ex, not exx.
                FillMessageObject("acvwcmpinfchprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form; the passed exception stays unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Message identical to the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// AddViewInfo hook, Dictionary form; adds no view information.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0003, the code every AddViewInfo hook shares.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the session manager and context by ref along with the items; none of the three
        /// is read or reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // FillMessageObject looks up its own session manager from the current HTTP session
                // instead of using the ISManager passed here.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form; the session manager and context pass through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0003 with the unsuffixed AddViewInfo() text.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; all ref arguments keep the references the caller gave.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same message as the other AddViewInfo hooks.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow with the cause preserved.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the exception under handling as exx and leaves it untouched along with the session
        /// objects.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logs the hook's own exception ex, not the exx passed in.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form; exx and the session objects are not reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0003 again, without any detail on which AddViewInfo hook failed.
                FillMessageObject("acvwcmpinfchprmvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// GetControl hook, Dictionary form; returns null and leaves the ref control ID as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null for any ID, the same answer as the IILBO GetControl.
                return null;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0004 with the acvwcmpinfchprmvw prefix and the ID in quotes.
                FillMessageObject("acvwcmpinfchprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the previous hook, also null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Null whatever the ID or the context items.
                return null;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Dictionary form; null for every control ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // The ID passed by ref is not rewritten, so the caller's string is unchanged.
                return null;
            }
            catch (System.Exception ex)
            {
                // ILBO0004 with the control ID.
                FillMessageObject("acvwcmpinfchprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Null result, as in every GetControl hook.
                return null;
            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern.
                FillMessageObject("acvwcmpinfchprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the exception under handling as exx; returns null and leaves exx as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // Null for every ID and every exception.
                return null;
            }
            catch (System.Exception ex)
            {
                // Logs the hook's own exception ex, not exx.
                FillMessageObject("acvwcmpinfchprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // Null here too.
                return null;
            }
            catch (System.Exception ex)
            {
                // Message identical to the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// GetDataItem hook, Dictionary form; unlike most hooks the context items come last, after
        /// link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Empty string for any item, matching the IILBO GetDataItem.
                return "";
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0005 with the same argument layout as the IILBO member but the
                // acvwcmpinfchprmvw prefix.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Empty string whatever the instance number, including 0 or a negative value.
                return "";
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; link, item and instance are passed by ref and left unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Empty string for every call.
                return "";
            }
            catch (System.Exception ex)
            {
                // ILBO0005 with all three arguments.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Empty result.
                return "";
            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the exception under handling as exx and still returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // Empty string whatever exx holds.
                return "";
            }
            catch (System.Exception ex)
            {
                // Logs the hook's own exception, not exx.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Empty result.
                return "";
            }
            catch (System.Exception ex)
            {
                // Message identical to the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// GetDataItemInstances hook, Dictionary form; reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // 1 for every link and item, the same count the IILBO member gives.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0006 with link and item.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Fixed count of 1.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; one instance for any item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The ref names are left as passed.
                return 1;
            }
            catch (System.Exception ex)
            {
                // ILBO0006 with link and item.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // 1 again.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow with the cause preserved.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the exception under handling as exx and still reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // 1 whatever exx holds.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Logs the hook's own exception ex.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // One instance.
                return 1;
            }
            catch (System.Exception ex)
            {
                // Message identical to the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : GetDataItemInstances(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// SetDataItem hook, Dictionary form; the value passed by ref is neither stored nor
        /// rewritten.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0007 with the value quoted at the end of the text.
                FillMessageObject("acvwcmpinfchprmvw : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", ex.Message);
                // Wrapped rethrow keeping the cause.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0007 with link, item, instance and value.
                FillMessageObject("acvwcmpinfchprmvw : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern.
                FillMessageObject("acvwcmpinfchprmvw : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Here the parameter carrying the exception under handling is named ex and the caught one
        /// exx, the reverse of the Init and Reset hooks; the parameter is left untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, the exception raised inside this hook, not the ex passed in.
                FillMessageObject("acvwcmpinfchprmvw : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx.Message);
                // Wraps exx, so the passed-in ex never appears in this rethrow.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook with the same reversed naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs the hook's own exception exx.
                FillMessageObject("acvwcmpinfchprmvw : SetDataItem(sLinkID = \""
                    + sLinkID + "\", sDataItemName = \""
                    + sDataItemName + "\", nInstance = "
                    + nInstance + ", sValue = \""
                    + sValue + "\")", "ILBO0007", exx.Message);
                // Wraps exx with exx as InnerException.
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Overloads the IILBO GetVariable by taking ref arguments; a call binds here only when
        /// written with ref for both, otherwise the one-argument member is used.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null for every variable name.
                return null;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0008 with the acvwcmpinfchprmvw prefix.
                FillMessageObject("acvwcmpinfchprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the previous overload.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Null result.
                return null;
            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern.
                FillMessageObject("acvwcmpinfchprmvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// PerformTask hook, Dictionary form; reports success with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch also returns; both exits need the out
            // value set.
            sTargetURL = "";
            try
            {
                // True for every control, event and details string.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0009 with the acvwcmpinfchprmvw prefix.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // PerformTask hooks swallow the failure and return false instead of rethrowing, so
                // the caller sees only the false result and the recorded message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            // Empty target URL on every exit.
            sTargetURL = "";
            try
            {
                // True for any input.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False on failure, no rethrow.
                return false;
            }

        }


        /// <summary>
        /// Receives context, session manager, message object, launcher and data broker by ref; none
        /// is read or reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first so both the true and false returns leave a defined URL.
            sTargetURL = "";
            try
            {
                // Success for every event.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logs through the session lookup in FillMessageObject, not through the IMsg
                // passed here.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False on failure.
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty target URL on every exit.
            sTargetURL = "";
            try
            {
                // True for any input.
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0009 with control, event and details.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False rather than a rethrow.
                return false;
            }

        }
        /// <summary>
        /// Dictionary form; gives no URL and makes no service call itself.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty URL on every exit.
            sTargetURL = "";
            try
            {
                // True whatever the session objects hold.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text as the other PerformTask hooks.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False on failure.
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty target URL.
            sTargetURL = "";
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0009 again.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False rather than a rethrow.
                return false;
            }

        }
        /// <summary>
        /// Adds bServiceResult by ref; it is neither read nor changed, so a false service result
        /// still yields true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on every exit.
            sTargetURL = "";
            try
            {
                // True even when bServiceResult is false.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False on failure.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook; bServiceResult passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty target URL.
            sTargetURL = "";
            try
            {
                // True regardless of the service result.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False rather than a rethrow.
                return false;
            }

        }
        /// <summary>
        /// Dictionary form; returns true whatever bServiceResult says and leaves it unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on every exit.
            sTargetURL = "";
            try
            {
                // True for every call.
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0009 with control, event and details.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False on failure.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty target URL.
            sTargetURL = "";
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same wrapped message as the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False rather than a rethrow.
                return false;
            }

        }
        /// <summary>
        /// Takes the exception under handling as ex and catches its own as exx; the passed
        /// exception is left as is and the hook still reports success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Empty URL on both exits.
            sTargetURL = "";
            try
            {
                // True even while an exception is being handled.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own failure, not ex.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False on failure.
                return false;
            }

        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Empty target URL.
            sTargetURL = "";
            try
            {
                // True.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, not the ex passed in.
                FillMessageObject("acvwcmpinfchprmvw : PerformTask(sControlID = \"" + sControlID + "\"," +
                    "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False rather than a rethrow.
                return false;
            }

        }
        /// <summary>
        /// UpdateScreenData hook, Dictionary form; the tab name and node, though passed by ref,
        /// keep their references.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0010 with the node's OuterXml; a null node makes this line
                // throw.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Wrapped rethrow keeping the cause.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; no tab name is tested, so every tab gets the same empty handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0010 with tab and node.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same message as the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; the node is not changed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0010 again.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Takes the exception under handling as ex, leaves it and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception; a null node still breaks the OuterXml read.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// PreProcess1 hook, Dictionary form; true with no effect.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True for any context items.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0011 with the acvwcmpinfchprmvw prefix.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No entries are added to the context items.
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0011.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception under handling as ex and still returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // True leaves ex untouched.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess2 hook, Dictionary form; true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True for any items.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0012.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; makes no service call and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True whatever the collection holds.
                return true;
            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow after logging.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same logging as the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No context items change.
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0012.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception under handling as ex; returns true and leaves it as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess3 hook, Dictionary form; true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True for any items.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; returns true without a service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logs before the wrapped rethrow.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same logging as the Dictionary form.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No context items change.
                return true;
            }
            catch (System.Exception ex)
            {
                // ILBO0013.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception under handling as ex and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // True; ex stays as passed.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetContextValue hook, Dictionary form; null for every name, unlike the IILBO member's
        /// boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null whatever the context items hold, even if they contain an entry under
                // sContextName.
                return null;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0014.
                FillMessageObject("acvwcmpinfchprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Null.
                return null;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The name passed by ref is not changed.
                return null;
            }
            catch (System.Exception ex)
            {
                // ILBO0014.
                FillMessageObject("acvwcmpinfchprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Null.
                return null;
            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow.
                FillMessageObject("acvwcmpinfchprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the exception under handling as ex; returns null and leaves it as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Null.
                return null;
            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception.
                FillMessageObject("acvwcmpinfchprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Null.
                return null;
            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// SetContextValue hook, Dictionary form; nothing is written into the context items.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0015; the value is concatenated through its ToString, and null
                // adds nothing.
                FillMessageObject("acvwcmpinfchprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                // Wrapped rethrow keeping the cause.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; the value passed by ref keeps its reference.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0015.
                FillMessageObject("acvwcmpinfchprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern.
                FillMessageObject("acvwcmpinfchprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the exception under handling as ex; leaves it and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception.
                FillMessageObject("acvwcmpinfchprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetScreenData hook, Dictionary form; the node and tab name keep their references.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0016 with OuterXml; a null node makes this line throw.
                FillMessageObject("acvwcmpinfchprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                // Wrapped rethrow.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("acvwcmpinfchprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Dictionary form; no data goes into the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // ILBO0016.
                FillMessageObject("acvwcmpinfchprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same wrapped rethrow pattern.
                FillMessageObject("acvwcmpinfchprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the exception under handling as ex; leaves it and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception.
                FillMessageObject("acvwcmpinfchprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// GetTaskData hook; it takes no context items, so it has a single overload instead of a
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0017 with tab, task and node OuterXml.
                FillMessageObject("acvwcmpinfchprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                // Wrapped rethrow.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End form; the node is not changed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                // Same text and code as the Start form.
                FillMessageObject("acvwcmpinfchprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the exception under handling as ex and leaves it as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception; a null node still breaks the OuterXml read.
                FillMessageObject("acvwcmpinfchprmvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetDisplayURL hook; empty string for every tab, with a single overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Empty, not null.
                return "";
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0018.
                FillMessageObject("acvwcmpinfchprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End form; empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Empty for every tab.
                return "";
            }
            catch (System.Exception ex)
            {
                // Wrapped rethrow.
                FillMessageObject("acvwcmpinfchprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception under handling as ex and still returns an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Empty result.
                return "";
            }
            catch (System.Exception exx)
            {
                // Logs exx, not ex.
                FillMessageObject("acvwcmpinfchprmvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ExecuteService hook; true for every service name, and the name passed by ref is not
        /// changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // True without calling any service.
                return true;
            }
            catch (System.Exception ex)
            {
                // Logged under ILBO0019 with the service name in quotes.
                FillMessageObject("acvwcmpinfchprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End form; true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // True whatever the service name.
                return true;
            }
            catch (System.Exception ex)
            {
                // Same text and code as the Start form.
                FillMessageObject("acvwcmpinfchprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception under handling as ex and still returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // True.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs exx, the hook's own exception.
                FillMessageObject("acvwcmpinfchprmvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Every catch in this class except the Constructor hooks calls this to record a failure:
        /// it fetches the session's message object and adds an entry built from the code, the text
        /// and the method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in here is swallowed, so logging can never replace the exception a
            // caller's catch is about to rethrow.
            try
            {
                // HttpContext.Current is null outside a request, and the session entry may be
                // missing or of another type; each case throws here and is caught below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null message object from the session manager also ends in the catch, when
                // AddMessage is called on it.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message text, method label; the fourth is always
                // empty and the fifth is the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// Asynchronous PerformTask hook; returns true whatever the callback, request state and
        /// items hold, with no try or catch and no message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // True for every call.
            return true;
        }
        /// <summary>
        /// Returns true; the callback is not invoked here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true for any async result, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument, bServiceResult included, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True even when bServiceResult is false.
            return true;
        }
        /// <summary>
        /// Returns true without touching the session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true; no service is started here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception passed in as it is.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true and leaves all ref arguments as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception under handling as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true and leaves the async result passed by ref unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true and leaves the passed exception as is.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true; neither the async result nor the exception is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // True.
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // True for every call.
            return true;
        }

        #endregion

    }
}
