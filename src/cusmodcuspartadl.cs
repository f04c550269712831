/*
 * Provides default behaviour for a screen-level object and its callout hooks, implementing three
 * interfaces from the referenced libraries. Every data getter returns a fixed value: a null
 * control or variable, an empty string, an instance count of 1, or true. Setters and screen-data
 * methods do nothing. Each lifecycle hook (_Start, _After_*, _Inside_*, _End, _ErrHdlr) either
 * returns a fixed value or does nothing, and most come in pairs: one takes a Dictionary<string,
 * object> of context items and the other a Hashtable, both by ref. Most synchronous methods report
 * a caught exception through FillMessageObject, which adds an ILBO code, the message and a method
 * label to the session's message object. They then rethrow a wrapped exception, except the
 * PerformTask_* hooks, which return false. The class declares no fields, so calls share no state
 * apart from the HTTP session that FillMessageObject reads.
 */
#region USING_DIRECTIVES

using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

#endregion

namespace cusmodcus_
{
	/// <summary>
	/// Declares no fields and no constructor, so an instance carries nothing from one call to the
	/// next. Everything a member works on arrives through its parameters, or, for error reporting,
	/// through the current HTTP session. Any two instances behave identically.
	/// </summary>
	public class cusmodcuspartadl : IILBO, IContext, IIlboCallOut
	{    
			/// <summary>
			/// Returns null for every control ID, including null or empty IDs, because the argument
			/// is never read. A caller that looks up a control through this object always gets no
			/// control back.
			/// </summary>
			public IControl GetControl(string sControlID)
            {
                try
                {
					return null;
                }
                catch (Exception ex)
                {
                    // The label wraps the argument in escaped quotes. For example, an ID of btn1
                    // gives the label ep_ui_prf : GetControl(sControlID = "btn1"), stored with
                    // code ILBO0004, the same code the GetControl_* hooks use.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    // Wrapping keeps the caught exception as InnerException and copies its
                    // Message. The thrown type becomes plain Exception, though, so a caller
                    // catching a more specific type will not match and must inspect InnerException
                    // instead.
                    throw (new Exception(ex.Message, ex));
                }
            }

			/// <summary>
			/// Returns an empty string for any link, item name and instance number, including 0 or
			/// negative instances, because none of the three arguments is read.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
            {
                try
                {
					return "";
                }
                catch (Exception ex)
                {
                    // nInstance is a long and is concatenated through its ToString without quotes.
                    // For example, link L1, item qty and instance 3 give the label ...(sLinkID =
                    // "L1", sDataItemName = "qty", nInstance = 3) under code ILBO0005.
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
            }

			/// <summary>
			/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item
			/// and instance still returns an empty string rather than sValue.
			/// </summary>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{
                try
                {

                }
                catch (Exception ex)
                {
                    // The value being set goes into the label verbatim between quotes, so a long
                    // value appears whole in the session message text.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
			}

			/// <summary>
			/// nodeScreenInfo is passed by value here. Even if this method assigned a new node to
			/// the parameter, the caller would keep its own reference, unlike the ref forms in the
			/// UpdateScreenData_* hooks.
			/// </summary>
			public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
                try
                {

                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
			}

			/// <summary>
			/// Returns null for every variable name, so callers asking this object for a global
			/// variable get none, whatever name they pass.
			/// </summary>
			public IGlobalVariable GetVariable(string sVariable)
            {
                try
                {
					return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
            }

			/// <summary>
			/// sTargetURL is set before the try because C# requires an out parameter to be assigned
			/// on every path out of the method. The caller therefore always receives an empty URL
			/// together with true.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				sTargetURL = "";
                try
                {
					return true;
                }
                catch (Exception ex)
                {
                    // Unlike the PerformTask_* hooks further down, this catch rethrows after
                    // recording code ILBO0009 instead of returning false, so a failure here
                    // reaches the caller as an exception.
                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
			}

			/// <summary>
			/// Reports exactly one instance for every link and item, whether or not either name is
			/// known. A caller looping from the first instance up to this count therefore makes a
			/// single pass and reads an empty string from GetDataItem.
			/// </summary>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
            {
                try
                {
					return 1;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
            }

			/// <summary>
			/// PreProcess1, PreProcess2 and PreProcess3 all return true unconditionally. They
			/// differ only in the label and code they would record, which are ILBO0011, ILBO0012
			/// and ILBO0013 in that order.
			/// </summary>
			public bool PreProcess1()
			{
                try
                {
                return true;
                }
                catch (Exception ex) 
                {
                    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
			}
			/// <summary>
			/// Returns true unconditionally and would record its label under ILBO0012.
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
                    throw (new Exception(ex.Message, ex));
                }
            }
			/// <summary>
			/// Returns true unconditionally and would record its label under ILBO0013.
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
                    throw (new Exception(ex.Message, ex));
                }
            }

			/// <summary>
			/// Leaves every control as it is. ILBO0002 is shared with all ResetControls_* hooks, so
			/// a message with that code can come from either path and only the label tells them
			/// apart.
			/// </summary>
			public void ResetControls()
            {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
            }

			/// <summary>
			/// Leaves nodeScreenInfo untouched. Because the node is passed by value, only changes
			/// made inside the node, not a new assignment, could reach the caller.
			/// </summary>
			public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
                try
                {

                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
			}

			/// <summary>
			/// Neither the tab, the task name nor the node is read. The catch label lists all
			/// three, with the node rendered through OuterXml, under code ILBO0017.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			{
				try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
			}

			/// <summary>
			/// Returns an empty URL for every tab name, including null, because sTabName is only
			/// used in the error label.
			/// </summary>
			public string GetDisplayURL(string sTabName)
			{
                try
                {
					return "";
                }
                catch (Exception ex) 
                {
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
            }

            /// <summary>
            /// Discards both the name and the value. A following GetContextValue with the same name
            /// does not return what was passed here; it still returns true.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    // sContextValue is an object, so concatenation calls its ToString, and a null
                    // value adds nothing. For example, name mode with a null value gives
                    // ...(sContextName = "mode", sContextValue = ), with no quotes around the
                    // value, unlike the other arguments.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw (new Exception(ex.Message, ex));
                }
            }

            /// <summary>
            /// Returns the boxed bool true for any name, not null and not a stored value. The
            /// GetContextValue_* hooks further down return null instead, so the two paths give
            /// different results for the same name.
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
                    throw (new Exception(ex.Message, ex));
                }
            }

		
		/// <summary>
		/// Every Constructor_* hook returns true. Their catch blocks rethrow without calling
		/// FillMessageObject, so a failure at these stages would leave no message in the session,
		/// unlike the other synchronous hooks.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }			
		
		/// <summary>
		/// Hashtable twin of the overload above. C# picks between the two by the static type of the
		/// caller's variable, so a caller holding a Hashtable binds here and one holding a
		/// Dictionary&lt;string, object&gt; binds above.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves the ref collection as passed, so the caller's dictionary
        /// reference is the same object after the call.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the hook above; it also returns true with the collection unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true without reading or altering the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form; returns true with the collection reference unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Last of the Constructor_* hooks in each form; both return true, so no constructor stage
        /// is ever vetoed by this class.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

			
		/// <summary>
		/// Leaves htContextItems as passed. Because the parameter is ref, assigning a new
		/// dictionary here would replace the caller's variable itself, not only its contents.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
            catch (Exception ex)
            {
                // All six InitializeControls_* hooks share the label cusmodcuspartadl :
                // InitializeControls() and code ILBO0001, so a message does not show which stage
                // of the initialisation it came from.
                FillMessageObject("cusmodcuspartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
		}
		/// <summary>
		/// Hashtable form of InitializeControls_Start; it makes no change to the collection.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
		}
        /// <summary>
        /// Makes no change to the context items at the end of control initialisation.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End; the collection stays as passed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives the failure as ref exx and does nothing with it. The caller's exception
        /// reference comes back exactly as it went in: not cleared, not replaced and not logged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the initialisation error hook; exx and the collection stay as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
			
		
        /// <summary>
        /// Leaves the context items as passed. Its label cusmodcuspartadl : ResetControls() differs
        /// from the ep_ui_prf prefix used by ResetControls(), although both use code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start; no change is made.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Makes no change after the reset stage.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The error hook leaves exx untouched, so the caller decides alone what happens to the
        /// failure.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook; nothing is changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
			
		
        /// <summary>
        /// The AddViewInfo_* hooks all report under ILBO0003. This first pair receives only the
        /// context items, before any session objects are passed in.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives the session manager and the screen context by ref alongside the context items.
        /// None is reassigned, so the caller's three references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form; the session manager, context and collection all stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Same parameters as the _After_Context hook. Nothing is read or replaced at the end of
        /// AddViewInfo.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The exception arrives last as ref exx, after the session objects, and is left as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
			
		
		/// <summary>
		/// Returns null for any ID. sControlID is ref, so a hook could change which control the
		/// caller goes on to look up, but this one leaves it as passed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Hashtable form; it also returns null and leaves sControlID unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
        /// <summary>
        /// Returns null after the lookup stage as well, so no GetControl hook supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End; it returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Even on the error path this returns null, rather than a fallback control, and leaves exx
        /// as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the GetControl error hook; it returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
			
		
		/// <summary>
		/// Takes the link, item name and instance first and the context collection last, the
		/// opposite of GetControl_*, where the collection comes first. The result is always an
		/// empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}	
		}		
		/// <summary>
		/// Hashtable form of GetDataItem_Start; it returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw (new Exception(ex.Message, ex));
			}	
		}		
        /// <summary>
        /// Returns an empty string at the end stage, matching GetDataItem, so neither path yields a
        /// value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// On the error path it still returns an empty string and leaves sLinkID, sDataItemName,
        /// nInstance and exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Reports a count of 1 at the start stage, matching GetDataItemInstances, for any link and
        /// item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns 1 at the end stage as well, so every GetDataItemInstances path agrees on a
        /// single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Even the error hook returns 1 rather than 0, so a caller that uses this result as a loop
        /// bound still makes one pass after a failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count error hook; it returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

		
		/// <summary>
		/// sValue is passed by ref, so a hook could rewrite the value before it is stored. This one
		/// leaves it and every other argument as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Makes no change after the value would have been set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The exception parameter is named ex, so the catch variable has to be ex1. C# rejects a
        /// local that reuses the name of a parameter in scope, and every other _ErrHdlr with an ex
        /// parameter follows the same pattern.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cusmodcuspartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook; the ref ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cusmodcuspartadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
			
		
		/// <summary>
		/// Unlike GetVariable(string), this overload takes the name by ref plus a context
		/// collection. All three GetVariable overloads return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form; it returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
			
		
		/// <summary>
		/// The empty URL is assigned before the try so that the out parameter is set on both the
		/// true return and the false return from the catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                // Records the failure under ILBO0009 and returns false without rethrowing. The
                // caller learns of the error only from the false result and the session message.
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start; it returns true with an empty URL.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It returns true with an empty URL and reassigns none of them.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs at the point before the service call with the same objects. It returns true, so
        /// nothing here stops the service from being called.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is ref, so a hook could override the service outcome seen by the caller.
        /// This one leaves it as passed and returns true.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form; bServiceResult stays as passed.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Carries the same service result flag at the end stage, unchanged, and returns true with
        /// an empty URL.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even on the error path and leaves the ref exception as passed. It reports
        /// through ex1 if this hook itself fails.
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
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cusmodcuspartadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
			
		
		/// <summary>
		/// Leaves the tab name, node and collection as passed. All are ref, so a hook could
		/// substitute any of them for the caller.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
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
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Called for a step inside the selection on tab name, and does nothing for any tab, known
		/// or not.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}		
		/// <summary>
		/// Hashtable form of the tab-selection hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Makes no change at the end of the screen update.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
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
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Leaves the screen node and the ref exception as passed on the error path.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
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
			catch (Exception ex1)
			{
				FillMessageObject("cusmodcuspartadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
			
		
		/// <summary>
		/// Returns true at the start of PreProcess1, so this step never blocks what follows.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true after PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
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
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true on the error path and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex1) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
        	}
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex1) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
        	}
        }
			
		
		/// <summary>
		/// Returns true at the start of PreProcess2; its catch uses ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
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
	            FillMessageObject("cusmodcuspartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true after the service step of PreProcess2.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true at the end of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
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
	            FillMessageObject("cusmodcuspartadl : PreProcess2()", "ILBO0012", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true on the PreProcess2 error path and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex1) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
        	}
        }
         /// <summary>
         /// Hashtable form of the PreProcess2 error hook.
         /// </summary>
         public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex1) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
        	}
        }
			
		
		/// <summary>
		/// Returns true at the start of PreProcess3; its catch uses ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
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
	            FillMessageObject("cusmodcuspartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true after the service step of PreProcess3.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess1()", "ILBO0011", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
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
	            FillMessageObject("cusmodcuspartadl : PreProcess3()", "ILBO0013", ex.Message);
				throw (new Exception(ex.Message, ex));
        	}
        }
		/// <summary>
		/// Returns true on the PreProcess3 error path; ex stays as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex1) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
        	}
        }
         /// <summary>
         /// Hashtable form of the PreProcess3 error hook.
         /// </summary>
         public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
	        try
	        {
				return true;
	        }
	        catch (Exception ex1) 
	        {
	            FillMessageObject("cusmodcuspartadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
        	}
        }
			
		
		/// <summary>
		/// Returns null for every name. GetContextValue(string) returns true for the same name, so
		/// which value a caller sees depends on the path it takes.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
		}
        /// <summary>
        /// Hashtable form; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
		}
		/// <summary>
		/// Returns null at the end stage as well, without consulting the context items.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
		}
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
		}
		/// <summary>
		/// Returns null on the error path and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cusmodcuspartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
		}
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cusmodcuspartadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
		}
			
		
		/// <summary>
		/// sContextValue is a ref object, so a hook could substitute the value before it is set.
		/// This one leaves it and the name as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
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
                FillMessageObject("cusmodcuspartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Makes no change after the value would have been set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cusmodcuspartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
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
                FillMessageObject("cusmodcuspartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Leaves the name, value and exception as passed on the error path.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cusmodcuspartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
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
            catch (Exception ex1)
            {
                FillMessageObject("cusmodcuspartadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
			
		
		/// <summary>
		/// nodeScreenInfo is ref here, unlike in GetScreenData, so a hook could hand the caller a
		/// different node. This one does not.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw (new Exception(ex.Message, ex));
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
				FillMessageObject("cusmodcuspartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Leaves the node as passed at the end of reading screen data.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw (new Exception(ex.Message, ex));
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
				FillMessageObject("cusmodcuspartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Leaves the node and exception as passed on the error path.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("cusmodcuspartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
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
			catch (Exception ex1)
			{
				FillMessageObject("cusmodcuspartadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
			
		
		/// <summary>
		/// The GetTaskData hooks take no context collection and exist in a single form each. The
		/// tab, task name and node are all ref and left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Makes no change at the end of GetTaskData.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}		
		/// <summary>
		/// Leaves the exception as passed; its catch reports under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("cusmodcuspartadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
			
		
		/// <summary>
		/// Returns an empty URL for any tab. Like the other GetDisplayURL members, it takes no
		/// context collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Returns an empty URL at the end stage too.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Returns an empty URL on the error path rather than a fallback address, and leaves ex as
		/// passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("cusmodcuspartadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
			
		
		/// <summary>
		/// Returns true for any service name. Code ILBO0019 is used only by these three
		/// ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Returns true after the service, so a service name never causes a false result here.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cusmodcuspartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		/// <summary>
		/// Returns true on the error path and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("cusmodcuspartadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		

        /// <summary>
        /// Appends one message to the session's message object, with the code, the message text and
        /// the method label passed in order. The fourth argument is always an empty string and the
        /// fifth always "5". It returns nothing and never throws, so callers can rethrow straight
        /// after it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits inside a catch-all that discards any exception. If
            // HttpContext.Current is null outside a request, or the SessionManager entry is
            // missing or of another type, the report is simply lost, and the caller's own rethrow
            // is not replaced by a new error.
            try
            {
                // The session entry under the key SessionManager is cast directly. A missing entry
                // yields null and fails on the next line; an entry of another type fails here with
                // InvalidCastException. Both are swallowed.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

		/// <summary>
		/// The asynchronous Begin/End hooks from here down return true directly, with no try/catch
		/// and no message reporting. Those that take context items exist only in a
		/// Dictionary&lt;string, object&gt; form.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous start; reqState and cb are not read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, so no context items are available at this point, and it
        /// returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same session objects and service result flag as PerformTask_End. It returns
        /// true and reassigns nothing.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true once the context objects are available, leaving all ref arguments as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, so nothing here stops it.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult as passed and returns true after the asynchronous service step.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous error path and leaves ex as passed. A failure inside
        /// this hook would propagate unrecorded, since it has no catch.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true when the asynchronous completion reaches the context stage.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves ex as passed and returns true when the asynchronous start fails.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Receives the callback and request state but neither invokes cb nor reads reqState, and
        /// it returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref, so a hook could replace the result the caller continues with; this one leaves
        /// it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the asynchronous service start, with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves both ar and ex as passed and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last asynchronous hook. It returns true with bServiceResult and every session object
        /// left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
