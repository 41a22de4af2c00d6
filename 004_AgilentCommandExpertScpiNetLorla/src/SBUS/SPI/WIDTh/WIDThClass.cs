/*
 * Wraps the instrument's SBUS:SPI:WIDTh node so callers can set and read an integer word width.
 * The constructor looks up the node's behavior once from the source, and every other member calls
 * through it, with index 0 for the set command and index 1 for the query.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.WIDTh {
    
    
    public class WIDThClass {
        
        private IBehavior _behavior;
        
        internal WIDThClass(ISource rh) {
            try {
                // If this lookup throws NullReferenceException, the exception is swallowed and
                // _behavior stays null, so any later member call throws instead.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:SPI:WIDTh")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(int word_width) {
            object[] cmdArray;
            object[] @object = new object[] {
                    word_width};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        public virtual void Query(out int wordWidth) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(1)), cmdArray);
            // The cast unboxes, so the first returned element must be a boxed int.
            wordWidth = ((int)(@object[0]));
        }
    }
}
