/*
 * Wraps the "MEASure:SHOW" node as a settable value. Three Command overloads send a bool, an int
 * or a string through syntax 0, and Query reads the value back through syntax 1 as a bool. The
 * behavior is resolved once in the constructor and used by all members, and each syntax keeps its
 * own timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.SHOW {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class SHOWClass {
        private IBehavior _behavior;

        internal SHOWClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:SHOW" ) ).Resource;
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
        /// The bool, int and string overloads each box their single argument into the array
        /// unchanged; this class does no conversion of its own.
        /// </summary>
        public virtual void Command( bool show ) {
            object[] inputs = new object[] { show };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( int show ) {
            object[] inputs = new object[] { show };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( string show ) {
            object[] inputs = new object[] { show };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// Unboxes the first output as a bool, so an output of any other type throws
        /// InvalidCastException, whichever overload was used to set the value.
        /// </summary>
        public virtual void Query( out bool show ) {
            object[] inputs = new object[] {  };
            object[] outputs = this._behavior.Invoke( 1, inputs );
            show = (bool)outputs[0];
        }
    }
}
