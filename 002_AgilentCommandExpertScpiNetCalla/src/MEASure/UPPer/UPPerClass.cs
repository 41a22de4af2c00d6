namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.UPPer {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure Upper Class
    ///</summary>
    public class UPPerClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed, after which timeouts and calls throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal UPPerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup throws NullReferenceException, which is swallowed so
                // construction does not fail.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:UPPer")).Resource;
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(resource);
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets OR sets the Command execution timeout value.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax and index 1 the query syntax; each carries its own
                // timeout.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        // All Query()'s timeout property
        /// <summary>
        ///Gets OR sets the Query execution timeout value.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Provides Command (Set) operations for the SCPI MEASure:UPPer command:
        ///<br>Command Syntax: MEASure:UPPer &lt;percentage&gt;</br>
        ///<br>Command Example: :MEASure:UPPer 90.0</br>
        ///</summary>
        ///<param name="value">(Double) Double range from min to max.</param>
        ///<param name="valueUnits">(String) Units: PCNT.</param>
        ///<returns>None</returns>
        public virtual void Command(double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    value};
            parameterValues = tempObject;
            // Index 0 sends the set form, timed by CommandTimeout.
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(double value, string valueUnits) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits)};
            parameterValues = tempObject;
            this._behavior.Invoke(0, parameterValues);
        }

        /// <summary>
        ///Provides Query operations for the SCPI MEASure:UPPer command:
        ///<br>Query Command Syntax: MEASure:UPPer?</br>
        ///<br>Query Command Example: :MEASure:UPPer?</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a double value.</br>
        ///</summary>
        ///<param name="value">(Double) Returns a double value (One value is returned)</param>
        ///<returns>None</returns>
        public virtual void Query(out double value) {

            object[] parameterValues;
            object[] tempObject = new object[0];
            parameterValues = tempObject;
            // Index 1 sends the query form, timed by QueryTimeout; it takes no arguments.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // The first result is unboxed as double; any other type throws InvalidCastException.
            value = ((double)(resultValues[0]));
        }
    }
}
