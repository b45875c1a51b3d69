/*
 * Creates each listed screen class through its parameterless constructor and checks through IILBO,
 * IContext and IIlboCallOut that every call returns a fixed default and leaves the XML and its ref
 * arguments as they were. FillMessageObject, reached by reflection, must add exactly one message
 * when the current HTTP session holds a SessionManager under "SessionManager", and none otherwise.
 * Every theory runs once per type in Screens; the reporting test replaces HttpContext.Current and
 * sets it back to null when done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using acvwcompinfo_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

// The error-reporting test sets HttpContext.Current, which is shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace acvwcompinfo_.Tests
{
	public class ScreenClassTests
	{
		/// <summary>
		/// A new screen class is tested only once it is added here; each access builds a new
		/// TheoryData.
		/// </summary>
		public static TheoryData<Type> Screens => new TheoryData<Type>
		{
			typeof(ComponentInfoIlboHandler), typeof(CompanyInfoNotesView), typeof(IlboComponent), typeof(IlboScreenHandler),
			typeof(ScreenComponentBridge), typeof(ScreenComponentHost), typeof(ScreenLboBridge), typeof(ScreenObjectHandler),
		};

		/// <summary>
		/// The entry is non-empty so a later check can tell whether a hook cleared or replaced the
		/// dictionary.
		/// </summary>
		private static Dictionary<string, object> NewContext()
		{
			return new Dictionary<string, object> { { "key", "value" } };
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenDataTakesTheDefaults(Type tScreen)
		{
			IILBO oIlbo = (IILBO)Activator.CreateInstance(tScreen);
			XmlDocument oDoc = new XmlDocument();
			oDoc.LoadXml("<screen><tab name=\"main\">x</tab></screen>");
			// The serialized XML is captured so the final assertion proves none of the four
			// XML-taking calls changed the node.
			string sBefore = oDoc.OuterXml;

			Assert.Null(oIlbo.GetControl("btnSave"));
			oIlbo.SetDataItem("link", "item", 1, "value");
			// Reading back after SetDataItem still gives "", so a set value is expected to be
			// discarded.
			Assert.Equal("", oIlbo.GetDataItem("link", "item", 1));
			// A single instance is reported even for an item that was never set with data.
			Assert.Equal(1, oIlbo.GetDataItemInstances("link", "item"));
			Assert.Null(oIlbo.GetVariable("var"));
			Assert.Equal("", oIlbo.GetDisplayURL("main"));
			Assert.True(oIlbo.PreProcess1());
			Assert.True(oIlbo.PreProcess2());
			Assert.True(oIlbo.PreProcess3());
			oIlbo.UpdateScreenData("main", oDoc.DocumentElement);
			oIlbo.GetScreenData("main", oDoc.DocumentElement);
			oIlbo.GetTaskData("main", "task", oDoc.DocumentElement);
			oIlbo.ResetControls();
			Assert.Equal(sBefore, oDoc.OuterXml);
		}

		[Theory, MemberData(nameof(Screens))]
		public void PerformTaskContinuesWithoutRedirect(Type tScreen)
		{
			IILBO oIlbo = (IILBO)Activator.CreateInstance(tScreen);
			string sTargetURL;

			// Continuing without a redirect means returning true with an empty target URL.
			Assert.True(oIlbo.PerformTask("btnSave", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValueIsAlwaysTrue(Type tScreen)
		{
			IContext oContext = (IContext)Activator.CreateInstance(tScreen);

			// The value stored is false, yet true is expected back, so the stored value must be
			// ignored.
			oContext.SetContextValue("name", false);
			Assert.Equal(true, oContext.GetContextValue("name"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void LifeCycleHooksReturnTheirDefaults(Type tScreen)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
			Dictionary<string, object> htContext = NewContext();
			// A Hashtable reaches the Hashtable overloads of the constructor hooks, which must
			// return true as well.
			Hashtable htTable = new Hashtable();
			string sControlID = "btnSave", sLinkID = "link", sItem = "item", sName = "name", sTab = "main", sService = "svc", sTargetURL;
			long nInstance = 1;
			Exception exx = new InvalidOperationException("failed");
			// The original reference is kept so Assert.Same can prove the error handler did not
			// replace the ref exception.
			Exception exxBefore = exx;

			Assert.True(oCallOut.Constructor_Start(ref htContext) && oCallOut.Constructor_Start(ref htTable));
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContext) && oCallOut.Constructor_After_AddViewInfo(ref htTable));
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContext) && oCallOut.Constructor_After_InitializeControls(ref htTable));
			Assert.True(oCallOut.Constructor_End(ref htContext) && oCallOut.Constructor_End(ref htTable));
			Assert.Null(oCallOut.GetControl_Start(ref htContext, ref sControlID));
			Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref htContext));
			Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref htContext));
			Assert.Null(oCallOut.GetContextValue_Start(ref sName, ref htContext));
			Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sTab));
			Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContext));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.ExecuteService_Start(ref sService));
			oCallOut.InitializeControls_ErrHdlr(ref htContext, ref exx);
			Assert.Same(exxBefore, exx);
			Assert.Equal("failed", exx.Message);
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsynchronousHooksLeaveTheirArguments(Type tScreen)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(tScreen);
			// htBefore holds the same reference, letting Assert.Same detect a hook that swapped in
			// another dictionary.
			Dictionary<string, object> htContext = NewContext(), htBefore = htContext;
			// ISMContext starts as the screen itself, so the later Assert.Same fails if
			// EndPerformTask_End replaces it.
			IContext ISMContext = (IContext)oCallOut;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			VWRequestState reqState = new VWRequestState();

			Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContext));
			Assert.True(oCallOut.EndPerformTask_End(null, ref htContext, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
			Assert.Same(htBefore, htContext);
			Assert.Equal("value", htContext["key"]);
			Assert.Same(oCallOut, ISMContext);
			Assert.Same(ISManager.GetMessageObject(), IMsg);
			Assert.True(bServiceResult);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectReportsToTheSessionManager(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			Action<string> Fill = sNumber => tScreen.GetMethod("FillMessageObject").Invoke(oScreen, new object[] { "ep_ui_prf : Test()", sNumber, "text" });
			SessionManager oSessMgr = new SessionManager();
			List<string[]> lMessages = ((Message)oSessMgr.GetMessageObject()).Messages;
			try
			{
				// With no current context the call only has to return without throwing.
				HttpContext.Current = null;
				Fill("ILBO0001");

				HttpContext.Current = NewHttpContext();
				// A manager stored under any other key is not found, so ILBO0002 must leave the
				// list empty.
				HttpContext.Current.Session["Other"] = oSessMgr;
				Fill("ILBO0002");
				Assert.Empty(lMessages);

				HttpContext.Current.Session["SessionManager"] = oSessMgr;
				Fill("ILBO0003");
				// Assert.Single also proves exactly one record was added, in the order number,
				// text, method, empty detail, level "5".
				Assert.Equal(new[] { "ILBO0003", "text", "ep_ui_prf : Test()", "", "5" }, Assert.Single(lMessages));
			}
			finally
			{
				// Cleared so no later test sees this context; the assembly attribute keeps tests
				// from running alongside.
				HttpContext.Current = null;
			}
		}

		private static HttpContext NewHttpContext()
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
			return oContext;
		}
	}
}
