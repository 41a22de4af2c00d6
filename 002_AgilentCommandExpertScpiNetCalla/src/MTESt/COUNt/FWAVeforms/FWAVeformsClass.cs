/*
 * Wraps the node at MTESt:COUNt:FWAVeforms in the source's "SCPI" tree as a single query that
 * takes a channel and returns a long. The constructor looks up the node once and keeps its
 * resource as an IBehavior. Both Query overloads and QueryTimeout act through that stored behavior
 * and its syntax 0.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.FWAVeforms {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class FWAVeformsClass {
        
        private IBehavior _behavior;
        
        internal FWAVeformsClass(ISource rh) {
            try {
                // If GetNode returns null, reading Resource throws NullReferenceException, which
                // is caught. _behavior then stays null, and every later member throws when used.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:COUNt:FWAVeforms")).Resource));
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
        
        public virtual void Query(string channel, out long fwaveforms) {
            object[] parameters = new object[] {
                    channel};
            object[] data =  this._behavior.Invoke(0, parameters);
            // Unboxing needs data[0] to hold exactly a boxed long; an int or any other type throws
            // InvalidCastException.
            fwaveforms = ((long)(data[0]));
        }
        
        public virtual void Query(object channel, out long fwaveforms) {
            object tmp0 = channel;
            // DBNull.Value is replaced by null, so a database null from the caller reaches Invoke
            // the same way as a plain null.
            if ((channel == System.DBNull.Value)) {
                tmp0 = null;
            }
            object[] parameters = new object[] {
                    tmp0};
            object[] data =  this._behavior.Invoke(0, parameters);
            fwaveforms = ((long)(data[0]));
        }
    }
}
