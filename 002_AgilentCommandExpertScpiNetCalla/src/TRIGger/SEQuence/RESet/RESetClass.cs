using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.RESet;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.RESet {
    /// <summary>
    /// Chapter/Section: Specifies whether partial sequences are to be reset, either if a partial sequence expires, or after each good time event.
    /// </summary>
    public  class RESetClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal RESetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                // A missing RESet node is swallowed here and appears as a NullReferenceException
                // later.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SEQuence:RESet")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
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
        /// The maximum time in milliseconds that can elapse while the instrument is completing the query.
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
        /// This command specifies whether partial sequences are to be reset either if a partial sequence expires before the second event is found, or after each good first and second event.
        /// </summary>
        /// <param name="value1">
        /// ,
        /// 
        /// Instrument uses this default)
        ///  AUTO
        /// </param>
        /// <param name="value2">
        /// ,
        /// 
        /// Instrument uses this default)
        ///  AUTO
        /// </param>
        /// <param name="value3">
        /// ,
        /// 
        /// Instrument uses this default)
        ///  AUTO
        /// </param>
        public virtual void Command(string value1, string value2, string value3) {
            // Three positional reset conditions are always sent, in order; the overloads below let
            // positions 2 and 3 be passed as object.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = value2;
            cCommandInArgs[2] = value3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies whether partial sequences are to be reset either if a partial sequence expires before the second event is found, or after each good first and second event.
        /// </summary>
        /// <param name="value1">
        /// ,
        /// </param>
        /// <param name="value2">
        /// ,
        /// </param>
        /// <param name="value3">
        /// ,
        /// </param>
        public virtual void Command(string value1, string value2, object value3) {
            // DBNull.Value becomes null so that a data-bound empty cell can stand for an unused
            // position.
            object tempValue3 = (value3 == System.DBNull.Value) ? null : value3;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = value2;
            cCommandInArgs[2] = tempValue3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies whether partial sequences are to be reset either if a partial sequence expires before the second event is found, or after each good first and second event.
        /// </summary>
        /// <param name="value1">
        /// ,
        /// </param>
        /// <param name="value2">
        /// ,
        /// </param>
        /// <param name="value3">
        /// ,
        /// </param>
        public virtual void Command(string value1, object value2, string value3) {
            object tempValue2 = (value2 == System.DBNull.Value) ? null : value2;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = tempValue2;
            cCommandInArgs[2] = value3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies whether partial sequences are to be reset either if a partial sequence expires before the second event is found, or after each good first and second event.
        /// </summary>
        /// <param name="value1">
        /// ,
        /// </param>
        /// <param name="value2">
        /// ,
        /// </param>
        /// <param name="value3">
        /// ,
        /// </param>
        public virtual void Command(string value1, object value2, object value3) {
            // Positions 2 and 3 are normalised separately; position 1 is never normalised because
            // it is typed as string.
            object tempValue2 = (value2 == System.DBNull.Value) ? null : value2;
            object tempValue3 = (value3 == System.DBNull.Value) ? null : value3;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = tempValue2;
            cCommandInArgs[2] = tempValue3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This query reports whether partial sequences are to be reset. If this condition is set to TIMer then it is reset if a partial sequence expires before the second event is found.
        /// </summary>
        public virtual void Query(out string[] value1) {
            // Unlike FIND and TRIGger, the reply is read as a single string array in element 0,
            // not as separate strings.
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = (new System.Object[0]);
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            // A null element yields a null array, and any other type throws InvalidCastException.
            value1 = ((string[])(cQueryOutArgs[0]));
        }
    }
}
