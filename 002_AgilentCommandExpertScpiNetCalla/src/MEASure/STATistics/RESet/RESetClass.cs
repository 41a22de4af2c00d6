/*
 * Wraps "MEASure:STATistics:RESet", a command with no arguments and no query. The constructor
 * resolves the node's behavior, and CommandTimeout reads or sets the timeout of syntax 0. Command
 * invokes that syntax with an empty input array. STATisticsClass builds an instance from its own
 * source and exposes it through a property.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.STATistics.RESet {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class RESetClass {
        private IBehavior _behavior;

        internal RESetClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:STATistics:RESet" ) ).Resource;
            }
            catch ( NullReferenceException ) {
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

        public virtual void Command() {
            object[] inputs = new object[] {  };
            this._behavior.Invoke( 0, inputs );
        }
    }
}
