/*
 * Sets and reads an integer on the "*EMC" SCPI node. Command sends the value through syntax 0 and
 * Query reads it back through syntax 1. CommandTimeout and QueryTimeout adjust those same two
 * indexes, so each timeout affects only its own call. The node's behavior is looked up once in the
 * constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.EMC {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class EMCClass {
        
        private CID.IBehavior _behavior;
        
        internal EMCClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*EMC")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(int integer) {
            object[] inArg1;
            object[] parameters1 = new object[1];
            // The int is boxed into the argument array; Query later unboxes element 0 of its
            // result, which must be a boxed int or the cast throws.
            parameters1[0] = integer;
            inArg1 = parameters1;
            this._behavior.Invoke(0, inArg1);
        }
        
        public virtual void Query(out int integer) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(1, inArg1);
            integer = ((int)(resultArg1[0]));
        }
    }
}
