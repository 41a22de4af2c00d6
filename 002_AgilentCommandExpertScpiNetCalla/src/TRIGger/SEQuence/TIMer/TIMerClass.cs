using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TIMer;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TIMer {
    /// <summary>
    /// Chapter/Section: Specifies the time the instrument is to wait for the second event of a sequence to be found, after the first event is found.
    /// </summary>
    public  class TIMerClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TIMerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                // As in the other wrappers, a failed lookup leaves _behavior null with no error at
                // construction.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SEQuence:TIMer")).Resource));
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
        /// This command specifies the time the instrument is to wait for the second event of a sequence to be found, after the first event has been found. If the second event is not found in this time, the search is reset.
        /// 
        /// Timeout default value and units of measure is defined as: auto second
        /// </summary>
        /// <param name="time_value">
        /// Unitless
        /// </param>
        public virtual void Command(double time_value) {
            // A bare double is passed without a unit, so the instrument's default unit applies.
            System.Object[] cCommandInArgs = new System.Object[1];
            cCommandInArgs[0] = time_value;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the time the instrument is to wait for the second event of a sequence to be found, after the first event has been found. If the second event is not found in this time, the search is reset.
        /// 
        /// Timeout default value and units of measure is defined as: auto second
        /// </summary>
        /// <param name="time_value">
        /// s
        /// </param>
        public virtual void Command(double time_value, string time_valueUnits) {
            System.Object[] cCommandInArgs = new System.Object[1];
            // Both overloads use syntax 0; this one wraps the number and unit string in a
            // UnitaryValue, so, for example, 5 with "ms" is sent with its unit attached.
            cCommandInArgs[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(time_value, time_valueUnits);
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This query reports the time the instrument is to wait for the second event of a sequence to be found, after the first event has been found.
        /// </summary>
        public virtual void Query(out double time_value) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = (new System.Object[0]);
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            // Unboxing to double throws if the reply is boxed as any other numeric type.
            time_value = ((double)(cQueryOutArgs[0]));
        }
    }
}
