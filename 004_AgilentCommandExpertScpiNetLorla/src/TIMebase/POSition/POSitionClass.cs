/*
 * Wraps the "TIMebase:POSition" node of the "SCPI" tree. Both Command overloads write through
 * syntax 0, one with a bare double and one with the value and a units string combined into a
 * UnitaryValue. Query reads a bare double back through syntax 1. The timeout properties act on
 * those two syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.POSition {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class POSitionClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup happens once, at construction. On NullReferenceException, _behavior is left
        /// null, and every later member throws.
        /// </summary>
        internal POSitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:POSition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Governs both Command overloads, since both invoke syntax 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Governs Query, which invokes syntax 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends the double alone, boxed in a one-element array, with no units attached.
        /// </summary>
        public virtual void Command(double pos) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = pos;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Wraps the value and units into a single UnitaryValue, so the array still holds one
        /// argument. For example, pos 0.5 with a units string gives inArgs of length 1 holding one
        /// UnitaryValue, not two elements. The units string is not checked here.
        /// </summary>
        public virtual void Command(double pos, string posUnits) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(pos, posUnits);
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// The query result is unboxed as a plain double, and no units are returned alongside it.
        /// </summary>
        public virtual void Query(out double pos) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            pos = ((double)(outArgs[0]));
        }
    }
}
