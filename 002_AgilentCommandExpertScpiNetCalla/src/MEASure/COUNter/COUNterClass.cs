using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.COUNter {

    // IDL Comment
    // Name:    MEASure:COUNter 
    // Synopsis: MEASure:COUNter [<source>]
    //          MEASure:COUNter? [<source>]
    // Command: Selects or queries a built-in frequency counter on a specific
    //          channel that will measure the frequency of any waveform placed
    //          onto that channel.
    // Query:   Selects or queries a built-in frequency counter on a specific
    //          channel that will measure the frequency of any waveform placed
    //          onto that channel.
    public class COUNterClass {
        /// <summary>
        /// If GetNode or its result throws NullReferenceException, the exception is swallowed and
        /// _behavior stays null.
        /// </summary>
        internal COUNterClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:COUNter")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Index 0 is the set syntax, paired with Invoke(0, ...) in both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }
        

        /// <summary>
        /// Index 1 is the query syntax, paired with Invoke(1, ...) in both Query overloads.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        /// <summary>
        /// The string overload passes source unchanged, null included.
        /// </summary>
        public virtual void Command(string source) {
            object[] args = new object[] {source};
            _ = _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Only DBNull.Value is replaced by null. Every other object, including null, is forwarded
        /// as is.
        /// </summary>
        public virtual void Command(object source) {
            object loc_source = source;
            if (source == System.DBNull.Value) {
                loc_source = null;
            }
            object[] args = new object[] {loc_source};
            _ = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// The source argument goes with the query. The reply is unboxed as double and throws
        /// InvalidCastException for any other boxed type.
        /// </summary>
        public virtual void Query(string source, out double src) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            src = (double)result[0];
        }
        
        /// <summary>
        /// Applies the same DBNull-to-null mapping as Command(object) before querying.
        /// </summary>
        public virtual void Query(object source, out double src) {
            object loc_source = source;
            if (source == System.DBNull.Value) {
                loc_source = null;
            }
            object[] args = new object[] {loc_source};
            object[] result = _behavior.Invoke(1, args);
            src = (double)result[0];
        }
        
        private IBehavior _behavior;
    }
}
