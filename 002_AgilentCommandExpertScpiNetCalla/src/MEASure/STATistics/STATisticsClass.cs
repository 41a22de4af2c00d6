/*
 * Wraps "MEASure:STATistics" and acts as the parent of its INCRement and RESet child wrappers. The
 * constructor resolves this node's behavior and then builds both children from the same source.
 * Command sends a type through syntax 0, as either an int or a string. Query reads the type back
 * through syntax 1 as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.STATistics {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class STATisticsClass {
        private IBehavior _behavior;

        /// <summary>
        /// Created once in the constructor and never replaced, so the INCRement property returns
        /// the same instance on every call; _RESetField follows the same pattern.
        /// </summary>
        private INCRement.INCRementClass _INCRementField;

        private RESet.RESetClass _RESetField;

        internal STATisticsClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:STATistics" ) ).Resource;
            }
            catch ( NullReferenceException ) {
            }
            // These lines run outside the try block, so both children are built even when this
            // node's own lookup failed. Each child catches its own lookup failure.
            _INCRementField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.STATistics.INCRement.INCRementClass( rh );
            _RESetField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.STATistics.RESet.RESetClass( rh );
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

        public virtual INCRement.INCRementClass INCRement {
            get {
                return this._INCRementField;
            }
        }

        public virtual RESet.RESetClass RESet {
            get {
                return this._RESetField;
            }
        }

        public virtual void Command( int type ) {
            object[] inputs = new object[] { type };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string type ) {
            object[] inputs = new object[] { type };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// Returns a string even when the type was set through the int overload. The cast throws
        /// InvalidCastException if the first output is not a string.
        /// </summary>
        public virtual void Query( out string type ) {
            object[] inputs = new object[] {  };
            object[] outputs = this._behavior.Invoke( 1, inputs );
            type = (string)outputs[0];
        }
    }
}
