using System;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	/// A class that represents the internal
	/// parameters to the functions called for
	/// a service method.
	/// </summary>
	public class ServiceParameters
	{

		private RawMsg msg;

		private ICommMgr cm;

		/// <summary>
		/// Is there a message for this operation.
		/// </summary>
		/// <returns></returns>
		public bool HasMessage{get => msg != null;}


		/// <summary>
		/// Get the service name for the call.
		/// </summary>
		/// <returns></returns>
		public String SvcName { get => msg.SvcName; }


		/// <summary>
		/// Gets the operation id on the message.
		/// </summary>
		/// <returns></returns>
		public String OpId { get => msg.OpId; }


		/// <summary>
		/// The method paramters.
		/// </summary>
		/// <returns></returns>
		public ArgMap Payload { get => msg.Payload; }


		/// <summary>
		/// Return the host name from which the message came, if any.
		/// </summary>
		/// <returns></returns>
		public String FromHost
		{
			get
			{
				// Only the part that Dest gives as DestHost is returned.
				if (msg.From != null)
				{
					String from = msg.From;
					Dest d = new Dest(from, ""); //$NON-NLS-1$

					return d.DestHost;
				}
				
				return null;
			}
		}

		/// <param name="msg"></param>
		/// <param name="cm"></param>
		public ServiceParameters(RawMsg msg, ICommMgr cm)
		{
			this.msg = msg;
			this.cm = cm;
		}

		public void ResCb(ArgMap res, String err)
		{
			// Without a sender address, the result and the error are dropped without notice.
			if (msg.From != null)
			{
				// The reply is addressed back to the sender of the original message.
				RawMsg rmsg = RawMsg.CreateResponse(msg.From, res, err);
				cm.deliverMessage(rmsg);
			}
		}
	}
}
