namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VSTArt {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure vStart Class
    ///</summary>
    public class VSTArtClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed, after which every member throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal VSTArtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from the lookup is swallowed, so construction succeeds
                // even without the node.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VSTArt")).Resource;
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
                // Index 0 is the set syntax and index 1 the query syntax, each with its own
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
        ///Provides Command (Set) operations for the SCPI MEASure:VSTArt command:
        ///<br>Command Syntax: MEASure:VSTArt time</br>
        ///<br>Command Example: :MEASure:VSTArt 1.0E-8</br>
        ///</summary>
        ///<param name="vstart_argument">(Double) Double range from min to max.</param>
        ///<param name="vstart_argumentUnits">(String) Units: S|SECond|PCNT|DEGRee.</param>
        ///<returns>None</returns>
        public virtual void Command(double vstart_argument) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    vstart_argument};
            parameterValues = tempObject;
            // Index 0 runs the set form with the bare number.
            this._behavior.Invoke(0, parameterValues);
        }

        /// <exclude/>
        public virtual void Command(double vstart_argument, string vstart_argumentUnits) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(vstart_argument, vstart_argumentUnits)};
            parameterValues = tempObject;
            this._behavior.Invoke(0, parameterValues);
        }

        /// <summary>
        ///Provides Query operations for the SCPI MEASure:VSTArt command:
        ///<br>Query Command Syntax: MEASure:VSTArt?</br>
        ///<br>Query Command Example: :MEASure:VSTArt?</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a double value of the starting time.</br>
        ///</summary>
        ///<param name="value">(Double) Returns a double value of the starting time (One Value is Returned)</param>
        ///<returns>None</returns>
        public virtual void Query(out double value) {

            object[] parameterValues;
            object[] tempObject = new object[0];
            parameterValues = tempObject;
            // Index 1 runs the query form with no arguments, timed by QueryTimeout.
            object[] resultValues = this._behavior.Invoke(1, parameterValues);
            // The first result is unboxed as double; any other type throws InvalidCastException.
            value = ((double)(resultValues[0]));
        }
    }
}
