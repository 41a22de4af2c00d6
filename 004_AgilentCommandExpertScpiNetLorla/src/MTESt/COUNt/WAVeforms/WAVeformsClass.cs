/*
 * Wraps the query-only MTESt:COUNt:WAVeforms node and returns a count as a long. The query and its
 * QueryTimeout both sit at syntax index 0 because no command syntax exists.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.WAVeforms {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class WAVeformsClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is swallowed, so _behavior may be null here.
        /// </summary>
        internal WAVeformsClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:WAVeforms")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(out long count) {
            object[] _args;
            _args = new object[0];
            object[] _tmp_outParam = this._behavior.Invoke(0, _args);
            // The cast unboxes exactly a long, so a boxed int in the first result slot throws
            // InvalidCastException rather than widening.
            count = ((long)(_tmp_outParam[0]));
        }
    }
}
