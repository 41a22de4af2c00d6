/*
 * Declares the communications manager only as an interface, so callers depend on these members and
 * not on an implementation. Registration comes in Add/Remove pairs keyed by host, topic or service
 * name, each taking a delegate such as HandlerDeliveryFunc or DestChangeFunc. deliverMessage
 * accepts a RawMsg, the parsed wire form. Calls come in a blocking form, CallWait, which returns
 * the result map, and a callback form, Call, each with overloads for no timeout, a TimeSpan or
 * milliseconds.
 */
using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// The communications manager: routes messages between local handlers, services, subscribers
	/// and remote hosts.
	/// </summary>
	public interface ICommMgr
	{
		string REVISION { get; }
		string LocalHost { get; }
		string RemoteHost { get; }
		string ServiceHost { get; }
		string LocalHostId { get; }
		/// <summary>
		/// RemoteHostId is the only property with a setter, so it alone can be assigned through the
		/// interface.
		/// </summary>
		string RemoteHostId { get; set; }

		void AddHostHandler(string destHost, string causedBy, HandlerDeliveryFunc cb);
		void RemoveHostHandler(string destHost, string causedBy, HandlerDeliveryFunc cb);
		Dictionary<string, StringSet> GetHostList();
		void AddHostConnectHandler(DestChangeFunc cb);
		void RemoveHostConnectHandler(DestChangeFunc cb);
		void AddHostDisconnectHandler(string hostId, DestChangeFunc cb);
		void RemoveHostDisconnectHandler(string hostId, DestChangeFunc cb);
		void AddNewTopicHandler(DestChangeFunc cb);
		void RemoveNewTopicHandler(DestChangeFunc cb);
		void AddRemoveTopicHandler(string topic, DestChangeFunc cb);
		void RemoveRemoveTopicHandler(string topic, DestChangeFunc cb);
		void AddTopicHandler(string topic, string causedBy, HandlerDeliveryFunc cb);
		void RemoveTopicHandler(string topic, string causedBy, HandlerDeliveryFunc cb);
		/// <summary>
		/// Takes one ListMgrStartConnection for the host table and one for the topic table; each
		/// receives a dictionary snapshot.
		/// </summary>
		void startRemoteListMgrConnection(ListMgrStartConnection hostListUpdate, ListMgrStartConnection topicListUpdate);
		void closeRemoteListMgrConnection(ListMgrCloseConnection hostMgrClose, ListMgrCloseConnection topicMgrClose);
		void deliverMessage(RawMsg rMsg);

		void Publish(string topic, ArgMap payload);
		ArgMap CallWait(string host, string svcPath, string opId, ArgMap payload);
		ArgMap CallWait(string host, string svcPath, string opId, ArgMap payload, TimeSpan timeout);
		ArgMap CallWait(string host, string svcPath, string opId, ArgMap payload, long timeoutMsec);
		/// <summary>
		/// cb and errCb default to null, so a call can be made without supplying either callback.
		/// </summary>
		void Call(string host, string svcPath, string opId, ArgMap payload, CallCallbackFunc cb = null, CallErrorFunc errCb = null);
		void Call(string host, string svcPath, string opId, ArgMap payload, CallCallbackFunc cb, CallErrorFunc errCb, TimeSpan timeout);
		void Call(string host, string svcPath, string opId, ArgMap payload, CallCallbackFunc cb, CallErrorFunc errCb, long timeoutMsec);
		void AddSubscriber(string topic, SubscriberFunc cb);
		void RemoveSubscriber(string topic, SubscriberFunc cb);
		/// <summary>
		/// svcRegInfo is optional here, and the matching RemoveService takes only the name and
		/// delegate.
		/// </summary>
		void AddService(string svcName, ServiceFunc cb, ArgMap svcRegInfo = null);
		void AddService(string svcName, ServiceFuncNoWait cb, ArgMap svcRegInfo = null);
		void RemoveService(string svcName, ServiceFunc cb);
		void RemoveService(string svcName, ServiceFuncNoWait cb);
	}
}
