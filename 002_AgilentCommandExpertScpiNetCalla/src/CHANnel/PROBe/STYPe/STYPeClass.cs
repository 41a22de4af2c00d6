/*
 * Sets and reads a channel's probe signal type through the SCPI node at "CHANnel:PROBe:STYPe",
 * which the constructor looks up once. Command invokes syntax 0 with the channel and a signal-type
 * string. Query invokes syntax 1 with the channel alone and casts the first result to string.
 * CommandTimeout and QueryTimeout adjust those two syntax entries.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.STYPe;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.STYPe
{
	public class STYPeClass {
		private IBehavior _behavior;
		
		internal STYPeClass(ISource rh) {
			try {
				// A NullReferenceException from this lookup is discarded. _behavior then stays
				// null, so timeouts, commands and queries all throw later.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:STYPe")).Resource;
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
		/// The signal type passes through unchanged as a string in slot 1, after the channel.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, string signal_type) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = signal_type;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}

        public virtual void Command(int CHANnel_n_, string signal_type)
        {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = signal_type;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}


        /// <summary>
        /// A non-string first result throws InvalidCastException, and a null result is returned as
        /// null.
        /// </summary>
        public virtual void Query(uint CHANnel_n_, out string signal_type)
        {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			signal_type = (string)__returnValues[0];
		}

        public virtual void Query(int CHANnel_n_, out string signal_type)
        {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			signal_type = (string)__returnValues[0];
		}
	}
}
