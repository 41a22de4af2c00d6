namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>One end of a connection: sends messages and reports to its notifier.</summary>
	public interface ICommIo
	{
		void init(ArgMap ioParms, ICommNotifier notifier);
		void sendMessage(ArgMap msg);
		void close();
		bool isConnected { get; }
	}

	/// <summary>Receives the events of an ICommIo.</summary>
	public interface ICommNotifier
	{
		void onConnectionEstablished(ICommIo io, ArgMap connParms);
		void onConnectionDisconnect(int errCode, string reason);
		void onMessageRx(ArgMap msg);
	}

	/// <summary>A listener that accepts connections.</summary>
	public interface ICommIoSvr
	{
		void Start(ArgMap config, ICommIoSvrNotifier notifier);
		void Close();
	}

	/// <summary>Receives each connection a listener accepts.</summary>
	public interface ICommIoSvrNotifier
	{
		void OnNewConnection(ArgMap listenerConfig, ICommIo endPoint);
	}

	/// <summary>The remote side of a MessageHandler.</summary>
	public interface RemoteDeliveryHandler
	{
		void DeliverMessageToRemote(ArgMap msg);
		void SetStatus(MessageHandler.StatusEnum status, ArgMap connInfo);
		void CloseLink();
	}

	/// <summary>An authorization exchange between the two ends of a connection.</summary>
	public interface ICommAuth
	{
		void init(bool isClient, ArgMap ioParms);
		ArgMap getMessageTx();
		void onMessageRx(ArgMap msg);
		bool isSuccess { get; }
		bool isComplete { get; }
		ArgMap getUserInfo();
		string getErrorMsg();
	}
}
