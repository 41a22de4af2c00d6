/*
 * Wraps the SCPI node "CHANnel:RANGe". Syntax 0 sets a range value for a channel, and syntax 1
 * reads it back as a double. The value may be a bare double, a double paired with a units string
 * in a UnitaryValue, or a string, and every overload puts it second, after the channel number. The
 * node is resolved once in the constructor, all members share that _behavior, and each timeout
 * property acts on the syntax its methods invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.RANGe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class RANGeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught, so a failed lookup leaves _behavior null;
                // other exceptions still propagate out of the constructor.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:RANGe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Both accessors cast Syntaxes[0] to IScpiBehaviorDescription, so a different
                // description type throws InvalidCastException.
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
        
        public virtual void Command(uint CHANnel_N_, double range_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    range_value};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(uint CHANnel_N_, double range_value, string range_valueUnits) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(range_value, range_valueUnits)};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// A string range is passed through as text, with no parsing here.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string range_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    range_value};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The int overloads box the channel as Int32 instead of UInt32; the array otherwise
        /// matches.
        /// </summary>
        public virtual void Command(int CHANnel_N_, double range_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    range_value};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int CHANnel_N_, double range_value, string range_valueUnits) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(range_value, range_valueUnits)};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command(int CHANnel_N_, string range_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    range_value};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_N_, out double range_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            // Unboxing requires the first element to be a boxed double: null throws
            // NullReferenceException, and any other boxed type throws InvalidCastException.
            range_value = ((double)(retVal[0]));
        }

        public virtual void Query(int CHANnel_N_, out double range_value) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            range_value = ((double)(retVal[0]));
        }
    }
}
