using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TRIGger;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TRIGger {
    /// <summary>
    /// Chapter/Section: Specifies the event for the trigger condition of the sequence.
    /// </summary>
    public  class TRIGgerClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                // A failed lookup of this nested TRIGger node is swallowed, so errors appear only
                // on first use.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SEQuence:TRIGger")).Resource));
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
        /// This command specifies the type of event to trigger on.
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
            // Three trigger-event positions are always sent in order, using the same value set as
            // FIND.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = value2;
            cCommandInArgs[2] = value3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the type of event to trigger on.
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
            // DBNull.Value is turned into null for the optional third position only.
            object tempValue3 = (value3 == System.DBNull.Value) ? null : value3;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = value2;
            cCommandInArgs[2] = tempValue3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the type of event to trigger on.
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
            object tempValue2 = (value2 == System.DBNull.Value) ? null : value2;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = tempValue2;
            cCommandInArgs[2] = value3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the type of event to trigger on.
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
            // Either optional position may be DBNull; position 1 is always required as a string.
            object tempValue2 = (value2 == System.DBNull.Value) ? null : value2;
            object tempValue3 = (value3 == System.DBNull.Value) ? null : value3;
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = value1;
            cCommandInArgs[1] = tempValue2;
            cCommandInArgs[2] = tempValue3;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This query reports the type of event to trigger on.
        /// </summary>
        public virtual void Query(out string triggerValue1, out string triggerValue2, out string triggerValue3) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = (new System.Object[0]);
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            // Three string elements are expected in positional order; a shorter reply throws
            // IndexOutOfRangeException.
            triggerValue1 = ((string)(cQueryOutArgs[0]));
            triggerValue2 = ((string)(cQueryOutArgs[1]));
            triggerValue3 = ((string)(cQueryOutArgs[2]));
        }
    }
}
