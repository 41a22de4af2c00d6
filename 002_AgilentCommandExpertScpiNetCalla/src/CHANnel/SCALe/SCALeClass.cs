/*
 * Wraps the SCPI node at path CHANnel:SCALe to set a channel's scale as a number and read it back.
 * The behavior is resolved once in the constructor and shared by all members. Command overloads
 * always build a two-element array of channel and value for behavior entry 0. A bare double goes
 * in as the value, or a double and unit string combined into one UnitaryValue. Query uses entry 1
 * and unboxes a double from the first return value.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.SCALe {
    using System;
    
    
    public class SCALeClass {
        
        /// <summary>
        /// Assigned only in the constructor. It is null when the lookup threw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SCALeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from a null rh or a missing node is swallowed here, so
                // a failed lookup surfaces only on the first member call.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:SCALe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Index 0 is the syntax that Command invokes, so this is the command timeout.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Index 1 is the syntax that Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The scale is boxed as a plain double with no unit attached.
        /// </summary>
        public virtual void Command(uint CHANnel_n_, double scale) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    scale};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The value and its unit travel as one UnitaryValue, so the array still holds two entries,
        /// for example channel 1 and (0.5, scaleUnits), just like the unitless form.
        /// </summary>
        public virtual void Command(uint CHANnel_n_, double scale, string scaleUnits) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(scale, scaleUnits)};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Same as the uint overload, except that the channel is boxed as int.
        /// </summary>
        public virtual void Command(int CHANnel_n_, double scale) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    scale};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int CHANnel_n_, double scale, string scaleUnits) {
            object[] parameters = new object[] {
                    CHANnel_n_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(scale, scaleUnits)};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint CHANnel_n_, out double scaleValue) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // This is an unboxing cast, so it succeeds only if the first return value is a boxed
            // double; a boxed float or int, or a null, throws.
            scaleValue = ((double)(returnValues[0]));
        }
        
        public virtual void Query(int CHANnel_n_, out double scaleValue) {
            object[] parameters = new object[] {
                    CHANnel_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            scaleValue = ((double)(returnValues[0]));
        }
    }
}
