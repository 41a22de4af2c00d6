/*
 * Wraps the SCPI node TRIGger:FLEXray:CHANnel with a string value. The constructor resolves the
 * behavior once. Command passes the string to syntax 0, and Query reads it back from syntax 1.
 * CommandTimeout and QueryTimeout act on those same two syntax entries.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.CHANnel {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class CHANnelClass {

        /// <summary>
        /// Shared by all members. It remains null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal CHANnelClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:CHANnel")).Resource));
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
        /// Index 1 matches the syntax that Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        
        public virtual void Command (string channel){
            object[] var = new object[1] { channel };
            _behavior.Invoke(0, var);
        }

        public virtual void Query (out string channel){
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            // A null first element yields a null channel. A non-string element throws
            // InvalidCastException.
            channel = ((string)(outVar[0]));
        }
    }
}
