/*
 * Returns the preamble of the WAVeform:PREamble node as one string, without splitting it into
 * fields. QueryTimeout and Query both address syntax 0. If the constructor's lookup threw
 * NullReferenceException, _behavior stays null and both members throw.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.PREamble {
        public class PREambleClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal PREambleClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:PREamble")).Resource;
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
			
			
                  
                                    
            public virtual void Query(out string preamble_data) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(0,refargs_Query);
                    // The whole first result element is returned as a single string, so any
                    // parsing into separate values is up to the caller. A non-string element
                    // throws InvalidCastException.
                    preamble_data = (string)result[0];
                                                
                                    }
            #endregion
}
}
