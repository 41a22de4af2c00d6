using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.SKEW {
    /// <summary>
    /// The PROBE:SKEW command sets the time calibration factor for the specified channels probe. For one channel, this value is a time correction for the skew inherent in the cable length or the path the signal travels between the specified channel and the instrument. For two or more channels, the instrument corrects the skew among all the channels. Negative values result when the signal travels through a longer path to the instrument (the connection point of the probe). Positive values result when signal travels through a geometrically shorter path to the instrument (the probe tip).
    /// </summary>
    public class SKEWClass {
        
        /// <summary>
        /// Stays null if the node lookup throws, and every member then throws.
        /// </summary>
        private IBehavior _behavior;
        internal SKEWClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:SKEW")).Resource));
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
        /// Sets the time skew factor for all other active channels.
        /// </summary>
        /// <param name="skewValue">
        /// &lt;skew value&gt; is a correction factor. The skew  value can be entered in units of time or the default units of seconds will be used. Valid range of value is -200.0E-9S to 200.0E-9S.
        /// </param>
        public virtual void Command(uint CHANnel_n_, double skewValue) {
            object[] args;
            args = new object[] {CHANnel_n_,skewValue};
            // Without units the value is in seconds. The documented range of -200E-9 to 200E-9 is
            // not checked here, so an out-of-range value fails only at the instrument.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the time skew factor for all other active channels.
        /// </summary>
        /// <param name="skewValue">
        /// &lt;skew value&gt; is a correction factor. The skew  value can be entered in units of time or the default units of seconds will be used. Valid range of value is -200.0E-9S to 200.0E-9S.
        /// </param>
        public virtual void Command(uint CHANnel_n_, double skewValue, string skewValueUnits) {
            object[] args;
            // With units, 5 and "ns" is sent as 5 ns, which is the same as 5E-9 sent without
            // units.
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(skewValue, skewValueUnits)};
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the time skew factor for all other active channels.
        /// </summary>
        /// <param name="skewValue">
        /// &lt;skew value&gt; is a correction factor. The skew  value can be entered in units of time or the default units of seconds will be used. Valid range of value is -200.0E-9S to 200.0E-9S.
        /// </param>
        public virtual void Command(int CHANnel_n_, double skewValue) {
            object[] args;
            args = new object[] {CHANnel_n_,skewValue};
            // The int-channel twin; it also sends seconds by default.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the time skew factor for all other active channels.
        /// </summary>
        /// <param name="skewValue">
        /// &lt;skew value&gt; is a correction factor. The skew  value can be entered in units of time or the default units of seconds will be used. Valid range of value is -200.0E-9S to 200.0E-9S.
        /// </param>
        public virtual void Command(int CHANnel_n_, double skewValue, string skewValueUnits) {
            object[] args;
            args = new object[] {CHANnel_n_,new Agilent.CommandExpert.DataModel.UnitaryValue(skewValue, skewValueUnits)};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Queries the time skew factor for channels.
        /// </summary>
        /// <returns>
        /// &lt;skew value&gt; is a correction factor. The skew  value can be entered in units of time or the default units of seconds will be used. Valid range of value is -200.0E-9S to 200.0E-9S.
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out double skewValue) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // The query returns a bare double, which is read as seconds.
            skewValue = ((double)(result[0]));
        }
        /// <summary>
        /// Queries the time skew factor for channels.
        /// </summary>
        /// <returns>
        /// &lt;skew value&gt; is a correction factor. The skew  value can be entered in units of time or the default units of seconds will be used. Valid range of value is -200.0E-9S to 200.0E-9S.
        /// </returns>
        public virtual void Query(int CHANnel_n_, out double skewValue) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            skewValue = ((double)(result[0]));
        }
    }
}
