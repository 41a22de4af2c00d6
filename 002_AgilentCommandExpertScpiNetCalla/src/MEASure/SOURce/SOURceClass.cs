/*
 * Wraps the "MEASure:SOURce" node. Command sends two sources through syntax 0, and Query reads two
 * strings back through syntax 1. The constructor resolves the behavior once, and a failed lookup
 * leaves it null. Only the second source has an object overload, where DBNull.Value is sent as
 * null.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.SOURce {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class SOURceClass {
        private IBehavior _behavior;

        internal SOURceClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:SOURce" ) ).Resource;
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

        public virtual void Command( string source1, string source2 ) {
            object[] inputs = new object[] { source1, source2 };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// source1 stays a string; only source2 is compared with DBNull.Value.
        /// </summary>
        public virtual void Command( string source1, object source2 ) {
            object source2ToUse = source2;
            if ( source2 == System.DBNull.Value ) { source2ToUse = null; }
            object[] inputs = new object[] { source1, source2ToUse };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// Sends no inputs and expects at least two outputs: the first goes to source1 and the
        /// second to source2. With fewer than two outputs, indexing throws
        /// IndexOutOfRangeException, and a non-string output throws InvalidCastException.
        /// </summary>
        public virtual void Query( out string source1, out string source2 ) {
            object[] inputs = new object[] {  };
            object[] outputs = this._behavior.Invoke( 1, inputs );
            source1 = (string)outputs[0];
            source2 = (string)outputs[1];
        }
    }
}
