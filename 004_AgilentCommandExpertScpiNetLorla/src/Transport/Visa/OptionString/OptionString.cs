/*
 * Reads a string from the node at Visa/OptionString under the Transport root; there is no setter.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.OptionString {
    #region Class OptionString
	public class OptionStringClass {
	
		private IEntity _entity;
	
		internal OptionStringClass(ISource rh) {
			try {
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/OptionString")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual string Get() {
			// A null value passes through as null; a non-string throws InvalidCastException.
			return (string) ((_entity.Get()));
		}
	}
	#endregion // Class OptionString
}
