/*
 * Exposes the "MEASure:DELay" node as a command that takes two sources and a query that takes the
 * same two sources and returns a double. The node's behavior is looked up once in the constructor.
 * Syntax 0 serves Command and CommandTimeout, and syntax 1 serves Query and QueryTimeout. There
 * are four overloads each of Command and Query, one for every mix of string and object in the two
 * source slots. Any object argument equal to DBNull.Value is sent as null.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.DELay {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class DELayClass {
        private IBehavior _behavior;

        /// <summary>
        /// If the lookup yields no node or resource, _behavior stays null, and every member then
        /// throws NullReferenceException on first use.
        /// </summary>
        internal DELayClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:DELay" ) ).Resource;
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
        /// Strings are passed through unchanged, including null.
        /// </summary>
        public virtual void Command( string source1, string source2 ) {
            object[] inputs = new object[] { source1, source2 };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// Only the object argument is compared with DBNull.Value; source1 goes into the array as
        /// given.
        /// </summary>
        public virtual void Command( string source1, object source2 ) {
            object source2ToUse = source2;
            if ( source2 == System.DBNull.Value ) { source2ToUse = null; }
            object[] inputs = new object[] { source1, source2ToUse };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( object source1, string source2 ) {
            object source1ToUse = source1;
            if ( source1 == System.DBNull.Value ) { source1ToUse = null; }
            object[] inputs = new object[] { source1ToUse, source2 };
            this._behavior.Invoke( 0, inputs );
        }

        public virtual void Command( object source1, object source2 ) {
            object source1ToUse = source1;
            if ( source1 == System.DBNull.Value ) { source1ToUse = null; }
            object source2ToUse = source2;
            if ( source2 == System.DBNull.Value ) { source2ToUse = null; }
            object[] inputs = new object[] { source1ToUse, source2ToUse };
            this._behavior.Invoke( 0, inputs );
        }

        /// <summary>
        /// Invokes syntax 1 with both sources and unboxes the first output as a double. An output
        /// boxed as any other type, even int or float, throws InvalidCastException.
        /// </summary>
        public virtual void Query( string source1, string source2, out double value ) {
            object[] inputs, outputs;
            inputs = new object[] { source1, source2 };
            outputs = this._behavior.Invoke( 1, inputs );
            value = (double)outputs[0];
        }

        public virtual void Query( string source1, object source2, out double value ) {
            object source2ToUse = source2;
            if ( source2 == System.DBNull.Value ) { source2ToUse = null; }
            object[] inputs, outputs;
            inputs = new object[] { source1, source2ToUse };
            outputs = this._behavior.Invoke( 1, inputs );
            value = (double)outputs[0];
        }

        public virtual void Query( object source1, string source2, out double value ) {
            object source1ToUse = source1;
            if ( source1 == System.DBNull.Value ) { source1ToUse = null; }
            object[] inputs, outputs;
            inputs = new object[] { source1ToUse, source2 };
            outputs = this._behavior.Invoke( 1, inputs );
            value = (double)outputs[0];
        }

        /// <summary>
        /// Each argument is checked on its own, so either one, both or neither can become null.
        /// </summary>
        public virtual void Query( object source1, object source2, out double value ) {
            object source1ToUse = source1;
            if ( source1 == System.DBNull.Value ) { source1ToUse = null; }
            object source2ToUse = source2;
            if ( source2 == System.DBNull.Value ) { source2ToUse = null; }
            object[] inputs, outputs;
            inputs = new object[] { source1ToUse, source2ToUse };
            outputs = this._behavior.Invoke( 1, inputs );
            value = (double)outputs[0];
        }
    }

}
