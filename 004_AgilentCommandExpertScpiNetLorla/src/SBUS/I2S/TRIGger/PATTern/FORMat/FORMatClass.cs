using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.PATTern.FORMat
 {
	/// <summary>
	/// Wraps SBUS:I2S:TRIGger:PATTern:FORMat, which sets whether DATA pattern strings are read as
	/// HEX or BINary.
	/// </summary>
	public class FORMatClass
	{
		IBehavior _behavior;
		internal FORMatClass(ISource rh)
		{
			try
			{
				// Lookup failure is swallowed, leaving _behavior null for every later call.
				this._behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:TRIGger:PATTern:FORMat")).Resource;
			}
			catch (NullReferenceException ex)
			{ }
		}

		public virtual int CommandTimeout
		{
			get
			{
				// Slot 0 is the set form; Command uses it for both its invoke and its timeout.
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
				// Slot 1 is the read form, paired with Query.
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout = value;
			}
		}

		/// <summary>
		/// Command - Specify the radix format for setting the word select pattern.  The choices are HEX 
		/// or BINary.
		/// </summary>
		/// <param name="base">&lt;SBUS_num&gt; must be 1, only. &lt;br/&gt;&lt;br/&gt;Pattern number.  &lt;br/&gt;[:SBUS&lt;SBUS_num&gt;]:I2S:TRIGger:PATTern:FORMat &lt;&lt;SBUS_num&gt;,&gt; {HEX|BINary} &lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;Query:&lt;p&gt;:SBUS:I2S:TRIGger:PATTern:FORMat? [&lt;SBUS_num&gt;[,&lt;pattern_num&gt;]] &lt;br/&gt;&lt;br/&gt;Returned Format: 
		/// [:SBUS&lt;m&gt;]:I2S:TRIGger:PATTern:FORMat  {HEX|BINary} &lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;Query Description:Format appears when sufficient information has been specified.</param>
		public virtual void Command(UInt32 SBUS_num_, System.String @base)
		{
			object[] InputParameters = new object[2] {SBUS_num_, @base};
			// The radix is sent as given and not checked against HEX or BINary; the param text
			// says SBUS_num must be 1.
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Command - Specify the radix format for setting the word select pattern.  The choices are HEX 
		/// or BINary.
		/// </summary>
		/// <param name="base">&lt;SBUS_num&gt; must be 1, only. &lt;br/&gt;&lt;br/&gt;Pattern number.  &lt;br/&gt;[:SBUS&lt;SBUS_num&gt;]:I2S:TRIGger:PATTern:FORMat &lt;&lt;SBUS_num&gt;,&gt; {HEX|BINary} &lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;Query:&lt;p&gt;:SBUS:I2S:TRIGger:PATTern:FORMat? [&lt;SBUS_num&gt;[,&lt;pattern_num&gt;]] &lt;br/&gt;&lt;br/&gt;Returned Format: 
		/// [:SBUS&lt;m&gt;]:I2S:TRIGger:PATTern:FORMat  {HEX|BINary} &lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;Query Description:Format appears when sufficient information has been specified.</param>
		public virtual void Command(Int32 SBUS_num_, System.String @base)
		{
			object[] InputParameters = new object[2] {SBUS_num_, @base};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Command - Specify the radix format for setting the word select pattern.  The choices are HEX 
		/// or BINary.
		/// </summary>
		/// <param name="base">&lt;SBUS_num&gt; must be 1, only. &lt;br/&gt;&lt;br/&gt;Pattern number.  &lt;br/&gt;[:SBUS&lt;SBUS_num&gt;]:I2S:TRIGger:PATTern:FORMat &lt;&lt;SBUS_num&gt;,&gt; {HEX|BINary} &lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;Query:&lt;p&gt;:SBUS:I2S:TRIGger:PATTern:FORMat? [&lt;SBUS_num&gt;[,&lt;pattern_num&gt;]] &lt;br/&gt;&lt;br/&gt;Returned Format: 
		/// [:SBUS&lt;m&gt;]:I2S:TRIGger:PATTern:FORMat  {HEX|BINary} &lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;&lt;br/&gt;Query Description:Format appears when sufficient information has been specified.</param>
		public virtual void Command(object SBUS_num_, System.String @base)
		 {
			object __SBUS_num_ = SBUS_num_;
			// DBNull becomes null so the bus number can be left out.
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[2] {__SBUS_num_, @base};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Query - Specify the radix format for setting the word select pattern.  The choices are HEX 
		/// or BINary.
		/// </summary>
		/// <param name="base">(HEX|BINary)&lt;br/&gt;Query Description:Format appears when sufficient information
		///  has been specified.</param>
		public virtual void Query(UInt32 SBUS_num_, out System.String @base)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			// The query may return a format only once enough settings are given; a non-string
			// reply makes this cast throw.
			@base = (System.String) OutputParameters[0];
		}

		/// <summary>
		/// Query - Specify the radix format for setting the word select pattern.  The choices are HEX 
		/// or BINary.
		/// </summary>
		/// <param name="base">(HEX|BINary)&lt;br/&gt;Query Description:Format appears when sufficient information
		///  has been specified.</param>
		public virtual void Query(Int32 SBUS_num_, out System.String @base)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			@base = (System.String) OutputParameters[0];
		}

		/// <summary>
		/// Query - Specify the radix format for setting the word select pattern.  The choices are HEX 
		/// or BINary.
		/// </summary>
		/// <param name="base">(HEX|BINary)&lt;br/&gt;Query Description:Format appears when sufficient information
		///  has been specified.</param>
		public virtual void Query(object SBUS_num_, out System.String @base)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[1] {__SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			@base = (System.String) OutputParameters[0];
		}
	 }
}
