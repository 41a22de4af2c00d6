/*
 * Sets and reads the string held at the TRIGger:M1553:SOURce:UPPer node, mirroring the LOWer
 * wrapper but with its own node lookup. Command puts its one string into a single-element array
 * and invokes syntax 0. Query invokes syntax 1 with no inputs and casts the first output to
 * string. The two timeout properties read and write the timeouts of syntaxes 0 and 1 in the same
 * pairing.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.UPPer {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    /// <summary>
    ///Selects the source channel for the M1553 serial bus trigger
    ///event.
    ///</summary>
    public class UPPerClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// When GetNode yields null, the swallowed NullReferenceException leaves _behavior null,
        /// and each later use of this object throws NullReferenceException.
        /// </summary>
        internal UPPerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:M1553:SOURce:UPPer")).Resource));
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
        
        public virtual System.Int32 QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="source">STRING</param>
        public virtual void Command(string source) {
            object[] InputParameters = new object[1];
            // The argument is passed unchanged, so a null source reaches the behavior as null.
            InputParameters[0] = source;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="source">STRING</param>
        public virtual void Query(out string source) {
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
            // The string cast passes a null element through as null, throws InvalidCastException
            // for any other type, and indexing an empty output array throws
            // IndexOutOfRangeException.
            source = ((string)(OutputParameters[0]));
        }
    }
}
