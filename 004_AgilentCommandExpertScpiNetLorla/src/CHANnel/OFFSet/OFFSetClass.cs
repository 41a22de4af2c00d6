using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.OFFSet {
    /// <summary>
    /// The OFFSet commands are used to specify the center of the A/D converter range. The range is centered on the probe tip, with the offset specified on this node added to that value.
    /// </summary>
    public class OFFSetClass {
        
        /// <summary>
        /// Stays null when the node lookup throws NullReferenceException, since that exception is
        /// swallowed below; every member that touches it then throws instead.
        /// </summary>
        private IBehavior _behavior;
        internal OFFSetClass(ISource rh) {
            try {
                // The path has no channel number; the channel is passed with each call as the
                // first argument.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:OFFSet")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form; every Command overload here calls Invoke(0, ...),
                // so this timeout governs them.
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
                // Syntax 1 is the query form, matching the Invoke(1, ...) calls in Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sets the center of the A/D converter range on the selected analog channel.
        /// </summary>
        /// <param name="offset">
        /// Any valid offset value representing the offset position within the range of the specified analog channel.
        /// </param>
        public virtual void Command(uint CHANnel_n_, double offset) {
            object[] args;
            args = new object[] {CHANnel_n_,offset};
            // The number goes without units, so the instrument applies its default unit.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the center of the A/D converter range on the selected analog channel.
        /// </summary>
        /// <param name="offset">
        /// Any valid offset value representing the offset position within the range of the specified analog channel.
        /// </param>
        public virtual void Command(uint CHANnel_n_, double offset, string offsetUnits) {
            object[] args;
            // Wrapping value and unit in a UnitaryValue lets the caller send the offset in a unit
            // other than the default.
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(offset, offsetUnits)};
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the center of the A/D converter range on the selected analog channel.
        /// </summary>
        /// <param name="offset">
        /// Any valid offset value representing the offset position within the range of the specified analog channel.
        /// </param>
        public virtual void Command(int CHANnel_n_, double offset) {
            // Same as the uint overload; this lets int channel numbers be passed without a cast.
            object[] args;
            args = new object[] {CHANnel_n_,offset};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the center of the A/D converter range on the selected analog channel.
        /// </summary>
        /// <param name="offset">
        /// Any valid offset value representing the offset position within the range of the specified analog channel.
        /// </param>
        public virtual void Command(int CHANnel_n_, double offset, string offsetUnits) {
            object[] args;
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(offset, offsetUnits)};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Queries the offset voltage of the selected analog channel.
        /// </summary>
        /// <returns>
        /// Any valid offset value representing the offset position within the range of the specified analog channel.
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out double offset) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // The cast throws InvalidCastException if the first result element is not a boxed
            // double.
            offset = ((double)(result[0]));
        }
        /// <summary>
        /// Queries the offset voltage of the selected analog channel.
        /// </summary>
        /// <returns>
        /// Any valid offset value representing the offset position within the range of the specified analog channel.
        /// </returns>
        public virtual void Query(int CHANnel_n_, out double offset) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            offset = ((double)(result[0]));
        }
    }
}
