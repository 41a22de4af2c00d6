/*
 * Reads the coupling setting as a string through the WAVeform:COUPling node, which offers only a
 * query here. QueryTimeout and Query share syntax index 0. Any NullReferenceException during the
 * node lookup is caught and leaves _behavior null, so later property and method calls fail on that
 * null.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUPling {
        public class COUPlingClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal COUPlingClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:COUPling")).Resource;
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
			
			
                  
                                    
            public virtual void Query(out string coupling) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(0,refargs_Query);
                    // A null result comes back as a null string; a non-string value throws
                    // InvalidCastException.
                    coupling = (string)result[0];
                                                
                                    }
            #endregion
}
}
