/*
 * Exposes the query form of the WAVeform:COMPlete node as a typed method returning a double. The
 * node has only one syntax here, so QueryTimeout and Query both use index 0. If the node lookup
 * failed in the constructor, _behavior is null and both throw NullReferenceException.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COMPlete {
        public class COMPleteClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal COMPleteClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:COMPlete")).Resource;
                } catch (NullReferenceException) { }
            }

        #endregion
            #region Public properties

            public virtual int QueryTimeout {
				get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
			}
			
			#endregion
			
			#region Public methods
			
			
                  
                                    
            public virtual void Query(out double criteria) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(0,refargs_Query);
                    // Unboxing needs result[0] to be a boxed double exactly. A boxed int or float
                    // throws InvalidCastException, and null throws NullReferenceException.
                    criteria = (double)result[0];
                                                
                                    }
            #endregion
}
}
