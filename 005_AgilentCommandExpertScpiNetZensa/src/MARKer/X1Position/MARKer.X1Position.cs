/*
 * Wraps the "MARKer:X1Position" behavior. A double, with or without a units string, goes out
 * through syntax 0, and syntax 1 reads the position back as a double. The behavior is resolved
 * once in the constructor, and all three methods and both timeouts depend on it.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.X1Position {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class X1PositionClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A null rh or node leaves _behavior null; later members then throw
        /// NullReferenceException.
        /// </summary>
        internal X1PositionClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MARKer:X1Position")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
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

        public virtual void Command(double x1Position) {
            object[] m = new object[] {
                    x1Position};
            _behavior.Invoke(0, m);
        }
        
        /// <summary>
        /// The value and units are bundled into one UnitaryValue, so the array keeps a single
        /// element, as in the unitless overload.
        /// </summary>
        public virtual void Command(double x1Position, string x1PositionUnits) {
            object[] m = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x1Position, x1PositionUnits)};
            _behavior.Invoke(0, m);
        }
        
        /// <summary>
        /// results[0] is unboxed as double; any other boxed type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out double position) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            position = ((double)(retval[0]));
        }
    }
}
