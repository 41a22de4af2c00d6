namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel {
    
    /// <summary>
    /// Groups the per-channel nodes. It holds no channel number itself; each child method takes the
    /// channel as its first argument.
    /// </summary>
    public class CHANnelClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.BWLimit.BWLimitClass _BWLimitField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.COUPling.COUPlingClass _COUPlingField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.DISPlay.DISPlayClass _DISPlayField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.IMPedance.IMPedanceClass _IMPedanceField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INVert.INVertClass _INVertField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.LABel.LABelClass _LABelField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.OFFSet.OFFSetClass _OFFSetField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.PROBeClass _PROBeField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection.PROTectionClass _PROTectionField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.RANGe.RANGeClass _RANGeField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.SCALe.SCALeClass _SCALeField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.UNITs.UNITsClass _UNITsField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.VERNier.VERNierClass _VERNierField;

        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INPut.INPutClass _INPutField;

        #region Methods 
        /// <summary>
        /// Every child is built eagerly from the same source. A child whose node lookup fails does
        /// not stop the others; it is still stored with a null behavior and fails only when used.
        /// </summary>
        internal CHANnelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._BWLimitField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.BWLimit.BWLimitClass(rh);
            this._COUPlingField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.COUPling.COUPlingClass(rh);
            this._DISPlayField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.DISPlay.DISPlayClass(rh);
            this._IMPedanceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.IMPedance.IMPedanceClass(rh);
            this._INVertField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INVert.INVertClass(rh);
            this._LABelField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.LABel.LABelClass(rh);
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.OFFSet.OFFSetClass(rh);
            this._PROBeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.PROBeClass(rh);
            this._PROTectionField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection.PROTectionClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.RANGe.RANGeClass(rh);
            this._SCALeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.SCALe.SCALeClass(rh);
            this._UNITsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.UNITs.UNITsClass(rh);
            this._VERNierField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.VERNier.VERNierClass(rh);
            this._INPutField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INPut.INPutClass(rh);
        }
        
        /// <value>Type: <c>BWLimitClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.BWLimit.BWLimitClass BWLimit {
            // Always returns the instance built in the constructor, so settings such as timeouts
            // set on it persist across calls.
            get {
                return this._BWLimitField;
            }
        }
        
        /// <value>Type: <c>COUPlingClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.COUPling.COUPlingClass COUPling {
            get {
                return this._COUPlingField;
            }
        }
        
        /// <value>Type: <c>DISPlayClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        /// <value>Type: <c>IMPedanceClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.IMPedance.IMPedanceClass IMPedance {
            get {
                return this._IMPedanceField;
            }
        }
        
        /// <value>Type: <c>INVertClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INVert.INVertClass INVert {
            get {
                return this._INVertField;
            }
        }
        
        /// <value>Type: <c>LABelClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        
        /// <value>Type: <c>OFFSetClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.OFFSet.OFFSetClass OFFSet {
            get {
                return this._OFFSetField;
            }
        }
        
        /// <value>Type: <c>PROBeClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.PROBeClass PROBe {
            get {
                return this._PROBeField;
            }
        }
        
        /// <value>Type: <c>PROTectionClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROTection.PROTectionClass PROTection {
            get {
                return this._PROTectionField;
            }
        }
        
        /// <value>Type: <c>RANGeClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        /// <value>Type: <c>SCALeClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
        
        /// <value>Type: <c>UNITsClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.UNITs.UNITsClass UNITs {
            get {
                return this._UNITsField;
            }
        }
        
        /// <value>Type: <c>VERNierClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.VERNier.VERNierClass VERNier {
            get {
                return this._VERNierField;
            }
        }
        
        /// <value>Type: <c>INPutClass</c></value>

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INPut.INPutClass INPut {
            get {
                return this._INPutField;
            }
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.BWLimit {
    
    /// <summary>
    /// Wraps the CHANnel:BWLimit node. Syntax 0 is the command and syntax 1 the query; the timeout
    /// properties and Invoke indexes must keep this pairing.
    /// </summary>
    public class BWLimitClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and every
        /// member then throws.
        /// </summary>
        internal BWLimitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:BWLimit")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="CommandTimeout">Integer (ms) value where if it cannot complete the command within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int CommandTimeout {
            // Syntax 0 is the command, so this timeout affects only the Command overloads.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            // Syntax 1 is the query, so this timeout affects only the Query overloads.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             bwlimit           [in] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, bool bwlimit) {
            // Argument order is fixed: the channel number first, then the value. The bool, int and
            // string overloads differ only in the boxed type handed to the behavior, which formats
            // it.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = bwlimit;
            object[] outputArgs;
            // Index 0 is the command syntax, whose timeout is CommandTimeout.
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             bwlimit           [in] Type: int
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, int bwlimit) {
            // Same as the bool overload; the int value is boxed as given, with no range check
            // here.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = bwlimit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             bwlimit           [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, string bwlimit) {
            // The string is passed through unchanged; a null string is boxed as null and left to
            // the behavior.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = bwlimit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             bwlimit           [in] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, bool bwlimit) {
            // The int channel overloads mirror the uint ones. A negative channel is not rejected
            // here and reaches the behavior as is.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = bwlimit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             bwlimit           [in] Type: int
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, int bwlimit) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = bwlimit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             bwlimit           [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, string bwlimit) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = bwlimit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Query:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             bwlimit           [out] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Query(uint CHANnel_n_, out bool bwlimit) {
            // The query sends only the channel number; no value argument is passed.
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            // Index 1 is the query syntax, whose timeout is QueryTimeout.
            outputArgs = this._behavior.Invoke(1, inputArgs);
            // The cast unboxes, so the behavior must return a boxed bool; a null or another type
            // throws.
            bwlimit = ((bool)(outputArgs[0]));
        }

        /// <summary>
        /// Query:
        ///             Enable or disable the bandwidth limit filter on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             bwlimit           [out] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Query(int CHANnel_n_, out bool bwlimit) {
            // Identical to the uint query except the channel is boxed as int.
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(1, inputArgs);
            bwlimit = ((bool)(outputArgs[0]));
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.COUPling {
    
    /// <summary>
    /// Wraps the CHANnel:COUPling node: syntax 0 is the command, syntax 1 the query. Coupling is
    /// passed only as a string, so there are no bool or int overloads.
    /// </summary>
    public class COUPlingClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and later
        /// calls throw.
        /// </summary>
        internal COUPlingClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:COUPling")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="CommandTimeout">Integer (ms) value where if it cannot complete the command within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int CommandTimeout {
            // Syntax 0, the command, is governed by this timeout.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            // Syntax 1, the query, is governed by this timeout.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command:
        ///             Select the input coupling on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             coupling          [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, string coupling) {
            // The channel comes first and the coupling text second. The text is not checked here;
            // an invalid value is left to the behavior or the instrument.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = coupling;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Select the input coupling on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             coupling          [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, string coupling) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = coupling;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Query:
        ///             Select the input coupling on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             couplingValue     [out] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Query(uint CHANnel_n_, out string couplingValue) {
            // Only the channel number is sent; the reply is the coupling text.
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            // Invoke index 1 must stay in step with the Syntaxes[1] used by QueryTimeout.
            outputArgs = this._behavior.Invoke(1, inputArgs);
            // The string cast lets a null reply pass through as null; any other non-string type
            // throws InvalidCastException.
            couplingValue = ((string)(outputArgs[0]));
        }

        /// <summary>
        /// Query:
        ///             Select the input coupling on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             couplingValue     [out] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Query(int CHANnel_n_, out string couplingValue) {
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(1, inputArgs);
            couplingValue = ((string)(outputArgs[0]));
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.DISPlay {
    
    /// <summary>
    /// Wraps the CHANnel:DISPlay node: syntax 0 is the command, syntax 1 the query. The value can
    /// be given as bool, int or string.
    /// </summary>
    public class DISPlayClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and later
        /// calls throw.
        /// </summary>
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:DISPlay")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="CommandTimeout">Integer (ms) value where if it cannot complete the command within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int CommandTimeout {
            // The command timeout lives on syntax 0.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            // The query timeout lives on syntax 1.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             display_value     [in] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, bool display_value) {
            // The channel comes first and the on/off value second. The overloads differ only in
            // the boxed type of the value.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = display_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             display_value     [in] Type: int
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, int display_value) {
            // The int value is forwarded unchecked; it is not limited to 0 or 1 here.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = display_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             display_value     [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, string display_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = display_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             display_value     [in] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, bool display_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = display_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             display_value     [in] Type: int
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, int display_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = display_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             display_value     [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, string display_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = display_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Query:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             display_value     [out] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Query(uint CHANnel_n_, out bool display_value) {
            // Only the channel is sent; the reply must be a boxed bool.
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(1, inputArgs);
            // Unboxing throws if the behavior returns anything other than a bool, including a
            // null.
            display_value = ((bool)(outputArgs[0]));
        }

        /// <summary>
        /// Query:
        ///             Display the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             display_value     [out] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Query(int CHANnel_n_, out bool display_value) {
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(1, inputArgs);
            display_value = ((bool)(outputArgs[0]));
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.IMPedance {
    
    /// <summary>
    /// Wraps the CHANnel:IMPedance node: syntax 0 is the command, syntax 1 the query. Impedance is
    /// string-only.
    /// </summary>
    public class IMPedanceClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and later
        /// calls throw.
        /// </summary>
        internal IMPedanceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:IMPedance")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="CommandTimeout">Integer (ms) value where if it cannot complete the command within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int CommandTimeout {
            // The command timeout lives on syntax 0.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            // The query timeout lives on syntax 1.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command:
        ///             Select the input impedance on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             impedance         [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, string impedance) {
            // The impedance text goes through without validation, after the channel number.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = impedance;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Select the input impedance on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             impedance         [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, string impedance) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = impedance;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Query:
        ///             Select the input impedance on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             impedanceValue    [out] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Query(uint CHANnel_n_, out string impedanceValue) {
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            // Index 1 is the query syntax; the reply is a string, and a null reply stays null.
            outputArgs = this._behavior.Invoke(1, inputArgs);
            impedanceValue = ((string)(outputArgs[0]));
        }

        /// <summary>
        /// Query:
        ///             Select the input impedance on the specified channel.
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             impedanceValue    [out] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Query(int CHANnel_n_, out string impedanceValue) {
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(1, inputArgs);
            impedanceValue = ((string)(outputArgs[0]));
        }

        #endregion
    }
}

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.INVert {
    
    /// <summary>
    /// Wraps the CHANnel:INVert node: syntax 0 is the command, syntax 1 the query. The value can be
    /// given as bool, int or string.
    /// </summary>
    public class INVertClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and later
        /// calls throw.
        /// </summary>
        internal INVertClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:INVert")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="CommandTimeout">Integer (ms) value where if it cannot complete the command within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int CommandTimeout {
            // The command timeout lives on syntax 0.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <param name="QueryTimeout">Integer (ms) value where if no response within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int QueryTimeout {
            // The query timeout lives on syntax 1.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             invert_value      [in] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, bool invert_value) {
            // The channel comes first and the inversion flag second. The overloads change only the
            // boxed type of the flag.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = invert_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             invert_value      [in] Type: int
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, int invert_value) {
            // The int flag is forwarded without a range check.
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = invert_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             invert_value      [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(uint CHANnel_n_, string invert_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = invert_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             invert_value      [in] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, bool invert_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = invert_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             invert_value      [in] Type: int
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, int invert_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = invert_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Command:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             invert_value      [in] Type: string
        /// Default parameter values:
        /// </summary>

        public virtual void Command(int CHANnel_n_, string invert_value) {
            object[] inputArgs = new object[2];
            inputArgs[0] = CHANnel_n_;
            inputArgs[1] = invert_value;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(0, inputArgs);
        }

        /// <summary>
        /// Query:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: uint
        ///             invert_value      [out] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Query(uint CHANnel_n_, out bool invert_value) {
            // Only the channel is sent; a boxed bool is expected back.
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(1, inputArgs);
            // A reply that is not a boxed bool, or is null, makes this cast throw.
            invert_value = ((bool)(outputArgs[0]));
        }

        /// <summary>
        /// Query:
        ///             Enable or disable inversion of the specified channel's waveform display
        /// Parameters:
        ///             CHANnel_n_        [in] Type: int
        ///             invert_value      [out] Type: bool
        /// Default parameter values:
        /// </summary>

        public virtual void Query(int CHANnel_n_, out bool invert_value) {
            object[] inputArgs;
            object[] inputInit = new object[1];
            inputInit[0] = CHANnel_n_;
            inputArgs = inputInit;
            object[] outputArgs;
            outputArgs = this._behavior.Invoke(1, inputArgs);
            invert_value = ((bool)(outputArgs[0]));
        }

        #endregion
    }
}
