/*
 * Wraps the SCPI node "CHANnel:PROBe:PRECprobe:BANDwidth". Syntax 0 sends a channel number, a
 * bandwidth string and a boost value, and syntax 1 reads the bandwidth string back. The
 * constructor resolves the node once. CommandTimeout and QueryTimeout read and write the Timeout
 * on the same syntax index their methods invoke, so each timeout affects only its own call. The
 * six Command overloads differ only in the boxed types of the channel and boost arguments, and
 * each builds a three-element array in the order channel, bandwidth, boost.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.BANDwidth {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class BANDwidthClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal BANDwidthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is caught; on that path _behavior stays null and every
            // later member throws when it dereferences it. Other exceptions from the lookup still
            // escape the constructor.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:PRECprobe:BANDwidth")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // The cast assumes Syntaxes[0] is an IScpiBehaviorDescription; any other type
                // makes both the getter and the setter throw InvalidCastException.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Index 1 pairs with Invoke(1, ...) in Query, so changing one index without the
                // other separates the timeout from its call.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(uint CHANnel_N_, string bandwidth, double boost_dB) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    bandwidth,
                    boost_dB};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// A string boost goes into the array unchanged, with no parsing here.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string bandwidth, string boost_dB) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    bandwidth,
                    boost_dB};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command(uint CHANnel_N_, string bandwidth, object boost_dB) {
            object tempsboost_dB;
            tempsboost_dB = boost_dB;
            // DBNull.Value is swapped for null so the invoked syntax sees null in the boost slot;
            // any other object, including a boxed double, is passed as is.
            if ((boost_dB == System.DBNull.Value)) {
                tempsboost_dB = null;
            }
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    bandwidth,
                    tempsboost_dB};
            retVal = this._behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The int overloads box the channel as Int32 instead of UInt32 and otherwise build the
        /// same array.
        /// </summary>
        public virtual void Command(int CHANnel_N_, string bandwidth, double boost_dB) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    bandwidth,
                    boost_dB};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command(int CHANnel_N_, string bandwidth, string boost_dB) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    bandwidth,
                    boost_dB};
            retVal = this._behavior.Invoke(0, parameters);
        }

        public virtual void Command(int CHANnel_N_, string bandwidth, object boost_dB) {
            object tempsboost_dB;
            tempsboost_dB = boost_dB;
            if ((boost_dB == System.DBNull.Value)) {
                tempsboost_dB = null;
            }
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_,
                    bandwidth,
                    tempsboost_dB};
            retVal = this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_N_, out string bandwidth) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            // The first returned element is cast to string; a null element gives a null bandwidth,
            // and a non-string element throws InvalidCastException.
            bandwidth = ((string)(retVal[0]));
        }

        public virtual void Query(int CHANnel_N_, out string bandwidth) {
            object[] retVal;
            object[] parameters = new object[] {
                    CHANnel_N_};
            retVal = this._behavior.Invoke(1, parameters);
            bandwidth = ((string)(retVal[0]));
        }
    }
}
