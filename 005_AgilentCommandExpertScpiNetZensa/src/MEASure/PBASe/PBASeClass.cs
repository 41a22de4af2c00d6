/*
 * Sends the :MEASure:PBASe command and its two query forms through the Command Expert instrument
 * abstraction. The constructor looks up one behavior node under the path "MEASure:PBASe" and
 * stores it in _behavior, which every other member uses. Each method packs its arguments into an
 * object array in parameter order and calls Invoke with a syntax index: 0 for the set form, 1 for
 * the query that returns only the value, and 2 for the query that also returns a result state. The
 * three timeout properties read and write the Timeout of the syntax descriptions at those same
 * indexes, so each property and its methods must keep matching indexes.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.PBASe
{
	/// <summary>
	/// PBASeClass
	/// 
	/// </summary>
	public class PBASeClass 
	{
        /// <summary>
        /// Behavior node found once in the constructor. It stays null if that lookup threw
        /// NullReferenceException, and members that use it then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

		/// <summary>
		/// Only code in this assembly can create the class; rh supplies the node tree that is
		/// searched under the "SCPI" key.
		/// </summary>
		internal PBASeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// look up the behavior node for this operation
			try
			{
                // The node's Resource is cast to IBehavior. A resource of another type throws
                // InvalidCastException, which the catch below does not handle.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:PBASe")).Resource;
			}
			catch (NullReferenceException)
			{
			}
		}

		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">double</param>
		/// <returns>Command timeout</returns>
        public virtual int CommandTimeout
		{
			get 
			{
                // Index 0 is the description that both Command overloads invoke, so this timeout
                // applies only to the set form.
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout);
			}
			set 
			{
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}

		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">double</param>
        /// <param name="pbase"></param>
		/// <returns>Query timeout</returns>
        public virtual int QuerySendValidOffTimeout
		{
			get 
			{
                // Index 1 matches the Invoke(1, ...) calls in both QuerySendValidOff overloads.
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout);
			}
			set 
			{
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}

		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">double</param>
        /// <param name="pbase"></param>
        /// <param name="result_state"></param>
		/// <returns>Query timeout</returns>
        public virtual int QuerySendValidOnTimeout
		{
			get 
			{
                // Index 2 matches the Invoke(2, ...) calls in both QuerySendValidOn overloads.
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout);
			}
			set 
			{
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value;
			}
		}



		/// <summary>
		/// :MEASure:PBASe <source>,<pulse_width_percent>
        /// 
		/// </summary>
		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">double</param>
		public virtual void Command(string source, double pulse_width_percent)
		{
			// Both values are boxed in declaration order: for source "S" and 50.0 the array is {
			// "S", 50.0 }, with the number boxed as System.Double.
			object[] args_ = new object[]{(System.Object)source, (System.Object)pulse_width_percent};
			this._behavior.Invoke(0, args_);
			
		}
		/// <summary>
		/// :MEASure:PBASe <source>,<pulse_width_percent>
        /// 
		/// </summary>
		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">string</param>
		public virtual void Command(string source, string pulse_width_percent)
		{
			// This overload passes pulse_width_percent as text, so a value such as "50" reaches
			// Invoke without conversion and any formatting is left to the behavior.
			object[] args_ = new object[]{(System.Object)source, (System.Object)pulse_width_percent};
			this._behavior.Invoke(0, args_);
			
		}

		/// <summary>
		/// :MEASure:PBASe? <source>,<pulse_width_percent>
        /// 
		/// </summary>
		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">double</param>
		/// <param name="pbase"></param>
		public virtual void QuerySendValidOff(string source, double pulse_width_percent, out double pbase)
		{
			object[] args_ = new object[]{(System.Object)source, (System.Object)pulse_width_percent};
			// Invoke returns the parsed response fields, and only the first one is read here.
			object[] results_ = this._behavior.Invoke(1, args_);
			// Unboxing needs element 0 to be exactly a boxed Double. A boxed float or a string
			// there throws InvalidCastException.
			pbase = (System.Double)results_[0];
			
		}
		/// <summary>
		/// :MEASure:PBASe? <source>,<pulse_width_percent>
        /// 
		/// </summary>
		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">string</param>
		/// <param name="pbase"></param>
		public virtual void QuerySendValidOff(string source, string pulse_width_percent, out double pbase)
		{
			object[] args_ = new object[]{(System.Object)source, (System.Object)pulse_width_percent};
			object[] results_ = this._behavior.Invoke(1, args_);
			// The same unboxing rule as the double overload applies; only the argument type of
			// pulse_width_percent differs.
			pbase = (System.Double)results_[0];
			
		}

		/// <summary>
		/// :MEASure:PBASe? <source>,<pulse_width_percent>
        /// 
		/// </summary>
		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">double</param>
		/// <param name="pbase"></param>
		/// <param name="result_state"></param>
		public virtual void QuerySendValidOn(string source, double pulse_width_percent, out double pbase, out int result_state)
		{
			object[] args_ = new object[]{(System.Object)source, (System.Object)pulse_width_percent};
			// Syntax 2 must return at least two fields. A shorter array throws
			// IndexOutOfRangeException when element 1 is read.
			object[] results_ = this._behavior.Invoke(2, args_);
			pbase = (System.Double)results_[0];
			// Element 1 must be a boxed Int32 to unbox into result_state; element 0 keeps the same
			// Double rule as the value-only query.
			result_state = (System.Int32)results_[1];
			
		}
		/// <summary>
		/// :MEASure:PBASe? <source>,<pulse_width_percent>
        /// 
		/// </summary>
		/// <param name="source">string</param>
		/// <param name="pulse_width_percent">string</param>
		/// <param name="pbase"></param>
		/// <param name="result_state"></param>
		public virtual void QuerySendValidOn(string source, string pulse_width_percent, out double pbase, out int result_state)
		{
			object[] args_ = new object[]{(System.Object)source, (System.Object)pulse_width_percent};
			// This mirrors the double overload: the argument is passed as text, and the two fields
			// are unboxed in the same order with the same type rules.
			object[] results_ = this._behavior.Invoke(2, args_);
			pbase = (System.Double)results_[0];
			result_state = (System.Int32)results_[1];
			
		}

	}
}
