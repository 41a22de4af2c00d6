/*
 * Reads a single integer through the WAVeform:COUNt node. The constructor resolves the node, and
 * QueryTimeout and Query both address syntax 0 of it. A lookup that throws NullReferenceException
 * leaves _behavior null, so later use throws as well.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUNt {
        public class COUNtClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal COUNtClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:COUNt")).Resource;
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
			
			
                  
                                    
            public virtual void Query(out int number) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(0,refargs_Query);
                    // The unbox succeeds only for a boxed int. A boxed long or double throws
                    // InvalidCastException even when its value would fit, and null throws
                    // NullReferenceException.
                    number = (int)result[0];
                                                
                                    }
            #endregion
}
}
