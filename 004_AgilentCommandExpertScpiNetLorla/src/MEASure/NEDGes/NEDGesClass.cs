/*
 * Binds to the SCPI behavior at "MEASure:NEDGes" and relays calls to it. The constructor resolves
 * the behavior once; after that Command sends the source through syntax 0, and Query sends it
 * through syntax 1 and returns the first result as a double in nedges. The timeout properties
 * reach into Syntaxes[0] and Syntaxes[1] directly, so they need the behavior to expose at least
 * two syntaxes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.NEDGes {
    public class NEDGesClass {
        /// <summary>
        /// Null here makes every property and method throw NullReferenceException, because none of
        /// them checks it first.
        /// </summary>
        private IBehavior _behavior;
        
        internal NEDGesClass (ISource rh) {
            try {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:NEDGes")).Resource;
            }
            catch (NullReferenceException ex) {}
        }
        
        public virtual Int32 CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntaxes[1] must exist, or the getter and setter throw ArgumentOutOfRangeException or
        /// IndexOutOfRangeException, depending on the collection type.
        /// </summary>
        public virtual Int32 QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        public virtual void Command (string source) {
            Object[] objArray1;
            Object[] objArray2 = new Object[1];
            objArray2[0] = (Object) source;
            objArray1 = objArray2;
            _behavior.Invoke(0, objArray1);
        }
        
        public virtual void Command (Object source) {
            Object obj1 = source;
            // A caller passing DBNull.Value sends the same array as one passing null: { null }.
            if (source == DBNull.Value) { obj1 = null; }
            Object[] objArray1;
            Object[] objArray2 = new Object[1];
            objArray2[0] = obj1;
            objArray1 = objArray2;
            _behavior.Invoke(0, objArray1);
        }
        
        public virtual void Query (string source, out double nedges) {
            Object[] objArray1;
            Object[] objArray2 = new Object[1];
            objArray2[0] = (Object) source;
            objArray1 = objArray2;
            Object[] returnArray = _behavior.Invoke(1, objArray1);
            // The out parameter is assigned only when Invoke returns and the unboxing succeeds; if
            // either throws, the caller's variable stays unassigned.
            nedges = (double) returnArray[0];
        }
        
        public virtual void Query (Object source, out double nedges) {
            Object obj1 = source;
            if (source == DBNull.Value) { obj1 = null; }
            Object[] objArray1;
            Object[] objArray2 = new Object[1];
            objArray2[0] = obj1;
            objArray1 = objArray2;
            Object[] returnArray = _behavior.Invoke(1, objArray1);
            nedges = (double) returnArray[0];
        }
    }
}
