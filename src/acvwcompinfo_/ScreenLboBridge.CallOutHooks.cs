/*
 * Supplies the callout hooks of a screen bridge class. Each lifecycle step (construction, control
 * setup, view info, control lookup, data items, tasks, screen and task data, preprocessing,
 * context values, services) has Start, End and ErrHdlr entry points. Most come in one overload
 * taking a Dictionary<string, object> of context items and one taking a Hashtable. Each body shown
 * returns a fixed value (true, null, an empty string or 1) or does nothing, and assigns none of
 * its ref arguments. On failure, hooks record the error through FillMessageObject and rethrow it
 * wrapped, except the PerformTask family, which returns false; the asynchronous Begin and End
 * hooks return true with no error handling.
 */
using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Web;



namespace acvwcompinfo_
{
    public partial class ScreenLboBridge : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IContext Members

        /// <summary>
        /// Returns true for any context dictionary. The ref parameter would let the hook replace
        /// the caller's dictionary, but this body never touches it, so even a null argument passes
        /// through without error.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The try block holds only a return, so nothing can reach this catch. If code is
                // added, note that wrapping changes the exception type to Exception and keeps the
                // original only as InnerException, so callers that catch a specific type will no
                // longer match. Unlike the later hooks, the constructor hooks do not call
                // FillMessageObject first, so no session message is recorded.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the same hook with an identical body, so the result is true
        /// whichever overload a caller binds to. A change to one overload reaches only callers that
        /// pass that collection type.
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
        /// Returns true for any context items and leaves the collection as passed. The Boolean
        /// result is the only value this hook hands back.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows without a session message, like the other constructor hooks; the caught
                // exception survives only as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart; it returns true without reading the table, so empty, null or
        /// populated tables all give the same result.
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
        /// Returns true unconditionally. Because htContextItems is not reassigned, the caller's
        /// reference is the same object after the call.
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
        /// Same result as the Dictionary overload: true, with the Hashtable left as passed.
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
        /// Last of the constructor hooks; it returns true for any input and has no other effect.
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
        /// Hashtable form of the final constructor hook, also returning true whatever the table
        /// holds.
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
        /// Void hook whose try block has no statements. It returns normally for any input, and
        /// htContextItems keeps whatever reference the caller passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                
            }
            catch (Exception ex)
            {
                // The first argument tags the message with a screen identifier and the step name,
                // and the second is the fixed code for this step, ILBO0001. FillMessageObject
                // swallows its own failures, so the throw on the next line runs even when no
                // message could be stored.
                FillMessageObject("acvwcmpinfmdhstvw : InitializeControls()", "ILBO0001", ex.Message);
                // The new exception copies the caught message text, so both levels read the same,
                // and it keeps the caught exception as InnerException for the stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 reporting on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // Same tag and code as the Dictionary overload, so a session message does not show
                // which collection type the caller used.
                FillMessageObject("acvwcmpinfmdhstvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// End hook for control initialization. It performs no work and returns normally whatever
        /// the context items contain.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // The End hook reports under the same method tag and ILBO0001 code as the Start
                // hook, so the message text alone does not tell the two apart.
                FillMessageObject("acvwcmpinfmdhstvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the End hook, also with an empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Receives the exception raised during control initialization as exx, by ref. The body
        /// neither reads nor replaces it, so the caller's exception variable is the same object
        /// after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // This catch uses its own variable ex, which is distinct from the exx parameter;
                // the message and the wrapped inner exception come from the failure caught here,
                // not from exx.
                FillMessageObject("acvwcmpinfmdhstvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook; exx is passed through untouched, exactly as in the
        /// Dictionary form.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Start hook for resetting controls. The body is empty, so it returns normally and leaves
        /// the context items as passed.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // ILBO0002 is the fixed code used by every ResetControls hook and overload, paired
                // with the ResetControls() method tag.
                FillMessageObject("acvwcmpinfmdhstvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset Start hook, with the same empty body and the same
        /// ILBO0002 reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// End hook for the reset step. It returns normally whatever the context items contain,
        /// including null, since they are never dereferenced.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : ResetControls()", "ILBO0002", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Error hook for the reset step. The incoming exception arrives by ref as exx and is
        /// neither read nor reassigned.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the reset error hook, leaving both htContextItems and exx as
        /// passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Start hook for adding view information. It has an empty body and reports under ILBO0003
        /// if anything it does fails.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // ILBO0003 marks every AddViewInfo hook; the message carries no arguments because
                // this hook has none beyond the context items.
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo Start hook, also with no statements.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Also receives the session manager and the context object by ref. Assigning either would
        /// change the caller's references, but this body assigns neither, so both come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload taking the same session manager and context references, which are
        /// likewise left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// End hook for view setup, with the same three ref arguments as the After_Context hook and
        /// no statements.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the AddViewInfo End hook; all ref arguments come back as they
        /// went in.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Error hook for view setup. Besides the session manager and context, it gets the failing
        /// exception by ref as exx and assigns none of these.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
              
                
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the view-setup error hook, with the same pass-through behavior for
        /// every ref argument.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns null for every sControlID, so any caller that uses the result has to handle a
        /// missing control. sControlID is by ref but is not reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

    

                // The returned null is the same whether or not the ID is empty, null or known to
                // the screen.
                return null;
            }
            catch (Exception ex)
            {
                // sControlID is placed in quotes inside the method tag. A null ID concatenates as
                // an empty string, so building the message cannot itself fail; ILBO0004 is the
                // GetControl code.
                FillMessageObject("acvwcmpinfmdhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; it also returns null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }






        /// <summary>
        /// End hook for control lookup. It returns null rather than passing on any control found
        /// earlier, since it reads neither the ID nor the context items.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart; null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Error hook for control lookup. It returns null whatever exception arrives in exx, and
        /// exx is not reassigned.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

     
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the lookup error hook, again returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {



                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns an empty string for any link, item name and instance. For example, sLinkID "a",
        /// sDataItemName "b" and nInstance 3 still yield "". No ref argument is assigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {



                // The empty string is the literal "", not null, so callers can read Length or
                // compare it without a null check.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long appended through string concatenation, so an instance of 3
                // appears as nInstance = 3 without quotes, while the two string arguments are
                // quoted. ILBO0005 is the GetDataItem code.
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning "" for every combination of arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {



                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// End hook for reading a data item; it returns "" instead of any value read earlier, since
        /// it reads none of its arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {




                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the read End hook, also returning "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {



                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Error hook for reading a data item. It returns "" whatever exception arrives in exx, and
        /// exx is left as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {




                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the read error hook, with the same "" result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {



                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns 1 for every link and data item name, whatever the context items hold. An empty
        /// or null name gives 1 as well.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                // ILBO0006 marks the instance-count hooks. The message lists only the link and
                // item names, since this call has no instance argument.
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; the count is the constant 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// End hook for instance counts, returning 1 regardless of what the Start hook or the
        /// caller computed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {


         
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Error hook for instance counts. It returns 1 even while handling the exception in exx,
        /// so the count it reports does not reflect the failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the count error hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


              
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Start hook for writing a data item. sValue is received by ref but not assigned, so the
        /// value the caller intends to store passes through unchanged; the body has no statements.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {


            }
            catch (Exception ex)
            {
                // The message quotes sValue verbatim, so the written value itself appears in the
                // session message text when this path runs. ILBO0007 is the SetDataItem code.
                FillMessageObject("acvwcmpinfmdhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the write Start hook, with an empty try block.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
             }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// End hook for writing a data item. None of the link, name, instance or value arguments is
        /// reassigned.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the write End hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Here the incoming exception parameter is named ex and the catch variable exx, the
        /// reverse of the InitializeControls, ResetControls and AddViewInfo error hooks. The
        /// message and inner exception on the catch path come from exx, the failure caught inside
        /// this method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the write error hook, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Returns null for any variable name, so callers get no IGlobalVariable back from this
        /// hook.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {



                return null;
            }

            catch (Exception ex)
            {
                // ILBO0008 is the GetVariable code. The variable name is quoted in the tag, and a
                // null name concatenates as empty.
                FillMessageObject("acvwcmpinfmdhstvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null for every sVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {



                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns true with sTargetURL set to an empty string for any control, event name and
        /// event details.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned on every return
            // path. Setting it before the try covers both the return true and the return false in
            // the catch.
            sTargetURL = "";

            try
            {
               

                return true;
            }
            catch (Exception ex)
            {
                // PerformTask hooks log under ILBO0009 and return false instead of rethrowing, so
                // a failure here reaches the caller only as the false result plus the session
                // message.
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty-URL, return-true behavior.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }




        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. This body reads and assigns none of them and returns true with an empty
        /// target URL.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }



        /// <summary>
        /// Hashtable counterpart of After_Context; the five framework references come back
        /// unchanged.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }




        /// <summary>
        /// Runs with the same framework references as After_Context and returns true, with
        /// sTargetURL empty.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }


        /// <summary>
        /// Hashtable form of Before_ExecuteService, also returning true.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        
        

        /// <summary>
        /// bServiceResult arrives by ref after the service step. The body returns true without
        /// reading it, so the hook's result is the same whether the service reported success or
        /// failure, and the flag is not overwritten.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }


        /// <summary>
        /// Hashtable overload; it likewise neither reads nor changes bServiceResult.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }





        /// <summary>
        /// Final PerformTask hook. It returns true and an empty sTargetURL whatever bServiceResult
        /// holds.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }



        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }




        /// <summary>
        /// Returns true even though it is entered with an exception in ex; the fixed true does not
        /// reflect ex, and ex is not reassigned.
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook; the result is true and sTargetURL is "".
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
                FillMessageObject("acvwcmpinfmdhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }




        /// <summary>
        /// nodeScreenInfo is taken by ref but neither read nor replaced, so the caller's XML node
        /// is left as passed. The body has no statements.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, evaluating OuterXml here throws a
                // NullReferenceException from inside the catch block, and that exception escapes
                // in place of the wrapped one. Otherwise the whole node's XML is copied into the
                // message, so its length follows the node's size. ILBO0010 is the UpdateScreenData
                // code.
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData Start hook, with the same null behavior in
        /// its catch.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {







            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




        /// <summary>
        /// Hook named for the per-tab selection within UpdateScreenData. It does not branch on
        /// sTabName, so every tab name, including an empty one, gives the same result.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                
       
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable counterpart, whose try block is also empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }








        /// <summary>
        /// End hook for pushing screen data; it leaves the tab name, node and context items as
        /// passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {








            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Hashtable form of the UpdateScreenData End hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {








            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




        /// <summary>
        /// Error hook for UpdateScreenData. The incoming exception is ex and the catch variable
        /// exx, and OuterXml of a null node would fail in the catch as in the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {








            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

  

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }





        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
    

                return true;
            }
            catch (Exception ex)
            {
                // ILBO0011 with the PreProcess1() tag identifies this preprocessing step.
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// End hook of the first preprocessing step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true while handling the exception in ex; ex is not reassigned.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

   
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }






        /// <summary>
        /// Start hook of the second preprocessing step, returning true for any context items.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              

                return true;
            }

            catch (Exception ex)
            {
                // The second preprocessing step's Start, End and error hooks report under
                // ILBO0012.
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess2()", "ILBO0012", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns true for any context items; there is no service-result parameter to consult.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// End hook of the second preprocessing step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess2()", "ILBO0012", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Error hook of the second preprocessing step, returning true and leaving ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }








        /// <summary>
        /// Start hook of the third preprocessing step, returning true for any context items.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                // The third preprocessing step's Start, End and error hooks report under ILBO0013.
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess3()", "ILBO0013", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// End hook of the third preprocessing step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess3()", "ILBO0013", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// Error hook of the third preprocessing step; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

   
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Returns null for any context name, whatever the context items contain.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                // ILBO0014 is the GetContextValue code; the context name is quoted in the tag.
                FillMessageObject("acvwcmpinfmdhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// End hook for reading a context value. It returns null, so it does not pass on a value
        /// from the Start hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




        /// <summary>
        /// Error hook for reading a context value; returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
      

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }





        /// <summary>
        /// Start hook for storing a context value. sContextValue is by ref but not assigned, so the
        /// object the caller stores is unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated without quotes. Concatenation calls its
                // ToString, so a number 5 shows as sContextValue = 5, and a null value
                // concatenates as empty. ILBO0015 is the SetContextValue code.
                FillMessageObject("acvwcmpinfmdhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




        /// <summary>
        /// End hook for storing a context value, with no statements.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




        /// <summary>
        /// Error hook for storing a context value; none of the name, value, context items or ex is
        /// reassigned.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }





        /// <summary>
        /// Start hook for collecting screen data into nodeScreenInfo. The empty body adds nothing
        /// to the node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                // Same OuterXml-on-null behavior as the UpdateScreenData hooks. ILBO0016 is the
                // GetScreenData code.
                FillMessageObject("acvwcmpinfmdhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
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
                FillMessageObject("acvwcmpinfmdhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// End hook for collecting screen data, leaving the node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {





            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
         

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }





        /// <summary>
        /// Error hook for collecting screen data; the incoming exception is ex and the caught one
        /// exx.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {






            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
  
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }







        /// <summary>
        /// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks have a single
        /// overload and take no context items. This one has an empty body and does not alter the
        /// node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception ex)
            {
                // The tag includes the task name as well as the tab name. ILBO0017 is the
                // GetTaskData code, and a null node fails on OuterXml as in the screen data hooks.
                FillMessageObject("acvwcmpinfmdhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }








        /// <summary>
        /// End hook for task data, with the same arguments and no statements.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }





        /// <summary>
        /// Error hook for task data; exx in the catch is the failure caught here, not the ex
        /// parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns an empty display URL for every tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 is the GetDisplayURL code.
                FillMessageObject("acvwcmpinfmdhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the display URL, also returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" while handling ex, which is not reassigned.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Returns true for any service name; sServiceName is by ref but not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is the ExecuteService code, tagged with the quoted service name.
                FillMessageObject("acvwcmpinfmdhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





        /// <summary>
        /// End hook for a service call, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acvwcmpinfmdhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns true even though it is entered with an exception in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwcmpinfmdhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region To store messages to session manager's message object
        /// <summary>
        /// Looks up the session manager stored under the "SessionManager" key of the current HTTP
        /// session, gets its message object and appends one message. Every hook's catch block calls
        /// this before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below discards every failure of the lookup or of AddMessage, so
            // callers always go on to their own rethrow or return false even when nothing was
            // recorded.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;

                // Fails with a NullReferenceException when there is no current request or session.
                // A missing key casts to null and then fails on the next line, and an object of
                // another type raises an InvalidCastException. Each of these ends in the empty
                // catch.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call; nothing is
                // cached in a field.
                IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own parameters: code first, then
                // message text, then method tag. The last two arguments are an empty string and
                // the literal "5", passed as they are.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {


            }
        }
        #endregion

      //Begin Addition - Added Services to support callouts
	  public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	  {
	     // The asynchronous callout hooks from here on have no try/catch and return true. None of
	     // them reads its callback or request state, so none invokes cb.
	     return true;
	  }
	  
	  /// <summary>
	  /// Returns true; the callback and request state are not read.
	  /// </summary>
	  public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	  {
	     return true;
	  }
	  
	  /// <summary>
	  /// Returns true for any IAsyncResult, including null, since ar is not dereferenced.
	  /// </summary>
	  public bool EndPerformTask_Start(IAsyncResult ar)
	  {
	     return true;
	  }
	  
	  /// <summary>
	  /// Gets the async result together with the framework references and the service result by
	  /// ref. It returns true and reassigns none of them.
	  /// </summary>
	  public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	  {
	     return true;
	  }
	  
	  /// <summary>
	  /// Returns true and leaves the framework references as passed.
	  /// </summary>
	  public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	  {
	     return true;
	  }
	  
	  public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	  {
	     return true;
	  }
	 
	  /// <summary>
	  /// Returns true without reading bServiceResult, so the result is the same whether or not the
	  /// service succeeded.
	  /// </summary>
	  public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	  {
	     return true;
	  }
	  
	  /// <summary>
	  /// Returns true while handling ex; ex is not reassigned.
	  /// </summary>
	  public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	  {
	     return true;
	  }
	  
	  public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	  {
	     return true;
	  }
	  
	  public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	  {
	     return true;
	  }
	  
	  /// <summary>
	  /// Returns true for any callback and request state.
	  /// </summary>
	  public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
	  {
		 return true;
	  }
	  
	  /// <summary>
	  /// ar is taken by ref but is not replaced, so the caller keeps its own async result.
	  /// </summary>
	  public bool EndExecuteService_End(ref IAsyncResult ar)
	  {
		 return true;
	  }
	  
	  public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	  {
	     return true;
	  }
	  
	  /// <summary>
	  /// Returns true and leaves both ar and ex as passed.
	  /// </summary>
	  public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	  {
	     return true;
	  }
	  
	  /// <summary>
	  /// Returns true; bServiceResult and the framework references are left as passed.
	  /// </summary>
	  public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	  {
	     return true;
	  }
	 
	  //End Addition - Added Services to support callouts
	
	
	}
}
