namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STATus {
    
    /// <summary>
    /// Wraps the CALibrate:STATus query node; its only syntax, index 0, is the query.
    /// </summary>
    public class STATusClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If GetNode or its Resource throws NullReferenceException, the exception is swallowed and
        /// _behavior stays null, so construction still succeeds but every later member call fails
        /// with NullReferenceException.
        /// </summary>
        internal STATusClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:STATus")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            // Reads the timeout of syntax 0, the same syntax Query invokes, so this setting
            // governs Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query:
        ///             Returns all calibration status.0 means no error.
        /// Parameters:
        ///             all               [out] Type: string
        ///             statusCode        [out] Type: int
        ///             statusString      [out] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Query(out string all, out int statusCode, out string statusString) {
            // The query takes no arguments, so an empty array is passed rather than null.
            object[] inputArgs = new object[] {};
            object[] outputArgs;
            // Index 0 selects the same syntax whose timeout QueryTimeout reads and writes.
            outputArgs = this._behavior.Invoke(0, inputArgs);
            // The three outputs are read by position: 0 is the full reply, 1 the code, 2 the text.
            // Each cast unboxes, so an element of another runtime type throws
            // InvalidCastException, and a null element becomes null for the strings but throws for
            // statusCode.
            all = ((string)(outputArgs[0]));
            statusCode = ((int)(outputArgs[1]));
            statusString = ((string)(outputArgs[2]));
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.SWITch {
    
    /// <summary>
    /// Wraps the CALibrate:SWITch query node; syntax 0 is its only syntax.
    /// </summary>
    public class SWITchClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed and leaves _behavior null, so the
        /// failure only surfaces on first use.
        /// </summary>
        internal SWITchClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:SWITch")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query:
        ///             Returns the calibration switch:FACTory or SERVice.
        /// Parameters:
        ///             switch            [out] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Query(out string @switch) {
            object[] inputArgs = new object[] {};
            object[] outputArgs;
            // The reply arrives as element 0 and is cast to string; a null element yields a null
            // @switch.
            outputArgs = this._behavior.Invoke(0, inputArgs);
            @switch = ((string)(outputArgs[0]));
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TEMPerature {
    
    /// <summary>
    /// Wraps the CALibrate:TEMPerature query node; syntax 0 is its only syntax.
    /// </summary>
    public class TEMPeratureClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and later
        /// calls throw.
        /// </summary>
        internal TEMPeratureClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:TEMPerature")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query:
        ///             Returns calibration temperature
        /// Parameters:
        ///             returnValue       [out] Type: double
        /// Default parameter values:
        /// </summary>

        public virtual void Query(out double returnValue) {
            object[] inputArgs = new object[] {};
            object[] outputArgs;
            // The unboxing cast needs element 0 to be a boxed double exactly; a boxed int or
            // string throws InvalidCastException.
            outputArgs = this._behavior.Invoke(0, inputArgs);
            returnValue = ((double)(outputArgs[0]));
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TIME {
    
    /// <summary>
    /// Wraps the CALibrate:TIME query node; syntax 0 is its only syntax.
    /// </summary>
    public class TIMEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and later
        /// calls throw.
        /// </summary>
        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:TIME")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query:
        ///             Return last time that the calibration was performed.
        /// Parameters:
        ///             hours             [out] Type: int
        ///             minutes           [out] Type: int
        ///             seconds           [out] Type: int
        /// Default parameter values:
        /// </summary>

        public virtual void Query(out int hours, out int minutes, out int seconds) {
            object[] inputArgs = new object[] {};
            object[] outputArgs;
            // The reply is split into three boxed ints in the order hours, minutes, seconds. Each
            // cast must match int exactly, and a null element throws.
            outputArgs = this._behavior.Invoke(0, inputArgs);
            hours = ((int)(outputArgs[0]));
            minutes = ((int)(outputArgs[1]));
            seconds = ((int)(outputArgs[2]));
        }

        #endregion
    }
}
