/*
 * Wraps the "SYSTem:TIME" node of the "SCPI" tree. Command sends hours, minutes and seconds as
 * three separate arguments through syntax 0, and Query unpacks three ints from syntax 1 in the
 * same order. The two timeout properties act on those same two syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.TIME {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class TIMEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, it is caught and _behavior stays null, so
        /// each later member call throws.
        /// </summary>
        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 is the syntax used by Command.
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
        /// Index 1 is the syntax used by Query.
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
        /// Packs the three values in fixed order as separate arguments. For example, Command(13, 5,
        /// 0) gives inArgs {13, 5, 0}. No range check on the values happens here, and the Invoke
        /// result is ignored.
        /// </summary>
        public virtual void Command(int hours, int minutes, int seconds) {
            object[] outArgs;
            object[] inArgs = new object[3];
            inArgs[0] = hours;
            inArgs[1] = minutes;
            inArgs[2] = seconds;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Reads result elements 0, 1 and 2 in the order Command writes them. Each must be a boxed
        /// int, or the unboxing throws.
        /// </summary>
        public virtual void Query(out int hours, out int minutes, out int seconds) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            hours = ((int)(outArgs[0]));
            minutes = ((int)(outArgs[1]));
            seconds = ((int)(outArgs[2]));
        }
    }
}
