/*
 * Sets and reads a per-channel label through one SCPI behavior node, which the constructor fetches
 * once from the source at "CHANnel:LABel". Every member then works through that stored behavior.
 * Command invokes syntax 0 and Query invokes syntax 1, the same indices whose timeouts
 * CommandTimeout and QueryTimeout read and write. The int and uint overloads build identical
 * argument layouts; only the boxed channel type differs.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.LABel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.LABel
{
	public class LABelClass {
		private IBehavior _behavior;
		
		internal LABelClass(ISource rh) {
			try {
				// A NullReferenceException from the lookup is swallowed, so _behavior stays null
				// and any later timeout or Command/Query call throws on it instead.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:LABel")).Resource;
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
		/// Arguments go channel first, label second.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, string @string) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = @string;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		public virtual void Command(int CHANnel_n_, string @string) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = @string;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		/// <summary>
		/// Only the channel is sent. The first returned value is cast to string, so a non-string
		/// result throws InvalidCastException, while a null result comes back as null.
		/// </summary>
		public virtual void Query(uint CHANnel_n_, out string @string) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			@string = (string)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out string @string) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			@string = (string)__returnValues[0];
		}
	}
}
