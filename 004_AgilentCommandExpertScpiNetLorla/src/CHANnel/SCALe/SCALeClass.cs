using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.SCALe {
    /// <summary>
    /// The SCALe subsystem commands let you a specify the vertical scale of the waveform for the specified channel. The scale units are Units per division, where the unit can be either volts, amps, or watts.
    /// </summary>
    public class SCALeClass {
        
        /// <summary>
        /// Stays null if the node lookup throws, and every member then throws.
        /// </summary>
        private IBehavior _behavior;
        internal SCALeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:SCALe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form used by Command.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form used by Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sets the scale of the selected channel. &lt;scale value&gt; is any valid scale value.
        /// </summary>
        public virtual void Command(uint CHANnel_n_, double scale) {
            object[] args;
            args = new object[] {CHANnel_n_,scale};
            // The value is per division, whereas RANGe covers the full screen.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the scale of the selected channel. &lt;scale value&gt; is any valid scale value.
        /// </summary>
        public virtual void Command(uint CHANnel_n_, double scale, string scaleUnits) {
            object[] args;
            // A UnitaryValue sends the scale with the caller's unit instead of the default.
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(scale, scaleUnits)};
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the scale of the selected channel. &lt;scale value&gt; is any valid scale value.
        /// </summary>
        public virtual void Command(int CHANnel_n_, double scale) {
            object[] args;
            args = new object[] {CHANnel_n_,scale};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the scale of the selected channel. &lt;scale value&gt; is any valid scale value.
        /// </summary>
        public virtual void Command(int CHANnel_n_, double scale, string scaleUnits) {
            object[] args;
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(scale, scaleUnits)};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Queries the scale of the selected channel.
        /// </summary>
        /// <returns>
        /// Sets the scale of the selected channel.  &lt;scale value&gt; is any valid scale value.
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out double scaleValue) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // Throws InvalidCastException if the first result element is not a boxed double.
            scaleValue = ((double)(result[0]));
        }
        /// <summary>
        /// Queries the scale of the selected channel.
        /// </summary>
        /// <returns>
        /// Sets the scale of the selected channel.  &lt;scale value&gt; is any valid scale value.
        /// </returns>
        public virtual void Query(int CHANnel_n_, out double scaleValue) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            scaleValue = ((double)(result[0]));
        }
    }
}
