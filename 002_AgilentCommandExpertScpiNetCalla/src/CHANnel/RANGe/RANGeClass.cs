/*
 * Sets and reads a channel's range through the SCPI node at "CHANnel:RANGe", resolved once in the
 * constructor. Commands invoke syntax 0 and queries syntax 1, the same entries whose Timeout
 * values the two properties expose. The Command overloads take an int or uint channel and a double
 * range, either bare or with a units string. Every overload sends two arguments, channel then
 * value.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.RANGe;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.RANGe
{
	public class RANGeClass {
		private IBehavior _behavior;
		
		internal RANGeClass(ISource rh) {
			try {
				// If this lookup throws NullReferenceException, the exception is swallowed and
				// _behavior stays null. Any later member then throws.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:RANGe")).Resource;
			}
			catch (NullReferenceException) {
				// Ignore this exception.
			}
		}
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
			}
		}
		
		
		public virtual void Command(uint CHANnel_n_, double range) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = range;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		/// <summary>
		/// The range and its units form one UnitaryValue in slot 1, so the argument count stays at
		/// two, e.g. (1, UnitaryValue(5.0, units)).
		/// </summary>
		public virtual void Command(uint CHANnel_n_, double range, string rangeUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(range, rangeUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		public virtual void Command(int CHANnel_n_, double range) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = range;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		public virtual void Command(int CHANnel_n_, double range, string rangeUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(range, rangeUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		/// <summary>
		/// The first returned element is unboxed to double. A boxed value of any other type throws
		/// InvalidCastException instead of being converted.
		/// </summary>
		public virtual void Query(uint CHANnel_n_, out double rangeArgument) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			rangeArgument = (double)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out double rangeArgument) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			rangeArgument = (double)__returnValues[0];
		}
	}
}
