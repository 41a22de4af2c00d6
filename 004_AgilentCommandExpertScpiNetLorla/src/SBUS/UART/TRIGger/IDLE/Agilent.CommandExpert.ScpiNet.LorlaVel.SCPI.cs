namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.IDLE {
    
    /// <summary>
    /// Represents the SCPI command SBUS{1|2}:UART:TRIGger:IDLE
    /// </summary>
    public class IDLEClass {
        
        /// <summary>
        /// Stays null when the constructor's lookup fails, so every member below then throws
        /// NullReferenceException on first use rather than at construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Resolves the instrument node once. Any NullReferenceException raised while resolving,
        /// for example from a null rh or a node lookup that returns null, is swallowed so the
        /// object can still be built.
        /// </summary>
        internal IDLEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The cast assumes the node's Resource is an IBehavior. A different type throws
                // InvalidCastException, which the catch below does not handle.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:UART:TRIGger:IDLE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Command method</summary>
        public virtual int CommandTimeout {
            get {
                // Syntax slot 0 is the set form, the one Command invokes with index 0. Slot 1 is
                // the query form, so the two timeouts are independent.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                // Slot 1 matches the index 1 that every Query overload passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:IDLE {&lt;time_value&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;time_value&gt; - double value.
        /// </summary>
        public virtual void Command(uint SBUS_num_, double time_value) {
            object[] inParams;
            // Argument order must match the syntax: bus suffix first, then the value.
            object[] outParams = new object[] {SBUS_num_, time_value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:IDLE {&lt;time_value&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;time_value&gt; - double value with units support
        /// </summary>
        public virtual void Command(uint SBUS_num_, double time_value, string time_valueUnits) {
            object[] inParams;
            // Wrapping the value in UnitaryValue lets a unit string such as "ms" travel with the
            // number. The plain-double overload sends no unit.
            object[] outParams = new object[] {SBUS_num_, new Agilent.CommandExpert.DataModel.UnitaryValue(time_value, time_valueUnits)};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:IDLE {&lt;time_value&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;time_value&gt; - double value.
        /// </summary>
        public virtual void Command(int SBUS_num_, double time_value) {
            // Same as the uint overload. Both exist so callers need no cast for either signed or
            // unsigned bus numbers.
            object[] inParams;
            object[] outParams = new object[] {SBUS_num_, time_value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:IDLE {&lt;time_value&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;time_value&gt; - double value with units support
        /// </summary>
        public virtual void Command(int SBUS_num_, double time_value, string time_valueUnits) {
            object[] inParams;
            object[] outParams = new object[] {SBUS_num_, new Agilent.CommandExpert.DataModel.UnitaryValue(time_value, time_valueUnits)};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:IDLE {&lt;time_value&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int? value.
        /// 	&lt;time_value&gt; - double value.
        /// </summary>
        public virtual void Command(object SBUS_num_, double time_value) {
            // The object overloads take the bus suffix as a nullable value, for example from a
            // data row.
            object _SBUS_num_ = SBUS_num_;
            // DBNull is turned into null so a missing database value is passed to Invoke the same
            // way as a plain null suffix.
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams = new object[] {_SBUS_num_, time_value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:IDLE {&lt;time_value&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int? value.
        /// 	&lt;time_value&gt; - double value with units support
        /// </summary>
        public virtual void Command(object SBUS_num_, double time_value, string time_valueUnits) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams = new object[] {_SBUS_num_, new Agilent.CommandExpert.DataModel.UnitaryValue(time_value, time_valueUnits)};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:IDLE?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - double: &lt;time_value&gt;
        /// </summary>
        public virtual void Query(uint SBUS_num_, out double time_value) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            // Index 1 selects the query syntax. The reply values come back in outParams, in order.
            outParams = this._behavior.Invoke(1, inParams);
            // This unboxes directly, so it throws InvalidCastException if the reply is boxed as
            // anything other than double, and NullReferenceException if it is null.
            time_value = ((double)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:IDLE?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - double: &lt;time_value&gt;
        /// </summary>
        public virtual void Query(int SBUS_num_, out double time_value) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            time_value = ((double)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:IDLE?
        /// 	Parameters:
        /// 		in - int?: SBUS{1|2}
        /// 		out - double: &lt;time_value&gt;
        /// </summary>
        public virtual void Query(object SBUS_num_, out double time_value) {
            // DBNull is mapped to null here as in the Command overloads, so queries and commands
            // treat a missing suffix alike.
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {_SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            time_value = ((double)(outParams[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.QUALifier {
    
    /// <summary>
    /// Represents the SCPI command SBUS{1|2}:UART:TRIGger:QUALifier
    /// </summary>
    public class QUALifierClass {
        
        /// <summary>
        /// Null if the constructor's lookup failed. Later calls then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal QUALifierClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:UART:TRIGger:QUALifier")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Command method</summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:QUALifier {&lt;value&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;value&gt; - enumerated value [EQUal | NOT | LESSthan | GREaterthan].
        /// </summary>
        public virtual void Command(uint SBUS_num_, string value) {
            object[] inParams;
            // The value is passed through unchecked. The enumerated set [EQUal | NOT | LESSthan |
            // GREaterthan] is not enforced here.
            object[] outParams = new object[] {SBUS_num_, value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:QUALifier {&lt;value&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;value&gt; - enumerated value [EQUal | NOT | LESSthan | GREaterthan].
        /// </summary>
        public virtual void Command(int SBUS_num_, string value) {
            object[] inParams;
            object[] outParams = new object[] {SBUS_num_, value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:QUALifier {&lt;value&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int? value.
        /// 	&lt;value&gt; - enumerated value [EQUal | NOT | LESSthan | GREaterthan].
        /// </summary>
        public virtual void Command(object SBUS_num_, string value) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams = new object[] {_SBUS_num_, value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:QUALifier?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - enumerated string [EQUal | NOT | LESSthan | GREaterthan]: &lt;value&gt;
        /// </summary>
        public virtual void Query(uint SBUS_num_, out string value) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            // A null reply gives a null string rather than an exception, because this is a
            // reference cast.
            value = ((string)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:QUALifier?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - enumerated string [EQUal | NOT | LESSthan | GREaterthan]: &lt;value&gt;
        /// </summary>
        public virtual void Query(int SBUS_num_, out string value) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            value = ((string)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:QUALifier?
        /// 	Parameters:
        /// 		in - int?: SBUS{1|2}
        /// 		out - enumerated string [EQUal | NOT | LESSthan | GREaterthan]: &lt;value&gt;
        /// </summary>
        public virtual void Query(object SBUS_num_, out string value) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {_SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            value = ((string)(outParams[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.TYPE {
    
    /// <summary>
    /// Represents the SCPI command SBUS{1|2}:UART:TRIGger:TYPE
    /// </summary>
    public class TYPEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:UART:TRIGger:TYPE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Command method</summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:TYPE {&lt;value&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;value&gt; - enumerated value [HALFduplex | ONESTep].
        /// </summary>
        public virtual void Command(uint SBUS_num_, string value) {
            object[] inParams;
            // The value is not checked against [HALFduplex | ONESTep] before sending.
            object[] outParams = new object[] {SBUS_num_, value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:TYPE {&lt;value&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;value&gt; - enumerated value [HALFduplex | ONESTep].
        /// </summary>
        public virtual void Command(int SBUS_num_, string value) {
            object[] inParams;
            object[] outParams = new object[] {SBUS_num_, value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:TRIGger:TYPE {&lt;value&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int? value.
        /// 	&lt;value&gt; - enumerated value [HALFduplex | ONESTep].
        /// </summary>
        public virtual void Command(object SBUS_num_, string value) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams = new object[] {_SBUS_num_, value};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:TYPE?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - enumerated string [HALFduplex | ONESTep]: &lt;value&gt;
        /// </summary>
        public virtual void Query(uint SBUS_num_, out string value) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            value = ((string)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:TYPE?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - enumerated string [HALFduplex | ONESTep]: &lt;value&gt;
        /// </summary>
        public virtual void Query(int SBUS_num_, out string value) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            value = ((string)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:TRIGger:TYPE?
        /// 	Parameters:
        /// 		in - int?: SBUS{1|2}
        /// 		out - enumerated string [HALFduplex | ONESTep]: &lt;value&gt;
        /// </summary>
        public virtual void Query(object SBUS_num_, out string value) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {_SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            value = ((string)(outParams[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.WIDTh {
    
    /// <summary>
    /// Represents the SCPI command SBUS{1|2}:UART:WIDTh
    /// </summary>
    public class WIDThClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal WIDThClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:UART:WIDTh")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Command method</summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:WIDTh {&lt;width&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;width&gt; - int value between 5 and 9.
        /// </summary>
        public virtual void Command(uint SBUS_num_, int width) {
            object[] inParams;
            // The range 5 to 9 is documented but not checked here. Out-of-range widths go straight
            // to Invoke.
            object[] outParams = new object[] {SBUS_num_, width};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:WIDTh {&lt;width&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;width&gt; - enumerated value [5 | 6 | 7 | 8 | 9].
        /// </summary>
        public virtual void Command(uint SBUS_num_, string width) {
            object[] inParams;
            // String overload for callers holding the width as enumerated text. It shares syntax
            // index 0 with the int overload.
            object[] outParams = new object[] {SBUS_num_, width};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:WIDTh {&lt;width&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;width&gt; - int value between 5 and 9.
        /// </summary>
        public virtual void Command(int SBUS_num_, int width) {
            object[] inParams;
            object[] outParams = new object[] {SBUS_num_, width};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:WIDTh {&lt;width&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int value.
        /// 	&lt;width&gt; - enumerated value [5 | 6 | 7 | 8 | 9].
        /// </summary>
        public virtual void Command(int SBUS_num_, string width) {
            object[] inParams;
            object[] outParams = new object[] {SBUS_num_, width};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:WIDTh {&lt;width&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int? value.
        /// 	&lt;width&gt; - int value between 5 and 9.
        /// </summary>
        public virtual void Command(object SBUS_num_, int width) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams = new object[] {_SBUS_num_, width};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SBUS{1|2}:UART:WIDTh {&lt;width&gt;}
        ///
        /// Parameters:
        /// 	SBUS{1|2} - int? value.
        /// 	&lt;width&gt; - enumerated value [5 | 6 | 7 | 8 | 9].
        /// </summary>
        public virtual void Command(object SBUS_num_, string width) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams = new object[] {_SBUS_num_, width};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:WIDTh?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - int: width
        /// </summary>
        public virtual void Query(uint SBUS_num_, out int width) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            // Unboxing to int throws InvalidCastException if the reply is boxed as another numeric
            // type.
            width = ((int)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:WIDTh?
        /// 	Parameters:
        /// 		in - int: SBUS{1|2}
        /// 		out - int: width
        /// </summary>
        public virtual void Query(int SBUS_num_, out int width) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            width = ((int)(outParams[0]));
        }
        
        /// <summary>
        /// Invokes the query with syntax SBUS{1|2}:UART:WIDTh?
        /// 	Parameters:
        /// 		in - int?: SBUS{1|2}
        /// 		out - int: width
        /// </summary>
        public virtual void Query(object SBUS_num_, out int width) {
            object _SBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                _SBUS_num_ = null;
            }
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {_SBUS_num_};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            width = ((int)(outParams[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch {
    
    /// <summary>
    /// Represents the SCPI command hierarchy SEARch
    /// </summary>
    public class SEARchClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.EDGEClass _EDGEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.GLITchClass _GLITchField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.RUNTClass _RUNTField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SERialClass _SERialField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.STATe.STATeClass _STATeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.TRANsitionClass _TRANsitionField;
        
        /// <summary>
        /// Every child is built eagerly, and each resolves its own node. A failed lookup breaks
        /// only that child's members, not its siblings.
        /// </summary>
        internal SEARchClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Each child receives the same rh, so all of them talk to the same instrument source.
            _COUNtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.COUNt.COUNtClass(rh);
            _EDGEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.EDGEClass(rh);
            _GLITchField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.GLITchClass(rh);
            _MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.MODE.MODEClass(rh);
            _RUNTField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.RUNTClass(rh);
            _SERialField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SERialClass(rh);
            _STATeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.STATe.STATeClass(rh);
            _TRANsitionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.TRANsitionClass(rh);
        }
        
        /// <summary>
        /// SCPI command object SEARch:COUNt
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.COUNt.COUNtClass COUNt {
            get {
                return _COUNtField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:EDGE
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.EDGEClass EDGE {
            get {
                return _EDGEField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:GLITch
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.GLITchClass GLITch {
            get {
                return _GLITchField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:MODE
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.MODE.MODEClass MODE {
            get {
                return _MODEField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:RUNT
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.RUNTClass RUNT {
            get {
                return _RUNTField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:SERial
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SERialClass SERial {
            get {
                return _SERialField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:STATe
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.STATe.STATeClass STATe {
            get {
                return _STATeField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:TRANsition
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.TRANsitionClass TRANsition {
            get {
                return _TRANsitionField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.COUNt {
    
    /// <summary>
    /// Represents the SCPI command SEARch:COUNt
    /// </summary>
    public class COUNtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // This node has no set form, so its only syntax sits at index 0.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:COUNt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                // Index 0 here is the query syntax, unlike the command-and-query classes, where
                // the query sits at index 1.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the query with syntax SEARch:COUNt?
        /// 	Parameters:
        /// 		out - Int32: &lt;count&gt;
        /// </summary>
        public virtual void Query(out int count) {
            object[] inParams;
            object[] outParams;
            // The query takes no arguments, so an empty array is passed rather than null.
            object[] localOutParams = new object[] {};
            inParams = localOutParams;
            // Invoke index 0 is the query here, because this node has only one syntax.
            outParams = this._behavior.Invoke(0, inParams);
            // The first reply value is unboxed as int. Any other boxed type throws
            // InvalidCastException.
            count = ((int)(outParams[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE {
    
    /// <summary>
    /// Represents the SCPI command hierarchy SEARch:EDGE
    /// </summary>
    public class EDGEClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Both children resolve their nodes now. A missing node surfaces only when that child's
        /// members are used.
        /// </summary>
        internal EDGEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SOURce.SOURceClass(rh);
        }
        
        /// <summary>
        /// SCPI command object SEARch:EDGE:SLOPe
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SLOPe.SLOPeClass SLOPe {
            get {
                return _SLOPeField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:EDGE:SOURce
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SLOPe {
    
    /// <summary>
    /// Represents the SCPI command SEARch:EDGE:SLOPe
    /// </summary>
    public class SLOPeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:EDGE:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Command method</summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the command with syntax SEARch:EDGE:SLOPe {&lt;slope&gt;}
        ///
        /// Parameters:
        /// 	&lt;slope&gt; - enumerated value [POSitive | NEGative | EITHer | ALTernate].
        /// </summary>
        public virtual void Command(string slope) {
            object[] inParams;
            // The slope string is forwarded unchecked against [POSitive | NEGative | EITHer |
            // ALTernate].
            object[] outParams = new object[] {slope};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the query with syntax SEARch:EDGE:SLOPe?
        /// 	Parameters:
        /// 		out - enumerated string [POSitive | NEGative | EITHer | ALTernate]: &lt;slope&gt;
        /// </summary>
        public virtual void Query(out string slope) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            slope = ((string)(outParams[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.EDGE.SOURce {
    
    /// <summary>
    /// Represents the SCPI command SEARch:EDGE:SOURce
    /// </summary>
    public class SOURceClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:EDGE:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Command method</summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the command with syntax SEARch:EDGE:SOURce {&lt;source&gt;}
        ///
        /// Parameters:
        /// 	&lt;source&gt; - enumerated value [CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | DIGital0 | DIGital1 | DIGital2 | DIGital3 | DIGital4 | DIGital5 | DIGital6 | DIGital7 | DIGital8 | DIGital9 | DIGital10 | DIGital11 | DIGital12 | DIGital13 | DIGital14 | DIGital15 | NONE].
        /// </summary>
        public virtual void Command(string source) {
            object[] inParams;
            // The source name is forwarded unchecked. Validation, if any, happens in Invoke or on
            // the instrument.
            object[] outParams = new object[] {source};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the query with syntax SEARch:EDGE:SOURce?
        /// 	Parameters:
        /// 		out - enumerated string [CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | DIGital0 | DIGital1 | DIGital2 | DIGital3 | DIGital4 | DIGital5 | DIGital6 | DIGital7 | DIGital8 | DIGital9 | DIGital10 | DIGital11 | DIGital12 | DIGital13 | DIGital14 | DIGital15 | NONE]: &lt;source&gt;
        /// </summary>
        public virtual void Query(out string source) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            source = ((string)(outParams[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch {
    
    /// <summary>
    /// Represents the SCPI command hierarchy SEARch:GLITch
    /// </summary>
    public class GLITchClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.GREaterthan.GREaterthanClass _GREaterthanField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.LESSthan.LESSthanClass _LESSthanField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.POLarity.POLarityClass _POLarityField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.QUALifier.QUALifierClass _QUALifierField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.RANGe.RANGeClass _RANGeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Builds all six glitch sub-commands up front from the same rh. Each holds an independent
        /// behavior.
        /// </summary>
        internal GLITchClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _GREaterthanField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.GREaterthan.GREaterthanClass(rh);
            _LESSthanField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.LESSthan.LESSthanClass(rh);
            _POLarityField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.POLarity.POLarityClass(rh);
            _QUALifierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.QUALifier.QUALifierClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.RANGe.RANGeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.SOURce.SOURceClass(rh);
        }
        
        /// <summary>
        /// SCPI command object SEARch:GLITch:GREaterthan
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.GREaterthan.GREaterthanClass GREaterthan {
            get {
                return _GREaterthanField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:GLITch:LESSthan
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.LESSthan.LESSthanClass LESSthan {
            get {
                return _LESSthanField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:GLITch:POLarity
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.POLarity.POLarityClass POLarity {
            get {
                return _POLarityField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:GLITch:QUALifier
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.QUALifier.QUALifierClass QUALifier {
            get {
                return _QUALifierField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:GLITch:RANGe
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }
        
        /// <summary>
        /// SCPI command object SEARch:GLITch:SOURce
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.GREaterthan {
    
    /// <summary>
    /// Represents the SCPI command SEARch:GLITch:GREaterthan
    /// </summary>
    public class GREaterthanClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal GREaterthanClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SEARch:GLITch:GREaterthan")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Command method</summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in milliseconds for the Query and QueryStruct methods and their overloads</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes the command with syntax SEARch:GLITch:GREaterthan {&lt;greater_than_time&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	&lt;greater_than_time&gt; - double value.
        /// </summary>
        public virtual void Command(double greater_than_time) {
            object[] inParams;
            // A bare double is sent without a unit. Use the units overload to send something like
            // "ns" with the value.
            object[] outParams = new object[] {greater_than_time};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the command with syntax SEARch:GLITch:GREaterthan {&lt;greater_than_time&gt;|MINimum|MAXimum}
        ///
        /// Parameters:
        /// 	&lt;greater_than_time&gt; - double value with units support
        /// </summary>
        public virtual void Command(double greater_than_time, string greater_than_timeUnits) {
            object[] inParams;
            // UnitaryValue pairs the number with its unit string, so 10 with "ns" travels as a
            // single argument.
            object[] outParams = new object[] {new Agilent.CommandExpert.DataModel.UnitaryValue(greater_than_time, greater_than_timeUnits)};
            inParams = outParams;
            this._behavior.Invoke(0, inParams);
        }
        
        /// <summary>
        /// Invokes the query with syntax SEARch:GLITch:GREaterthan?
        /// 	Parameters:
        /// 		out - double: &lt;greater_than_time&gt;
        /// </summary>
        public virtual void Query(out double greater_than_time) {
            object[] inParams;
            object[] outParams;
            object[] localOutParams = new object[] {};
            inParams = localOutParams;
            outParams = this._behavior.Invoke(1, inParams);
            // The reply is unboxed as double and throws InvalidCastException on any other boxed
            // type.
            greater_than_time = ((double)(outParams[0]));
        }
    }
}
