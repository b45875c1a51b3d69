/*
 * Answers a screen runtime's calls through three interfaces with fixed results, and offers a hook
 * method for each stage of each screen operation; none of them change their inputs. The class
 * declares no fields, so calls share no state with one another. The one shared resource is the
 * message object of the current web session, which FillMessageObject reaches through HttpContext.
 * An interface method and the hooks named after it report with the same ILBO code, for example
 * ILBO0004 for GetControl and the GetControl_* hooks. The text before the colon in each report
 * tells interface methods apart from hooks. Context tables, names, XML nodes and exceptions are
 * passed by ref, so code added here can replace the caller's own variables as well as change the
 * objects they point to.
 */
using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

    
    
    /// <summary>
    /// Screen hook class that takes every default: getters return empty values, setters and
    /// lifecycle hooks do nothing, and every catch block but the Constructor_* ones reports
    /// through FillMessageObject before rethrowing or returning false. Keep each Dictionary
    /// overload and its Hashtable twin identical, because either shape of context table may be
    /// passed.
    /// </summary>
    public class ComponentInfoIlboHandler:
    Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
		
		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result needs its
		/// own null check. If code added to the try throws, the catch records the failure under
		/// ILBO0004 with the ID quoted in the label, then throws a new exception that carries the
		/// original.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// For sControlID "btnSave" the label becomes ep_ui_prf : GetControl(sControlID =
				// "btnSave"). A null ID concatenates as empty text, so the label then reads
				// sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
				// The new System.Exception copies the message and keeps the original as
				// InnerException, so the stack trace survives there. A caller that catches a
				// specific exception type will no longer match and must look at InnerException
				// instead.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns empty text, not null, for any link, item name and instance number. nInstance is
		/// not range-checked, so zero or a negative instance gets the same empty answer.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName , long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// The long nInstance is concatenated as bare decimal text while the string
				// arguments are wrapped in quotes. For example, link "L1", item "qty" and instance
				// 3 give sLinkID = "L1", sDataItemName = "qty", nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The value is not kept anywhere, so a later GetDataItem for the same link, item and
		/// instance still returns empty text.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName , long nInstance, string sValue)
		{
			try
			{

				
			}
			catch (Exception ex)
			{
				// The value is written into the label in full. SetDataItem("L1", "qty", 2, null)
				// yields ep_ui_prf : SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
				// = 2, sValue = ""), because a null string concatenates as empty.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Neither the tab name nor the XML node is read or changed here. The node the caller
		/// passed holds exactly the same content after the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// OuterXml embeds the whole markup of the node and all its descendants in the
				// label, so the stored message grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so a caller must treat a missing variable and an
		/// unknown name alike.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// sTargetURL is assigned before the try because C# requires an out parameter to be
		/// definitely assigned on every exit, including the path that ends in the throw. The method
		/// returns true with an empty target URL for every control and event.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName , string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// sEventDetails goes into the label verbatim and unquoted-escaped, so any quote
				// characters it contains appear as they are inside the quoted section.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns 1 for every link and item, although GetDataItem holds no data. A caller that
		/// loops over this count therefore makes one pass and reads empty text.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true unconditionally. The catch reports under ILBO0011, the same code the
		/// PreProcess1_* hooks use.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true unconditionally; failures here and in PreProcess2_Start, _End and _ErrHdlr
		/// share ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true unconditionally; failures here and in the PreProcess3_Start, _End and
		/// _ErrHdlr hooks share ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The ResetControls_* hooks report under the same code, ILBO0002. A maintainer reading the
		/// session messages can tell the two apart by the ep_ui_prf prefix used here.
		/// </summary>
		public void ResetControls()
		{
			try
			{


			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Nothing is written into nodeScreenInfo, so a caller expecting this method to fill the
		/// node with screen values gets the node back as it was sent.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The task name is neither checked nor used; any tab and task pair produces the same
		/// result. Failures are reported under ILBO0017 with all three arguments in the label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns empty text for every tab name, including null or empty ones.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The name and value are dropped, so GetContextValue cannot read back what is set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// The object value is concatenated through its ToString with no surrounding
				// quotes. A boxed 5 shows as sContextValue = 5, and null shows as sContextValue =
				// with nothing after it.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns a boxed true for every name, while the GetContextValue_* hooks return null. A
		/// caller that casts the result to bool receives true; a direct cast to string throws
		/// InvalidCastException, and an as-string conversion yields null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		
		
			/// <summary>
			/// Returns true and leaves the table untouched. Because htContextItems is passed by
			/// ref, assigning a new Dictionary to it would replace the caller's variable, while
			/// adding entries would change the one table object both sides hold.
			/// </summary>
			public bool Constructor_Start( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					// No FillMessageObject call precedes this throw. The wrapped exception is
					// therefore the sole record of a failure in this hook, and the session's
					// message object gains no entry.
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// A Hashtable returns null for a missing key, whereas the Dictionary indexer in the
			/// twin overload throws KeyNotFoundException. Code copied between the two overloads
			/// must handle absent keys to suit each table type.
			/// </summary>
			public bool Constructor_Start( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					throw new Exception(ex.Message,ex);
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged. Dictionary values are typed as object, so
			/// code that reads one here needs a cast; TryGetValue avoids the exception a missing
			/// key would raise.
			/// </summary>
			public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Hashtable twin of the hook above; the same true result and the same unreported
			/// rethrow apply.
			/// </summary>
			public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					throw new Exception(ex.Message,ex);
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged. As with the other Constructor_* hooks, a
			/// failure leaves the session message object untouched and surfaces only as the wrapped
			/// exception.
			/// </summary>
			public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Hashtable twin. Its keys and values are both untyped objects, so a value-type entry
			/// read from it must be unboxed with a cast to its exact stored type.
			/// </summary>
			public bool Constructor_After_InitializeControls( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					throw new Exception(ex.Message,ex);
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged. Being the last Constructor_* hook by name, it
			/// is where the table holds whatever earlier hooks put into it, but nothing here reads
			/// it.
			/// </summary>
			public bool Constructor_End( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Hashtable twin of Constructor_End; it behaves identically and reports nothing to the
			/// session on failure.
			/// </summary>
			public bool Constructor_End( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch( Exception ex )
				{
					throw new Exception(ex.Message,ex);
				}
			}	
				
			//InitializeControls
			public void InitializeControls_Start( ref Dictionary<string, object> htContextItems )
			{
				// InitializeControls_Start, _End and _ErrHdlr all report under ILBO0001 with the
				// label InitializeControls() and no arguments. A stored message therefore does not
				// show which of the three hooks raised it.
				try
				{
						
				}
				catch (Exception ex)
				{
					// The report is recorded before the throw, so the session's message object
					// keeps the error even if a caller higher up catches and discards the rethrown
					// exception.
					FillMessageObject("acvwcmpinfownhstvw : InitializeControls()" , "ILBO0001", ex.Message );
					
						// @ex is the verbatim-identifier form of ex, not a verbatim string; it
						// names the same catch variable and behaves exactly like ex.Message.
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			/// <summary>
			/// Hashtable twin of InitializeControls_Start; the table's entries are left unread and
			/// unchanged.
			/// </summary>
			public void InitializeControls_Start( ref Hashtable htContextItems )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : InitializeControls()" , "ILBO0001", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Same ILBO0001 report and wrap as the _Start hook; the table passed by ref comes back
			/// as it went in.
			/// </summary>
			public void InitializeControls_End( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : InitializeControls()" , "ILBO0001", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void InitializeControls_End( ref Hashtable htContextItems )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : InitializeControls()" , "ILBO0001", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// The failing exception arrives by ref as exx and is left as it is. Assigning another
			/// exception to exx would change the caller's variable. Because the parameter is named
			/// exx, the catch is free to call its own variable ex.
			/// </summary>
			public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems , ref Exception exx)
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : InitializeControls()" , "ILBO0001", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			/// <summary>
			/// Hashtable twin of the InitializeControls error hook; exx is left unchanged here too.
			/// </summary>
			public void InitializeControls_ErrHdlr( ref Hashtable htContextItems , ref Exception exx)
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : InitializeControls()" , "ILBO0001", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}		
			
				
			//ResetControls

			public void ResetControls_Start( ref Dictionary<string, object> htContextItems )
			{
				// The ResetControls_* hooks use ILBO0002, the same code as the ResetControls
				// interface method. Their label prefix differs from the ep_ui_prf one used there,
				// which tells a hook failure from an interface failure.
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ResetControls()" , "ILBO0002", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void ResetControls_Start( ref Hashtable htContextItems )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ResetControls()" , "ILBO0002", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Leaves the table unchanged; a failure reports ResetControls() without arguments,
			/// like the _Start hook.
			/// </summary>
			public void ResetControls_End( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ResetControls()" , "ILBO0002", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void ResetControls_End( ref Hashtable htContextItems )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ResetControls()" , "ILBO0002", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// The exception passed by ref as exx is left untouched, and a failure inside this hook
			/// is wrapped around its own exception rather than around exx.
			/// </summary>
			public void ResetControls_ErrHdlr( ref Dictionary<string, object> htContextItems , ref Exception exx)
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ResetControls()" , "ILBO0002", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void ResetControls_ErrHdlr( ref Hashtable htContextItems , ref Exception exx)
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ResetControls()" , "ILBO0002", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}		
			
				
			//AddViewInfo

			public void AddViewInfo_Start( ref Dictionary<string, object> htContextItems )
			{
				// AddViewInfo_Start receives just the table, while _After_Context, _End and
				// _ErrHdlr also receive the session manager and context. All of them report under
				// ILBO0003.
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void AddViewInfo_Start( ref Hashtable htContextItems )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
			
			/// <summary>
			/// ISManager and ISMContext come in by ref, so a hook can use them directly instead of
			/// looking the manager up through HttpContext as FillMessageObject does. Assigning
			/// either parameter would replace the caller's reference.
			/// </summary>
			public void AddViewInfo_After_Context( ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void AddViewInfo_After_Context( ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Same parameters as _After_Context; all three references are returned to the caller
			/// unchanged.
			/// </summary>
			public void AddViewInfo_End( ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void AddViewInfo_End( ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// Takes the table, manager, context and failing exception, all by ref. Because the
			/// exception parameter is named exx, the catch can reuse the name ex.
			/// </summary>
			public void AddViewInfo_ErrHdlr( ref Dictionary<string, object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext ,    ref Exception exx)
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext ,    ref Exception exx)
			{
				try
				{
						
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : AddViewInfo()" , "ILBO0003", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}		
			
				
			//GetControl

			public Ramco.VW.RT.Web.Controls.IControl GetControl_Start( ref Dictionary<string, object> htContextItems , ref string sControlID )
			{
				// Returns null for any ID. The fully qualified IControl return type names the same
				// interface that the using directive imports, so it matches the interface method's
				// return type.
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}
			/// <summary>
			/// Hashtable twin; sControlID is passed by ref, so a hook could rewrite the caller's ID
			/// string, but this one leaves it as given.
			/// </summary>
			public Ramco.VW.RT.Web.Controls.IControl GetControl_Start( ref Hashtable htContextItems , ref string sControlID )
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}	
			
			/// <summary>
			/// Returns null, like GetControl_Start; a failure reports under ILBO0004 with the ID in
			/// quotes.
			/// </summary>
			public Ramco.VW.RT.Web.Controls.IControl GetControl_End( ref Dictionary<string, object> htContextItems , ref string sControlID )
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}
			public Ramco.VW.RT.Web.Controls.IControl GetControl_End( ref Hashtable htContextItems , ref string sControlID )
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}	
			
			
			
			/// <summary>
			/// Returns null and leaves exx untouched. The catch wraps the failure of this hook, not
			/// the exception passed in.
			/// </summary>
			public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems , ref string sControlID , ref Exception exx)
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}
			public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr( ref Hashtable htContextItems , ref string sControlID , ref Exception exx)
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}		
			
				
			//GetDataItem

			public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName , ref long nInstance , ref Dictionary<string, object> htContextItems )
			{
				// These hooks put the context table after the item arguments, whereas the
				// lifecycle hooks put it first. Overload resolution picks the Dictionary or
				// Hashtable twin from the table's compile-time type alone.
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					// Same label layout as the interface method: quoted link and item name, then
					// the bare instance number.
					FillMessageObject("acvwcmpinfownhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems )
			{
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Returns empty text. Every ref argument, including nInstance, stays as the caller
			/// passed it.
			/// </summary>
			public string GetDataItem_End( ref string sLinkID, ref string sDataItemName , ref long nInstance , ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public string GetDataItem_End( ref string sLinkID, ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems )
			{
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// Returns empty text for the failed read and leaves exx unchanged, so the caller still
			/// holds its original exception afterwards.
			/// </summary>
			public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName , ref long nInstance , ref Dictionary<string, object> htContextItems ,    ref Exception exx)
			{
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems ,    ref Exception exx)
			{
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}		
			
				
			//GetDataItemInstances

			public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName , ref Dictionary<string, object> htContextItems )
			{
				// Returns 1, the same count the GetDataItemInstances interface method gives.
				// Failures report under ILBO0006 with the link and item names quoted.
				try
				{
						
					return 1;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName , ref Hashtable htContextItems )
			{
				try
				{
						
					return 1;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Returns 1 with the table and names unchanged.
			/// </summary>
			public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName , ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return 1;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName , ref Hashtable htContextItems )
			{
				try
				{
						
					return 1;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// Returns 1 even while handling a failure, so a caller using this result sees a single
			/// instance.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName , ref Dictionary<string, object> htContextItems ,    ref Exception exx)
			{
				try
				{
						
					return 1;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName , ref Hashtable htContextItems ,    ref Exception exx)
			{
				try
				{
						
					return 1;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}		
			
				
			//SetDataItem

			public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName , ref long nInstance, ref string sValue , ref Dictionary<string, object> htContextItems )
			{
				// sValue arrives by ref, so a hook could replace the caller's value string; this
				// one leaves it as given. ILBO0007 is shared with the SetDataItem interface
				// method.
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName , ref long nInstance, ref string sValue , ref Hashtable htContextItems )
			{
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Leaves all five ref arguments unchanged; failures report the full argument list, the
			/// value included.
			/// </summary>
			public void SetDataItem_End( ref string sLinkID, ref string sDataItemName , ref long nInstance, ref string sValue , ref Dictionary<string, object> htContextItems )
			{
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void SetDataItem_End( ref string sLinkID, ref string sDataItemName , ref long nInstance, ref string sValue , ref Hashtable htContextItems )
			{
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// The parameter is named ex, so the catch variable is called exc: C# does not let a
			/// catch variable reuse the name of an enclosing parameter.
			/// </summary>
			public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName , ref long nInstance, ref string sValue , ref Dictionary<string, object> htContextItems ,    ref Exception ex )
			{
				try
				{

					
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message );
					
						// The wrap chains exc, the hook's own failure. The exception received by
						// ref as ex does not appear in the thrown chain.
						throw new Exception(exc.Message , exc);
					
					
				}
			}
			public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName , ref long nInstance, ref string sValue , ref Hashtable htContextItems ,    ref Exception ex )
			{
				try
				{

					
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//GetVariable

			public IGlobalVariable GetVariable( ref string sVariable , ref Dictionary<string, object> htContextItems )
			{
				// Overloads the interface's GetVariable through its parameter list. Since both
				// parameters are ref, a caller must pass assignable variables; a string literal
				// cannot be passed.
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}
			/// <summary>
			/// Hashtable twin; returns null and reports under ILBO0008 on failure.
			/// </summary>
			public IGlobalVariable GetVariable( ref string sVariable , ref Hashtable htContextItems )
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}	
				
			
				
			//PerformTask

			public bool PerformTask_Start( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, object> htContextItems )
			{
				// The out target is emptied before the try so that every exit leaves it assigned.
				// The catch returns false instead of throwing, so a failure in a PerformTask hook
				// reaches the caller as false plus a session message under ILBO0009.
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						// By this point sTargetURL already holds empty text, so a caller that
						// receives false also gets an empty target.
						return false;
					
					
				}
			}
			public bool PerformTask_Start( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}	
				
			/// <summary>
			/// Control, event and details arrive by value here, so assigning them changes only
			/// local copies. The context, session manager, message, screen launcher and data broker
			/// come by ref and could be replaced for the caller.
			/// </summary>
			public bool PerformTask_After_Context( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}
			/// <summary>
			/// Hashtable twin with the same five service references; returns true and an empty
			/// target.
			/// </summary>
			public bool PerformTask_After_Context( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}	
				
			/// <summary>
			/// Same parameter set as _After_Context. Returning false from the catch is the sole
			/// failure signal, because nothing is rethrown.
			/// </summary>
			public bool PerformTask_Before_ExecuteService( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}
			public bool PerformTask_Before_ExecuteService( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}	
				
			/// <summary>
			/// bServiceResult is passed by ref, so a hook can read the outcome it is given or
			/// overwrite it for the caller; this one leaves it unchanged.
			/// </summary>
			public bool PerformTask_After_ExecuteService( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}
			public bool PerformTask_After_ExecuteService( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}	
				
			/// <summary>
			/// Takes the same arguments as _After_ExecuteService, including bServiceResult by ref,
			/// and returns true with an empty target.
			/// </summary>
			public bool PerformTask_End( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}
			public bool PerformTask_End( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult )
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
					
						return false;
					
					
				}
			}	
				
			
			
			/// <summary>
			/// The parameter is named ex, so the catch variable is exc. The hook returns true and
			/// leaves the passed exception as it is.
			/// </summary>
			public bool PerformTask_ErrHdlr( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, object> htContextItems ,    ref Exception ex)
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message );
					
						return false;
					
					
				}
			}
			public bool PerformTask_ErrHdlr( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems ,    ref Exception ex)
			{
				sTargetURL = "";

				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message );
					
						return false;
					
					
				}
			}		
			
				
			//UpdateScreenData

			public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems )
			{
				// nodeScreenInfo is passed by ref. Assigning a new node would replace the caller's
				// reference, whereas editing its children would change the node the caller still
				// holds.
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				

			/// <summary>
			/// Takes the same arguments as UpdateScreenData_Start and reports under the same
			/// ILBO0010 label with the node's full markup.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				

			/// <summary>
			/// Leaves the tab name, node and table unchanged and returns nothing.
			/// </summary>
			public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// The failure being handled arrives by ref as ex and is left untouched. A failure
			/// inside the hook is wrapped as exc with its own message.
			/// </summary>
			public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems ,    ref Exception ex)
			{
				try
				{


				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}
			public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems ,    ref Exception ex)
			{
				try
				{


				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//PreProcess1

			public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems )
			{
				// Returns true; the PreProcess1_* hooks report under ILBO0011 with the
				// argument-free label PreProcess1().
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess1_Start( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged.
			/// </summary>
			public bool PreProcess1_End( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess1_End( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// Returns true while handling a failure, and leaves the ex parameter untouched.
			/// </summary>
			public bool PreProcess1_ErrHdlr( ref Dictionary<string, object> htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}
			public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//PreProcess2

			public bool PreProcess2_Start( ref Dictionary<string, object> htContextItems )
			{
				// Returns true; the PreProcess2 hooks report under ILBO0012.
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess2()", "ILBO0012", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess2_Start( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess2()", "ILBO0012", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged. Unlike the PerformTask stage of the same
			/// name, it receives no service result flag, so it cannot tell from its arguments
			/// whether the service succeeded.
			/// </summary>
			public bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged; a failure reports PreProcess2() under
			/// ILBO0012.
			/// </summary>
			public bool PreProcess2_End( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess2()", "ILBO0012", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess2_End( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess2()", "ILBO0012", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// Returns true and leaves ex untouched; the catch uses exc because the parameter
			/// already holds the name ex.
			/// </summary>
			public bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess2()", "ILBO0012", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}
			public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess2()", "ILBO0012", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//PreProcess3

			public bool PreProcess3_Start( ref Dictionary<string, object> htContextItems )
			{
				// Returns true; the PreProcess3 hooks report under ILBO0013.
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess3()", "ILBO0013", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess3_Start( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess3()", "ILBO0013", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged, and receives no service result flag.
			/// </summary>
			public bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess1()", "ILBO0011", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Returns true with the table unchanged.
			/// </summary>
			public bool PreProcess3_End( ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess3()", "ILBO0013", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public bool PreProcess3_End( ref Hashtable htContextItems )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess3()", "ILBO0013", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// Returns true and leaves ex untouched.
			/// </summary>
			public bool PreProcess3_ErrHdlr( ref Dictionary<string, object> htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess3()", "ILBO0013", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}
			public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : PreProcess3()", "ILBO0013", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//GetContextValue

			public object GetContextValue_Start( ref string sContextName , ref Dictionary<string, object> htContextItems )
			{
				// Returns null for every name, unlike the GetContextValue interface method, which
				// returns a boxed true.
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}
			public object GetContextValue_Start( ref string sContextName , ref Hashtable htContextItems )
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}	
			
			/// <summary>
			/// Returns null; failures report under ILBO0014 with the name quoted.
			/// </summary>
			public object GetContextValue_End( ref string sContextName , ref Dictionary<string, object> htContextItems )
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}
			public object GetContextValue_End( ref string sContextName , ref Hashtable htContextItems )
			{
				try
				{
						
					return null;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
				}
			}	
				
			
			
			/// <summary>
			/// Returns null while handling a failure; ex is left as passed.
			/// </summary>
			public object GetContextValue_ErrHdlr( ref string sContextName , ref Dictionary<string, object> htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return null;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
				}
			}
			public object GetContextValue_ErrHdlr( ref string sContextName , ref Hashtable htContextItems ,    ref Exception ex)
			{
				try
				{
						
					return null;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
				}
			}		
			
				
			//SetContextValue

			public void SetContextValue_Start( ref string sContextName, ref object sContextValue , ref Dictionary<string, object> htContextItems )
			{
				// sContextValue is a ref object, so a hook could swap the value the caller holds;
				// this one keeps it. Failures report under ILBO0015.
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void SetContextValue_Start( ref string sContextName, ref object sContextValue , ref Hashtable htContextItems )
			{
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Leaves the name, value and table unchanged.
			/// </summary>
			public void SetContextValue_End( ref string sContextName, ref object sContextValue , ref Dictionary<string, object> htContextItems )
			{
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void SetContextValue_End( ref string sContextName, ref object sContextValue , ref Hashtable htContextItems )
			{
				try
				{

					
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// The catch uses exc because the parameter is named ex; the value appears in the label
			/// through its ToString.
			/// </summary>
			public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue , ref Dictionary<string, object> htContextItems ,    ref Exception ex )
			{
				try
				{

					
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}
			public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue , ref Hashtable htContextItems ,    ref Exception ex )
			{
				try
				{

					
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//GetScreenData

			public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems )
			{
				// nodeScreenInfo is passed by ref and is not filled here. Failures report under
				// ILBO0016 with the node's full markup.
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			/// <summary>
			/// Leaves the node and table unchanged.
			/// </summary>
			public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
			public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}	
				
			
			
			/// <summary>
			/// Leaves the node and ex unchanged; the catch wraps its own exc.
			/// </summary>
			public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems ,    ref Exception ex)
			{
				try
				{


				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}
			public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems ,    ref Exception ex)
			{
				try
				{


				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//GetTaskData

			public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
			{
				// The GetTaskData hooks take no context table and therefore have no Hashtable
				// twin. They report under ILBO0017 with the tab, task and node markup.
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
				
			/// <summary>
			/// Leaves the tab, task and node unchanged.
			/// </summary>
			public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
			{
				try
				{


				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
				
			/// <summary>
			/// Leaves ex unchanged; a failure here is wrapped around exc.
			/// </summary>
			public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo ,    ref Exception ex)
			{
				try
				{
					
					
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//GetDisplayURL

			public string GetDisplayURL_Start( ref string sTabName )
			{
				// Returns empty text and takes no context table; failures report under ILBO0018
				// with the tab name quoted.
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
				
			/// <summary>
			/// Returns empty text, as the interface GetDisplayURL does.
			/// </summary>
			public string GetDisplayURL_End( ref string sTabName )
			{
				try
				{
						
					return "";
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
				
			/// <summary>
			/// Returns empty text while handling a failure and leaves ex untouched.
			/// </summary>
			public string GetDisplayURL_ErrHdlr( ref string sTabName ,    ref Exception ex)
			{
				try
				{
						
					return "";
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
				
			//ExecuteService

			public bool ExecuteService_Start( ref string sServiceName )
			{
				// ILBO0019 appears in the ExecuteService hooks and nowhere else, since the class
				// declares no ExecuteService method of its own. The hook returns true for any
				// service name.
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
				
			/// <summary>
			/// Returns true with sServiceName unchanged.
			/// </summary>
			public bool ExecuteService_End( ref string sServiceName )
			{
				try
				{
						
					return true;
				}
				catch (Exception ex)
				{
					FillMessageObject("acvwcmpinfownhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
					
						throw new Exception(@ex.Message , ex);
					
					
				}
			}
				
			/// <summary>
			/// Returns true while handling a failure; ex is left as passed in, and exc carries any
			/// failure of the hook itself.
			/// </summary>
			public bool ExecuteService_ErrHdlr( ref string sServiceName ,    ref Exception ex)
			{
				try
				{
						
					return true;
				}
				catch (Exception exc)
				{
					FillMessageObject("acvwcmpinfownhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message );
					
						throw new Exception(exc.Message , exc);
					
					
				}
			}		
			
			
		
		//Generic Event function.
		public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage)
		{
			// A single catch that discards every exception covers all three steps, so reporting
			// cannot add a second failure on top of the one being reported. In exchange, a report
			// that fails to be written leaves no trace.
			try
			{
				// HttpContext.Current is null outside a request, and Session can be null too;
				// either case throws NullReferenceException here. A slot holding some other type
				// throws InvalidCastException. All of these are swallowed below.
				ISessionManager  oSessMgr = ( ISessionManager ) System.Web.HttpContext.Current.Session[ "SessionManager" ];
				// A missing session entry casts to a null interface without error, so a null
				// manager fails here instead, with NullReferenceException.
				IMessage oMessage = oSessMgr.GetMessageObject();
				// Arguments go in this order: error code, message, method label, empty string,
				// then the fixed "5". For example, a GetControl failure adds ("ILBO0004",
				// ex.Message, "ep_ui_prf : GetControl(sControlID = \"...\")", "", "5").
				oMessage.AddMessage( sErrNumber, sErrMessage, sMethod, string.Empty, "5" ); 
			}
			catch( Exception )
			{
					
			}
		}

        #region Asynchronous Calls

        #region BeginPerformTask
        /// <summary>
        /// The asynchronous hooks have no try/catch. An exception from code added here propagates
        /// unwrapped and adds nothing to the session's message object. These hooks exist as
        /// Dictionary overloads alone, with no Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the callback, request state and table unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and no context table, so it has no way to read or change
        /// the shared table.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref, so a hook could overwrite the outcome for the caller;
        /// this one returns true and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Carries the same five service references by ref as the synchronous
        /// PerformTask_After_Context, plus the callback and request state by value.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are by value, so reassigning them here
        /// would not reach the caller.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex untouched. Since no catch exists, a failure inside this error
        /// hook escapes as it is.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the table and service references stay as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion BeginPerformTask

        #region BeginExecuteService
        /// <summary>
        /// Takes no context table, unlike the PerformTask asynchronous hooks, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Unlike the EndPerformTask hooks, it takes the IAsyncResult by ref, so a hook could
        /// replace the caller's result object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex untouched; there is no catch here.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Both the result and the exception are passed by ref and left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion BeginExecuteService

        #endregion Asynchronous Calls
    }
