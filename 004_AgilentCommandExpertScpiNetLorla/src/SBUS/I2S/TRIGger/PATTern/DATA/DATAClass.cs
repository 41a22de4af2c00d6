using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.PATTern.DATA
 {
	/// <summary>
	/// Wraps SBUS:I2S:TRIGger:PATTern:DATA. The pattern length must match the word size from
	/// TWIDth, read in the radix chosen by FORMat.
	/// </summary>
	public class DATAClass
	{
		IBehavior _behavior;
		internal DATAClass(ISource rh)
		{
			try
			{
				// On a NullReferenceException _behavior stays null and the failure shows up only
				// on first use.
				this._behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:TRIGger:PATTern:DATA")).Resource;
			}
			catch (NullReferenceException ex)
			{ }
		}

		public virtual int CommandTimeout
		{
			get
			{
				// Slot 0 is the write form; its timeout does not affect Query.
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
				// Slot 1 is the read form, tuned apart from the write.
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout = value;
			}
		}

		/// <summary>
		/// Command - Set / query the pattern data to be acquired.  The
		/// data length equals the selected word size (set by the :SBUS:I2S:WS command)
		/// </summary>
		/// <param name="string">Pattern will be one of the following:&lt;br/&gt;&lt;br/&gt;A string with the number of hex characters equal to the word size.  For example if the
		///  word size is 16 bits, then the quoted string will be 4 hex characters. 
		/// (T_STRING)(hex characters, “X”, equals “don’t care” in that bit location). &lt;br/&gt;&lt;br/&gt;A string with the number
		///  of binary bits equal to the word size. (T_DISC)(binary bits will be 0, 1, or X, “X” equals
		///  “don’t care” in that location). </param>
		public virtual void Command(UInt32 SBUS_num_, System.String @string)
		{
			object[] InputParameters = new object[2] {SBUS_num_, @string};
			// The pattern string goes through as given with no length or character check; for
			// example a 16-bit word needs 4 hex digits or 16 binary digits, and X marks a
			// don't-care position.
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Command - Set / query the pattern data to be acquired.  The
		/// data length equals the selected word size (set by the :SBUS:I2S:WS command)
		/// </summary>
		/// <param name="string">Pattern will be one of the following:&lt;br/&gt;&lt;br/&gt;A string with the number of hex characters equal to the word size.  For example if the
		///  word size is 16 bits, then the quoted string will be 4 hex characters. 
		/// (T_STRING)(hex characters, “X”, equals “don’t care” in that bit location). &lt;br/&gt;&lt;br/&gt;A string with the number
		///  of binary bits equal to the word size. (T_DISC)(binary bits will be 0, 1, or X, “X” equals
		///  “don’t care” in that location). </param>
		public virtual void Command(Int32 SBUS_num_, System.String @string)
		{
			object[] InputParameters = new object[2] {SBUS_num_, @string};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Command - Set / query the pattern data to be acquired.  The
		/// data length equals the selected word size (set by the :SBUS:I2S:WS command)
		/// </summary>
		/// <param name="string">Pattern will be one of the following:&lt;br/&gt;&lt;br/&gt;A string with the number of hex characters equal to the word size.  For example if the
		///  word size is 16 bits, then the quoted string will be 4 hex characters. 
		/// (T_STRING)(hex characters, “X”, equals “don’t care” in that bit location). &lt;br/&gt;&lt;br/&gt;A string with the number
		///  of binary bits equal to the word size. (T_DISC)(binary bits will be 0, 1, or X, “X” equals
		///  “don’t care” in that location). </param>
		public virtual void Command(object SBUS_num_, System.String @string)
		 {
			object __SBUS_num_ = SBUS_num_;
			// DBNull is mapped to null so the bus number can be left out.
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[2] {__SBUS_num_, @string};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Query - Set / query the pattern data to be acquired.  The
		/// data length equals the selected word size (set by the :SBUS:I2S:WS command)
		/// </summary>
		/// <param name="string"> Pattern will be one of the following:&lt;br/&gt;&lt;br/&gt;A string with the number of hex characters equal to
		///  the word size.  For example if the word size is 16 bits, then the quoted string
		///  will be 4 hex characters.  (hex characters, “X”, equals “don’t care” in that
		///  bit location). &lt;br/&gt;&lt;br/&gt;A string with the number of binary bits equal to the word size.
		///  (binary bits will be 0, 1, or X, “X” equals  “don’t care” in that location).</param>
		public virtual void Query(UInt32 SBUS_num_, out System.String @string)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			// The reply is cast to string; a different reply type throws InvalidCastException.
			@string = (System.String) OutputParameters[0];
		}

		/// <summary>
		/// Query - Set / query the pattern data to be acquired.  The
		/// data length equals the selected word size (set by the :SBUS:I2S:WS command)
		/// </summary>
		/// <param name="string"> Pattern will be one of the following:&lt;br/&gt;&lt;br/&gt;A string with the number of hex characters equal to
		///  the word size.  For example if the word size is 16 bits, then the quoted string
		///  will be 4 hex characters.  (hex characters, “X”, equals “don’t care” in that
		///  bit location). &lt;br/&gt;&lt;br/&gt;A string with the number of binary bits equal to the word size.
		///  (binary bits will be 0, 1, or X, “X” equals  “don’t care” in that location).</param>
		public virtual void Query(Int32 SBUS_num_, out System.String @string)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			@string = (System.String) OutputParameters[0];
		}

		/// <summary>
		/// Query - Set / query the pattern data to be acquired.  The
		/// data length equals the selected word size (set by the :SBUS:I2S:WS command)
		/// </summary>
		/// <param name="string"> Pattern will be one of the following:&lt;br/&gt;&lt;br/&gt;A string with the number of hex characters equal to
		///  the word size.  For example if the word size is 16 bits, then the quoted string
		///  will be 4 hex characters.  (hex characters, “X”, equals “don’t care” in that
		///  bit location). &lt;br/&gt;&lt;br/&gt;A string with the number of binary bits equal to the word size.
		///  (binary bits will be 0, 1, or X, “X” equals  “don’t care” in that location).</param>
		public virtual void Query(object SBUS_num_, out System.String @string)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[1] {__SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			@string = (System.String) OutputParameters[0];
		}
	 }
}
