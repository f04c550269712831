/*
 * Answers each screen call and call-out hook with a fixed value or no action: null for controls
 * and variables, empty strings for data items and URLs, an instance count of one, and true for
 * task, preprocess, constructor and service steps. Most hooks come in pairs that differ only in
 * whether context items arrive as a generic Dictionary or a Hashtable. On a failure, a catch hands
 * a call description and a code to FillMessageObject, which files them through the session manager
 * held in the HTTP session, and then rethrows wrapped. PerformTask hooks return false instead,
 * constructor hooks skip the filing, and the asynchronous members have no handler. The class keeps
 * no fields, so the session entry is the only state it touches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;

namespace cusmodcus_
{
    /// <summary>
    /// Custom callout class for the screen. Each interception point passes through unchanged
    /// and reports any failure to the session message object.
    /// </summary>
    public class cusmodcusouadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so a caller must treat null as "no such control" and
        /// not dereference the result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Every IILBO member below uses this shape: whatever the try body throws is first
            // filed as a screen message and then rethrown. Code added inside a try gets both steps
            // without further work.
            try
            {
                //This statement returns null as there are no controls in Library
                return null;
            }
            catch (Exception exx)
            {
                // The description quotes the argument, so sControlID = btnSave gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"). A null ID concatenates as an empty string
                // and gives sControlID = "", so building this text does not throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping copies the message text and keeps the first exception as
                // InnerException, so its type and stack trace stay reachable. Callers receive
                // System.Exception, so a catch for a narrower exception type further up will not
                // match.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns "" for any link, item name and instance, so a caller cannot tell an unset item
        /// from one holding an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                //This statement returns empty as there are no dataitems in Library
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and is appended as decimal text with no quotes. For link L1,
                // item qty and instance 2 the description ends in nInstance = 2) and is filed
                // under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem call still returns ""
        /// whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue goes into the description verbatim between quotes, so a long or
                // multi-line value appears in full in the filed message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the tab name and screen XML and changes neither, so any data in nodeScreenInfo
        /// reaches the caller as it was passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The description appends nodeScreenInfo.OuterXml, the node serialized with all of
                // its children, so a large screen node produces a large message. With a null node,
                // reading OuterXml raises NullReferenceException here; nothing is filed, and that
                // exception propagates in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable object from
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Filed under ILBO0008, the same code that the two ref overloads of GetVariable
                // further down use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }    
        }

        /// <summary>
        /// Reports success for any control and event without running any task.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, and C# requires it to be assigned before the method
            // returns. Setting it before the try means any return added inside the try already
            // hands the caller an empty URL.
            sTargetURL = "";
            try
            {
                // The caller gets true together with the empty URL set above.
                return true;
            }
            catch (Exception exx)
            {
                // The description quotes all three inputs. A long sEventDetails is copied in full,
                // so the message grows with it.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, so a caller that sizes a loop from this count makes one
        /// pass. GetDataItem returns "" for that pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName )
        {
            try
            {
               return 1;

            }
            catch (Exception exx)
            {
                // The description leaves out an instance number because this call has none; for
                // link L1 and item qty it reads GetDataItemInstances(sLinkID = "L1", sDataItemName
                // = "qty").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true, so the first preprocess step reports success and the caller carries on.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Carries no arguments, so the filed text is only the call name under ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Like PreProcess1, returns true, so this second step never reports a failure from a
        /// normal return.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Uses code ILBO0012, one higher than PreProcess1; each of the three preprocess
                // steps has its own code.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for the third step as well, so all three preprocess calls succeed unless
        /// their bodies throw.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Performs no reset: no control state exists in this class, so nothing is cleared.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Shares code ILBO0002 with the six ResetControls hooks further down, so the code
                // alone does not show which of them failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }        
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any change made here
        /// would be seen by the caller even without ref.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Like UpdateScreenData, this needs a non-null nodeScreenInfo: OuterXml is read
                // while the message is built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives a task name along with the tab and screen node and does nothing with any of
        /// them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The description has the form GetTaskData(sTabName = "...", sTaskName = "...",
                // nodeScreenInfo = "...") and is filed under ILBO0017; it too reads OuterXml, so
                // the node must not be null.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns "" for any tab, so a caller that checks for an empty URL gets that case.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
               return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Stores nothing; a value set here cannot be read back through GetContextValue, which has
        /// its own fixed answer.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try 
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString. The integer 42
                // appears as sContextValue = 42 with no quotes, and null leaves nothing after the
                // equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every name. The GetContextValue_Start, _End and _ErrHdlr hooks
        /// return null instead, so results differ depending on which entry point a caller uses.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // A caller that casts the result to bool gets true; a direct cast to string throws
                // InvalidCastException.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region IContext Members
        //Intercept
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Constructor hooks return true and leave htContextItems as received. Because the
            // collection is passed by ref, a body could replace the whole collection as well as
            // edit its entries.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the other hooks, this catch rethrows without calling FillMessageObject,
                // so a failure at the constructor stage reaches the caller wrapped but files no
                // message.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above. Which overload runs depends on the type
        /// of collection the caller holds, so a change to one belongs in both.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the view-information stage of construction, with the context
            // items left as they came in.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // No message is filed here either; the wrap is the only handling.
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // The body matches the Dictionary version of this hook, keeping behaviour the same for
            // either collection type.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the point after controls are initialized during construction.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same rethrow-only handling as the other constructor hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; returns true and keeps htContextItems as passed.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // The last constructor hook returns true, so each constructor stage reports success.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // A failure here is wrapped and rethrown with no screen message, like every
                // constructor hook.
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of Constructor_End, with the same result.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing at the start of control initialization; code placed here would have its
            // failures filed under ILBO0001.
            try
            {
            }
            catch (Exception exx)
            {
                // All six InitializeControls hooks file code ILBO0001 with the same description,
                // InitializeControls(), so the message does not say whether the start, end or
                // error hook failed.
                FillMessageObject("cusmodcusouadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of InitializeControls_Start with the same empty body.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing after control initialization; the context items pass back untouched.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of InitializeControls_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception raised by the main step as ref exx; the body neither reads it nor
        /// assigns a new one, so the caller gets back the same object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable is named ex because exx already names the parameter in this
                // scope, and C# rejects a catch variable that reuses it. The message filed comes
                // from ex, this hook's own failure, not from the exception passed in.
                FillMessageObject("cusmodcusouadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the error hook above; the incoming exx is also left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // As in the Dictionary version, only this hook's own failure is filed, under
                // ILBO0001.
                FillMessageObject("cusmodcusouadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Intercept
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing when a control reset starts; failures added here would be filed under
            // ILBO0002.
            try
            {
            }
            catch (Exception exx)
            {
                // The description names only ResetControls(), with no stage, for start, end and
                // error hooks alike.
                FillMessageObject("cusmodcusouadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing after a reset, so the context items pass back as they came.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Leaves the incoming exception unread and unreplaced.
            try
            {
            }
            catch (Exception ex)
            {
                // The catch uses ex because the parameter already takes the name exx.
                FillMessageObject("cusmodcusouadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of ResetControls_ErrHdlr.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcusouadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Intercept
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing when view information starts to be added; failures would be filed under
            // ILBO0003.
            try
            {
            }
            catch (Exception exx)
            {
                // All AddViewInfo hooks use code ILBO0003 and the bare description AddViewInfo().
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of AddViewInfo_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Besides the context items, this hook receives the session manager and the context by
        /// ref, so a body could swap either object for the caller; this body assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin; ISManager and ISMContext also come back as passed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Runs nothing after view information is added; the three ref arguments are left as
            // received.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin of AddViewInfo_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Takes the session objects as well as the failing exception, all by ref, and leaves
            // each of them unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // Files ex, the failure of this hook itself; the exx passed in is not reported
                // here.
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable twin of AddViewInfo_ErrHdlr.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcusouadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Intercept
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID, the same answer as GetControl above. sControlID is
            // passed by ref, so a body could rename the requested control for the caller; this one
            // does not.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The intercept hooks prefix their descriptions with cusmodcusouadl rather than
                // ep_ui_prf, so the filed text shows whether a hook or an IILBO member raised it.
                FillMessageObject("cusmodcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable twin of GetControl_Start.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Also returns null after the lookup, so a caller that uses this result as its final
            // control gets none.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable twin of GetControl_End.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null whatever exception arrives in exx.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The catch variable is named ex so that it does not collide with the exx
                // parameter.
                FillMessageObject("cusmodcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable twin of GetControl_ErrHdlr.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcusouadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Intercept
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // In the GetDataItem hooks the context items come last, after the item arguments,
            // unlike the earlier hooks where they come first; argument order matters when editing
            // these signatures. Returns "" for any item.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Same description layout as the IILBO version, for example GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 2), under ILBO0005.
                FillMessageObject("cusmodcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_Start.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns "" after the read, so the value seen by a caller that takes this result is
            // empty.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_End.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns "" regardless of the exception received.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of GetDataItem_ErrHdlr.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcusouadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Intercept
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 at the start of the count, matching the IILBO GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItemInstances_Start.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 after the count as well, so any count passed in from elsewhere would be
            // replaced by 1 for a caller that uses this value.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItemInstances_End.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns 1 even on the error path, ignoring the exception received.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {   
                FillMessageObject("cusmodcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of GetDataItemInstances_ErrHdlr.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcusouadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //Intercept
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Receives the value to set by ref, so a body could change what gets stored; this one
            // stores and changes nothing.
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is quoted in full in the description, the same as in the IILBO
                // SetDataItem.
                FillMessageObject("cusmodcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing after the value is set; all four item arguments come back as passed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the parameter is named ex and the catch variable exx, the reverse of the
            // earlier error hooks; either way the two names must differ to compile.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of SetDataItem_ErrHdlr.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the IILBO GetVariable by taking both arguments by ref, so the compiler
            // picks between them by signature. It returns null for any variable name.
            try
            {
                 return null;
            }
            catch (Exception exx)
            {
                // Filed under ILBO0008 with the variable name quoted.
                FillMessageObject("cusmodcusouadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable twin of the ref GetVariable overload.
            try
            {
                 return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigning the out parameter before the try is required here: the catch below returns
            // false without touching sTargetURL, and C# will not compile a return that leaves an
            // out parameter unassigned.
            sTargetURL = "";
            try
            {
                // Returns true with an empty URL, reporting that the task may go on.
                return true;
            }
            catch (Exception exx)
            {
                // The failure is filed first, so the reason reaches the message object even though
                // the method itself does not throw.
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Every PerformTask hook returns false from its catch instead of rethrowing, so
                // failures reach the caller as a result value, not an exception.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable twin of PerformTask_Start.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This stage also receives the context, session manager, message object, screen
            // launcher and data broker by ref; the body assigns none of them, so the caller keeps
            // its own instances.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of PerformTask_After_Context.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs before the service call and returns true, so the caller is not stopped from
            // going on to the service.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of PerformTask_Before_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is neither read nor assigned, so the service
            // outcome reaches the caller as it was. The hook itself returns true either way.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_After_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The final PerformTask stage returns true and an empty URL, with the service result
            // left as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_End.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even on the task's error path and ignores the exception received in ex;
            // sTargetURL is set here for the same out-parameter reason as at the start hook.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The catch variable is exx because the parameter takes ex.
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of PerformTask_ErrHdlr.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //Intercept
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing before the screen data update; the tab name and node come back as
            // passed.
            try
            {
            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, the description reads nodeScreenInfo.OuterXml and so
                // needs a non-null node to be built.
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // A hook placed at the tab-name selection step of the update; it has the same
            // arguments as the start and end hooks and also does nothing.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing after the update.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            // Leaves the incoming exception unread, with tab and node unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of UpdateScreenData_ErrHdlr.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the start of the first preprocess step.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_Start.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the first preprocess step.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even on the error path, ignoring ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of PreProcess1_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the start of the second preprocess step; failures are filed under
            // ILBO0012.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the service call within the second preprocess step and returns true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the second preprocess step.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true on the error path regardless of ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of PreProcess2_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the start of the third preprocess step; failures are filed under
            // ILBO0013.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the service call within the third preprocess step and returns true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the third preprocess step.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true on the error path regardless of ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of PreProcess3_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any context name, unlike the IILBO GetContextValue, which returns
            // true; a caller that unboxes this result to bool gets NullReferenceException.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Filed under ILBO0014 with the context name quoted.
                FillMessageObject("cusmodcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_Start.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null after the lookup as well.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_End.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null on the error path, ignoring ex.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of GetContextValue_ErrHdlr.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Receives name and value by ref, so a body could alter what gets stored; this one
            // changes neither.
            try
            {
            }
            catch (Exception exx)
            {
                // The value is appended through ToString with no quotes, so a null value leaves
                // the text ending in sContextValue = ).
                FillMessageObject("cusmodcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing after the value is set.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the incoming exception, name and value as passed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of SetContextValue_ErrHdlr.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing before screen data is read; the node is returned as it came.
            try
            {
            }
            catch (Exception exx)
            {
                // Needs a non-null nodeScreenInfo so that its OuterXml can be read into the
                // description.
                FillMessageObject("cusmodcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_Start.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs nothing after screen data is read.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_End.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves the incoming exception unread.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of GetScreenData_ErrHdlr.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context-item collection, so each exists in one form
            // only, with no Dictionary and Hashtable pair.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Runs nothing after task data is gathered; the three ref arguments come back
            // unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves the incoming exception unread; failures here are filed under ILBO0017.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        //Intercept
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns "" for any tab; like GetTaskData, this hook has a single form with no
            // context items.
            try
            {
                 return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns "" after the URL is worked out, so a caller that takes this result gets an
            // empty URL.
            try
            {
                 return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns "" on the error path, ignoring ex.
            try
            {
                 return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Intercept
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true before any service runs, so the named service is not blocked;
            // sServiceName comes back unchanged.
            try
            {
                 return true;
            }
            catch (Exception exx)
            {
                // ILBO0019 appears only in these three ExecuteService hooks; no IILBO member uses
                // it.
                FillMessageObject("cusmodcusouadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                 // Returns true after the service, whatever its outcome.
                 return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                 // Returns true on the error path, ignoring ex.
                 return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cusmodcusouadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Adds a message to the session's message object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything in this method sits inside a catch that swallows all exceptions, so a
            // failure to file a message never replaces the exception that the calling catch is
            // about to rethrow.
            try
            {
                // Reads the session manager from the session entry SessionManager. With no current
                // request, no session, a missing entry or an object of another type, this line or
                // the next throws, and the catch below drops it, so no message is filed.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages added here belong
                // to the current user session.
                IMessage IMsg = ISManager.GetMessageObject();
                // The code goes first, then the exception text and the call description; an empty
                // string and the literal "5" fill the last two arguments, and their meaning is set
                // by AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The asynchronous hooks have no try or catch: an exception from them propagates as is,
        /// unwrapped and not filed. They take only the Dictionary form of the context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true once the asynchronous task has been started.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the session objects and the service result by ref and leaves each as passed,
        /// like the synchronous PerformTask_End.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context set-up in the asynchronous task path, assigning none of its
        /// ref arguments.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, so the call goes ahead.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult as received and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context set-up at the end of the asynchronous task path.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the asynchronous start, ignoring ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true when an asynchronous service call begins.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref, so a body could replace it for the caller; this one does
        /// not.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the asynchronous service start.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the asynchronous service end, leaving both ref
        /// arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service call, with bServiceResult left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }


}
