/*
 * Groups four child wrappers under the FFT subsystem of FUNCtion and exposes each one through a
 * read-only property. It has no behavior of its own, so it offers no query, command or timeout; it
 * only passes the source on to each child's constructor. The children are created once here and
 * then shared by every caller that reads the properties.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class FFTClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.CENTer.CENTerClass _CENTerField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.SPAN.SPANClass _SPANField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.VTYPe.VTYPeClass _VTYPeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.WINDow.WINDowClass _WINDowField;
        
        /// <summary>
        /// No lookup happens here, so nothing is caught. Any exception thrown by a child
        /// constructor propagates out and stops the ones after it, which run in declaration order.
        /// </summary>
        internal FFTClass(ISource rh) {
            _CENTerField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.CENTer.CENTerClass(rh);
            _SPANField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.SPAN.SPANClass(rh);
            _VTYPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.VTYPe.VTYPeClass(rh);
            _WINDowField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.WINDow.WINDowClass(rh);
        }
        
        /// <summary>
        /// Returns the child created in the constructor; it is the same instance on every read.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.CENTer.CENTerClass CENTer {
            get {
                return _CENTerField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.SPAN.SPANClass SPAN {
            get {
                return _SPANField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.VTYPe.VTYPeClass VTYPe {
            get {
                return _VTYPeField;
            }
        }
        
        /// <summary>
        /// Like the other properties, this one never returns null once the constructor has
        /// completed.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.WINDow.WINDowClass WINDow {
            get {
                return _WINDowField;
            }
        }
    }
}
