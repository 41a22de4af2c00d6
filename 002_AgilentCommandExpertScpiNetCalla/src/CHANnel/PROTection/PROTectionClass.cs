/*
 * Reads a channel's protection state through the SCPI node at "CHANnel:PROTection" and exposes the
 * clear command as the CLEar child. The node is query-only, so both Query overloads and
 * QueryTimeout use syntax index 0. The constructor resolves the node first, then always builds
 * CLEarClass, which does its own lookup.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection.CLEar;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection
{
	public class PROTectionClass {
		private IBehavior _behavior;
		
		private CLEarClass _CLEarField;
		
		internal PROTectionClass(ISource rh) {
			try {
				// A NullReferenceException is ignored, so _behavior may be null. CLEar still works
				// if its own lookup succeeded.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROTection")).Resource;
			}
			catch (NullReferenceException) {
				// Ignore this exception.
			}
			
			_CLEarField = new CLEarClass(rh);
		}
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		
		public virtual CLEarClass CLEar {
			get {
				return _CLEarField;
			}
		}
		
		
		public virtual void Query(uint CHANnel_n_, out string state) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			// The first returned element is cast to string. A non-string value throws
			// InvalidCastException.
			__returnValues = _behavior.Invoke(0, __args);
			state = (string)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out string state) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(0, __args);
			state = (string)__returnValues[0];
		}
	}
}
