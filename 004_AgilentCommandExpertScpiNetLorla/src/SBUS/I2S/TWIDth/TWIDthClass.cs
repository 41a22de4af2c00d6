using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TWIDth
 {
	/// <summary>
	/// Wraps SBUS:I2S:TWIDth, the word size that sets the length of DATA pattern strings.
	/// </summary>
	public class TWIDthClass
	{
		IBehavior _behavior;
		internal TWIDthClass(ISource rh)
		{
			try
			{
				// A lookup failure leaves _behavior null and later calls throw.
				this._behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:TWIDth")).Resource;
			}
			catch (NullReferenceException ex)
			{ }
		}

		public virtual int CommandTimeout
		{
			get
			{
				// Slot 0 timeout applies to Command only.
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
				// Slot 1 timeout applies to Query only.
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout = value;
			}
		}

		/// <summary>
		/// Command - Specify the I2S word size.The range of allowable values is 1 through 32.
		/// The query returns the word size using decimal syntax.
		/// </summary>
		public virtual void Command(UInt32 SBUS_num_, System.Int32 word_size)
		{
			object[] InputParameters = new object[2] {SBUS_num_, word_size};
			// word_size goes through unchecked; the documented range is 1 through 32 and changing
			// it changes the length a DATA pattern needs.
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Command - Specify the I2S word size.The range of allowable values is 1 through 32.
		/// The query returns the word size using decimal syntax.
		/// </summary>
		public virtual void Command(Int32 SBUS_num_, System.Int32 word_size)
		{
			object[] InputParameters = new object[2] {SBUS_num_, word_size};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Command - Specify the I2S word size.The range of allowable values is 1 through 32.
		/// The query returns the word size using decimal syntax.
		/// </summary>
		public virtual void Command(object SBUS_num_, System.Int32 word_size)
		 {
			object __SBUS_num_ = SBUS_num_;
			// DBNull is mapped to null so the bus number can be left out.
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[2] {__SBUS_num_, word_size};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Query - Specify the I2S word size.The range of allowable values is 1
		/// through 32. The query returns the word size using decimal syntax.
		/// </summary>
		/// <param name="word_size">&lt;wsize_integer&gt; </param>
		public virtual void Query(UInt32 SBUS_num_, out System.Int32 word_size)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			// The query replies in decimal; a reply element that is not an Int32 makes this
			// unboxing cast throw.
			word_size = (System.Int32) OutputParameters[0];
		}

		/// <summary>
		/// Query - Specify the I2S word size.The range of allowable values is 1
		/// through 32. The query returns the word size using decimal syntax.
		/// </summary>
		/// <param name="word_size">&lt;wsize_integer&gt; </param>
		public virtual void Query(Int32 SBUS_num_, out System.Int32 word_size)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			word_size = (System.Int32) OutputParameters[0];
		}

		/// <summary>
		/// Query - Specify the I2S word size.The range of allowable values is 1
		/// through 32. The query returns the word size using decimal syntax.
		/// </summary>
		/// <param name="word_size">&lt;wsize_integer&gt; </param>
		public virtual void Query(object SBUS_num_, out System.Int32 word_size)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[1] {__SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			word_size = (System.Int32) OutputParameters[0];
		}
	 }
}
