/*
 * Sends a per-channel protection clear through the SCPI node at "CHANnel:PROTection:CLEar". This
 * node has only a command syntax, at index 0. Both Command overloads invoke that index with the
 * channel as the sole argument, and CommandTimeout reads and writes its Timeout.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection.CLEar;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection.CLEar
{
	public class CLEarClass {
		private IBehavior _behavior;
		
		internal CLEarClass(ISource rh) {
			try {
				// On a NullReferenceException the lookup is abandoned silently, leaving _behavior
				// null so that later calls throw.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROTection:CLEar")).Resource;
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
		
		
		
		/// <summary>
		/// A one-element array holds only the channel, boxed as uint here and as int in the int
		/// overload.
		/// </summary>
		public virtual void Command(uint CHANnel_n_) {
			object[] __args;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		public virtual void Command(int CHANnel_n_) {
			object[] __args;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
	}
}
