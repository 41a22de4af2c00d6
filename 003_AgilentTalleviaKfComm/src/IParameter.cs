using System;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>A handler in a parameter's chain of views (the parameter itself or a compressor).</summary>
	public interface IParmHandler
	{
		long lastChangeTimeTicks { get; set; }
		IParameter GetDataParm();
		IParameter CreateForView(MPlugin plugin, string viewerId);
		ArgMap ToWire();
		bool setFromWire(ArgMap aaVal);
		void RaiseParameterChanged();
		void RaiseReadMeasurement();
	}

	/// <summary>A parameter that a plugin publishes and viewers read and change.</summary>
	public interface IParameter : IParmHandler
	{
		event EventHandler<ParameterEventArgs> OnParameterChanged;
		string Name { get; }
		string sourceId { get; }
		string MViewerId { get; }
		ArgMap RegistrationInfo { get; }
		void RaiseViewerConnect(bool isDisconnecting, string viewerId, IParameter retParm);
		void CloseView(string viewerId);
	}
}
