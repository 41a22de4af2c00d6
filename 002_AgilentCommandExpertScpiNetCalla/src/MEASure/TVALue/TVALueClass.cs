namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TVALue {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure tValue Class
    ///</summary>
    public class TVALueClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; every member below then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal TVALueClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Lookup failures show up as NullReferenceException and are swallowed, so the
                // object is created even when the node is absent.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TVALue")).Resource;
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
                // This node has only a query syntax, so index 0 here is the query, unlike the
                // classes that also have a command form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        ///Provides Query operations for the SCPI MEASure:TVALue command:
        ///<br>Query Command Syntax: MEASure:TVALue? value,&lt;occurrence&gt;[,&lt;source&gt;]</br>
        ///<br>Query Command Example: :MEASure:TVALue? 0, 1</br>
        ///
        ///<br>Query Return Type: Double</br>
        ///<br>Returns: (Double) Returns a double value.</br>
        ///</summary>
        ///<param name="value">(Double) Double range from min to max.</param>
        ///<param name="occurrence">(Int) Integer longer than min and shorter than max.</param>
        ///<param name="source">(Source) CHANnel&lt;n&gt;|FUNCtion&lt;ford&gt;|MATH|RESPonse|WREGon&lt;m&gt;|EQUalized|EQUalized1|EQUalized2|EEQualized|EEQualized1|EEQualized2|DIFFerential|DIFFerential1|DIFFerential2|EDIFferential|EDIFferential1|EDIFferential2</param>
        ///<param name="val">(Double) Returns a double value (One value is returned)</param>
        ///<returns>None</returns>
        public virtual void Query(double value, int occurrence, string source, out double val) {

            object[] parameterValues;
            object[] tempObject = new object[] {
                    value,
                    occurrence,
                    source};
            parameterValues = tempObject;
            // Index 0 is the only syntax; the order value, occurrence, source must match the
            // syntax's parameter order.
            object[] resultValues = this._behavior.Invoke(0, parameterValues);
            // Only the first returned element is read and unboxed as double; any other result type
            // throws InvalidCastException.
            val = ((double)(resultValues[0]));
        }

        /// <exclude/>
        public virtual void Query(double value, int occurrence, object source, out double val) {
            object source_ = source;
            // DBNull.Value stands for an omitted optional source and is turned into null before
            // the call; any other object passes through as is.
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
            // Same DBNull-to-null mapping as the overload without units, so an omitted source
            // behaves the same in both.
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
