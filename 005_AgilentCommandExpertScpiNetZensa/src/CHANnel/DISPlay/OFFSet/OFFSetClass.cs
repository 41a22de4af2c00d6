/*
 * Sets and reads a per-channel numeric value at SCPI path CHANnel:DISPlay:OFFSet through one
 * behavior looked up at construction. Command overloads accept a plain double, a double with a
 * units string, or a string, each paired with a uint or int channel, and all call Invoke(0). Query
 * calls Invoke(1) with the channel and reads the first result back as a double. Timeouts for the
 * two paths live on Syntaxes[0] and Syntaxes[1].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.OFFSet {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class OFFSetClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is swallowed, leaving _behavior null; every
        /// later member then fails with NullReferenceException when it dereferences that field.
        /// </summary>
        internal OFFSetClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:DISPlay:OFFSet")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Casting to IScpiBehaviorDescription is needed because Syntaxes elements are not
                // typed with a Timeout member here; a non-matching element throws
                // InvalidCastException.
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
        /// The value is boxed as a double with no units, so the units attached to it are left to
        /// whatever Invoke applies by default.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double @value) {
            object[] arguments;
            object[] __arg6235 = new object[] {
                    CHANnel_N_,
                    @value};
            arguments = __arg6235;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Command(2u, 0.25, units) builds the array {2u, UnitaryValue(0.25, units)}: still two
        /// elements, with the units carried inside the second one.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double @value, string valueUnits) {
            object[] arguments;
            object[] __arg6236 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(@value))
                                , valueUnits)};
            arguments = __arg6236;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// A string value is forwarded without conversion, letting a caller send text in place of a
        /// number.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string @value) {
            object[] arguments;
            object[] __arg6237 = new object[] {
                    CHANnel_N_,
                    @value};
            arguments = __arg6237;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double @value) {
            object[] arguments;
            object[] __arg6238 = new object[] {
                    CHANnel_N_,
                    @value};
            arguments = __arg6238;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, double @value, string valueUnits) {
            object[] arguments;
            object[] __arg6239 = new object[] {
                    CHANnel_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(@value))
                                , valueUnits)};
            arguments = __arg6239;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, string @value) {
            object[] arguments;
            object[] __arg6240 = new object[] {
                    CHANnel_N_,
                    @value};
            arguments = __arg6240;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Only the channel goes into the array, since the query form takes no value argument.
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out double @value) {
            object[] arguments;
            object[] __arg6241 = new object[] {
                    CHANnel_N_};
            arguments = __arg6241;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            // The unbox succeeds only for a boxed double; a boxed int or decimal in data[0] throws
            // InvalidCastException rather than converting.
            @value = ((double)(data[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out double @value) {
            object[] arguments;
            object[] __arg6242 = new object[] {
                    CHANnel_N_};
            arguments = __arg6242;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            @value = ((double)(data[0]));
        }
    }
}
