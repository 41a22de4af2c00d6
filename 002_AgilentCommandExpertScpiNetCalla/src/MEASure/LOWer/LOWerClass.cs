using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.LOWer {

    // IDL Comment
    // Name:    MEASure:LOWer 
    // Synopsis: MEASure:LOWer <voltage>
    //          MEASure:LOWer?
    // Command: Sets or queries the lower voltage threshold of the measurement
    //          thresholds. Measurement threshold settings are represented
    //          relative to full-scale values. You can change these relative
    //          settings to absolute, or send the relative values.
    public class LOWerClass {
        /// <summary>
        /// A NullReferenceException during lookup is caught, and _behavior is left null.
        /// </summary>
        internal LOWerClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:LOWer")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Syntaxes[0] is the set form, the same index used by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }
        

        /// <summary>
        /// Syntaxes[1] is the query form, matched by Invoke(1, ...) in Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        /// <summary>
        /// The bare double goes out without units, so how it is read depends on the instrument's
        /// current threshold mode.
        /// </summary>
        public virtual void Command(double voltage) {
            object[] args = new object[] {voltage};
            _ = _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// The units string is carried with the value in a UnitaryValue.
        /// </summary>
        public virtual void Command(double voltage, string voltageUnits) {
            object[] args = new object[] {new UnitaryValue(voltage, voltageUnits)};
            _ = _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Unboxing requires result[0] to be exactly a double. Otherwise InvalidCastException is
        /// thrown.
        /// </summary>
        public virtual void Query(out double voltage) {
            object[] args = new object[] {};
            object[] result = _behavior.Invoke(1, args);
            voltage = (double)result[0]; 	
        }
        
        private IBehavior _behavior;
    }
}
