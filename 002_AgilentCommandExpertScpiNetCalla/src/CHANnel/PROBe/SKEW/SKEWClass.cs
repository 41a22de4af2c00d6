/*
 * Sets and reads the probe skew of a channel through the SCPI node at "CHANnel:PROBe:SKEW",
 * fetched once in the constructor. Commands invoke syntax 0 and queries syntax 1; the two timeout
 * properties read and write Timeout on those same entries. Command accepts an int or uint channel,
 * with the skew as a bare double or as a double paired with a units string. Query sends just the
 * channel and unboxes the first result.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.SKEW;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.SKEW
{
	public class SKEWClass {
		private IBehavior _behavior;
		
		internal SKEWClass(ISource rh) {
			try {
				// If the lookup throws NullReferenceException, _behavior is left null, and every
				// later member throws when it dereferences it.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:SKEW")).Resource;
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
		/// Without units, the skew is sent as a plain boxed double in slot 1.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, double skew_value) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = skew_value;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		/// <summary>
		/// The units are wrapped with the value in a UnitaryValue occupying slot 1, so the array
		/// still holds exactly two entries.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, double skew_value, string skew_valueUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(skew_value, skew_valueUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		public virtual void Command(int CHANnel_n_, double skew_value) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = skew_value;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		public virtual void Command(int CHANnel_n_, double skew_value, string skew_valueUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(skew_value, skew_valueUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		/// <summary>
		/// The first returned element must be a boxed double. The unboxing cast throws
		/// InvalidCastException on anything else, including a boxed int.
		/// </summary>
		public virtual void Query(uint CHANnel_n_, out double skew_value) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			skew_value = (double)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out double skew_value) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			skew_value = (double)__returnValues[0];
		}
	}
}
