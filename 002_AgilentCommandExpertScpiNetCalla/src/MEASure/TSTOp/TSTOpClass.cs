/*
 * Wraps the MEASure:TSTOp SCPI node. The constructor resolves its behavior once; Command then
 * writes a threshold through syntax 0, and Query reads it back through syntax 1. Each timeout
 * property is bound to the same syntax index as its call.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TSTOp {

    // IDL Comment
    // Name:    MEASure:TSTOp <voltage_value>
    //          MEASure:TSTOp?
    // Command: Sets and queries the desired logic threshold for TESTone testing.
    public class TSTOpClass {
        internal TSTOpClass(ISource rh) {
            try {
                // A NullReferenceException here is swallowed, which leaves _behavior null, so
                // every later member fails with that same exception.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:TSTOp")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }
        

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        public virtual void Command(double value) {
            object[] args = new object[] {value};
            _ = _behavior.Invoke(0, args);
        }
        
        public virtual void Command(double value, string valueUnits) {
            // The units string travels with the number inside one UnitaryValue instead of as a
            // second argument.
            object[] args = new object[] {new UnitaryValue(value, valueUnits)};
            _ = _behavior.Invoke(0, args);
        }
        public virtual void Query(out string value) {
            object[] args = new object[] {};
            object[] result = _behavior.Invoke(1, args);
            // The reply is taken as a string, so a first element of any other type throws
            // InvalidCastException.
            value = (string)result[0]; 	
        }
        
        private IBehavior _behavior;
    }
}
