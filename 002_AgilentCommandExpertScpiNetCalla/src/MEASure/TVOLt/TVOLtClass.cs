namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TVOLt {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure  Class
    ///</summary>
    public class TVOLtClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; every member then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal TVOLtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node surfaces as NullReferenceException and is swallowed.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TVOLt")).Resource;
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(resource);
            }
            catch (System.NullReferenceException ) {
            }
        }

        // All Query()'s timeout property
        /// <summary>
        ///Gets OR sets the Query execution timeout value.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Only a query syntax exists for this node, so index 0 is the query here.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        ///Provides Query operations for the SCPI MEASure:TVOLt command:
        ///<br>Query Command Syntax: MEASure:TVOLt? value,&lt;occurrence&gt;[,&lt;source&gt;]</br>
        ///<br>Query Command Example: :MEASure:TVOLt? 0 , 1 ,CHANnel1</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a double value of the time at the edge.</br>
        ///</summary>
        ///<param name="value">(Double) Double range from min to max.</param>
        ///<param name="occurrence">(Int) Integer longer than min and shorter than max.</param>
        ///<param name="source">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<param name="val">(Double) Returns a double value of the time at the edge (One Value is Returned)</param>
        ///<returns>None</returns>
        public virtual void Query(double value, int occurrence, string source, out double val) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    value,
                    occurrence,
                    source};
            parameterValues = tempObject;
            // Index 0 is the only syntax; value, occurrence, source must stay in this order.
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            // The first result is unboxed as double; any other type throws InvalidCastException.
            val = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(double value, int occurrence, object source, out double val) {
            object source_ = source;
            // DBNull.Value means an omitted source and is sent as null; other values are forwarded
            // as given.
            if ((source == System.DBNull.Value)) {
                source_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    value,
                    occurrence,
                    source_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            val = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(double value, string valueUnits, int occurrence, string source, out double val) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits),
                    occurrence,
                    source};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            val = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(double value, string valueUnits, int occurrence, object source, out double val) {
            object source_ = source;
            // Same DBNull-to-null mapping as the overload without units.
            if ((source == System.DBNull.Value)) {
                source_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits),
                    occurrence,
                    source_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            val = ((double)(resultValues[0]));
        }
    }
}
