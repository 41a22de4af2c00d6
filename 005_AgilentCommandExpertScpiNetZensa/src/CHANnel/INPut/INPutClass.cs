/*
 * Sets and reads a per-channel text setting at SCPI path CHANnel:INPut. Unlike its sibling
 * classes, it takes the value only as a string: two Command overloads, one for a uint channel and
 * one for an int channel, send {channel, parameter} to Invoke(0). Two Query overloads send
 * {channel} to Invoke(1) and cast the first result to string. The timeouts map to Syntaxes[0] and
 * Syntaxes[1].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.INPut {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class INPutClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A failed lookup is absorbed by the catch, leaving _behavior null, and the next member to
        /// use it throws.
        /// </summary>
        internal INPutClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:INPut")).Resource));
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
        /// Command(1u, text) binds here and Command(1, text) binds to the int version; the string
        /// itself is forwarded untouched.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string parameter) {
            object[] arguments;
            object[] __arg6259 = new object[] {
                    CHANnel_N_,
                    parameter};
            arguments = __arg6259;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, string parameter) {
            object[] arguments;
            object[] __arg6260 = new object[] {
                    CHANnel_N_,
                    parameter};
            arguments = __arg6260;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Query(uint CHANnel_N_, out string parameter) {
            object[] arguments;
            object[] __arg6261 = new object[] {
                    CHANnel_N_};
            arguments = __arg6261;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            // A (string) cast on a null element yields null rather than throwing. A non-string
            // element throws InvalidCastException, and an empty array throws
            // IndexOutOfRangeException.
            parameter = ((string)(data[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out string parameter) {
            object[] arguments;
            object[] __arg6262 = new object[] {
                    CHANnel_N_};
            arguments = __arg6262;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            parameter = ((string)(data[0]));
        }
    }
}
