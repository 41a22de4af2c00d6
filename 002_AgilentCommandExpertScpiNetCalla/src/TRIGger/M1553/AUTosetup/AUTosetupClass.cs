/*
 * Sends the single parameterless command bound to the TRIGger:M1553:AUTosetup node, using an
 * instrument behavior looked up once at construction. The timeout property reads and writes the
 * timeout on that behavior's first syntax description, which is the same syntax Command invokes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.AUTosetup {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    /// <summary>
    ///Find and display triggering condition for M1553 serial bus.
    ///</summary>
    public class AUTosetupClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup runs only here. If GetNode yields null, reading Resource throws, the catch
        /// swallows it and _behavior stays null, so any later CommandTimeout or Command call throws
        /// NullReferenceException.
        /// </summary>
        internal AUTosetupClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:M1553:AUTosetup")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual System.Int32 CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Command() {
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
    }
}
