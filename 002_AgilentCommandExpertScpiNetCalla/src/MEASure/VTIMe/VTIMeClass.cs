namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VTIMe {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure ValueAtTime Class
    ///</summary>
    public class VTIMeClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; every member then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal VTIMeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Lookup failure appears as NullReferenceException and is swallowed here.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VTIMe")).Resource;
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
                // This node has only a query syntax, so index 0 here is the query form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        ///Provides Query operations for the SCPI MEASure:VTIMe command:
        ///<br>Query Command Syntax: MEASure:VTIMe? time [,&lt;source&gt;]</br>
        ///<br>Query Command Example: :MEASure:VTIMe? 0.1</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a double value of the value.</br>
        ///</summary>
        ///<param name="vtime_argument">(Double) Double range from min to max.</param>
        ///<param name="source">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<param name="value">(Double) Returns a double value of the value (One Value is Returned)</param>
        ///<returns>None</returns>
        public virtual void Query(double vtime_argument, string source, out double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    vtime_argument,
                    source};
            parameterValues = tempObject;
            // Index 0 is the only syntax; the order must stay time first, then source.
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            // Only the first result is read, unboxed as double; another type throws
            // InvalidCastException.
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(double vtime_argument, object source, out double value) {
            object source_ = source;
            // DBNull.Value marks an omitted source and becomes null; all other values pass
            // through.
            if ((source == System.DBNull.Value)) {
                source_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    vtime_argument,
                    source_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(double vtime_argument, string vtime_argumentUnits, string source, out double value) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(vtime_argument, vtime_argumentUnits),
                    source};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            value = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(double vtime_argument, string vtime_argumentUnits, object source, out double value) {
            object source_ = source;
            // Same DBNull-to-null rule as the overload without units.
            if ((source == System.DBNull.Value)) {
                source_ = null;
            }

            object[] parameterValues;
            object[] tempObject = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(vtime_argument, vtime_argumentUnits),
                    source_};
            parameterValues = tempObject;
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            value = ((double)(resultValues[0]));
        }
    }
}
