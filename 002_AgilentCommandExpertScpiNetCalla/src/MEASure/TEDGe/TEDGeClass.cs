/*
 * Wraps "MEASure:TEDGe", a node with only a query, which takes an occurrence number and a source
 * and returns a double. The behavior is resolved once in the constructor, and syntax 0 serves both
 * Query overloads and QueryTimeout. The two overloads differ only in the type of the source
 * argument; the object overload sends DBNull.Value as null.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TEDGe {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using BF = System.Reflection.BindingFlags;

    public class TEDGeClass {
        private IBehavior _behavior;

        internal TEDGeClass( ISource rh ) {
            try {
                _behavior = (IBehavior)rh.GetNode( @"SCPI", new HierarchyPath( @"MEASure:TEDGe" ) ).Resource;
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

        /// <summary>
        /// The occurrence is passed as a boxed int with no range check in this class, and the
        /// result is the first output unboxed as a double.
        /// </summary>
        public virtual void Query( int occurrence, string source, out double value ) {
            object[] inputs, outputs;
            inputs = new object[] { occurrence, source };
            outputs = this._behavior.Invoke( 0, inputs );
            value = (double)outputs[0];
        }

        public virtual void Query( int occurrence, object source, out double value ) {
            object sourceToUse = source;
            if ( source == System.DBNull.Value ) { sourceToUse = null; }
            object[] inputs, outputs;
            inputs = new object[] { occurrence, sourceToUse };
            outputs = this._behavior.Invoke( 0, inputs );
            value = (double)outputs[0];
        }
    }
}
