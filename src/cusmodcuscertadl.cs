/*
 * Implements the screen-object contracts IILBO, IContext and IIlboCallOut with methods that do no
 * screen work. Each method returns a fixed value (true, 1, an empty string or null) or returns
 * nothing, and it leaves its ref arguments unchanged. Each core method has Dictionary and
 * Hashtable overloads of _Start, _End, _ErrHdlr and other stage hooks, but no method here calls
 * another except FillMessageObject. Most catches pass a method label, an ILBO code and the
 * exception message to FillMessageObject and then rethrow wrapped, while the PerformTask hooks
 * return false. The class keeps no fields, so instances share no state and the methods may be
 * called in any order.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace cusmodcus_
{
    /// <summary>
    /// The class declares IILBO, IContext and IIlboCallOut, so one instance serves as the screen
    /// object, the context source and the target of the synchronous and asynchronous call-out
    /// hooks.
    /// </summary>
    public class cusmodcuscertadl : IILBO, IContext, IIlboCallOut
    {
        #region "Core ILBO Methods"

        /// <summary>
        /// Returns null for every control ID, so any caller that looks up a control through this
        /// object gets no control, whatever sControlID holds.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the requested ID. For example, sControlID "btnSave" is recorded
                // as ep_ui_prf : GetControl(sControlID = "btnSave") under ILBO0004 before the
                // rethrow.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // This wraps the exception rather than rethrowing it. The new System.Exception
                // keeps the message text and carries the original as InnerException, so a caller
                // that catches a specific exception type must look at InnerException to find it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance, so no data item value is
        /// exposed through this object.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // The Int64 nInstance is concatenated as decimal text. For example, link "L1",
                // item "qty" and instance 2 produce a label ending in nInstance = 2), stored under
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, so the value is discarded and a later GetDataItem on the same link
        /// and item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sValue is quoted in the label. Concatenation turns a null sValue into empty
                // text, so the label then reads sValue = "". The entry is stored under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The body is empty, so nodeScreenInfo is not read here. Only the catch touches it, to
        /// embed its XML in the log label.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // OuterXml embeds the node's full markup, children included, into the method
                // label, so a large screen-info node yields a long message entry under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is reachable through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {                
                return null;
            }
            catch (Exception ex)
            {
                // The label carries the requested variable name in quotes and is stored under
                // ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The caller receives true and an empty target URL for every control, event name and event
        /// details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any return. Assigning it first
            // means the empty URL also holds if the try block is extended and returns early.
            sTargetURL = "";

            try
            {
               
                // The true result tells the caller the task went through. Nothing is executed to
                // back it up.
                return true;
            }
            catch (Exception ex)
            {
                // The label lists control ID, event name and event details, each quoted, with two
                // spaces after the first comma. It is stored under ILBO0009, and the exception is
                // then rethrown, unlike the PerformTask_ hooks, which return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item name, which matches GetDataItem
        /// answering any instance number with the same empty string.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
                // Returns an Int64 of 1, not 0, so a caller looping over instances makes exactly
                // one pass.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work. Its failures would be logged under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                // Returns true, so a caller that checks this result continues past the first
                // pre-processing step.
                return true;
            }
            catch (Exception ex)
            {
                // The label takes no arguments because the method has none. The code ILBO0011 is
                // also reused by the PreProcess1 hooks below.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but its failures use code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // The label is ep_ui_prf : PreProcess2(), stored under ILBO0012. The PreProcess2
                // hooks use the same code with a different prefix.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but its failures use code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // The label is ep_ui_prf : PreProcess3(), stored under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The empty body means nothing on the screen is reset. Its failures would be logged under
        /// ILBO0002, the code the ResetControls hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The ep_ui_prf prefix here, against cusmodcuscertadl in the hooks, is what tells
                // a reader of the message list whether the core method or a hook raised the entry.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The empty body leaves nodeScreenInfo as the caller passed it, so no screen data is
        /// written into it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The node's OuterXml is quoted in the label under ILBO0016, so the log shows
                // exactly what screen information was supplied.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the tab, task or node. Failures are reported under ILBO0017 with all
        /// three values in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The label quotes the tab name, the task name and the node's full OuterXml, in
                // that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // The label quotes the tab name and is stored under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The empty body discards the value, so a later GetContextValue with the same name still
        /// returns its fixed result.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString(), and a null
                // value adds nothing. Unlike the other values, it is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name. A caller casting the result to string
        /// would fail, while one casting to bool gets true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
             
                // This differs from GetContextValue_Start and GetContextValue_End below, which
                // return null, so the core method and its hooks give different answers for the
                // same name.
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the context name and is stored under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "Group Methods"

        /// <summary>
        /// Returns true without touching the context table. Because it takes the table by ref, a
        /// body that assigned a new Dictionary would replace the caller's reference.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object, unlike every other hook in
                // this class.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above. Both return true and leave the
        /// table as passed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // This catch also rethrows wrapped without logging, matching the Dictionary
                // overload.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for the stage after view information is added. The context table is not
        /// read.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Failure is rethrown with the original as InnerException and nothing is logged.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the same stage, with the same true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // As in the Dictionary overload, nothing reaches FillMessageObject here.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for the stage after controls are initialised. The context table is passed
        /// through untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Failure is rethrown wrapped and is not recorded in the message object.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the same stage. Both overloads return true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // This catch also rethrows wrapped and never logs.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for the final constructor stage, leaving the context table unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Failure is rethrown wrapped and is not logged.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the final constructor stage, which also returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Failure here also bypasses FillMessageObject and is rethrown wrapped.
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Does nothing with the context table. Its failures would use the InitializeControls()
        /// label and code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

               
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks share this label and code, so a log entry does
                // not show which stage or overload raised it.
                FillMessageObject("cusmodcuscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook, with the same empty body and the same logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

               
            }
            catch (Exception ex)
            {
                // The label and code are identical to the Dictionary overload's, so the two
                // overloads cannot be told apart from the log.
                FillMessageObject("cusmodcuscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the end of control initialisation. The table is left as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

               
            }
            catch (Exception ex)
            {
                // ILBO0001 again. The label does not say it came from the end stage.
                FillMessageObject("cusmodcuscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable form of the end hook, which also performs no work.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

               
            }
            catch (Exception ex)
            {
                // Shares the label and code with every InitializeControls hook.
                FillMessageObject("cusmodcuscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Receives the failing exception by ref as exx but never reads it. The catch below names
        /// its own exception ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Logs ex, the exception raised inside this handler, not the exx passed in, so the
                // incoming error is not recorded by this method.
                FillMessageObject("cusmodcuscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable form of the error hook. The exx it receives is likewise unused.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The logged message comes from the handler's own failure, under ILBO0001.
                FillMessageObject("cusmodcuscertadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #region "Incomplete Group Methods"

        
        /// <summary>
        /// Leaves the context table unchanged. Its failures carry the ResetControls() label and
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Uses the cusmodcuscertadl prefix, while the core ResetControls uses ep_ui_prf
                // with the same code.
                FillMessageObject("cusmodcuscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the reset start hook, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The label and code match the Dictionary overload's exactly.
                FillMessageObject("cusmodcuscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Does nothing at the end of a reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Logs under ILBO0002 and rethrows wrapped.
                FillMessageObject("cusmodcuscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Same label and code as every ResetControls hook.
                FillMessageObject("cusmodcuscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// exx carries the failing exception by ref and is not read here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Records ex, the handler's own failure, rather than the exx passed in.
                FillMessageObject("cusmodcuscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the reset error hook. Its exx is also unused.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Logged under ILBO0002 with the handler's own exception message.
                FillMessageObject("cusmodcuscertadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "Incomplete Group Methods"

        
        /// <summary>
        /// Does nothing before view information is added. Failures use the AddViewInfo() label and
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // All six AddViewInfo hooks share this label and code.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the start hook, which also has an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Takes the session manager and context by ref. A body that assigned either would replace
        /// the caller's reference, but here neither is used.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                // Logs through FillMessageObject, which fetches the session manager from the HTTP
                // session itself rather than using the ISManager passed in.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable form of the after-context hook. The session manager and context pass through
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // ILBO0003, shared with every AddViewInfo hook.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Does nothing at the end of adding view information, with the same ref session arguments
        /// as the after-context hook.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                // The label carries no arguments, so entries from this stage match every other
                // AddViewInfo entry.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              

            }
            catch (Exception ex)
            {
                // Logged under ILBO0003 and then rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Receives the failing exception as System.Exception exx by ref, along with the session
        /// objects. None of them is read.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                // Records the handler's own failure ex, not the exx handed in.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary error hook.
                FillMessageObject("cusmodcuscertadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "Incomplete Group Methods"

        
        /// <summary>
        /// Returns null for any control ID. Since sControlID is passed by ref, a body that assigned
        /// it would change the caller's variable.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
               

                // The null result matches the core GetControl, so the start hook supplies no
                // control either.
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the ID under ILBO0004, the code the core GetControl also uses,
                // with the cusmodcuscertadl prefix.
                FillMessageObject("cusmodcuscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
       
        /// <summary>
        /// Hashtable form of the start hook. It also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
               

                // Returns null regardless of the table contents.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns null at the end stage, so no control is supplied here either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
               
                // A caller that took this result as the control would receive null.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0004 with the requested ID quoted.
                FillMessageObject("cusmodcuscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                // Returns null for every ID.
                return null;
            }
            catch (Exception ex)
            {
                // The label and code match the other GetControl hooks.
                FillMessageObject("cusmodcuscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns null from the error path. The incoming exx is not examined.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                // Returns null whatever error was passed in.
                return null;
            }
            catch (Exception ex)
            {
                // Records the handler's own exception ex, not exx.
                FillMessageObject("cusmodcuscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
               
                // Returns null, as do all GetControl hooks.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0004 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "Incomplete Group Methods"

        
        /// <summary>
        /// The context table is the last parameter here, whereas the GetControl hooks take it
        /// first. Calls must follow each signature's order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                // Returns an empty string for every link, item and instance, as the core
                // GetDataItem does.
                return "";
            }
            catch (Exception ex)
            {
                // The label quotes link and item names and appends the instance number unquoted,
                // under ILBO0005.
                FillMessageObject("cusmodcuscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the start hook, with the same parameter order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns an empty string regardless of the table.
                return "";
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns an empty string at the end stage. The ref link, item and instance values are
        /// left unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                // The empty string is the value a caller would receive.
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005.
                FillMessageObject("cusmodcuscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns an empty string.
                return "";
            }
            catch (Exception ex)
            {
                // Same label and code as the other GetDataItem hooks.
                FillMessageObject("cusmodcuscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// The incoming exception exx is the last parameter and is not read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
               

                // Returns an empty string whatever error was passed in.
                return "";
            }
            catch (Exception ex)
            {
                // Records the handler's own failure ex.
                FillMessageObject("cusmodcuscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

                // Returns an empty string.
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Reports one instance for any link and item. The table goes last, as in the GetDataItem
        /// hooks.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                // Returns 1, matching the core GetDataItemInstances.
                return 1;
            }
            catch (Exception ex)
            {
                // The label quotes link and item names under ILBO0006.
                FillMessageObject("cusmodcuscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
               
                // Returns 1 regardless of the table.
                return 1;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns 1 at the end stage as well.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // A count of 1 means a caller iterating instances makes one pass.
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("cusmodcuscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                // Returns 1.
                return 1;
            }
            catch (Exception ex)
            {
                // Same label and code as the other GetDataItemInstances hooks.
                FillMessageObject("cusmodcuscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// The exception exx comes after the table and is not read.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
               
                // Returns 1 even on the error path.
                return 1;
            }
            catch (Exception ex)
            {
                // Records the handler's own exception ex.
                FillMessageObject("cusmodcuscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                // Returns 1.
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// The value to store arrives by ref before the table and is not stored or changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The label quotes link, item and value and appends the instance unquoted, under
                // ILBO0007.
                FillMessageObject("cusmodcuscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook, with the same argument order.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Does nothing at the end of setting a data item.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Logged under ILBO0007.
                FillMessageObject("cusmodcuscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Same label and code as the other SetDataItem hooks.
                FillMessageObject("cusmodcuscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Here the incoming exception parameter is named ex and the catch variable exx, the
        /// reverse of the InitializeControls, ResetControls, AddViewInfo, GetControl and
        /// GetDataItem error hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Logs exx.Message, the failure raised inside this handler, not the ex passed in.
                FillMessageObject("cusmodcuscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // The wrap also uses exx, so the incoming ex is not chained into the new
                // exception.
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Hashtable form of the SetDataItem error hook, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // Records the handler's own exception under ILBO0007.
                FillMessageObject("cusmodcuscertadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // Rethrows exx wrapped. The ref ex argument is returned to the caller unchanged.
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Overloads the core GetVariable by taking the name by ref plus a context table. It
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                 
                // No variable is ever returned.
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the variable name under ILBO0008, the core method's code, with
                // the cusmodcuscertadl prefix.
                FillMessageObject("cusmodcuscertadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the ref overload, which also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
               
                // Returns null.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Returns true with an empty target URL. Unlike the core PerformTask, a failure yields
        /// false rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // Set before the try so the out parameter is assigned on both the true path and the
            // false path in the catch. Without it, the method would not compile.
            sTargetURL = "";

           

            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0009 with control, event and details quoted.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Returns false rather than rethrowing, so the caller learns of the failure only
                // from this result and the session message entry.
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the start hook, with the same out handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            // Assigned first for the same definite-assignment reason as the Dictionary overload.
            sTargetURL = "";

         

            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Failure is reported as false. No exception escapes.
                return false;
            }
        }



        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// and uses none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Assigned before the try so the catch's false return leaves a defined empty URL.
            sTargetURL = "";

            try
            {
               
                // Returns true, with every ref argument unchanged.
                return true;
            }
            catch (Exception ex)
            {
                // Logs through FillMessageObject, which looks the message object up in the session
                // rather than using the IMsg passed in.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returns false instead of rethrowing.
                return false;
            }
        }

        
        /// <summary>
        /// Hashtable form of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // The out URL starts empty on every path.
            sTargetURL = "";

            try
            {
               

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Failure yields false.
                return false;
            }
        }
        
        /// <summary>
        /// Returns true, which a caller can treat as permission to proceed to the service call. No
        /// check is made.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // The empty URL is assigned before any path can return.
            sTargetURL = "";

            try
            {
               

                // The same ref objects as the after-context hook pass through unused.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0009 with the usual three quoted values.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Returns false on failure rather than rethrowing.
                return false;
            }
        }
        
        
        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // The out URL is empty on both outcomes.
            sTargetURL = "";

            try
            {
               

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Failure yields false.
                return false;
            }
        }
        
        
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the hook returns true
        /// whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // The out URL is assigned first so the catch path also leaves it empty.
            sTargetURL = "";

            try
            {
               

                // Returns true regardless of bServiceResult.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Returns false on failure.
                return false;
            }
        }
        
        /// <summary>
        /// Hashtable form of the after-service hook. bServiceResult is again ignored.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // The out URL is empty on both outcomes.
            sTargetURL = "";

            try
            {
               
                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Failure yields false.
                return false;
            }
        }
        
        /// <summary>
        /// The final PerformTask stage takes the same ref objects and service result as the
        /// after-service hook and uses none of them.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // The out URL is assigned before the try.
            sTargetURL = "";

            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0009.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Failure yields false.
                return false;
            }
        }

       
        /// <summary>
        /// Hashtable form of the final PerformTask stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // The out URL starts empty.
            sTargetURL = "";

            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                

                // Failure yields false.
                return false;
            }
        }
        
        /// <summary>
        /// Returns true from the error path, so the incoming ex is not turned into a failure result
        /// by this hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // The out URL must be assigned here as well, because the catch returns false.
            sTargetURL = "";

            try
            {
                

                // Returns true whatever error was passed in.
                return true;
            }
            catch (Exception exx)
            {
                // Logs exx, the handler's own failure, not the ex received.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                

                // Failure inside the error hook yields false and no rethrow.
                return false;
            }
        }




        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            // The out URL is empty on every path.
            sTargetURL = "";

            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0009 with the handler's own message.
                FillMessageObject("cusmodcuscertadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                

                // Returns false on its own failure.
                return false;
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Tab name, node and table arrive by ref. None is changed, so the caller's node keeps its
        /// contents.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // The node's full OuterXml goes into the label under ILBO0010, as in the core
                // UpdateScreenData.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook, with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the tab name or node. It has the same parameters and logging as the
        /// other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logged under ILBO0010. The label does not show that this hook was the one that
                // failed.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of this hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same label and code.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Does nothing at the end of the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Logged under ILBO0010 with the node's markup.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception ex)
            {
                // Same label and code as the other UpdateScreenData hooks.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// The incoming ex is not read. The catch variable is exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx under ILBO0010.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (Exception exx)
            {
                // Same label and code as the Dictionary error hook.
                FillMessageObject("cusmodcuscertadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                // A true result lets the first pre-processing step continue.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0011 with the cusmodcuscertadl prefix.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns true at the end of the first pre-processing step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

                // The table is left as passed.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0011.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true from the error path. The incoming ex is not read.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

                // Returns true whatever error was passed in.
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0011 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                // Returns true for the start of the second pre-processing step.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0012.
                FillMessageObject("cusmodcuscertadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns true after the service stage of the second pre-processing step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                // The table passes through unchanged.
                return true;
            }
            catch (Exception ex)
            {
                // This catch uses the PreProcess1() label and code ILBO0011, so any entry from
                // here is listed under the first pre-processing step rather than the second.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Also labelled PreProcess1() with ILBO0011, matching the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of the second pre-processing step.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

                // The table is left as passed.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0012, the PreProcess2 code.
                FillMessageObject("cusmodcuscertadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code.
                FillMessageObject("cusmodcuscertadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns true from the error path. The incoming ex is not read.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

                // Returns true whatever error was passed in.
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx under ILBO0012.
                FillMessageObject("cusmodcuscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0012 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                // Returns true for the start of the third pre-processing step.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("cusmodcuscertadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns true after the service stage of the third pre-processing step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                // The table passes through unchanged.
                return true;
            }
            catch (Exception ex)
            {
                // As in the PreProcess2 after-service hook, the label is PreProcess1() with
                // ILBO0011, so entries from here appear under the first step.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Also labelled PreProcess1() with ILBO0011.
                FillMessageObject("cusmodcuscertadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of the third pre-processing step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

                // The table is left as passed.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0013.
                FillMessageObject("cusmodcuscertadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code.
                FillMessageObject("cusmodcuscertadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns true from the error path. The incoming ex is not read.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

                // Returns true whatever error was passed in.
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx under ILBO0013.
                FillMessageObject("cusmodcuscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

                // Returns true.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Returns null for every context name, not the boxed true the core GetContextValue
        /// returns.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

                // A caller that uses this result gets null, so a cast to a value type would fail.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("cusmodcuscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               

                // Returns null.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns null at the end stage as well.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

                // Returns null regardless of the table.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014.
                FillMessageObject("cusmodcuscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               

                // Returns null.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code.
                FillMessageObject("cusmodcuscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns null from the error path. The incoming ex is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

                // Returns null whatever error was passed in.
                return null;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx.
                FillMessageObject("cusmodcuscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

                // Returns null.
                return null;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Name, value and table arrive by ref. None is stored or changed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The value is concatenated through ToString() without quotes, under ILBO0015.
                FillMessageObject("cusmodcuscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Does nothing at the end of setting a context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Logged under ILBO0015.
                FillMessageObject("cusmodcuscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Same label and code.
                FillMessageObject("cusmodcuscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// The incoming ex is not read. The catch variable is exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx.
                FillMessageObject("cusmodcuscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // Logged under ILBO0015 and rethrown wrapped.
                FillMessageObject("cusmodcuscertadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Leaves the tab name, node and table unchanged, so nothing is written into the
        /// screen-info node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // The node's OuterXml is quoted in the label under ILBO0016.
                FillMessageObject("cusmodcuscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("cusmodcuscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Does nothing at the end of gathering screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Logged under ILBO0016.
                FillMessageObject("cusmodcuscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Same label and code.
                FillMessageObject("cusmodcuscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// The incoming ex is not read. The catch variable is exx.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx under ILBO0016.
                FillMessageObject("cusmodcuscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (Exception exx)
            {
                // Same label and code as the Dictionary error hook.
                FillMessageObject("cusmodcuscertadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Unlike most hooks, this one has a single form with no context table, taking the tab,
        /// task and node by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The label quotes the tab and task names and the node's OuterXml under ILBO0017.
                FillMessageObject("cusmodcuscertadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Single-form end hook. It also has no context table and an empty body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Logged under ILBO0017.
                FillMessageObject("cusmodcuscertadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// The incoming ex is not read. The catch variable is exx.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx.
                FillMessageObject("cusmodcuscertadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Single-form hook with no context table. It returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
               

                // The empty string matches the core GetDisplayURL's result.
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("cusmodcuscertadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns an empty string at the end stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
               

                // No URL is produced.
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0018.
                FillMessageObject("cusmodcuscertadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns an empty string from the error path. The incoming ex is not read.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                

                // Returns an empty string whatever error was passed in.
                return "";
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx.
                FillMessageObject("cusmodcuscertadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Incomplete Group Methods"
        
        /// <summary>
        /// Returns true for any service name. The name arrives by ref and is not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
               

                // The true result lets the service call go ahead. No check is made.
                return true;
            }
            catch (Exception ex)
            {
                // The ExecuteService() label and code ILBO0019 appear only in these three hooks in
                // this class.
                FillMessageObject("cusmodcuscertadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns true at the end of a service call.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                

                // Returns true regardless of the service name.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0019.
                FillMessageObject("cusmodcuscertadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns true from the error path. The incoming ex is not read.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
               

                // Returns true whatever error was passed in.
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception exx under ILBO0019.
                FillMessageObject("cusmodcuscertadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        

        #endregion
        #region "Extensions to CoreILBO"
       

        /// <summary>
        /// Method to Fill Error Message Object with the error message raised in ILBO Class methods
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch swallows any failure, such as no current HTTP context, no session, a
            // missing entry or an entry of another type. Logging therefore never replaces the
            // exception the caller rethrows next.
            try
            {
                // The Session indexer returns null for an absent key. Casting null succeeds, the
                // next line then throws NullReferenceException, and the catch below absorbs it.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call rather than cached, so each entry
                // goes to whichever session manager the current request holds.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the message text and the method label, then a fixed empty
                // string and "5" for every entry. No caller can vary those last two.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true without a try block or logging, so these call-out hooks behave differently
        /// from the synchronous hooks above. cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Only Dictionary forms of the call-out hooks exist in this class.
            return true;
        }

        /// <summary>
        /// Returns true. The callback, request state and table pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the async result ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true without reading bServiceResult or any of the ref session objects.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true, which a caller can treat as permission to start the asynchronous service
        /// call. No check is made.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true from the async error path. The incoming ex is neither read nor logged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true. The exception received here is not recorded through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// The async result arrives by ref and is left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true. The incoming ex is not read.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true. Both the async result and the exception pass through unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves all ref objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        #endregion
    }
}
