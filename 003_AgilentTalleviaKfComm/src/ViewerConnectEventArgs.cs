using System;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// viewer connection/disconnection events
	/// </summary>
	public class ViewerConnectEventArgs : EventArgs
	{
		/// <summary>
		/// specifies if this viewer is disconnecting or not
		/// </summary>
		public bool IsDisconnecting { get; private set; }

		/// <summary>
		/// viewer id string
		/// </summary>
		public string ViewerId { get; private set; }

		/// <summary>
		/// shared timeseries parm (for modification)
		/// </summary>
		public IParameter SharedParm { get; set; }

		/// <summary>
		/// viewer specific timeseries parm (for retrieval & modification)
		/// </summary>
		public IParameter ViewerParm { get; set; }

		/// <summary>
		/// constructor
		/// </summary>
		public ViewerConnectEventArgs()
		{
		}

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="isDisconnecting">specifies if disconnecting or not</param>
		/// <param name="viewerId">viewer id</param>
		/// <param name="sharedParm">shared parameter object</param>
		/// <param name="viewerParm">viewer parameter object</param>
		public ViewerConnectEventArgs(bool isDisconnecting, string viewerId, IParameter sharedParm, IParameter viewerParm)
		{
			// only this constructor sets these two; their private setters keep them fixed for
			// handlers, while the parameterless constructor leaves them false and null.
			IsDisconnecting = isDisconnecting;
			ViewerId = viewerId;
			// handlers may replace these through the public setters, so values read after raising
			// can differ from those passed here.
			SharedParm = sharedParm;
			ViewerParm = viewerParm;
		}
	}
}
