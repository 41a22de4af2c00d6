using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.RANGe {
    /// <summary>
    /// The RANGe command scales the selected analog channel to account for all signal loss or gain between the signal source and the instrument. This function is similar to the SCALE command except that RANGe scales the full screen. For example, if you want the full scale on an input to be 80 mV, set RANGe to 80E-3.
    /// </summary>
    public class RANGeClass {
        
        /// <summary>
        /// Stays null if the node lookup throws, and every member then throws.
        /// </summary>
        private IBehavior _behavior;
        internal RANGeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:RANGe")).Resource));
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
        /// Sets the full scale vertical axis of the selected channel.
        /// </summary>
        /// <param name="range">
        /// Sets the full scale vertical axis of the selected channel. &lt;value&gt; is any valid vertical range for the current setting.
        /// </param>
        /// <remarks>Range is a fixed value, not the difference between the upper limit and lower limit.</remarks>
        public virtual void Command(uint CHANnel_n_, double range) {
            object[] args;
            args = new object[] {CHANnel_n_,range};
            // The value is the whole screen height, not a per-division value. For example, 80E-3
            // gives 80 mV full scale.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the full scale vertical axis of the selected channel.
        /// </summary>
        /// <param name="range">
        /// Sets the full scale vertical axis of the selected channel. &lt;value&gt; is any valid vertical range for the current setting.
        /// </param>
        /// <remarks>Range is a fixed value, not the difference between the upper limit and lower limit.</remarks>
        public virtual void Command(uint CHANnel_n_, double range, string rangeUnits) {
            object[] args;
            // A UnitaryValue lets the range go with a unit; for example, 80 with "mV" is the same
            // as 80E-3 with no unit.
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(range, rangeUnits)};
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the full scale vertical axis of the selected channel.
        /// </summary>
        /// <param name="range">
        /// Sets the full scale vertical axis of the selected channel. &lt;value&gt; is any valid vertical range for the current setting.
        /// </param>
        /// <remarks>Range is a fixed value, not the difference between the upper limit and lower limit.</remarks>
        public virtual void Command(int CHANnel_n_, double range) {
            object[] args;
            args = new object[] {CHANnel_n_,range};
            // The int-channel twin of the no-unit overload, with the same full-scale meaning.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the full scale vertical axis of the selected channel.
        /// </summary>
        /// <param name="range">
        /// Sets the full scale vertical axis of the selected channel. &lt;value&gt; is any valid vertical range for the current setting.
        /// </param>
        /// <remarks>Range is a fixed value, not the difference between the upper limit and lower limit.</remarks>
        public virtual void Command(int CHANnel_n_, double range, string rangeUnits) {
            object[] args;
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(range, rangeUnits)};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Queries the full scale vertical axis of the selected channel. This function is the same you use to show the full scale of the vertical axis of the channel specified.
        /// </summary>
        /// <returns>
        /// Sets the full scale vertical axis of the selected channel. &lt;value&gt; is any valid vertical range for the current setting.
        /// </returns>
        /// <remarks>Range is a fixed value, not the difference between the upper limit and lower limit.</remarks>
        public virtual void Query(uint CHANnel_n_, out double range_argument) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // The reply is a full-scale value; throws InvalidCastException if it is not a double.
            range_argument = ((double)(result[0]));
        }
        /// <summary>
        /// Queries the full scale vertical axis of the selected channel. This function is the same you use to show the full scale of the vertical axis of the channel specified.
        /// </summary>
        /// <returns>
        /// Sets the full scale vertical axis of the selected channel. &lt;value&gt; is any valid vertical range for the current setting.
        /// </returns>
        /// <remarks>Range is a fixed value, not the difference between the upper limit and lower limit.</remarks>
        public virtual void Query(int CHANnel_n_, out double range_argument) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            range_argument = ((double)(result[0]));
        }
    }
}
