/*
 * Sets and reads the probe head type of a channel through the SCPI behavior node at
 * "CHANnel:PROBe:HEAD:TYPE", looked up once in the constructor. Command invokes syntax 0 with the
 * channel and a string parameter. Query invokes syntax 1 with only the channel and returns the
 * first result as a string. The timeout properties read and write the Timeout of those same two
 * syntax entries.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.HEAD.TYPE;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.HEAD.TYPE
{
	public class TYPEClass {
		private IBehavior _behavior;
		
		internal TYPEClass(ISource rh) {
			try {
				// A NullReferenceException during lookup is caught and ignored. _behavior is then
				// null, and each later property or method call fails on it.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:HEAD:TYPE")).Resource;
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
		/// The head parameter is passed as an unchecked string in slot 1, after the channel number.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, string head_param) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = head_param;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		public virtual void Command(int CHANnel_n_, string head_param) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = head_param;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		/// <summary>
		/// The result is cast, not converted, to string. A non-string first element throws
		/// InvalidCastException.
		/// </summary>
		public virtual void Query(uint CHANnel_n_, out string head_param) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			head_param = (string)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out string head_param) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			head_param = (string)__returnValues[0];
		}
	}
}
