/*
 * Wraps the SCPI node at path SYSTem:SETup, which moves a block of bytes. Command sends a byte
 * array through syntax slot 0, and Query returns one through slot 1. The timeout properties edit
 * the matching slot's description. The node is resolved once in the constructor and held in
 * _behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.SETup {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class SETupClass {
        /// <summary>
        /// Null if the constructor's lookup failed, in which case every member throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SETupClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:SETup")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// The array reference goes into the argument array as is, so a null array becomes a null
        /// element and the caller's array is not copied here.
        /// </summary>
        public virtual void Command(byte[] setup_data) {
              object[] parameters = new object[] {
                setup_data};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out byte[] setup_data) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // This is a reference cast: a null element yields null, and any non-byte[] element throws
 // InvalidCastException.
 setup_data = ((byte[])(result[0]))               ;        }
    }
}
