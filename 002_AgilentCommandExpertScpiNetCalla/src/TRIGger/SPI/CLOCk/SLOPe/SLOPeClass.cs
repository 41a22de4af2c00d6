using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.SLOPe;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.SLOPe {
    /// <summary>
    /// Chapter/Section: Specifies whether the instrument is to trigger on the positive or negative edge of the clock.
    /// </summary>
    public  class SLOPeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A failed lookup for TRIGger:SPI:CLOCk:SLOPe leaves _behavior null, so the timeouts,
        /// Command and Query all throw NullReferenceException on first use.
        /// </summary>
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SPI:CLOCk:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the set form and syntax 1 the query form; each timeout is in
                // milliseconds and applies only to its own form.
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
        /// This command specifies whether the instrument is to capture data on the rising or falling edge of the SPI (serial peripheral interface) clock.
        /// </summary>
        /// <param name="slope">
        /// NEGative, POSitive
        /// </param>
        public virtual void Command(string slope) {
            System.Object[] cCommandInArgs = new System.Object[1];
            // The slope string is passed unchecked; an unsupported value is only rejected by the
            // behavior or the instrument.
            cCommandInArgs[0] = slope;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This query reports whether the instrument is to capture data on the rising or falling edge of the SPI (serial peripheral interface) clock.
        /// </summary>
        public virtual void Query(out string slope) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = (new System.Object[0]);
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            // The reply is cast as a reference, so a null result gives a null slope, and a
            // non-string result throws.
            slope = ((string)(cQueryOutArgs[0]));
        }
    }
}
