/*
 * Wraps the SCPI node "CHANnel:PROBe:PRECprobe:CALibration". Syntax 0 writes a calibration string
 * for a channel, and syntax 1 reads one back. The node is resolved once in the constructor. Every
 * method and both timeout properties then share that _behavior, each using the syntax index that
 * matches its direction.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.CALibration {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class CALibrationClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal CALibrationClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving _behavior null so
                // that the first later use throws instead.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:PRECprobe:CALibration")).Resource));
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
                // This is the same index the Query overloads invoke, so this timeout governs only
                // reads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(uint CHANnel_N_, string cal_string) {
            object[] retVal;
            // The channel goes first and the string second; the array order is the argument order
            // passed to Invoke.
            object[] parameters = new object[] {
                    CHANnel_N_,
                    cal_string};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The int and uint overloads build identical arrays except for the boxed type of the
        /// channel number.
        /// </summary>
        public virtual void Command(int CHANnel_N_, string cal_string) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    cal_string};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_N_, out string cal_string) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            // A null first element yields a null cal_string; a non-string element throws
            // InvalidCastException.
            cal_string = ((string)(retVal[0]));
        }

        public virtual void Query(int CHANnel_N_, out string cal_string) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            cal_string = ((string)(retVal[0]));
        }
    }
}
