/*
 * Wraps the SCPI node TRIGger:FLEXray:FRAMe:ID. Command accepts frame_id as either an int or a
 * string and sends it through syntax 0. Query always returns a string from syntax 1. Both timeout
 * properties act on the syntax entries of the behavior resolved at construction.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.ID {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class IDClass {

        /// <summary>
        /// Shared by all members. It is left null if the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal IDClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:FRAMe:ID")).Resource));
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

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        
        /// <summary>
        /// The int is boxed into the single-element argument array.
        /// </summary>
        public virtual void Command (int frame_id){
            object[] var = new object[1] { frame_id };
            _behavior.Invoke(0, var);
        }
        /// <summary>
        /// Uses the same syntax 0 as the int overload, passing the string as given.
        /// </summary>
        public virtual void Command (string frame_id){
            object[] var = new object[1] { frame_id };
            _behavior.Invoke(0, var);
        }

        public virtual void Query (out string frame_id){
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            // Always a string result, regardless of which Command overload set the value. A
            // non-string element throws InvalidCastException.
            frame_id = ((string)(outVar[0]));
        }
    }
}
