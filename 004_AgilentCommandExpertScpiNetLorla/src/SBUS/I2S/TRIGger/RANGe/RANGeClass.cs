/*
 * Wraps the SBUS:I2S:TRIGger:RANGe node, whose behavior exposes five syntaxes: indices 0 to 3 are
 * set forms that take a lower and an upper bound, and index 4 is a query that returns both. The
 * four set forms differ only in whether each bound is passed as an Int32 or a String, giving the
 * combinations int/int, int/string, string/int and string/string. Each numbered timeout property
 * reads or writes the timeout on the syntax at the matching position, so Command1Timeout belongs
 * to Command1 and Query5Timeout to Query5.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.RANGe
 {
	public class RANGeClass
	{
		/// <summary>
		/// Shared by all members, and each call picks its syntax by a fixed index, so changing an
		/// index sends the values through a different form.
		/// </summary>
		IBehavior _behavior;
		internal RANGeClass(ISource rh)
		{
			try
			{
				this._behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:TRIGger:RANGe")).Resource;
			}
			catch (NullReferenceException ex)
			{ }
		}

		/// <summary>
		/// Index 0 is the syntax Command1 uses; each property's number is one above its index.
		/// </summary>
		public virtual int Command1Timeout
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

		public virtual int Command2Timeout
		{
			get
			{
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout = value;
			}
		}

		public virtual int Command3Timeout
		{
			get
			{
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 2]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 2]).Timeout = value;
			}
		}

		public virtual int Command4Timeout
		{
			get
			{
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 3]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 3]).Timeout = value;
			}
		}

		public virtual int Query5Timeout
		{
			get
			{
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 4]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 4]).Timeout = value;
			}
		}

		/// <summary>
		/// The array holds the bus number, lower and upper in that order, which is the order the
		/// syntax at index 0 receives them.
		/// </summary>
		public virtual void Command1(UInt32 SBUS_num_, System.Int32 lower, System.Int32 upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		public virtual void Command1(Int32 SBUS_num_, System.Int32 lower, System.Int32 upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Takes a bus number that is already boxed; DBNull.Value becomes null below, and any other
		/// value, such as a boxed Int64, is passed on unchanged.
		/// </summary>
		public virtual void Command1(object SBUS_num_, System.Int32 lower, System.Int32 upper)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[3] {__SBUS_num_, lower, upper};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <summary>
		/// Same as Command1 except that the upper bound travels as a String and the call goes
		/// through syntax index 1.
		/// </summary>
		public virtual void Command2(UInt32 SBUS_num_, System.Int32 lower, System.String upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)1, InputParameters);
			return;
		}

		public virtual void Command2(Int32 SBUS_num_, System.Int32 lower, System.String upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)1, InputParameters);
			return;
		}

		public virtual void Command2(object SBUS_num_, System.Int32 lower, System.String upper)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[3] {__SBUS_num_, lower, upper};
			this._behavior.Invoke((int)1, InputParameters);
			return;
		}

		/// <summary>
		/// Lower bound as text, upper as an integer, sent through index 2.
		/// </summary>
		public virtual void Command3(UInt32 SBUS_num_, System.String lower, System.Int32 upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)2, InputParameters);
			return;
		}

		public virtual void Command3(Int32 SBUS_num_, System.String lower, System.Int32 upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)2, InputParameters);
			return;
		}

		public virtual void Command3(object SBUS_num_, System.String lower, System.Int32 upper)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[3] {__SBUS_num_, lower, upper};
			this._behavior.Invoke((int)2, InputParameters);
			return;
		}

		/// <summary>
		/// Both bounds as text, sent through index 3.
		/// </summary>
		public virtual void Command4(UInt32 SBUS_num_, System.String lower, System.String upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)3, InputParameters);
			return;
		}

		public virtual void Command4(Int32 SBUS_num_, System.String lower, System.String upper)
		{
			object[] InputParameters = new object[3] {SBUS_num_, lower, upper};
			this._behavior.Invoke((int)3, InputParameters);
			return;
		}

		public virtual void Command4(object SBUS_num_, System.String lower, System.String upper)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[3] {__SBUS_num_, lower, upper};
			this._behavior.Invoke((int)3, InputParameters);
			return;
		}

		/// <summary>
		/// Sends only the bus number and reads two outputs: position 0 is the lower bound and
		/// position 1 the upper.
		/// </summary>
		public virtual void Query5(UInt32 SBUS_num_, out System.Int32 lower, out System.Int32 upper)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)4, InputParameters);
			// Unboxing requires exactly a boxed Int32; a null output throws
			// NullReferenceException, and any other numeric type throws InvalidCastException.
			lower = (System.Int32) OutputParameters[0];
			// If the query returns fewer than two outputs, this index throws
			// IndexOutOfRangeException.
			upper = (System.Int32) OutputParameters[1];
		}

		public virtual void Query5(Int32 SBUS_num_, out System.Int32 lower, out System.Int32 upper)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)4, InputParameters);
			lower = (System.Int32) OutputParameters[0];
			upper = (System.Int32) OutputParameters[1];
		}

		public virtual void Query5(object SBUS_num_, out System.Int32 lower, out System.Int32 upper)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[1] {__SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)4, InputParameters);
			lower = (System.Int32) OutputParameters[0];
			upper = (System.Int32) OutputParameters[1];
		}
	 }
}
