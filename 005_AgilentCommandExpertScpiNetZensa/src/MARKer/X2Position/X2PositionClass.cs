/*
 * Same shape as the X1Position wrapper, but for the "MARKer:X2Position" node. A double, optionally
 * with units, is sent on syntax 0, and syntax 1 returns the position. The single _behavior
 * resolved in the constructor serves both methods and both timeout properties.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.X2Position {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.X2Position;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class X2PositionClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// A null rh or node is swallowed here, leaving _behavior null, and every member then
        /// throws NullReferenceException.
        /// </summary>
        internal X2PositionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:X2Position")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The command timeout lives on syntax 0, the index Command invokes; the query timeout on
        /// syntax 1 is separate.
        /// </summary>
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
        
        public virtual void Command(double x2Position) {
            object[] invokeParams;
            object[] paramArray = new object[1];
            paramArray[0] = x2Position;
            // invokeParams is only a second reference to paramArray; no copy is made.
            invokeParams = paramArray;
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Command(double x2Position, string x2PositionUnits) {
            object[] invokeParams;
            object[] paramArray = new object[1];
            // The unit overload still sends one element: a UnitaryValue holding both the number
            // and the units string.
            paramArray[0] = new UnitaryValue(x2Position, x2PositionUnits);
            invokeParams = paramArray;
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Query(out double position) {
            object[] invokeParams = new object[0];
            // The query sends an empty argument array; the first result must be a boxed double, or
            // the unboxing below throws InvalidCastException.
            object[] result = _behavior.Invoke(1, invokeParams);
            position = ((double)(result[0]));
        }
    }
}
