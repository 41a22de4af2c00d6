namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.ZERo {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps the SPRocessing:CTLequalizer:ZERo node. Every call goes through the one IBehavior
    /// looked up in the constructor.
    /// </summary>
    public class ZERoClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// The node is looked up once, here. If the lookup throws NullReferenceException, the
        /// object is still built but _behavior stays null, so every later timeout access or call
        /// throws NullReferenceException.
        /// </summary>
        internal ZERoClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:CTLequalizer:ZERo")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Syntaxes[0] is the command (set) form. Its timeout applies only to Command calls, which
        /// use Invoke index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Syntaxes[1] is the query form, paired with Invoke index 1. Changing one timeout never
        /// changes the other.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Description: The :SPRocessing:CTLequalizer:ZERo SCPI command sets
        /// the zero frequency used by the receiver when the :SPRocessing:CTLequalizer:TYPE
        /// is AUTO. The change to the zero frequency will not be reflected
        /// in the :SPRocessing:CTLequalizer:ZERo? query until the Analysis
        /// module is being displayed. Normally this command is not used;
        /// the analysis tool automatically selects the best frequency to
        /// cancel interference. Example: :SPRocessing:CTLequalizer:ZERo
        /// 3.3E9 This example sets the zero frequency to 3.3E9.
        /// </summary>
        public virtual void Command(double zero_freq) {
            // The double and string overloads send the same single argument at index 0. The string
            // form lets callers pass text the instrument parses itself.
            object[] args = new object[] {zero_freq};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:CTLequalizer:ZERo SCPI command sets
        /// the zero frequency used by the receiver when the :SPRocessing:CTLequalizer:TYPE
        /// is AUTO. The change to the zero frequency will not be reflected
        /// in the :SPRocessing:CTLequalizer:ZERo? query until the Analysis
        /// module is being displayed. Normally this command is not used;
        /// the analysis tool automatically selects the best frequency to
        /// cancel interference. Example: :SPRocessing:CTLequalizer:ZERo
        /// 3.3E9 This example sets the zero frequency to 3.3E9.
        /// </summary>
        public virtual void Command(string zero_freq) {
            object[] args = new object[] {zero_freq};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:CTLequalizer:ZERo? SCPI query returns
        /// the zero frequency used when the :SPRocessing:CTLequalizer:TYPE
        /// is AUTO. This query will not return the setting made by the :SPRocessing:CTLequalizer:ZERo
        /// command until the Analysis module is actively being displayed.
        /// Example: :SPRocessing:CTLequalizer:ZERo? This query might return
        /// 3.5E9 indicating the zero frequency is 3.5E9.
        /// </summary>
        public virtual void Query(out double zero_freq) {
            object[] vals = new object[0];
            // Index 1 selects the query syntax. No arguments are sent, so vals stays empty.
            object[] rets = this._behavior.Invoke(1, vals);
            // The unboxing cast requires the converter to hand back a boxed double. Any other type
            // throws InvalidCastException.
            zero_freq = ((double)(rets[0]));
        }
    }
}
