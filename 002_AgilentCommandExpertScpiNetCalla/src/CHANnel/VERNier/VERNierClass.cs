/*
 * Wraps the SCPI node at path CHANnel:VERNier to switch a channel's vernier setting and read its
 * state. The constructor resolves the behavior once, and every member shares it. The six Command
 * overloads cover each pairing of an int or uint channel with a bool, int or string value. Each
 * boxes its two arguments into a two-element array for behavior entry 0 without converting the
 * value. Query always reads the result back as a bool through entry 1, whatever form was used to
 * set it.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.VERNier {
    using System;
    
    
    public class VERNierClass {
        
        /// <summary>
        /// Holds the node's behavior, or null when the constructor's lookup threw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal VERNierClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException here is caught, so construction still succeeds and the
                // failure appears only when a member dereferences _behavior.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:VERNier")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Timeout of syntax 0, the form Command invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Timeout of syntax 1, the form Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The bool is boxed as is. Turning it into instrument text is left to the behavior.
        /// </summary>
        public virtual void Command(uint CHANnel_n_, bool vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    vernier_value};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// An int value goes through with no range check here, so any int reaches the behavior.
        /// </summary>
        public virtual void Command(uint CHANnel_n_, int vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    vernier_value};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The string is passed unchanged, with no validation in this class.
        /// </summary>
        public virtual void Command(uint CHANnel_n_, string vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    vernier_value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int CHANnel_n_, bool vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    vernier_value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int CHANnel_n_, int vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    vernier_value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int CHANnel_n_, string vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    vernier_value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_n_, out bool vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // An unboxing cast, so the first return value must be a boxed bool. A boxed int or a
            // string such as an instrument reply would throw.
            vernier_value = ((bool)(returnValues[0]));
        }
        
        public virtual void Query(int CHANnel_n_, out bool vernier_value) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            vernier_value = ((bool)(returnValues[0]));
        }
    }
}
