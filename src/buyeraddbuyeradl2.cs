/*
 * Implements the screen interfaces for one screen as a set of methods that do no work and return
 * fixed values: true from every bool method, an empty string for data items and URLs, 1 for
 * instance counts, null for controls and variables, and null or true for context lookups. The
 * class has no fields, so no state is shared between calls, and calls in any order or repeated
 * calls give the same results. Most methods wrap their body in try/catch. Those catch blocks
 * either hand a description, an error code and the exception message to FillMessageObject, which
 * adds them to the session's message object, and then rethrow a new Exception that wraps the
 * original, or, in the PerformTask methods, return false. Most methods come in pairs, one taking a
 * generic Dictionary of context items and one a Hashtable, with the same body. No method assigns
 * its ref parameters, so the caller's references come back as they went in; only the out URL
 * parameters are set, always to an empty string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
namespace buyeraddbuyer_
{
    /// <summary>
    /// Has no constructor and no fields, so the implicit parameterless constructor is used and
    /// every instance behaves the same as any other.
    /// </summary>
    public class buyeraddbuyeradl2 : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller that asks this class for a control always
        /// gets null and must handle it.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The description quotes sControlID, so btnSave gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"); a null ID concatenates as an empty string
                // and shows as two adjacent quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a plain System.Exception with the same message and the original as
                // InnerException, so a caller that catches specific exception types must look at
                // InnerException to see the real type; every rethrow in this class follows this
                // pattern.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item name and instance, so reading screen
        /// data through this class never yields a value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The two string arguments are quoted but the long nInstance is appended bare, so
                // an instance of 2 ends the text with nInstance = 2) and the error code is
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is discarded and nothing is stored, so a later GetDataItem for the same link,
        /// item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is part of the description, so the value the caller tried to set is
                // written into the session message text along with the link and item names.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the XML node and its children exactly as passed; the tab name does not affect
        /// what happens.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml while building the text, so a null node makes this
                // expression throw NullReferenceException out of the catch before
                // FillMessageObject runs, and that exception leaves the method instead of the
                // wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null for every variable name, since the class keeps no table of variables to
        /// look up.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0008 and quotes the variable name, following the pattern of the
                // other public methods.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports every control event as handled by returning true, whatever the control ID, event
        /// name or event details are.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every exit path, including the throw in the
            // catch, so sTargetURL is set before the try rather than inside it.
            sTargetURL = "";
            try
            {
                // Returns true without looking at sEventName, so any event name, including an
                // empty one, gets the same result.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ methods further down, which return false after logging,
                // this method rethrows, so a failure here reaches the caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, which fits GetDataItem returning the
        /// same empty string for every instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Code ILBO0006 is shared with the GetDataItemInstances_ methods, so the ep_ui_prf
                // prefix is what sets this entry apart in the message text.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work, so a caller that checks the result always
        /// continues.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The description has no arguments, since the method takes none; only the code
                // ILBO0011 and the message vary.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, like PreProcess1 and PreProcess3; the three differ only in the error code
        /// and text they would log.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0012, one above PreProcess1's code, and so each PreProcess step
                // logs under its own code.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; nothing here depends on what the first two PreProcess
        /// methods did, since no state is kept between them.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0013 before rethrowing.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Does nothing, so any control values the caller holds stay as they are after the call.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 is the same code the ResetControls_ methods use further down.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller's XML comes back with the same content it
        /// had.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same OuterXml read as in UpdateScreenData: a null node throws from inside the
                // catch and no message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a task name as well as the tab name but adds nothing to the node for any task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The description quotes both tab and task names before the node XML and is logged
                // under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, the same value PerformTask puts in sTargetURL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 is shared with the GetDisplayURL_ methods below.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the name and value; with no store behind it, GetContextValue returns the same
        /// result before and after this call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object appended through its ToString without quotes, so a
                // value of 42 shows as sContextValue = 42) and null shows nothing after the equals
                // sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, not the null that GetContextValue_Start and
        /// GetContextValue_End return, so a cast of the result to bool gives true and a cast to any
        /// other type throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0014, the code the GetContextValue_ methods also use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Start - New methods added for .NET 2.0 as in ILBO Version 11.2.1.6 onwards

        /// <summary>
        /// Returns true and leaves the dictionary reference and its entries unchanged; this method
        /// and the other Constructor_ methods rethrow in their catch without calling
        /// FillMessageObject, so a failure in them adds no session message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps without logging: the exception is the only record of the failure.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, as the Dictionary overload does; the Hashtable reference comes back
        /// unchanged.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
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
        /// Returns true and leaves the context items untouched, whatever the caller has put in them
        /// by this point.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The caller gets true, so any check on this result passes.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the method above, with the same true result and no message on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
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
        /// Returns true and leaves the context items as passed.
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
        /// Same result as the Dictionary overload: true, nothing written into the Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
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
        /// Returns true; like the other Constructor_ methods it neither reads nor replaces the
        /// context items it receives by ref.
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
        /// Hashtable form, returning true with no logging in its catch.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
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
        /// Does nothing; its catch logs under InitializeControls() with code ILBO0001, the same
        /// text the _End and _ErrHdlr methods use, so a message alone does not tell which of the
        /// three failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The class name, not ep_ui_prf, prefixes the text here and in every other method
                // after the public interface methods.
                FillMessageObject("buyeraddbuyeradl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same ILBO0001 message on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


        #region Begin - New methods added for implementing variable declarations

        #region Variable Declaration region/Initialize controls

        /// <summary>
        /// Does nothing; any controls the caller has set up are left as they are.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : InitializeControls()", "ILBO0001", ex.Message);
                // Rethrows with the original kept as InnerException after the ILBO0001 message is
                // queued.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End with the same behavior.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) 
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Exception Handler Region/Initialize controls

        /// <summary>
        /// Takes the exception as exx by ref but never assigns it, so the caller's exception
        /// reference is the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The new catch variable is ex, not exx, so the logged message is this method's
                // own failure rather than the exception passed in.
                FillMessageObject("buyeraddbuyeradl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; exx comes back unchanged here as well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Beginning of the region/ Reset Controls

        /// <summary>
        /// Does nothing before a reset, so context items and controls stay as they are.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs as ResetControls() with ILBO0002, the text the public ResetControls uses
                // apart from its prefix.
                FillMessageObject("buyeraddbuyeradl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


        #region End of the region/ Reset Controls

        /// <summary>
        /// Does nothing after a reset; the context items pass through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0002 text as ResetControls_Start, so a message does not tell the two
                // apart.
                FillMessageObject("buyeraddbuyeradl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Catch Exception region/ResetControls

        /// <summary>
        /// Receives the exception by ref and returns without replacing it, so the caller's exx is
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the exception reference is likewise left as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Beginning of the region/Add View Info

        /// <summary>
        /// Does nothing; failures would be logged as AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Every AddViewInfo_ method uses this same text and code.
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region After the initialization of context/Add View Info

        /// <summary>
        /// Receives the session manager and the context by ref but assigns neither, so the caller
        /// keeps the same references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The session manager passed in is not used for this message; FillMessageObject
                // fetches its own from the HTTP session.
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the session manager and context references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region End of the region/Add View Info

        /// <summary>
        /// Does nothing at the end of the view info step; all three ref arguments come back as
        /// passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Catch Exception region/Add ViewInfo

        /// <summary>
        /// Takes the context items, session manager, context and exception by ref and changes none
        /// of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Beginning of the region/GetControl

        /// <summary>
        /// Returns null for any ID, and sControlID, though passed by ref, keeps its value, so the
        /// caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Uses the same ILBO0004 code as the public GetControl, with the class name in
                // place of ep_ui_prf.
                FillMessageObject("buyeraddbuyeradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region End of the region/GetControl

        /// <summary>
        /// Also returns null, so whichever of the GetControl_ results the caller uses, it gets
        /// null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Quotes sControlID as the public GetControl does; a null ID appears as empty
                // quotes.
                FillMessageObject("buyeraddbuyeradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Catch Exception region/GetControl
        /// <summary>
        /// Returns null even when an exception is passed in; exx is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Beginning of the region/GetDataItem

        /// <summary>
        /// Here the link, item and instance come before the context items, the reverse of the
        /// GetControl_ methods, which put the context items first; the result is an empty string
        /// for any input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                // The instance number is appended bare after the quoted link and item names, as in
                // the public GetDataItem.
                FillMessageObject("buyeraddbuyeradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region End of the region/GetDataItem

        /// <summary>
        /// Returns an empty string; none of the ref arguments are assigned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

     #region Catch Exception region/GetDataItem
        /// <summary>
        /// Returns an empty string whatever exception is passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
     #region Beginning of the region/GetDataItemInstances

        /// <summary>
        /// Returns 1 for any link and item, the same count as the public GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 with both names quoted.
                FillMessageObject("buyeraddbuyeradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
     #region End of the region/GetDataItemInstances

        /// <summary>
        /// Returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
     #region Catch Exception region/GetDataItemInstances
        /// <summary>
        /// Returns 1 even with an exception passed in, so a caller that uses this result as a count
        /// still gets one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

     #region Beginning of the region/SetDataItem

        /// <summary>
        /// sValue is passed by ref but never assigned, so the value the caller is setting reaches
        /// it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being set is written into the message text, quoted, together with the
                // link, item and instance.
                FillMessageObject("buyeraddbuyeradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
     #region End of the region/SetDataItem

        /// <summary>
        /// Does nothing after a set; all four data arguments keep their values.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     #endregion         
     #region Catch Exception region/SetDataItem
        /// <summary>
        /// The incoming exception is named ex here, so the catch uses ex1; the message logged is
        /// ex1's, the failure of this method, not of the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form; ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        
     #region Beginning of the region/GetVariable

        /// <summary>
        /// Has the same name as the public GetVariable but takes ref parameters and context items,
        /// so C# treats it as a separate overload; it also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0008, as the public GetVariable is.
                FillMessageObject("buyeraddbuyeradl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
     #region End of the region/GetVariable
     #endregion
     #region Catch Exception region/GetVariable
     #endregion
        

        #region Beginning of the region/PerformTask
        /// <summary>
        /// Returns true and sets sTargetURL to an empty string; its catch returns false after
        /// logging rather than rethrowing, so a failure here shows up as a false result plus a
        /// session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter holds an empty string on the false
            // return as well.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false keeps the exception from leaving the method; only the message
                // queued by FillMessageObject records it.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and assigns none of them, so each comes back as the same reference.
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
                // Logged under ILBO0009, the code every PerformTask method uses, so the text does
                // not show which step failed.
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Code for .Net Framework 1.1 compatibility
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Before the ExecuteService method of ILBO/PerformTask

        /// <summary>
        /// Returns true with an empty target URL; the ref service objects come back unchanged.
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
                // Returns false after this message, as the other PerformTask_ methods do.
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //Code for .Net Framework 1.1 compatibility
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region After the ExecuteService method of ILBO/PerformTask

        /// <summary>
        /// Returns true whatever bServiceResult holds, so a false service result still gives true
        /// here, and bServiceResult is not changed.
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
                // Also returns false rather than rethrowing.
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; bServiceResult comes back as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Code for .Net Framework 1.1 compatibility
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion

        #region End of the region/PerformTask

        /// <summary>
        /// Returns true and an empty URL regardless of bServiceResult.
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
                // Logs, then returns false.
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Code for .Net Framework 1.1 compatibility
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region Catch Exception region/PerformTask

        /// <summary>
        /// Returns true even when an exception is passed in, and leaves ex as passed; the catch
        /// uses ex1 because ex is already a parameter name.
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
                // The message is ex1's, the failure of this method, not the exception handed in.
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion
        #endregion

        #region Start of the region/UpdateScreenData
        /// <summary>
        /// Does nothing; the node and context items keep their content.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reads OuterXml while building the text, so a null node throws from the catch
                // before any message is queued.
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Beginning of the region/UpdateScreenData

        /// <summary>
        /// Takes the tab name but does the same thing for every tab: nothing, leaving the node
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0010 text as the other UpdateScreenData methods.
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/UpdateScreenData

        /// <summary>
        /// Does nothing after the update; nodeScreenInfo keeps its content and its reference.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Catch Exception region/UpdateScreenData
        /// <summary>
        /// Leaves ex unchanged; the catch names its own exception ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region Beginning of the region/PreProcess1
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged as PreProcess1() under ILBO0011, the same text the public PreProcess1
                // uses apart from its prefix.
                FillMessageObject("buyeraddbuyeradl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/PreProcess1
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Catch Exception region/PreProcess1


        /// <summary>
        /// Returns true even with an exception passed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Beginning of the region/PreProcess2
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0012.
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
#region After the ExecuteService method of ILBO/PreProcess2
        /// <summary>
        /// Returns true whatever the service did, since the method has no service result to check.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/PreProcess2
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Catch Exception region/PreProcess2

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Beginning of the region/PreProcess3
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
#region After the ExecuteService method of ILBO/PreProcess3
        /// <summary>
        /// Returns true, with no service result to check.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/PreProcess3
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Hashtable form of PreProcess3_End.
       /// </summary>
       public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Catch Exception region/PreProcess3

        /// <summary>
        /// Returns true with ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Beginning of the region/GetContextValue

        /// <summary>
        /// Returns null for any name, while the public GetContextValue returns true, so the two
        /// give different answers for the same context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the name quoted.
                FillMessageObject("buyeraddbuyeradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/GetContextValue

        /// <summary>
        /// Returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region Catch Exception region/GetContextValue

        /// <summary>
        /// Returns null even with an exception passed in.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Beginning of the region/SetContextValue

        /// <summary>
        /// Takes the value as a ref object but never assigns it, so the caller's value comes back
        /// as the same reference.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is appended unquoted through ToString; null appears as nothing after
                // the equals sign.
                FillMessageObject("buyeraddbuyeradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/SetContextValue

        /// <summary>
        /// Does nothing after the set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Catch Exception region/SetContextValue

        /// <summary>
        /// Leaves ex as passed; the catch uses ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Beginning of the region/GetScreenData
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reads OuterXml while building the text; a null node throws from inside the
                // catch.
                FillMessageObject("buyeraddbuyeradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/GetScreenData
        /// <summary>
        /// Does nothing after the screen data step.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Catch Exception region/GetScreenData
        /// <summary>
        /// Leaves ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //Code for .Net Framework 1.1 compatibility
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Beginning of the region/GetTaskData
        /// <summary>
        /// Unlike most methods here it takes no context items and so has no Hashtable twin; it
        /// leaves the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Quotes the tab and task names and the node XML; a null node throws while this
                // text is built.
                FillMessageObject("buyeraddbuyeradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region End of the region/GetTaskData

        /// <summary>
        /// Does nothing; the tab, task and node come back as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Catch Exception region/GetTaskData
        /// <summary>
        /// Leaves ex as passed; the catch uses ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Beginning of the region/GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab and, like the GetTaskData_ methods, takes no context
        /// items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("buyeraddbuyeradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region End of the region/GetDisplayURL

        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region Catch Exception region/GetDisplayURL
        /// <summary>
        /// Returns an empty string even with an exception passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

#region Before the ExecuteService method of ILBO/ExecuteService

        /// <summary>
        /// Returns true for any service name; ILBO0019 appears only in the three ExecuteService_
        /// methods.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The service name is quoted in the text, so an empty name shows as two adjacent
                // quotes.
                FillMessageObject("buyeraddbuyeradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region After the ExecuteService method of ILBO/ExecuteService
        /// <summary>
        /// Returns true, with no service result to check.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("buyeraddbuyeradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

#region Catch Exception region/ExecuteService
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("buyeraddbuyeradl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        /// <summary>
        /// Every catch that logs routes through here; it looks up the session manager, gets its
        /// message object and adds one message built from the code, the error text and the method
        /// description.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch below discards every exception, so this method never throws and a failure
            // only means that no message is recorded.
            try
            {
                // HttpContext.Current is null outside a request, and a missing or differently
                // typed SessionManager entry gives null or an InvalidCastException; each of these
                // ends in the catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null message object here makes the next line throw NullReferenceException,
                // which is caught like any other failure.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, error text, method description, an empty string,
                // then the string 5, so callers' sErrNumber becomes the first argument, not the
                // second.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        #region Start - New methods for asynchronous calling of PerformTask method

        /// <summary>
        /// Has no try/catch and returns true; like the other asynchronous methods below, it leaves
        /// its ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with the callback and request state left as given.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and bServiceResult is not changed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }



        /// <summary>
        /// Returns true; none of the ref service objects are replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all ref arguments left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        /// <summary>
        /// Returns true with ex unchanged; there is no catch, so an exception raised here would
        /// reach the caller unwrapped and unlogged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the ref arguments as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Returns true with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;

        }

        #endregion

        #region Start - New methods for asynchronous calling of ExecuteService method

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;

        }
        /// <summary>
        /// Returns true, and the async result passed by ref comes back as the same reference.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
       

        /// <summary>
        /// Returns true with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Returns true; neither ar nor ex is assigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;

        }

        #endregion 
        /// <summary>
        /// Returns true whatever bServiceResult holds, with every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        
        #region User-defined methods
        #endregion
    }
}
