/*
 * Sets and reads a channel's probe attenuation through the SCPI node at "CHANnel:PROBe", and
 * exposes the head, ID, skew and signal-type child nodes as properties. The constructor resolves
 * this node, then builds each child from the same source. Each child performs its own lookup, so
 * one failing does not stop the others. Commands invoke syntax 0 and queries syntax 1, the entries
 * whose timeouts CommandTimeout and QueryTimeout reach. Attenuation can be sent as a bare double,
 * a double with units, or a string.
 */
using System;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.HEAD;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.ID;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.SKEW;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.STYPe;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe
{
	public class PROBeClass {
		private IBehavior _behavior;
		
		private HEADClass _HEADField;
		private IDClass _IDField;
		private SKEWClass _SKEWField;
		private STYPeClass _STYPeField;
		
		internal PROBeClass(ISource rh) {
			try {
				// A NullReferenceException here is ignored, leaving _behavior null. The children
				// are still created below, but this class's own timeout and attenuation members
				// will throw.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe")).Resource;
			}
			catch (NullReferenceException) {
				// Ignore this exception.
			}
			
			// The children are created eagerly and held for the object's lifetime, so the child
			// properties return the same instances on every read.
			_HEADField = new HEADClass(rh);
			_IDField = new IDClass(rh);
			_SKEWField = new SKEWClass(rh);
			_STYPeField = new STYPeClass(rh);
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
		
		public virtual HEADClass HEAD {
			get {
				return _HEADField;
			}
		}
		
		public virtual IDClass ID {
			get {
				return _IDField;
			}
		}
		
		public virtual SKEWClass SKEW {
			get {
				return _SKEWField;
			}
		}
		
		public virtual STYPeClass STYPe {
			get {
				return _STYPeField;
			}
		}
		
		
		public virtual void Command(uint CHANnel_n_, double attenuation) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = attenuation;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		/// <summary>
		/// Value and units are combined into one UnitaryValue in slot 1, keeping the two-element
		/// layout of the plain overload.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, double attenuation, string attenuationUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(attenuation, attenuationUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		/// <summary>
		/// The string form lets the attenuation be passed as text, in the same slot 1 that holds
		/// the number in the other overloads.
		/// </summary>
		public virtual void Command(uint CHANnel_n_, string attenuation) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = attenuation;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		public virtual void Command(int CHANnel_n_, double attenuation) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = attenuation;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		public virtual void Command(int CHANnel_n_, double attenuation, string attenuationUnits) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = new UnitaryValue(attenuation, attenuationUnits);
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		public virtual void Command(int CHANnel_n_, string attenuation) {
			object[] __args;
			object[] arg = new object[2];
			arg[0] = CHANnel_n_;
			arg[1] = attenuation;
			__args = arg;
			
			_behavior.Invoke(0, __args);
		}
		
		
		/// <summary>
		/// Whatever form was used to set it, the read-back is unboxed as double. A first element of
		/// any other boxed type throws InvalidCastException.
		/// </summary>
		public virtual void Query(uint CHANnel_n_, out double attenuation) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			attenuation = (double)__returnValues[0];
		}
		
		
		public virtual void Query(int CHANnel_n_, out double attenuation) {
			object[] __args;
			object[] __returnValues;
			object[] arg = new object[1];
			arg[0] = CHANnel_n_;
			__args = arg;
			
			__returnValues = _behavior.Invoke(1, __args);
			attenuation = (double)__returnValues[0];
		}
	}
}
