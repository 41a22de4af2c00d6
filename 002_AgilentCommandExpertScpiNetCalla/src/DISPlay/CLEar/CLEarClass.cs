/*
 * Wraps the DISPlay:CLEar node of the SCPI tree, which takes no arguments. The constructor
 * resolves the node's IBehavior once. CommandTimeout reads or writes the timeout on syntax 0, and
 * Command invokes index 0 with an empty argument array.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CLEar {
    
    public class CLEarClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CLEarClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:CLEar")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Sets or gets Timeout in milliseconds
        ///</summary>
        public virtual int CommandTimeout {
            get {
                Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription tmp;
                tmp = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                return tmp.Timeout;
            }
            set {
                Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription tmp;
                tmp = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                tmp.Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends an empty array, so Invoke gets a zero-length argument list. If the constructor's
        /// lookup hit a NullReferenceException, _behavior is null and this call throws.
        /// </summary>
        public virtual void Command() {
            object[] inputArgs = new object [] {
                    };
            this._behavior.Invoke(0, inputArgs);
        }
    }
}
