// Stand-in for the screen runtime (its Web.Core namespace): the interfaces that it calls a screen class
// through, and the session manager and message object that the screen classes report failures into.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		object GetContextValue(string sContextName);
		void SetContextValue(string sContextName, object sContextValue);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	/// <summary>Hands out the one message object of a session.</summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	/// <summary>Keeps every AddMessage call, all five values, in the order they came.</summary>
	public class Message : IMessage
	{
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
		}
	}
}
