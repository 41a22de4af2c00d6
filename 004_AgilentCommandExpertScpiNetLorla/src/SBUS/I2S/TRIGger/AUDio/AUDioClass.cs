using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.AUDio
 {
	/// <summary>
	/// Wraps SBUS:I2S:TRIGger:AUDio, the word-select level that picks the audio channel, given as
	/// HIGH or LOW.
	/// </summary>
	public class AUDioClass
	{
		IBehavior _behavior;
		internal AUDioClass(ISource rh)
		{
			try
			{
				// A null node leaves _behavior null, so timeouts, Command and Query then throw
				// NullReferenceException.
				this._behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:TRIGger:AUDio")).Resource;
			}
			catch (NullReferenceException ex)
			{ }
		}

		public virtual int CommandTimeout
		{
			get
			{
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 0]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 0]).Timeout = value;
			}
		}

		public virtual int QueryTimeout
		{
			get
			{
				// Index 1 is the query syntax; CommandTimeout uses index 0 and changing one leaves
				// the other untouched.
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout = value;
			}
		}

		/// <param name="audio_ch">I2S Word Select Audio Channel setting. Options include HIGH and LOW.  Query returns  HIGH | LOW.  </param>
		public virtual void Command(UInt32 SBUS_num_, System.String audio_ch)
		{
			object[] InputParameters = new object[2] {SBUS_num_, audio_ch};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <param name="audio_ch">I2S Word Select Audio Channel setting. Options include HIGH and LOW.  Query returns  HIGH | LOW.  </param>
		public virtual void Command(Int32 SBUS_num_, System.String audio_ch)
		{
			object[] InputParameters = new object[2] {SBUS_num_, audio_ch};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <param name="audio_ch">I2S Word Select Audio Channel setting. Options include HIGH and LOW.  Query returns  HIGH | LOW.  </param>
		public virtual void Command(object SBUS_num_, System.String audio_ch)
		 {
			object __SBUS_num_ = SBUS_num_;
			// DBNull is turned into null so a missing bus number passes on as an omitted argument.
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[2] {__SBUS_num_, audio_ch};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <param name="audio_ch"> I2S Word Select Audio Channel setting.   (HIGH | LOW)</param>
		public virtual void Query(UInt32 SBUS_num_, out System.String audio_ch)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			// The reply comes back as HIGH or LOW; a reply that is not a string makes this cast
			// throw.
			audio_ch = (System.String) OutputParameters[0];
		}

		/// <param name="audio_ch"> I2S Word Select Audio Channel setting.   (HIGH | LOW)</param>
		public virtual void Query(Int32 SBUS_num_, out System.String audio_ch)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			audio_ch = (System.String) OutputParameters[0];
		}

		/// <param name="audio_ch"> I2S Word Select Audio Channel setting.   (HIGH | LOW)</param>
		public virtual void Query(object SBUS_num_, out System.String audio_ch)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[1] {__SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			audio_ch = (System.String) OutputParameters[0];
		}
	 }
}
