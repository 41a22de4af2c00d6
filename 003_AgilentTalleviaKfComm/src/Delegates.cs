using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>Receives a routed message for a host or topic (CommMgr handler tables).</summary>
	public delegate void HandlerDeliveryFunc(RawMsg rMsg);

	/// <summary>Called when a host connects/disconnects or a topic is added/removed.</summary>
	public delegate void DestChangeFunc(string dest, string causedBy);

	/// <summary>Receives a publication on a subscribed topic.</summary>
	public delegate void SubscriberFunc(string topic, ArgMap payload);

	/// <summary>A service that returns its result directly.</summary>
	public delegate ArgMap ServiceFunc(string svcPath, string opId, ArgMap payload);

	/// <summary>A service that replies later through ServiceParameters.ResCb.</summary>
	public delegate void ServiceFuncNoWait(ServiceParameters sParms);

	/// <summary>The reply of a ServiceFuncNoWait: a result or an error.</summary>
	public delegate void NoWaitResultCallback(ArgMap res, string err);

	/// <summary>Receives the result of an asynchronous call.</summary>
	public delegate void CallCallbackFunc(ArgMap res);

	/// <summary>Receives the error of an asynchronous call.</summary>
	public delegate void CallErrorFunc(string err);

	/// <summary>Receives a snapshot of the host or topic table.</summary>
	public delegate void ListMgrStartConnection(Dictionary<string, StringSet> list);

	public delegate void ListMgrCloseConnection();

	/// <summary>Looks up a user for authorization; returns the user's info, or null if unknown.</summary>
	public delegate ArgMap CommAuthGetUserDel(string user, ArgMap opts);

	/// <summary>An in-plugin service handler; returns true when it has taken the request.</summary>
	public delegate bool ServiceHandlerDelegate(ServiceParameters sParms);
}

namespace Agilent.Tallevia.Kf.Comm.Internal
{
	/// <summary>Receives each log event that a CbLogger forwards.</summary>
	public delegate void CbLoggerFunc(string level, long timeMsec, string hostId, string loggerName, string msg);
}
