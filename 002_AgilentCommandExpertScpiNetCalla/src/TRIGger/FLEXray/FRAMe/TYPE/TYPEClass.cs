/*
 * Wraps the SCPI node TRIGger:FLEXray:FRAMe:TYPE with a string value. Command passes frame_type to
 * syntax 0, and Query reads it from syntax 1. The timeout properties read and write the timeouts
 * held on those two syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.TYPE {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class TYPEClass {

        /// <summary>
        /// Stays null if the lookup throws NullReferenceException, so every member would then fail
        /// on access.
        /// </summary>
        private IBehavior _behavior;

        internal TYPEClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:FRAMe:TYPE")).Resource));
            }
            catch (System.NullReferenceException ) {

            }
        }



        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Governs syntax 1, the form that Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        
        public virtual void Command (string frame_type){
            object[] var = new object[1] { frame_type };
            _behavior.Invoke(0, var);
        }

        /// <summary>
        /// Sends no arguments and casts the first returned element to string. A null element yields
        /// null.
        /// </summary>
        public virtual void Query (out string frame_type){
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            frame_type = ((string)(outVar[0]));
        }
    }
}
