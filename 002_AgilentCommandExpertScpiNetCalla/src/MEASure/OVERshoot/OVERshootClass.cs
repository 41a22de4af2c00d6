using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.OVERshoot {

    // IDL Comment
    // Name:    MEASure:OVERshoot 
    // Synopsis: MEASure:OVERshoot [<source>]
    //          MEASure:OVERshoot? [<source>]
    // Command: Selects or queries measuring the overshoot of the selected
    //          source.  Overshoot is refreshed before each acquisition to
    //          include the results of the most recent acquisition if a new
    //          measurement is taken.  Overshoot is calculated by evaluating
    //          the difference between the high and the reference level.
    //          Overshoot (in percent) of the voltage waveform following a
    //          rising edge is calculated as: (Vpreshoot - Vbase) /
    //          Vamplitude.
    // Query:   Selects or queries measuring the overshoot of the selected
    //          source.  Overshoot is refreshed before each acquisition to
    //          include the results of the most recent acquisition if a new
    //          measurement is taken.  Overshoot is calculated by evaluating
    //          the difference between the high and the reference level.
    //          Overshoot (in percent) of the voltage waveform following a
    //          rising edge is calculated as: (Vpreshoot - Vbase) /
    //          Vamplitude.
    public class OVERshootClass {
        /// <summary>
        /// A NullReferenceException during lookup is caught, leaving _behavior null.
        /// </summary>
        internal OVERshootClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:OVERshoot")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Syntaxes[0] is the set form, paired with Invoke(0, ...) in the Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }
        

        /// <summary>
        /// Syntaxes[1] is the query form, paired with Invoke(1, ...) in the Query overloads.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        /// <summary>
        /// The string overload forwards source as given.
        /// </summary>
        public virtual void Command(string source) {
            object[] args = new object[] {source};
            _ = _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// DBNull.Value is rewritten to null. All other arguments, null included, pass straight
        /// through.
        /// </summary>
        public virtual void Command(object source) {
            object loc_source = source;
            if (source == System.DBNull.Value) {
                loc_source = null;
            }
            object[] args = new object[] {loc_source};
            _ = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// The value is returned in an out parameter named overshoot. It is unboxed directly as
        /// double, so any other boxed type throws InvalidCastException.
        /// </summary>
        public virtual void Query(string source, out double overshoot) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            overshoot = (double)result[0];
        }
        
        /// <summary>
        /// Applies the DBNull-to-null mapping before the query, then unboxes the same way as the
        /// string overload.
        /// </summary>
        public virtual void Query(object source, out double overshoot) {
            object loc_source = source;
            if (source == System.DBNull.Value) {
                loc_source = null;
            }
            object[] args = new object[] {loc_source};
            object[] result = _behavior.Invoke(1, args);
            overshoot = (double)result[0];
        }
        
        private IBehavior _behavior;
    }
}
