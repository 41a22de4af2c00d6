/*
 * Wraps "MEASure:THResholds" as a setting. Command sends one string through syntax 0, and Query
 * reads a string back through syntax 1; each syntax has its own timeout. The constructor resolves
 * the node once. If it finds no node or resource, every member throws NullReferenceException on
 * use.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.THResholds {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class THResholdsClass {
        private IBehavior _behavior;

        internal THResholdsClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:THResholds" ) ).Resource;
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

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }

        /// <summary>
        /// The @ prefix only lets the C# keyword enum serve as the parameter name. The string is
        /// sent unchanged, with no check against allowed values in this class.
        /// </summary>
        public virtual void Command( string @enum ) {
            object[] inputs = new object[] { @enum };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Query( out string @enum ) {
            object[] inputs = new object[] {  };
            object[] outputs = this._behavior.Invoke( 1, inputs );
            @enum = (string)outputs[0];
        }
    }
}
