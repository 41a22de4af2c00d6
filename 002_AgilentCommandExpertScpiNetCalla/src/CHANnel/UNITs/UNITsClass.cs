/*
 * Wraps the SCPI node at path CHANnel:UNITs to set a channel's units as a string and query them.
 * The constructor resolves the node's behavior once and keeps it for all members. Command passes
 * the channel and units text through behavior entry 0. Query passes only the channel through entry
 * 1 and reads the first return value as a string. The int and uint overloads differ only in how
 * the channel number is boxed.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.UNITs {
    using System;
    
    
    public class UNITsClass {
        
        /// <summary>
        /// Null if the constructor's lookup failed; nothing reassigns it later.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal UNITsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during the lookup is caught and dropped, so _behavior
                // keeps its default null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:UNITs")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the entry Command invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the entry Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(uint CHANnel_n_, string units) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    units};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The channel is boxed as int here and as uint in the overload above; both reach Invoke
        /// unchanged.
        /// </summary>
        public virtual void Command(int CHANnel_n_, string units) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    units};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_n_, out string units) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // A null return is passed through. A value of any other non-string type makes the cast
            // throw InvalidCastException.
            units = ((string)(returnValues[0]));
        }
        
        public virtual void Query(int CHANnel_n_, out string units) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            units = ((string)(returnValues[0]));
        }
    }
}
