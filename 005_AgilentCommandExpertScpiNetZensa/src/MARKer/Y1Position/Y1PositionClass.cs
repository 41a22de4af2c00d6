/*
 * Wraps the node found at MARKer:Y1Position in the SCPI tree of the source and forwards typed
 * calls to its behavior. The constructor resolves the node once into _behavior, and the timeouts,
 * Command and Query all act on that object. Both Command overloads use syntax and invoke index 0,
 * and Query uses index 1, so each timeout property changes the syntax of the call it is named
 * after.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.Y1Position {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.Y1Position;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class Y1PositionClass {
        
        /// <summary>
        /// Set only by the constructor. It stays null if the lookup throws NullReferenceException,
        /// and every member below then throws when used.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal Y1PositionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:Y1Position")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Index 0 is the syntax that both Command overloads invoke, so this timeout
                // governs the write calls.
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
        
        public virtual void Command(double y1Position) {
            object[] invokeParams;
            object[] paramArray = new object[1];
            paramArray[0] = y1Position;
            invokeParams = paramArray;
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Command(double y1Position, string y1PositionUnits) {
            object[] invokeParams;
            object[] paramArray = new object[1];
            // The units string travels with the number inside one UnitaryValue, so the behavior
            // still receives a single argument, as in the overload above.
            paramArray[0] = new UnitaryValue(y1Position, y1PositionUnits);
            invokeParams = paramArray;
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Query(out double position) {
            object[] invokeParams = new object[0];
            object[] result = _behavior.Invoke(1, invokeParams);
            // This unboxing throws InvalidCastException unless the behavior's first returned
            // element is a boxed double.
            position = ((double)(result[0]));
        }
    }
}
