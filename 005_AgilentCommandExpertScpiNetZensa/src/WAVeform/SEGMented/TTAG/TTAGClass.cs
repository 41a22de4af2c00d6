/*
 * Reads a delta time as a double through the WAVeform:SEGMented:TTAG node. QueryTimeout and Query
 * share syntax 0. A NullReferenceException caught in the constructor leaves _behavior null, so
 * both members then throw NullReferenceException.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented.TTAG {
        public class TTAGClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal TTAGClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:SEGMented:TTAG")).Resource;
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
			
			
                  
                                    
            public virtual void Query(out double delta_time) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(0,refargs_Query);
                    // The unbox needs a boxed double exactly: a boxed int or float throws
                    // InvalidCastException, and null throws NullReferenceException.
                    delta_time = (double)result[0];
                                                
                                    }
            #endregion
}
}
