/*
 * Wraps the "MEASure:RESults" node, which has only a query. The constructor resolves the node's
 * behavior, and QueryTimeout reads or sets the timeout of syntax 0. Query invokes that same syntax
 * with no inputs and returns its first output as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.RESults {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class RESultsClass {
        private IBehavior _behavior;

        internal RESultsClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:RESults" ) ).Resource;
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

        public virtual void Query( out string results ) {
            // The query takes no arguments, so an empty array is passed rather than null.
            object[] inputs = new object[] {  };
            object[] outputs = this._behavior.Invoke( 0, inputs );
            results = (string)outputs[0];
        }
    }
}
