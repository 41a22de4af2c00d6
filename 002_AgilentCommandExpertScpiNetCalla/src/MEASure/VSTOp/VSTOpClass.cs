/*
 * Wraps the MEASure:VSTOp SCPI node, which the constructor resolves once from the SCPI tree.
 * Command sends a reference voltage through invocation index 0, and Query returns it as a double
 * through index 1. CommandTimeout and QueryTimeout read and write the timeout on the matching
 * syntax entries, so these indices must stay aligned with the Invoke calls.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VSTOp {

    // IDL Comment
    // Name:    MEASure:VSTOp 
    // Synopsis: MEASure:VSTOp <voltage_value>
    //          MEASure:VSTOp?
    // Command: Defines the reference voltage from the trigger level to define
    //          the switching point for duty cycle and period measurements.
    public class VSTOpClass {
        internal VSTOpClass(ISource rh) {
            try {
                // If the lookup raises NullReferenceException, _behavior stays null, and each
                // member below throws when it is used.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:VSTOp")).Resource;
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
        
        public virtual void Command(double vstop_argument) {
            object[] args = new object[] {vstop_argument};
            _ = _behavior.Invoke(0, args);
        }
        
        public virtual void Command(double vstop_argument, string vstop_argumentUnits) {
            // Pairing the value and its units in one UnitaryValue keeps the command syntax at a
            // single argument.
            object[] args = new object[] {new UnitaryValue(vstop_argument, vstop_argumentUnits)};
            _ = _behavior.Invoke(0, args);
        }
        public virtual void Query(out double value) {
            object[] args = new object[] {};
            object[] result = _behavior.Invoke(1, args);
            // Only the first element of the result array is read, and it is unboxed to double.
            value = (double)result[0]; 	
        }
        
        private IBehavior _behavior;
    }
}
