namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TSTArt {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure StartTest Class
    ///</summary>
    public class TSTArtClass {

        /// <summary>
        /// Set once by the constructor and stays null if the node lookup failed, so every timeout
        /// accessor and Invoke below would then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal TSTArtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing "SCPI" node or path surfaces here as NullReferenceException; it is
            // swallowed so construction still succeeds, leaving _behavior null.
            try {
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TSTArt")).Resource;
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
                // Syntax index 0 is the set form and index 1 the query form; the timeout lives on
                // each syntax, so changing one never changes the other.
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
        ///Provides Command (Set) operations for the SCPI MEASure:TSTArt command:
        ///<br>Command Syntax: MEASure:TSTArt time</br>
        ///<br>Command Example: :MEASure:TSTArt 1.0E-8</br>
        ///</summary>
        ///<param name="value">(Double) Double range from min to max.</param>
        ///<param name="valueUnits">(String) Units: S|SECond|PCNT|DEGRee.</param>
        ///<returns>None</returns>
        public virtual void Command(double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    value};
            parameterValues = tempObject;
            // Invoke index 0 selects the command syntax, matching CommandTimeout; the array order
            // must match the syntax's parameter order.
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
        ///Provides Query operations for the SCPI MEASure:TSTArt command:
        ///<br>Query Command Syntax: MEASure:TSTArt?</br>
        ///<br>Query Command Example: :MEASure:TSTArt?</br>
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
            // Index 1 selects the query syntax, matching QueryTimeout; an empty argument array
            // means the query takes no parameters.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // The first result is unboxed straight to double, so a non-double result throws
            // InvalidCastException rather than converting.
            value = ((double)(resultValues[0]));
        }
    }
}
