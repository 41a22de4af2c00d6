/*
 * Sets and reads the marker's X2Y2source setting as a string through the "MARKer:X2Y2source"
 * behavior. The command uses syntax 0 and the query uses syntax 1, both resolved once at
 * construction.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.X2Y2source {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class X2Y2sourceClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A null rh or node leaves _behavior null; later calls then throw NullReferenceException.
        /// </summary>
        internal X2Y2sourceClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MARKer:X2Y2source")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// source is forwarded unchanged, including null; no validation happens in this class.
        /// </summary>
        public virtual void Command(string source) {
            object[] m = new object[] {
                    source};
            _behavior.Invoke(0, m);
        }
        
        /// <summary>
        /// A null element yields a null source, while a non-string element throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string source) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            source = ((string)(retval[0]));
        }
    }
}
