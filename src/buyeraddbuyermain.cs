/*
 * Implements the screen callout contract for buyeraddbuyermain as a set of hooks that each return
 * a fixed neutral value: true for boolean hooks, null for control, variable and most context
 * lookups, an empty string for data items and URLs, and 1 for instance counts. Most operations
 * have a plain entry point plus phase hooks suffixed _Start, _After_..., _End and _ErrHdlr. Most
 * hooks come in pairs, one taking a Dictionary<string, object> context and one a Hashtable, with
 * identical bodies. The class keeps no fields, so no hook depends on another having run first. The
 * only outside state it touches is the session message object, reached through FillMessageObject,
 * which the catch blocks use to record an ILBO error code before rethrowing; the PerformTask phase
 * hooks log and return false instead, and the Constructor hooks rethrow without logging.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using System.Web.UI;
using System.Web.SessionState;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
namespace buyeraddbuyer_ {
    /// <summary>
    /// Declares no fields and no explicit constructor, so instances carry nothing between calls and
    /// every instance answers every hook the same way.
    /// </summary>
    public class buyeraddbuyermain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
        /// <summary>
        /// Returns null for every sControlID, so callers never receive a control from this class.
        /// The catch path logs ILBO0004 with the ep_ui_prf prefix and the requested ID, then
        /// rethrows.
        /// </summary>
        public IControl GetControl(string sControlID) {
           
            try {
                return null;
            } catch (Exception ex) {
                // For sControlID "btnSave" the recorded method text reads ep_ui_prf :
                // GetControl(sControlID = "btnSave"); a null ID would appear as nothing between
                // the quotes, because C# string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the message text but changes the type, so
                // callers that catch a more specific exception type will not match; the original
                // exception and its stack trace stay reachable through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Yields an empty string for any link, data item name and instance number, so no value is
        /// ever read from the screen through this entry point.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                return "";
            } catch (Exception exx) {
                // With sLinkID "L1", sDataItemName "code" and nInstance 3, the recorded text
                // becomes ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "code",
                // nInstance = 3); the long instance is appended as its decimal text, without
                // quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The try block is empty, so the value is discarded and a later GetDataItem call for the
        /// same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
            } catch (Exception exx) {
                // sValue is written verbatim into the recorded method text, so the full value
                // being set appears in the message list; ILBO0007 marks this operation here and in
                // every SetDataItem hook.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the XML node the caller passes in comes back exactly
        /// as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            } catch (Exception exx) {
                // The handler serialises the whole node through OuterXml into the recorded text,
                // so the message length grows with the size of the screen XML; ILBO0010 marks
                // UpdateScreenData and its phase hooks.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any variable name; the catch path records ILBO0008, the code shared
        /// with both GetVariable overloads taking a context.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sTargetURL is set before the try so the out parameter is definitely assigned when the
        /// try returns; this entry point reports success with an empty target URL, and unlike the
        /// PerformTask phase hooks its handler rethrows after logging ILBO0009.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                // The text joins three quoted arguments; for sControlID "btnAdd", sEventName
                // "click" and an empty sEventDetails it reads ep_ui_prf : PerformTask(sControlID =
                // "btnAdd",  sEventName = "click", sEventDetails = ""), keeping the double space
                // after the first comma.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item, consistent with GetDataItem
        /// returning one empty value; ILBO0006 marks failures here and in the phase hooks.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                return 1;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Signals success unconditionally; ILBO0011 is the code for PreProcess1 and all of its
        /// phase hooks.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Also returns true without work; ILBO0012 is reserved for PreProcess2 and its phase
        /// hooks.
        /// </summary>
        public bool PreProcess2() {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true unconditionally; ILBO0013 identifies PreProcess3 failures here and in its
        /// phase hooks.
        /// </summary>
        public bool PreProcess3() {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Clears nothing, so control values stay as they were; the handler logs ILBO0002, the same
        /// code every ResetControls phase hook uses.
        /// </summary>
        public void ResetControls() {
            try {
            } catch (Exception ex) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node goes back to the caller as passed; failures
        /// record ILBO0016 together with the node's OuterXml.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Neither reads nor fills the node for the given tab and task; the recorded text on
        /// failure includes both names and the node XML under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty URL for every tab name; ILBO0018 marks failures of GetDisplayURL and
        /// its phase hooks.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return "";
            } catch (Exception exx) {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Discards the name and value, so a later GetContextValue call does not see them; the
        /// recorded text appends sContextValue without quotes through its ToString result, or
        /// nothing when it is null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns boxed true for every context name, whereas the GetContextValue phase hooks
        /// return null; a caller reading the result as a bool therefore gets true whatever name it
        /// asks for.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading htContextItems; although the dictionary is passed by ref,
        /// nothing is assigned to it, so the caller keeps the same reference. Constructor hooks
        /// rethrow without calling FillMessageObject, so their failures add no session message.
        /// </summary>
        public bool Constructor_Start(ref  Dictionary<string, object> htContextItems) {
            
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
        /// Hashtable counterpart of the dictionary overload above with the same body; the compiler
        /// picks between them by argument type, so a change to one should be mirrored in the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the dictionary untouched; like every Constructor hook it has no
        /// ILBO code and no message logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; same constant true and the same
        /// unlogged rethrow on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without touching the context; failures are wrapped and rethrown with
        /// nothing written to the session messages.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, identical in behaviour to the
        /// dictionary form.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Last of the Constructor hooks; returns true and leaves htContextItems as given.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End with the same constant result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook; all six InitializeControls hooks tag failures as buyeraddbuyermain :
        /// InitializeControls() with ILBO0001, so the logged message alone does not show which
        /// phase failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; performs no work and shares the ILBO0001
        /// tag.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does no work after control initialisation; the recorded text is the same as for the
        /// start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, identical body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure as exx by ref but neither reads nor replaces it, so the exception
        /// the caller holds is left unchanged; the local catch uses the name ex to avoid clashing
        /// with that parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; likewise leaves exx as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty start hook for ResetControls; every ResetControls hook records ILBO0002 under the
        /// same method text.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start with no work in the try.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty end hook; the context is neither read nor changed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the incoming exx untouched, so the caller sees the same exception object after
        /// the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr with an identical body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty start hook for AddViewInfo; all AddViewInfo hooks record ILBO0003 tagged
        /// buyeraddbuyermain : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the session manager and context by ref but assigns neither, so the caller keeps
        /// the same ISManager and ISMContext references after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext ) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, likewise leaving both references in place.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext ) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the same session manager and context as the previous hook and changes neither.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext ) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext ) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets the failure in exx alongside the session objects; none of the ref arguments is
        /// reassigned, so the exception passes back to the caller unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref System.Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr with the same body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref System.Exception exx) {
            try {
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null before any lookup; because sControlID is passed by ref a hook could rewrite
        /// the ID, but this one leaves it as given. Failures record ILBO0004.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null as the end-phase control; the ID and context are left unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null when handling a failure and ignores exx, so no control is substituted after
        /// an error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Link, item name and instance all arrive by ref, so a hook could redirect the lookup
        /// before it runs; this one changes none of them and returns an empty string. Failures
        /// record ILBO0005.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string as the end-phase value and leaves every ref argument as it came
        /// in.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The catch variable is named exx1 because exx is already the name of the exception
        /// parameter, and C# forbids reusing it in the enclosed scope; the hook returns an empty
        /// string without reading exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems , ref System.Exception exx) {
            try {
                return "";
            } catch (Exception exx1) {
                FillMessageObject("buyeraddbuyermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, with the same exx1 naming for the same reason.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems , ref System.Exception exx) {
            try {
                return "";
            } catch (Exception exx1) {
                FillMessageObject("buyeraddbuyermain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Reports one instance before counting; the link and item name, though passed by ref, are
        /// not changed. Failures record ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 as the end-phase count regardless of the inputs.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The catch variable is exx2 because exx names the exception parameter; the hook returns 1
        /// and ignores the incoming failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
                return 1;
            } catch (Exception exx2) {
                FillMessageObject("buyeraddbuyermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx2.Message);
                throw new Exception(exx2.Message, exx2);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx) {
            try {
                return 1;
            } catch (Exception exx2) {
                FillMessageObject("buyeraddbuyermain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx2.Message);
                throw new Exception(exx2.Message, exx2);
            }
        }
        /// <summary>
        /// sValue arrives by ref, so a hook could alter the value before it is stored; this one
        /// leaves it as given. Failures record ILBO0007 with the value in the text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start with an empty try.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty end hook; none of the ref arguments is reassigned.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Here the exception parameter is named ex, so the local catch can use exx; the hook does
        /// not read ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                                        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Overloads GetVariable(string) by taking the name and context by ref; also returns null
        /// and records ILBO0008 on failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {
                return null;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Unlike the other hooks, the PerformTask phase handlers log ILBO0009 and return false
        /// instead of throwing, so a failure here reaches the caller as a false result with an
        /// empty sTargetURL rather than as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                
                // With sControlID "btnAdd", sEventName "click" and sEventDetails "x", the recorded
                // text is buyeraddbuyermain : PerformTask(sControlID = "btnAdd",  sEventName =
                // "click", sEventDetails = "x").
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start; same empty URL, true result and false on a caught
        /// failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is used or reassigned, and the hook reports success with an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context with the same pass-through behaviour.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL and leaves all service-related objects as passed; a
        /// caught failure yields false after logging.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the service outcome
        /// the caller holds passes through; the hook returns true even when bServiceResult is
        /// false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty target URL, ignoring bServiceResult; on a caught failure it
        /// logs ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The catch variable is ex1 because ex names the exception parameter; the hook returns
        /// true without inspecting ex and sets sTargetURL to empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex1) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr with the same naming and result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (Exception ex1) {
                FillMessageObject("buyeraddbuyermain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Empty start hook; tab name, screen node and context arrive by ref and are all left as
        /// given. Failures record ILBO0010 with the node XML.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the tab name and screen node by ref and leaves both unchanged, so no tab
        /// receives any data from this hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty end hook for UpdateScreenData; the node is not modified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores ex and the node; the local catch uses exx because ex is taken by the parameter.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the dictionary untouched; failures record ILBO0011 with the text
        /// buyeraddbuyermain : PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess1 without inspecting the context.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true regardless of the exception passed in ex, so the error hook itself reports
        /// success.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; every PreProcess2 hook records ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after the service phase without reading any result from the context.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true as the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and ignores ex, leaving the caller's exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; every PreProcess3 hook records ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after the service phase without touching the context.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true as the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike the plain GetContextValue, which returns true;
        /// failures record ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null as the end-phase value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems ) {
            try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems ) {
            try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null when handling a failure and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex) {
            try {
                return null;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// sContextValue arrives by ref as an object, so a hook could swap the value before it is
        /// stored; this one leaves it unchanged. Failures record ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty end hook; the name and value pass through unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves ex, the name and the value as given.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems , ref System.Exception ex) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems , ref System.Exception ex) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to the screen node before it is filled; failures record ILBO0016 with the
        /// node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty end hook; the node returned to the caller is the one passed in.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores ex; the catch uses exx1 although the parameter is named ex, so either name would
        /// compile here.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems , ref System.Exception ex) {
            try {
            } catch (Exception exx1) {
                FillMessageObject("buyeraddbuyermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref System.Exception ex) {
            try {
            } catch (Exception exx1) {
                FillMessageObject("buyeraddbuyermain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection, so
        /// each has a single overload; this one leaves the tab, task and node unchanged and records
        /// ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty end hook for GetTaskData.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores ex and leaves the node as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex) {
            try {
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab; failures record ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty URL as the end-phase value.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty URL and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
            try {
                return "";
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any service name, which is passed by ref but not changed; failures
        /// record ILBO0019, the only place that code appears.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after the service without checking its outcome.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true whatever ex holds, so the error hook reports success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
            try {
                return true;
            } catch (Exception exx) {
                FillMessageObject("buyeraddbuyermain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Records an error in the current session's message object; every logging catch above
        /// calls it with the method text, ILBO code and exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // Any failure while recording is swallowed by the empty catch, so this method never
            // throws; that matters because it runs inside other catch blocks, where a new
            // exception would replace the one being reported.
            try {
                // If there is no current HTTP context or session, or the SessionManager entry is
                // missing or of another type, the resulting exception ends in the empty catch and
                // nothing is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, message and method text in that order, followed by an
                // empty string and the fixed value "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } catch (Exception) {
            }
        }
        /// <summary>
        /// The asynchronous hooks from here to the end have no try/catch, no logging and only a
        /// Dictionary form; each returns true and ignores its callback, request state and context.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }
        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }
        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
            return true;
        }
        /// <summary>
        /// Leaves every ref argument, including bServiceResult, as it came in and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems ,ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult) {
            return true;
        }
        /// <summary>
        /// Returns true; the context, session objects and broker are not reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }
        /// <summary>
        /// Returns true before the service call without touching any argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }
        /// <summary>
        /// Returns true even when bServiceResult is false, leaving that flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems ,ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult) {
            return true;
        }
        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref  Dictionary<string, object> htContextItems, ref System.Exception ex) {
            return true;
        }
        /// <summary>
        /// Returns true with every ref argument left as given.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref  Dictionary<string, object> htContextItems ,ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker) {
            return true;
        }
        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems, ref System.Exception ex) {
            return true;
        }
        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
            return true;
        }
        /// <summary>
        /// The async result is passed by ref but not replaced; the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }
        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex) {
            return true;
        }
        /// <summary>
        /// Returns true, leaving both the async result and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex) {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, which is neither read nor changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems ,ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult) {
            return true;
        }
    }
}
