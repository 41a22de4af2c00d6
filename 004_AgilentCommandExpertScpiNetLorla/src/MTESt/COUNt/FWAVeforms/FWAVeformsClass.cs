/*
 * Wraps the query-only MTESt:COUNt:FWAVeforms node, which takes a channel argument and returns a
 * count as a long. Because there is no command form, the query lives at syntax index 0, and
 * QueryTimeout addresses that entry.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.FWAVeforms {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class FWAVeformsClass {
        
        private IBehavior _behavior;
        
        internal FWAVeformsClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:FWAVeforms")).Resource));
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
        
        public virtual void Query(string channel, out long failed) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = channel;
            _args = _tmp;
            object[] _tmp_outParam = this._behavior.Invoke(0, _args);
            failed = ((long)(_tmp_outParam[0]));
        }
        
        /// <summary>
        /// This overload accepts an untyped channel and maps System.DBNull.Value to null before
        /// invoking, so a database-style missing value reaches the behavior as null; any other
        /// object, including a string, passes through unchanged.
        /// </summary>
        public virtual void Query(object channel, out long failed) {
            object channel_;
            channel_ = channel;
            // The == here compares object references, which works because DBNull.Value is a single
            // shared instance.
            if ((channel == System.DBNull.Value)) {
                channel_ = null;
            }
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = channel_;
            _args = _tmp;
            object[] _tmp_outParam = this._behavior.Invoke(0, _args);
            failed = ((long)(_tmp_outParam[0]));
        }
    }
}
