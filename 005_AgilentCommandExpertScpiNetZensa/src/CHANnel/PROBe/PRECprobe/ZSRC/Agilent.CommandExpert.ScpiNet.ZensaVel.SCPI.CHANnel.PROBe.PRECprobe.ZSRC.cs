/*
 * Wraps the SCPI node "CHANnel:PROBe:PRECprobe:ZSRC", which carries three syntaxes. Index 0 sends
 * a channel, a response-definition string and an impedance value. Index 1 sends a channel, a
 * response-definition string and a file string. Index 2 reads a settings string for a channel.
 * Each syntax has its own timeout property and its own method family, numbered as the index plus
 * one. The node is resolved once in the constructor and shared by all members. Overloads within a
 * family differ only in the boxed types of their arguments and in whether DBNull.Value is mapped
 * to null.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.ZSRC {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class ZSRCClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal ZSRCClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // On NullReferenceException the lookup result is discarded and _behavior stays
                // null; every timeout property and method then throws on first use.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:PRECprobe:ZSRC")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Command1Timeout touches Syntaxes[0], the syntax Command1 invokes; Command2Timeout and
        /// Query3Timeout are kept separately on indexes 1 and 2.
        /// </summary>
        public virtual int Command1Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Changing this index without also changing Invoke(2, ...) in Query3 would apply the
        /// timeout to a different syntax than the query uses.
        /// </summary>
        public virtual int Query3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        public virtual void Command1(uint CHANnel_N_, string responseDefinition, double impedance) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    impedance};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// A string impedance is placed in the array unchanged, with no parsing here.
        /// </summary>
        public virtual void Command1(uint CHANnel_N_, string responseDefinition, string impedance) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    impedance};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command1(uint CHANnel_N_, string responseDefinition, object impedance) {
            object tempsimpedance;
            tempsimpedance = impedance;
            // For example, passing DBNull.Value as impedance puts null in the third slot, while a
            // boxed 50.0 is passed on as that same object.
            if ((impedance == System.DBNull.Value)) {
                tempsimpedance = null;
            }
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    tempsimpedance};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The int overloads box the channel as Int32 rather than UInt32; the rest of the array is
        /// identical to the uint form.
        /// </summary>
        public virtual void Command1(int CHANnel_N_, string responseDefinition, double impedance) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    impedance};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command1(int CHANnel_N_, string responseDefinition, string impedance) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    impedance};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command1(int CHANnel_N_, string responseDefinition, object impedance) {
            object tempsimpedance;
            tempsimpedance = impedance;
            if ((impedance == System.DBNull.Value)) {
                tempsimpedance = null;
            }
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    tempsimpedance};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Command2 targets syntax 1, not 0, so its third argument is a file string rather than an
        /// impedance, even though the first two slots match Command1.
        /// </summary>
        public virtual void Command2(uint CHANnel_N_, string responseDefinition, string file_string) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    file_string};
            retVal = this._behavior.Invoke(1, parameters);
        }

        public virtual void Command2(uint CHANnel_N_, string responseDefinition, object file_string) {
            object tempsfile_string;
            tempsfile_string = file_string;
            // This uses the same null mapping as Command1: DBNull.Value becomes null, and any
            // other object, including a string, is passed on unchanged.
            if ((file_string == System.DBNull.Value)) {
                tempsfile_string = null;
            }
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    tempsfile_string};
            retVal = this._behavior.Invoke(1, parameters);
        }

        public virtual void Command2(int CHANnel_N_, string responseDefinition, string file_string) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    file_string};
            retVal = this._behavior.Invoke(1, parameters);
        }

        public virtual void Command2(int CHANnel_N_, string responseDefinition, object file_string) {
            object tempsfile_string;
            tempsfile_string = file_string;
            if ((file_string == System.DBNull.Value)) {
                tempsfile_string = null;
            }
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    responseDefinition,
                    tempsfile_string};
            retVal = this._behavior.Invoke(1, parameters);
        }
        
        /// <summary>
        /// Query3 sends only the channel through syntax 2 and casts the first returned element to
        /// string; a null element yields null settings.
        /// </summary>
        public virtual void Query3(uint CHANnel_N_, out string settings) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(2, parameters);
            settings = ((string)(retVal[0]));
        }

        public virtual void Query3(int CHANnel_N_, out string settings) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(2, parameters);
            settings = ((string)(retVal[0]));
        }
    }
}
