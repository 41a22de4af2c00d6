namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HTIMe {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :HTIMe SCPI Subsystem
    /// </summary>
    public class HTIMeClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use instead of at construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds this wrapper to the "TRIGger:SHOLd:HTIMe" node of the SCPI tree. A
        /// NullReferenceException during the lookup, for example from a null node or a null rh, is
        /// caught and leaves _behavior null.
        /// </summary>
        internal HTIMeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SHOLd:HTIMe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Syntaxes[0] is the write syntax, the same index that Command passes to Invoke. Keep
            // the two in step.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Syntaxes[1] is the read syntax, matching Invoke(1, ...) in Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:HTIMe &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// </summary>
        public virtual void Command(double time) {
            // The write syntax takes exactly one argument slot, so the array length must stay 1.
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:HTIMe &lt;time&gt; [&lt;units&gt;]"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// Parameter &lt;timeUnits&gt;  valid values are UnitsTime(S, MS, US, NS, PS)
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            // Value and unit travel together in one UnitaryValue in the single slot, not as two
            // slots. For example, (2.5, "NS") is sent as one argument.
            object[] para = new object[1];
            para[0] = new Agilent.CommandExpert.DataModel.UnitaryValue((object)time, timeUnits);
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:HTIMe &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type String
        /// </summary>
        public virtual void Command(string time) {
            // The string is passed through unchanged, so any unit suffix or keyword in it reaches
            // the behavior as written.
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:HTIMe?"
        /// Read the result in selected units.
        /// Return &lt;time&gt; of type Double
        /// </summary>
        public virtual void Query(out double time) {
            // The read syntax takes no arguments, so an empty array is passed rather than null.
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            // Unboxing requires ret[0] to be a boxed double. Any other boxed type, even float or
            // int, throws InvalidCastException, and an empty result throws
            // IndexOutOfRangeException.
            time = ((double)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.MODE {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :MODE SCPI Subsystem
    /// </summary>
    public class MODEClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:SHOLd:MODE". A NullReferenceException during the lookup is swallowed
        /// and leaves _behavior null.
        /// </summary>
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SHOLd:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:MODE &lt;mode&gt;"
        /// Write the specified value.
        /// Parameter &lt;mode&gt; is of type String
        /// </summary>
        public virtual void Command(string mode) {
            // The mode string is passed through unchanged in the single argument slot.
            object[] para = new object[1];
            para[0] = mode;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:MODE?"
        /// Read the result in selected units.
        /// Return &lt;mode&gt; of type String
        /// </summary>
        public virtual void Query(out string mode) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            // The cast yields null if ret[0] is null, and throws InvalidCastException if ret[0] is
            // a non-string.
            mode = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.SetupTIMe {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :SetupTIMe SCPI Subsystem
    /// </summary>
    public class SetupTIMeClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:SHOLd:SetupTIMe". A NullReferenceException during the lookup is
        /// swallowed and leaves _behavior null.
        /// </summary>
        internal SetupTIMeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SHOLd:SetupTIMe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by every Command overload.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:SetupTIMe &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// </summary>
        public virtual void Command(double time) {
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:SetupTIMe &lt;time&gt; [&lt;units&gt;]"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// Parameter &lt;timeUnits&gt;  valid values are UnitsTime(S, MS, US, NS, PS)
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            // Value and unit share one UnitaryValue in the single slot. For example, (100, "PS")
            // is one argument.
            object[] para = new object[1];
            para[0] = new Agilent.CommandExpert.DataModel.UnitaryValue((object)time, timeUnits);
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:SetupTIMe &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type String
        /// </summary>
        public virtual void Command(string time) {
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:SetupTIMe?"
        /// Read the result in selected units.
        /// Return &lt;time&gt; of type Double
        /// </summary>
        public virtual void Query(out double time) {
            // No arguments are sent, so the array is empty rather than null.
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            // Only a boxed double unboxes here. Other numeric types throw InvalidCastException.
            time = ((double)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.STIMe {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :STIMe SCPI Subsystem
    /// </summary>
    public class STIMeClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:SHOLd:STIMe". A NullReferenceException during the lookup is swallowed
        /// and leaves _behavior null.
        /// </summary>
        internal STIMeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SHOLd:STIMe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by every Command overload.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:STIMe &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// </summary>
        public virtual void Command(double time) {
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:STIMe &lt;time&gt; [&lt;units&gt;]"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// Parameter &lt;timeUnits&gt;  valid values are UnitsTime(S, MS, US, NS, PS)
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            // Value and unit share one UnitaryValue in the single slot, so the array length stays
            // 1.
            object[] para = new object[1];
            para[0] = new Agilent.CommandExpert.DataModel.UnitaryValue((object)time, timeUnits);
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:STIMe &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type String
        /// </summary>
        public virtual void Command(string time) {
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SHOLd:STIMe?"
        /// Read the result in selected units.
        /// Return &lt;time&gt; of type Double
        /// </summary>
        public virtual void Query(out double time) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            // Only a boxed double unboxes here. Other types throw InvalidCastException.
            time = ((double)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.STATe {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :STATe SCPI Subsystem
    /// </summary>
    public class STATeClass {
        
        /// <summary>
        /// Child wrappers are built once in the constructor. Each getter always returns the same
        /// instance.
        /// </summary>
        private CLOCk.CLOCkClass _CLOCkField;
        
        private LOGic.LOGicClass _LOGicField;
        
        private LTYPe.LTYPeClass _LTYPeField;
        
        private SLOPe.SLOPeClass _SLOPeField;
        
        /// <summary>
        /// Every child gets the same rh and performs its own node lookup. A failed lookup in one
        /// child does not stop the others from being built.
        /// </summary>
        internal STATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _CLOCkField = new CLOCk.CLOCkClass(rh);
            _LOGicField = new LOGic.LOGicClass(rh);
            _LTYPeField = new LTYPe.LTYPeClass(rh);
            _SLOPeField = new SLOPe.SLOPeClass(rh);
        }
        
        /// <summary>
        /// Represents the programmable command :CLOCk SCPI Subsystem
        /// </summary>
        public virtual CLOCk.CLOCkClass CLOCk {
            get {
                return this._CLOCkField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :LOGic SCPI Subsystem
        /// </summary>
        public virtual LOGic.LOGicClass LOGic {
            get {
                return this._LOGicField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :LTYPe SCPI Subsystem
        /// </summary>
        public virtual LTYPe.LTYPeClass LTYPe {
            get {
                return this._LTYPeField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :SLOPe SCPI Subsystem
        /// </summary>
        public virtual SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.STATe.CLOCk {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :CLOCk SCPI Subsystem
    /// </summary>
    public class CLOCkClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:STATe:CLOCk". A NullReferenceException during the lookup is swallowed
        /// and leaves _behavior null.
        /// </summary>
        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:STATe:CLOCk")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:STATe:CLOCk &lt;channel list&gt;,&lt;clock&gt;"
        /// Write the specified value.
        /// Parameter &lt;clock&gt; is of type String
        /// </summary>
        public virtual void Command(string clock) {
            // Only the clock value is placed in the argument array, in one slot.
            object[] para = new object[1];
            para[0] = clock;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:STATe:CLOCk? &lt;channel list&gt;"
        /// Read the result in selected units.
        /// Return &lt;clock&gt; of type String
        /// </summary>
        public virtual void Query(out string clock) {
            // The read is invoked with an empty argument array.
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            clock = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.STATe.LOGic {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :LOGic SCPI Subsystem
    /// </summary>
    public class LOGicClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:STATe:LOGic". A NullReferenceException during the lookup is swallowed
        /// and leaves _behavior null.
        /// </summary>
        internal LOGicClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:STATe:LOGic")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:STATe:LOGic &lt;str,&gt; &lt;logic&gt;"
        /// Write the specified value.
        /// Parameter &lt;str,&gt; is of type String
        /// Parameter &lt;logic&gt; is of type String
        /// </summary>
        public virtual void Command(string str, string logic) {
            // Order matters: str goes in slot 0 and logic in slot 1, matching the order of the
            // write syntax.
            object[] para = new object[2];
            para[0] = str;
            para[1] = logic;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:STATe:LOGic? &lt;str&gt;"
        /// Read the result in selected units.
        /// Parameter &lt;str&gt; is of type String
        /// Return &lt;logic&gt; of type String
        /// </summary>
        public virtual void Query(string str, out string logic) {
            // Unlike the other queries here, this read takes one argument, str, in slot 0.
            object[] para = new object[1];
            para[0] = str;
            object[] ret = _behavior.Invoke(1, para);
            // The cast yields null if ret[0] is null, and throws if ret[0] is a non-string.
            logic = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.STATe.LTYPe {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :LTYPe SCPI Subsystem
    /// </summary>
    public class LTYPeClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:STATe:LTYPe". A NullReferenceException during the lookup is swallowed
        /// and leaves _behavior null.
        /// </summary>
        internal LTYPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:STATe:LTYPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:STATe:LTYPe &lt;logicType&gt;"
        /// Write the specified value.
        /// Parameter &lt;logicType&gt; is of type String
        /// </summary>
        public virtual void Command(string logicType) {
            object[] para = new object[1];
            para[0] = logicType;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:STATe:LTYPe?"
        /// Read the result in selected units.
        /// Return &lt;logicType&gt; of type String
        /// </summary>
        public virtual void Query(out string logicType) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            logicType = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.STATe.SLOPe {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :SLOPe SCPI Subsystem
    /// </summary>
    public class SLOPeClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:STATe:SLOPe". A NullReferenceException during the lookup is swallowed
        /// and leaves _behavior null.
        /// </summary>
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:STATe:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:STATe:SLOPe &lt;slope&gt;"
        /// Write the specified value.
        /// Parameter &lt;slope&gt; is of type String
        /// </summary>
        public virtual void Command(string slope) {
            object[] para = new object[1];
            para[0] = slope;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:STATe:SLOPe?"
        /// Read the result in selected units.
        /// Return &lt;slope&gt; of type String
        /// </summary>
        public virtual void Query(out string slope) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            slope = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SWEep {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :SWEep SCPI Subsystem
    /// </summary>
    public class SWEepClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:SWEep", a leaf directly under TRIGger. A NullReferenceException during
        /// the lookup is swallowed.
        /// </summary>
        internal SWEepClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SWEep")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:SWEep &lt;sweep&gt;"
        /// Write the specified value.
        /// Parameter &lt;sweep&gt; is of type String
        /// </summary>
        public virtual void Command(string sweep) {
            object[] para = new object[1];
            para[0] = sweep;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:SWEep?"
        /// Read the result in selected units.
        /// Return &lt;sweep&gt; of type String
        /// </summary>
        public virtual void Query(out string sweep) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            sweep = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TIMeout {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :TIMeout SCPI Subsystem
    /// </summary>
    public class TIMeoutClass {
        
        /// <summary>
        /// Child wrappers are built once in the constructor, and the getters always return the same
        /// instances.
        /// </summary>
        private CONDition.CONDitionClass _CONDitionField;
        
        private SOURce.SOURceClass _SOURceField;
        
        private TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// Each child looks up its own node under "TRIGger:TIMeout" from the same rh.
        /// </summary>
        internal TIMeoutClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _CONDitionField = new CONDition.CONDitionClass(rh);
            _SOURceField = new SOURce.SOURceClass(rh);
            _TIMEField = new TIME.TIMEClass(rh);
        }
        
        /// <summary>
        /// Represents the programmable command :CONDition SCPI Subsystem
        /// </summary>
        public virtual CONDition.CONDitionClass CONDition {
            get {
                return this._CONDitionField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :SOURce SCPI Subsystem
        /// </summary>
        public virtual SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :TIME SCPI Subsystem
        /// </summary>
        public virtual TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TIMeout.CONDition {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :CONDition SCPI Subsystem
    /// </summary>
    public class CONDitionClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:TIMeout:CONDition". A NullReferenceException during the lookup is
        /// swallowed and leaves _behavior null.
        /// </summary>
        internal CONDitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TIMeout:CONDition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:CONDition &lt;condition&gt;"
        /// Write the specified value.
        /// Parameter &lt;condition&gt; is of type String
        /// </summary>
        public virtual void Command(string condition) {
            object[] para = new object[1];
            para[0] = condition;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:CONDition?"
        /// Read the result in selected units.
        /// Return &lt;condition&gt; of type String
        /// </summary>
        public virtual void Query(out string condition) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            condition = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TIMeout.SOURce {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :SOURce SCPI Subsystem
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:TIMeout:SOURce". This is a distinct class from the SOURce used under
        /// TRANsition, which lives in its own namespace.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TIMeout:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:SOURce &lt;source&gt;"
        /// Write the specified value.
        /// Parameter &lt;source&gt; is of type String
        /// </summary>
        public virtual void Command(string source) {
            object[] para = new object[1];
            para[0] = source;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:SOURce?"
        /// Read the result in selected units.
        /// Return &lt;source&gt; of type String
        /// </summary>
        public virtual void Query(out string source) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            source = ((string)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TIMeout.TIME {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :TIME SCPI Subsystem
    /// </summary>
    public class TIMEClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to "TRIGger:TIMeout:TIME". A NullReferenceException during the lookup is swallowed
        /// and leaves _behavior null.
        /// </summary>
        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TIMeout:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout value in second
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the write syntax used by every Command overload.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout value in second
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the read syntax used by Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:TIME &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// </summary>
        public virtual void Command(double time) {
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:TIME &lt;time&gt; [&lt;units&gt;]"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type Double
        /// Parameter &lt;timeUnits&gt;  valid values are UnitsTime(S, MS, US, NS, PS)
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            // Value and unit share one UnitaryValue in the single slot. For example, (10, "MS") is
            // one argument.
            object[] para = new object[1];
            para[0] = new Agilent.CommandExpert.DataModel.UnitaryValue((object)time, timeUnits);
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:TIME &lt;time&gt;"
        /// Write the specified value.
        /// Parameter &lt;time&gt; is of type String
        /// </summary>
        public virtual void Command(string time) {
            object[] para = new object[1];
            para[0] = time;
            _behavior.Invoke(0, para);
        }
        
        /// <summary>
        /// ":Trigger:TIMeout:TIME?"
        /// Read the result in selected units.
        /// Return &lt;time&gt; of type Double
        /// </summary>
        public virtual void Query(out double time) {
            object[] para = new object[0];
            object[] ret = _behavior.Invoke(1, para);
            // Only a boxed double unboxes here. Other types throw InvalidCastException, and an
            // empty result throws IndexOutOfRangeException.
            time = ((double)(ret[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TRANsition {
    using System;
    
    
    /// <summary>
    /// Represents the programmable command :TRANsition SCPI Subsystem
    /// </summary>
    public class TRANsitionClass {
        
        /// <summary>
        /// Child wrappers are built once in the constructor, and the getters always return the same
        /// instances.
        /// </summary>
        private DIRection.DIRectionClass _DIRectionField;
        
        private SOURce.SOURceClass _SOURceField;
        
        private TIME.TIMEClass _TIMEField;
        
        private TYPE.TYPEClass _TYPEField;
        
        /// <summary>
        /// SOURce and TIME here resolve to the classes in the TRANsition namespace, not to the
        /// TIMeout ones of the same names.
        /// </summary>
        internal TRANsitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _DIRectionField = new DIRection.DIRectionClass(rh);
            _SOURceField = new SOURce.SOURceClass(rh);
            _TIMEField = new TIME.TIMEClass(rh);
            _TYPEField = new TYPE.TYPEClass(rh);
        }
        
        /// <summary>
        /// Represents the programmable command :DIRection SCPI Subsystem
        /// </summary>
        public virtual DIRection.DIRectionClass DIRection {
            get {
                return this._DIRectionField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :SOURce SCPI Subsystem
        /// </summary>
        public virtual SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :TIME SCPI Subsystem
        /// </summary>
        public virtual TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
        
        /// <summary>
        /// Represents the programmable command :TYPE SCPI Subsystem
        /// </summary>
        public virtual TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
