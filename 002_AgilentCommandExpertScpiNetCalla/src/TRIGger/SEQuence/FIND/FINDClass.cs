using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.FIND;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.FIND {
    /// <summary>
    /// Chapter/Section: Specifies which event in the sequence (pattern, edge, or time) to search for first.
    /// </summary>
    public  class FINDClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal FINDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                // A failed lookup is swallowed, so a missing FIND node shows up only at the first
                // command, query or timeout access.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SEQuence:FIND")).Resource));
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
        /// This command specifies the first event of the sequence by its type: pattern, edge, or timeout.
        /// </summary>
        /// <param name="value1">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value2">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value3">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        public virtual void Command(string value1, string value2, string value3) {
            // Three slots are always sent, one per event position, in order; the overloads differ
            // only in whether positions 2 and 3 accept object.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = value2;
            cCommandInArgs[2] = value3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the first event of the sequence by its type: pattern, edge, or timeout.
        /// </summary>
        /// <param name="value1">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value2">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value3">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        public virtual void Command(string value1, string value2, object value3) {
            // DBNull.Value is mapped to null so that callers working with data-bound values can
            // leave a trailing position empty; any other object goes through unchanged.
            object tempValue3 = (value3 == System.DBNull.Value) ? null : value3;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = value2;
            cCommandInArgs[2] = tempValue3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the first event of the sequence by its type: pattern, edge, or timeout.
        /// </summary>
        /// <param name="value1">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value2">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value3">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        public virtual void Command(string value1, object value2, string value3) {
            // Only position 2 is normalised here, and position 3 is passed through as the given
            // string.
            object tempValue2 = (value2 == System.DBNull.Value) ? null : value2;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = tempValue2;
            cCommandInArgs[2] = value3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the first event of the sequence by its type: pattern, edge, or timeout.
        /// </summary>
        /// <param name="value1">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value2">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        /// <param name="value3">
        /// NONE, EDGE, PATTern, TIMeout, STATe, HOLDoff
        /// </param>
        public virtual void Command(string value1, object value2, object value3) {
            // Both optional positions are normalised independently, so either or both may be
            // DBNull.
            object tempValue2 = (value2 == System.DBNull.Value) ? null : value2;
            object tempValue3 = (value3 == System.DBNull.Value) ? null : value3;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = tempValue2;
            cCommandInArgs[2] = tempValue3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This query reports which event in the sequence (pattern, edge, or time) is to be searched for first.
        /// </summary>
        public virtual void Query(out string findValue1, out string findValue2, out string findValue3) {
            // The query takes no inputs and expects at least three elements back, in the same
            // positional order the command uses.
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = (new System.Object[0]);
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            findValue1 = ((string)(cQueryOutArgs[0]));
            findValue2 = ((string)(cQueryOutArgs[1]));
            findValue3 = ((string)(cQueryOutArgs[2]));
        }
    }
}
