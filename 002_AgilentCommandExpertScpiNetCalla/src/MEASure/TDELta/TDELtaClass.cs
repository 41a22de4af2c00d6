/*
 * Wraps "MEASure:TDELta", a node with only a query. The constructor resolves its behavior, and
 * QueryTimeout reads or sets the timeout of syntax 0. Query invokes that syntax with no inputs and
 * returns the first output unboxed as a double.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TDELta {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class TDELtaClass {
        private IBehavior _behavior;

        internal TDELtaClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:TDELta" ) ).Resource;
            }
            catch ( NullReferenceException ) {
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }

        public virtual void Query( out double value ) {
            object[] inputs = new object[] {  };
            // Unboxing requires a boxed double exactly; any other numeric type throws
            // InvalidCastException.
            object[] outputs = this._behavior.Invoke( 0, inputs );
            value = (double)outputs[0];
        }
    }
}
