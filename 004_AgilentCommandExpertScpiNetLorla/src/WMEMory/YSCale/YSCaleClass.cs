namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.YSCale {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Sets the vertical (Y) axis scale value for the specified scope memory.
    ///
    /// Query syntax
    /// {:WMEMory<N>:YSCale? }
    ///
    /// Returned format
    /// [:WMEMory&lt;N>:YSCale]  &lt;scale_value>&lt;NL>
    /// </summary>
    public class YSCaleClass {
        
        /// <summary>
        /// Command and query syntaxes live at indexes 0 and 1.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal YSCaleClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If lookup hits a null, _behavior stays null and later members throw.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:YSCale")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The resource query Timeout property.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;double>) scale_value:</para>
        /// <para>&#160;&#160;Numeric value</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, double scale_value) {
            // A bare double means the default unit, V, applies.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = scale_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="scale_value">
        ///   Numeric value
        /// </param>
        /// <param name="scale_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Vertical Voltage
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(uint WMEMory_N_, double scale_value, string scale_valueUnits) {
            // Value and unit travel as one UnitaryValue in slot 1.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(scale_value, scale_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="scale_value">
        ///   Numeric value
        /// </param>
        public virtual void Command(uint WMEMory_N_, string scale_value) {
            // String values are passed through without parsing.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = scale_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="scale_value">
        ///   Numeric value
        /// </param>
        public virtual void Command(int WMEMory_N_, double scale_value) {
            // The int memory number is boxed as int.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = scale_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="scale_value">
        ///   Numeric value
        /// </param>
        /// <param name="scale_valueUnits">
        ///   Units suffix. If unit is not given, then the default unit is used.
        ///   Unit: Vertical Voltage
        ///   Default unit: V
        /// 
        /// </param>
        public virtual void Command(int WMEMory_N_, double scale_value, string scale_valueUnits) {
            // Same UnitaryValue packing as the uint overload.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = new UnitaryValue(scale_value, scale_valueUnits);
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="scale_value">
        ///   Numeric value
        /// </param>
        public virtual void Command(int WMEMory_N_, string scale_value) {
            // String value passed through as given.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = scale_value;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this query, and it is required. It can have the following values:</para>
        /// </summary>
        public virtual void Query(uint WMEMory_N_, out double scale_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            // Query index 1 is sent with only the memory number.
            objRtnArray = _behavior.Invoke(1, objArray);

            // The first returned element must be a boxed double.
            scale_value = (double)(objRtnArray[0]);
        }

		
		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        public virtual void Query(int WMEMory_N_, out double scale_value) {
            object[] param = new object[1];
            param[0] = WMEMory_N_;
            object[] objArray;
            objArray = param;

            object[] objRtnArray;


            objRtnArray = _behavior.Invoke(1, objArray);

            // Same boxed-double requirement as the uint overload.
            scale_value = (double)(objRtnArray[0]);
        }

    }
}
