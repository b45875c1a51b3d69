// The start: does the screen runtime's part for the screen classes named on the command line, or for
// every screen class: one request through IILBO, IContext and IIlboCallOut, then one reported failure.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using acvwcompinfo_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace acvwcompinfo_.Example
{
	/// <summary>
	/// Main returns 1 when any command-line name matches no screen class, and 0 after every named
	/// screen has run its request and reported its failure.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Builds an HTTP context for a request to localhost whose response goes to an
			// in-memory StringWriter, so code that reads HttpContext.Current can run outside a web
			// server.
			HttpContext oHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Attaches an in-process session with a 20-minute timeout; without it
			// oHttpContext.Session would have no state to hold the session manager.
			SessionStateUtility.AddHttpSessionStateToContext(oHttpContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
			// Sets the ambient context that FillMessageObject reads; the tests show it reports
			// only when this session holds a SessionManager under the key "SessionManager".
			HttpContext.Current = oHttpContext;
			SessionManager oSessMgr = new SessionManager();
			// The key must be exactly "SessionManager"; oSessMgr is kept so its collected messages
			// can be printed at the end.
			oHttpContext.Session["SessionManager"] = oSessMgr;

			// Keeps only public classes in the IlboComponent assembly that implement all three
			// interfaces, keyed by simple name; ToDictionary throws if two of them share a name
			// across namespaces.
			Dictionary<string, Type> dScreens = typeof(IlboComponent).Assembly.GetTypes()
				.Where(t => t.IsPublic && t.IsClass && typeof(IILBO).IsAssignableFrom(t) && typeof(IContext).IsAssignableFrom(t) && typeof(IIlboCallOut).IsAssignableFrom(t))
				.ToDictionary(t => t.Name);
			// With no arguments every found class runs, sorted by name; a name given twice runs
			// twice, each time with a new instance.
			string[] sNames = args.Length > 0 ? args : dScreens.Keys.OrderBy(s => s).ToArray();
			// Matching is case-sensitive, and only the first unknown name is reported before
			// returning.
			string sUnknown = sNames.FirstOrDefault(s => !dScreens.ContainsKey(s));
			if (sUnknown != null)
			{
				Console.Error.WriteLine("Unknown screen class: " + sUnknown + " (known: " + string.Join(", ", dScreens.Keys.OrderBy(s => s)) + ")");
				return 1;
			}

			// Each class needs a public parameterless constructor; the same instance serves its
			// request and its failure report.
			List<object> lScreens = sNames.Select(s => Activator.CreateInstance(dScreens[s])).ToList();
			// Every request finishes before any failure is reported, so all request output comes
			// before the message lines.
			foreach (object oScreen in lScreens)
				RunRequest(oScreen);
			// FillMessageObject is found by name through reflection because none of the three
			// interfaces declares it; the arguments are the method description, the error number
			// and the text.
			foreach (object oScreen in lScreens)
				oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] {
					"ep_ui_prf : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "Example failure in " + oScreen.GetType().Name });
			// The cast holds because the session carries the concrete SessionManager created
			// above; per the tests, each record is number, text, method, an empty detail and level
			// "5", joined by " | ".
			foreach (string[] sMessage in ((Message)oSessMgr.GetMessageObject()).Messages)
				Console.WriteLine("message: " + string.Join(" | ", sMessage));
			return 0;
		}

		/// <summary>
		/// Surrounds each matching IILBO or IContext call with its Start hook before and its End
		/// hook after, printing every result under the class name.
		/// </summary>
		private static void RunRequest(object oScreen)
		{
			IILBO oIlbo = (IILBO)oScreen;
			IContext ISMContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			// Strings are printed in quotes and null as "null"; the PerformTask results are
			// concatenated into strings first, so true prints as "True, sTargetURL = \"\"" inside
			// quotes.
			Action<string, object> Print = (sCall, oResult) => Console.WriteLine(oScreen.GetType().Name + "." + sCall + " -> " + (oResult is string ? "\"" + oResult + "\"" : oResult ?? "null"));
			Action<string> Returned = sCall => Console.WriteLine(oScreen.GetType().Name + "." + sCall + " -> returned");
			// One dictionary is passed by ref through every hook, so a hook that replaces it
			// changes what all later hooks receive.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// These are passed by ref to SetDataItem_Start, so any value a hook rewrites is what
			// SetDataItem and the later calls receive.
			string sLinkID = "main", sDataItemName = "companyname", sValue = "Example Ltd", sService = "acvwcompinfo_srv", sTargetURL;
			long nInstance = 1;
			// Reads back the manager that Main stored, so RunRequest depends on that session setup
			// having run first.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;

			Print("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			Print("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Print("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Returned("InitializeControls_Start");
			oCallOut.InitializeControls_End(ref htContextItems);
			Returned("InitializeControls_End");
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Returned("SetDataItem_Start");
			oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			Returned("SetDataItem");
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Returned("SetDataItem_End");
			Print("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Print("GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Print("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Print("GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Print("GetControl", oIlbo.GetControl("btnSave"));
			Print("GetVariable", oIlbo.GetVariable("ouinstance"));
			ISMContext.SetContextValue("ICT_COMPONENTNAME", "acvwcompinfo_");
			Returned("SetContextValue");
			Print("GetContextValue", ISMContext.GetContextValue("ICT_COMPONENTNAME"));
			// sTargetURL is an out argument reassigned by each PerformTask call, so each printed
			// line shows the URL from its own call.
			Print("PerformTask_Start", oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems) + ", sTargetURL = \"" + sTargetURL + "\"");
			Print("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sService));
			Print("ExecuteService_End", oCallOut.ExecuteService_End(ref sService));
			Print("PerformTask", oIlbo.PerformTask("btnSave", "click", "", out sTargetURL) + ", sTargetURL = \"" + sTargetURL + "\"");
			Print("PerformTask_End", oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
				+ ", sTargetURL = \"" + sTargetURL + "\"");
			// The Begin and End hooks get null as their first argument, and BeginPerformTask_Start
			// gets a new, empty request state.
			Print("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
			Print("EndPerformTask_End", oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		}
	}
}
