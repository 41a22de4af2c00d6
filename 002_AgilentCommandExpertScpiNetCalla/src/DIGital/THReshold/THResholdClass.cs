/*
 * Wraps the SCPI node at path DIGital:THReshold to set a digital channel's threshold and query it.
 * The constructor resolves the behavior once, and the members share it. For each of an int or uint
 * channel, Command accepts a bare double, a double plus unit string, or a string. Each form
 * becomes a two-element array for behavior entry 0. Query reads the threshold back through entry 1
 * as a string, so a value set as a number is not returned as a double.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.THReshold {
    using System;
    
    
    public class THResholdClass {
        
        /// <summary>
        /// Null when the lookup in the constructor threw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal THResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A caught NullReferenceException leaves _behavior null, and later members then
                // fail when they dereference it.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DIGital:THReshold")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Syntax 0 belongs to Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Syntax 1 belongs to Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The double is boxed alone, with no unit.
        /// </summary>
        public virtual void Command(uint DIGital_n_, double value) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    value};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The value and unit travel as a single UnitaryValue, so the array keeps its two entries,
        /// for example the channel and (1.4, valueUnits).
        /// </summary>
        public virtual void Command(uint DIGital_n_, double value, string valueUnits) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits)};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The string form passes text such as a named level or a number with its unit, forwarded
        /// unchanged.
        /// </summary>
        public virtual void Command(uint DIGital_n_, string value) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    value};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// This overload and the next two repeat the uint forms, with the channel boxed as int.
        /// </summary>
        public virtual void Command(int DIGital_n_, double value) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int DIGital_n_, double value, string valueUnits) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits)};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int DIGital_n_, string value) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint DIGital_n_, out string value) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // The result is cast to string, not double. A null passes through, and a non-string
            // throws.
            value = ((string)(returnValues[0]));
        }
        
        public virtual void Query(int DIGital_n_, out string value) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            value = ((string)(returnValues[0]));
        }
    }
}
