/*
 * Sets and reads a per-channel offset through the SCPI behavior node at "CHANnel:OFFSet", resolved
 * once in the constructor. Command calls invoke syntax 0 and queries invoke syntax 1, matching the
 * syntax entries whose timeouts the two properties expose. There are four Command overloads: int
 * or uint channel, each with or without a units string. Each one sends a two-element array,
 * channel then value.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.OFFSet;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.OFFSet
{
	public class OFFSetClass {
		private IBehavior _behavior;
		
		internal OFFSetClass(ISource rh) {
			try {
				// If this throws NullReferenceException, the exception is dropped and _behavior
				// remains null, so every later member access here throws.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:OFFSet")).Resource;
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
		
		
		/// <summary>
		/// With no units, the double is boxed and sent as is in slot 1.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, double offset) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = offset;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		/// <summary>
		/// The units travel inside a UnitaryValue that fills the same single slot 1. The array
		/// stays two entries long, e.g. (2, UnitaryValue(0.5, units)) rather than three separate
		/// values.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, double offset, string offsetUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(offset, offsetUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		public virtual void Command(int CHANnel_n_, double offset) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = offset;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		public virtual void Command(int CHANnel_n_, double offset, string offsetUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(offset, offsetUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		/// <summary>
		/// The first return value is unboxed straight to double. A boxed value of another type,
		/// such as an int, throws InvalidCastException rather than converting.
		/// </summary>
		public virtual void Query(uint CHANnel_n_, out double offset) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			offset = (double)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out double offset) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			offset = (double)__returnValues[0];
		}
	}
}
