/*
 * Reads the probe identifier of a channel from the SCPI node at "CHANnel:PROBe:ID". This node is
 * query-only, so its single syntax sits at index 0. Both Query overloads invoke index 0, and
 * QueryTimeout reads and writes that entry.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.ID;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.ID
{
	public class IDClass {
		private IBehavior _behavior;
		
		internal IDClass(ISource rh) {
			try {
				// A failed lookup that throws NullReferenceException leaves _behavior null.
				// QueryTimeout and Query then throw.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:ID")).Resource;
			}
			catch (NullReferenceException) {
				// Ignore this exception.
			}
		}
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
			}
		}
		
		
		
		public virtual void Query(uint CHANnel_n_, out string probeId) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			// Index 0 is used here because no command syntax precedes the query.
			__returnValues = _behavior.Invoke(0, __args);
			probeId = (string)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out string probeId) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(0, __args);
			probeId = (string)__returnValues[0];
		}
	}
}
