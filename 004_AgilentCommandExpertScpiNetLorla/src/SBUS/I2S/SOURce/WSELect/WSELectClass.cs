/*
 * Wraps one instrument setting node, SBUS:I2S:SOURce:WSELect, so callers can send its set command
 * or read its value back through a behavior object resolved from the source at construction. Every
 * member goes through that single _behavior. Syntax slot 0 carries the set form and slot 1 the
 * query form, and the two timeout properties read or write the timeout stored on those same slots.
 * Each operation has three overloads on the bus number, which differ only in how that number is
 * boxed into the parameter array.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.WSELect
 {
	public class WSELectClass
	{
		/// <summary>
		/// Resolved once in the constructor and read by every member; it stays null when the lookup
		/// throws NullReferenceException.
		/// </summary>
		IBehavior _behavior;
		internal WSELectClass(ISource rh)
		{
			try
			{
				// The Resource is cast to IBehavior, so a resource of another type throws
				// InvalidCastException, which the catch below does not handle.
				this._behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:SOURce:WSELect")).Resource;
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
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout = value;
			}
		}

		/// <param name="source">I2S WSELect Source. Options include CHANnel1 through CHANnel4.</param>
		public virtual void Command(UInt32 SBUS_num_, System.String source)
		{
			object[] InputParameters = new object[2] {SBUS_num_, source};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <param name="source">I2S WSELect Source. Options include CHANnel1 through CHANnel4.</param>
		public virtual void Command(Int32 SBUS_num_, System.String source)
		{
			object[] InputParameters = new object[2] {SBUS_num_, source};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <param name="source">I2S WSELect Source. Options include CHANnel1 through CHANnel4.</param>
		public virtual void Command(object SBUS_num_, System.String source)
		 {
			object __SBUS_num_ = SBUS_num_;
			// DBNull.Value is one shared instance, so this reference test finds it; it is replaced
			// by null so the behavior receives null rather than the DBNull object.
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[2] {__SBUS_num_, source};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		/// <param name="source"> I2S WSELect Source (CHANnel1|CHANnel2|CHANnel3|CHANnel4)</param>
		public virtual void Query(UInt32 SBUS_num_, out System.String source)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			// A null output gives a null string, and an output of any other type throws
			// InvalidCastException.
			source = (System.String) OutputParameters[0];
		}

		/// <param name="source"> I2S WSELect Source (CHANnel1|CHANnel2|CHANnel3|CHANnel4)</param>
		public virtual void Query(Int32 SBUS_num_, out System.String source)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			source = (System.String) OutputParameters[0];
		}

		/// <param name="source"> I2S WSELect Source (CHANnel1|CHANnel2|CHANnel3|CHANnel4)</param>
		public virtual void Query(object SBUS_num_, out System.String source)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[1] {__SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			source = (System.String) OutputParameters[0];
		}
	 }
}
