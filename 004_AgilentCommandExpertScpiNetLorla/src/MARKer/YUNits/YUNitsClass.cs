/*
 * Wraps the SCPI node at MARKer:YUNits, which sets and reads a units string, and owns the child
 * wrapper for MARKer:YUNits:USE. The constructor resolves this node's behavior and then builds the
 * child from the same source. Command uses syntax slot 0 and Query uses slot 1, and the timeout
 * properties read and write the Timeout of those same slots.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YUNits {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YUNits;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YUNits.USE;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class YUNitsClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        private USEClass _USEField;
        
        /// <summary>
        /// The child is created outside the try block, so it is built even when this node's lookup
        /// failed with NullReferenceException. USE then returns a working child while this object's
        /// timeouts, Command and Query throw NullReferenceException.
        /// </summary>
        internal YUNitsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:YUNits")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            _USEField = new USEClass(rh);
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual USEClass USE {
            get {
                return this._USEField;
            }
        }
        
        public virtual void Command(string units) {
            object[] invokeParams;
            object[] paramArray = new object[1];
            paramArray[0] = units;
            invokeParams = paramArray;
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// The string cast lets a null element through as null, but a non-string element throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string units) {
            object[] invokeParams = new object[0];
            object[] result = _behavior.Invoke(1, invokeParams);
            units = ((string)(result[0]));
        }
    }
}
