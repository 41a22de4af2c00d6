/*
 * Reads a string from the node at Visa/ProgID under the Transport root.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.ProgID {
    #region Class ProgID
	public class ProgIDClass {
	
		private IEntity _entity;
	
		internal ProgIDClass(ISource rh) {
			try {
				// If the lookup throws NullReferenceException, _entity stays null.
				_entity = (IEntity) rh.GetNode("Transport", new HierarchyPath("Visa/ProgID")).Resource;
			} catch (NullReferenceException) {}
		}
	
		public virtual string Get() {
			return (string) ((_entity.Get()));
		}
	}
	#endregion // Class ProgID
}
