/*
 * Wraps the SCPI node at path CHANnel:INPut so a caller can set a channel's impedance and read it
 * back. The constructor looks up the node once and keeps its behavior object, and every member
 * below works through that one field. Command sends the channel number and an impedance string
 * through behavior entry 0. Query sends only the channel through entry 1 and takes the first
 * return value as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INPut {
    using System;
    
    
    public class INPutClass {
        
        /// <summary>
        /// Set only by the constructor. It stays null if the node lookup failed.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal INPutClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException raised here, by a null rh or a node lookup that returns
                // null, is caught. _behavior then stays null and every later member throws when it
                // reads the field.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:INPut")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Syntax 0 matches Invoke(0) in Command, so this timeout belongs to the command
                // form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Syntax 1 matches Invoke(1) in Query, so this timeout belongs to the query form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(uint CHANnel_n_, string impedance) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    impedance};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Differs from the uint overload only in that the channel is boxed as int; the parameter
        /// array hands either box on unchanged.
        /// </summary>
        public virtual void Command(int CHANnel_n_, string impedance) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    impedance};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_n_, out string impedanceValue) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // The cast lets a null through and throws InvalidCastException if the first return
            // value is not a string.
            impedanceValue = ((string)(returnValues[0]));
        }
        
        public virtual void Query(int CHANnel_n_, out string impedanceValue) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            impedanceValue = ((string)(returnValues[0]));
        }
    }
}
