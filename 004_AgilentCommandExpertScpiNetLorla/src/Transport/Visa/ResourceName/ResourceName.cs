/*
 * Reads a string from the node at Visa/ResourceName under the Transport root, with no Set.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ResourceName {
    #region Class ResourceName
	public class ResourceNameClass {
	
		private IEntity _entity;
	
		internal ResourceNameClass(ISource rh) {
			try {
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/ResourceName")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual string Get() {
			// The string cast returns null unchanged and throws InvalidCastException for other
			// types.
			return (string) ((_entity.Get()));
		}
	}
	#endregion // Class ResourceName
}
