/*
 * Wraps the SCPI node "CHANnel:PROBe:SKEW". Syntax 0 sends a skew value for a channel, and syntax
 * 1 reads it back as a double. The value can be given as a bare double, as a double with a units
 * string wrapped in a UnitaryValue, or as a string; each overload places it second, after the
 * channel. The node is resolved once in the constructor and shared by all members, and each
 * timeout property is tied to the syntax index its methods invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.SKEW {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class SKEWClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SKEWClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException here is swallowed, leaving _behavior null so that later
                // calls fail with NullReferenceException instead.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:SKEW")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// A bare double carries no units, so the invoked syntax receives the number alone.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double skew_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    skew_value};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(uint CHANnel_N_, double skew_value, string skew_valueUnits) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(skew_value, skew_valueUnits)};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// A string value is passed through unparsed.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string skew_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    skew_value};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The int form boxes the channel as Int32; otherwise it builds the same array as the uint
        /// overload.
        /// </summary>
        public virtual void Command(int CHANnel_N_, double skew_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    skew_value};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int CHANnel_N_, double skew_value, string skew_valueUnits) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(skew_value, skew_valueUnits)};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command(int CHANnel_N_, string skew_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    skew_value};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_N_, out double skew_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            // The first returned element is unboxed to double. A null element throws
            // NullReferenceException, and any other boxed type, even a boxed float or int, throws
            // InvalidCastException.
            skew_value = ((double)(retVal[0]));
        }

        public virtual void Query(int CHANnel_N_, out double skew_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            skew_value = ((double)(retVal[0]));
        }
    }
}
