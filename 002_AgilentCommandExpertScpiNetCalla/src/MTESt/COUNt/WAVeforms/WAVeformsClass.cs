/*
 * Wraps the MTESt:COUNt:WAVeforms node as a query that takes no arguments and returns a long
 * count. The behavior is found once in the constructor. QueryTimeout and Query share syntax 0, so
 * changing the timeout affects exactly this query.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.WAVeforms {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class WAVeformsClass {
        
        private IBehavior _behavior;
        
        internal WAVeformsClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:COUNt:WAVeforms")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(out long waveforms) {
            object[] parameters = new object[0];
            object[] data =  this._behavior.Invoke(0, parameters);
            // data[0] must hold a boxed long; a boxed int, even a small value such as 5, throws
            // InvalidCastException on this unbox.
            waveforms = ((long)(data[0]));
        }
    }
}
