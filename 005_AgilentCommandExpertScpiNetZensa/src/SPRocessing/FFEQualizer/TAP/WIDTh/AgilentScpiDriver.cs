/*
 * Wraps instrument command nodes in typed .NET classes. Each leaf class looks up one node by its
 * colon-separated path under the "SCPI" tree of the ISource it receives, keeps the resulting
 * IBehavior, and turns every call into Invoke with a syntax index and a boxed argument array.
 * Where a class has both forms, index 0 is the command form and index 1 the query form; a class
 * with only one form uses index 0 for it. Grouping classes such as VERTicalClass, STOReClass and
 * SYSTemClass build their children in their own constructors from the same source and expose them
 * through read-only properties, so callers reach a node by walking the property chain. Query
 * methods hand back the first element of the result array through an out parameter, cast to the
 * expected type.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.WIDTh {
    
    /// <summary>
    /// Binds the "SPRocessing:FFEQualizer:TAP:WIDTh" node, with a setter at syntax 0 that takes a
    /// number or a string and a numeric query at syntax 1.
    /// </summary>
    public class WIDThClass {
        
        /// <summary>
        /// Stays null when the lookup in the constructor fails with a NullReferenceException. Every
        /// member below dereferences it without a check, so in that case each of them throws
        /// NullReferenceException on first use instead of at construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal WIDThClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the source or the node lookup yields null, reading Resource throws
                // NullReferenceException, and the catch below swallows it. If Resource is not an
                // IBehavior, the cast throws InvalidCastException instead, which is not caught and
                // aborts this constructor and any parent constructor building it.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:TAP:WIDTh")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Reads and writes Timeout on the description at Syntaxes[0], the same index that Command
        /// passes to Invoke. If that entry is not an IScpiBehaviorDescription, the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Uses Syntaxes[1], matching the index that Query passes to Invoke, so command and query
        /// timeouts are held apart.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Boxes the width into a one-element array and invokes syntax 0. No range check is done
        /// here, so any double, including NaN or infinity, reaches the behavior unchanged.
        /// </summary>
        public virtual void Command(double width) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    width};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Puts the text, unchanged, in the same single argument slot as the numeric overload, so
        /// the behavior receives a string where the other overload gives it a boxed double. A null
        /// string becomes a null element.
        /// </summary>
        public virtual void Command(string width) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    width};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Invokes syntax 1 with no arguments and unboxes element 0 of the result. The cast only
        /// succeeds on a boxed double: a boxed int 5 or the string "5" throws InvalidCastException,
        /// a null element throws NullReferenceException, and an empty result array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out double value) {
            object[] _argumentValues;
            // The query form takes no arguments, so an empty array is passed rather than null.
            _argumentValues = new object[0];
            object[] _rtn = this._behavior.Invoke(1, _argumentValues);
            value = ((double)(_rtn[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TDELay {
    
    /// <summary>
    /// Follows the WIDThClass pattern for the "SPRocessing:FFEQualizer:TDELay" node: a
    /// number-or-string setter at syntax 0 and a numeric query at syntax 1.
    /// </summary>
    public class TDELayClass {
        
        /// <summary>
        /// Null after a lookup that threw NullReferenceException, and then every member below
        /// throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TDELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught, so a Resource of the wrong type still
                // stops construction with InvalidCastException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:TDELay")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Targets Syntaxes[0], the entry used by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Targets Syntaxes[1], the entry used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends the delay as a boxed double in a one-element array through syntax 0, with no check
        /// on its range or sign.
        /// </summary>
        public virtual void Command(double delay_value) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    delay_value};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Puts the string unchanged in the same single slot, so the behavior receives text rather
        /// than a number.
        /// </summary>
        public virtual void Command(string delay_value) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    delay_value};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Unboxes element 0 of the query result, and only a boxed double succeeds: an int or a
        /// string result throws InvalidCastException.
        /// </summary>
        public virtual void Query(out double delay_value) {
            object[] _argumentValues;
            _argumentValues = new object[0];
            object[] _rtn = this._behavior.Invoke(1, _argumentValues);
            delay_value = ((double)(_rtn[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical {
    
    /// <summary>
    /// Acts as a leaf and a parent at once. It binds its own node for a string setting and query,
    /// and it owns the OFFSet and RANGe children for the deeper paths.
    /// </summary>
    public class VERTicalClass {
        
        /// <summary>
        /// Null if this node's lookup threw NullReferenceException. The children are still built,
        /// so OFFSet and RANGe can work while the members of this class throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Created once in the constructor and never replaced, so every read of OFFSet returns this
        /// same instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.OFFSet.OFFSetClass _OFFSetField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.RANGe.RANGeClass _RANGeField;
        
        internal VERTicalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Failure here is scoped to this node: the catch lets control continue to the
                // child construction below.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:VERTical")).Resource));
            }
            catch (System.NullReferenceException) {
            }
            // Runs after the try block whether or not this node's lookup succeeded, so each child
            // gets its own lookup. Each child catches its own NullReferenceException the same way,
            // but an InvalidCastException in a child propagates out of this constructor.
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.OFFSet.OFFSetClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.RANGe.RANGeClass(rh);
        }
        
        /// <summary>
        /// Syntaxes[0] serves the string Command below.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntaxes[1] serves Query below.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the instance built in the constructor, never a new one, so settings such as its
        /// timeouts persist between reads.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.OFFSet.OFFSetClass OFFSet {
            get {
                return this._OFFSetField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        /// <summary>
        /// Offers only a string overload; the value is passed unchanged as the single argument to
        /// syntax 0.
        /// </summary>
        public virtual void Command(string vertical) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    vertical};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// The result is cast to string. A null element gives a null value, and a non-string
        /// element, such as a boxed double, throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string vertical) {
            object[] _argumentValues;
            _argumentValues = new object[0];
            object[] _rtn = this._behavior.Invoke(1, _argumentValues);
            vertical = ((string)(_rtn[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.OFFSet {
    
    /// <summary>
    /// Binds "SPRocessing:FFEQualizer:VERTical:OFFSet" and adds an overload that attaches a unit to
    /// the numeric offset.
    /// </summary>
    public class OFFSetClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure, and then every member below throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal OFFSetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:VERTical:OFFSet")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] is shared by all three Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntaxes[1] belongs to Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Passes the bare number. The unit is left to whatever the behavior applies to an
        /// unqualified value.
        /// </summary>
        public virtual void Command(double offset) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    offset};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Wraps the number and the unit string in one UnitaryValue, so the behavior still receives
        /// exactly one argument, the same count as the other overloads. For example, Command(0.5,
        /// "V") sends a single UnitaryValue holding 0.5 and "V".
        /// </summary>
        public virtual void Command(double offset, string offsetUnits) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(offset, offsetUnits)};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Sends the text unchanged in the single slot.
        /// </summary>
        public virtual void Command(string offset) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    offset};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Expects a boxed double as element 0, so a unit-bearing or textual reply would fail the
        /// cast with InvalidCastException.
        /// </summary>
        public virtual void Query(out double value) {
            object[] _argumentValues;
            _argumentValues = new object[0];
            object[] _rtn = this._behavior.Invoke(1, _argumentValues);
            value = ((double)(_rtn[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.VERTical.RANGe {
    
    /// <summary>
    /// Mirrors OFFSetClass for the "SPRocessing:FFEQualizer:VERTical:RANGe" node, with the same
    /// three setter shapes and a numeric query.
    /// </summary>
    public class RANGeClass {
        
        /// <summary>
        /// Null when the lookup threw NullReferenceException, and every member below then fails on
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:VERTical:RANGe")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] covers all Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntaxes[1] covers Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Boxes the range as a double with no check; a negative or zero range is passed through as
        /// given.
        /// </summary>
        public virtual void Command(double range) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    range};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Packs the value and its unit into one UnitaryValue argument, so Invoke still receives a
        /// one-element array.
        /// </summary>
        public virtual void Command(double range, string rangeUnits) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(range, rangeUnits)};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Passes the string unchanged as the only argument.
        /// </summary>
        public virtual void Command(string range) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    range};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Unboxes element 0 as double, so any other boxed type in the reply throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out double value) {
            object[] _argumentValues;
            _argumentValues = new object[0];
            object[] _rtn = this._behavior.Invoke(1, _argumentValues);
            value = ((double)(_rtn[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STATus {
    
    /// <summary>
    /// Is query-only for the "STATus" node. With no command form, its single syntax is index 0, and
    /// the class has no CommandTimeout.
    /// </summary>
    public class STATusClass {
        
        /// <summary>
        /// Null if the lookup threw NullReferenceException, after which Query and QueryTimeout
        /// throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STATusClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STATus")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Uses Syntaxes[0], not 1, because the query is the only syntax this node has.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Unlike the argument-free queries, this one sends statusText as its single argument.
        /// Element 0 of the result must be a boxed int: a boxed long or double throws
        /// InvalidCastException even when its value would fit in an int.
        /// </summary>
        public virtual void Query(string statusText, out int status) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    statusText};
            object[] _rtn = this._behavior.Invoke(0, _argumentValues);
            status = ((int)(_rtn[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STOP {
    
    /// <summary>
    /// Is command-only for the "STOP" node. Its single syntax at index 0 takes no arguments, and
    /// the class has no query or QueryTimeout.
    /// </summary>
    public class STOPClass {
        
        /// <summary>
        /// Null after a swallowed lookup failure, and then Command throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STOPClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STOP")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] is the only syntax, used by Command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Passes an empty array, because the command has no parameters; any result from Invoke is
        /// discarded.
        /// </summary>
        public virtual void Command() {
            object[] _argumentValues;
            _argumentValues = new object[0];
            this._behavior.Invoke(0, _argumentValues);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe {
    
    /// <summary>
    /// Only groups its children. It binds no node of its own, holds no behavior and has no
    /// timeouts, so all work goes through JITTer, SETup and WAVeform.
    /// </summary>
    public class STOReClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.JITTer.JITTerClass _JITTerField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.SETup.SETupClass _SETupField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.WAVeform.WAVeformClass _WAVeformField;
        
        /// <summary>
        /// Builds the three children in field order from the same source. A child that fails its
        /// lookup with NullReferenceException is still created, while an InvalidCastException in
        /// any child stops the children after it from being built.
        /// </summary>
        internal STOReClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._JITTerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.JITTer.JITTerClass(rh);
            this._SETupField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.SETup.SETupClass(rh);
            this._WAVeformField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.WAVeform.WAVeformClass(rh);
        }
        
        /// <summary>
        /// Returns the child built in the constructor; the same instance is returned on every read.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.JITTer.JITTerClass JITTer {
            get {
                return this._JITTerField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.SETup.SETupClass SETup {
            get {
                return this._SETupField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.WAVeform.WAVeformClass WAVeform {
            get {
                return this._WAVeformField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.JITTer {
    
    /// Stores the current Jitter measurement results to a file.
    public class JITTerClass {
        
        /// <summary>
        /// Null when the "STORe:JITTer" lookup threw NullReferenceException, and then each member
        /// below throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal JITTerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STORe:JITTer")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] is the only syntax of this command-only node.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends the file name unchanged as the only argument. No path or emptiness check is done
        /// here.
        /// </summary>
        public virtual void Command(string file_name) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    file_name};
            this._behavior.Invoke(0, _argumentValues);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.SETup {
    
    /// Store current setup.
    public class SETupClass {
        
        /// <summary>
        /// Null when the "STORe:SETup" lookup threw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SETupClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STORe:SETup")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Both Command overloads share Syntaxes[0].
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends the memory number as a boxed int, with no range check.
        /// </summary>
        public virtual void Command(int setup_memory_num) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    setup_memory_num};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Sends the same slot as text, so the behavior receives a string instead of an int.
        /// </summary>
        public virtual void Command(string setup_memory_num) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    setup_memory_num};
            this._behavior.Invoke(0, _argumentValues);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe.WAVeform {
    
    /// Stores the current screen waveform to a file
    public class WAVeformClass {
        
        /// <summary>
        /// Null when the "STORe:WAVeform" lookup threw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal WAVeformClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STORe:WAVeform")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] is the only syntax of this node.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The two strings are sent in positional order, source first and destination second, so
        /// swapping the arguments swaps their roles at the instrument.
        /// </summary>
        public virtual void Command(string source, string destination) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    source,
                    destination};
            this._behavior.Invoke(0, _argumentValues);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem {
    
    /// <summary>
    /// Only groups its children. It holds no behavior of its own and exposes ten child objects, one
    /// per field, each through a read-only property.
    /// </summary>
    public class SYSTemClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DATE.DATEClass _DATEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DEBug.DEBugClass _DEBugField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DSP.DSPClass _DSPField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.ERRor.ERRorClass _ERRorField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.HEADer.HEADerClass _HEADerField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LOCK.LOCKClass _LOCKField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LONGform.LONGformClass _LONGformField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.PRESet.PRESetClass _PRESetField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.SETup.SETupClass _SETupField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// Builds all ten children from the same source, in field order. A NullReferenceException
        /// in a child's lookup is absorbed inside that child, but any other exception stops the
        /// children after it from being built.
        /// </summary>
        internal SYSTemClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._DATEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DATE.DATEClass(rh);
            this._DEBugField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DEBug.DEBugClass(rh);
            this._DSPField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DSP.DSPClass(rh);
            this._ERRorField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.ERRor.ERRorClass(rh);
            this._HEADerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.HEADer.HEADerClass(rh);
            this._LOCKField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LOCK.LOCKClass(rh);
            this._LONGformField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LONGform.LONGformClass(rh);
            this._PRESetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.PRESet.PRESetClass(rh);
            this._SETupField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.SETup.SETupClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.TIME.TIMEClass(rh);
        }
        
        /// <summary>
        /// Each property in this class returns the child stored at construction, never a new
        /// object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DATE.DATEClass DATE {
            get {
                return this._DATEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DEBug.DEBugClass DEBug {
            get {
                return this._DEBugField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DSP.DSPClass DSP {
            get {
                return this._DSPField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.ERRor.ERRorClass ERRor {
            get {
                return this._ERRorField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.HEADer.HEADerClass HEADer {
            get {
                return this._HEADerField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LOCK.LOCKClass LOCK {
            get {
                return this._LOCKField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LONGform.LONGformClass LONGform {
            get {
                return this._LONGformField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.PRESet.PRESetClass PRESet {
            get {
                return this._PRESetField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.SETup.SETupClass SETup {
            get {
                return this._SETupField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DATE {
    
    /// Sets and gets the day, month (in string or integer format), and year of
    /// the internal clock.
    public class DATEClass {
        
        /// <summary>
        /// Null when the "SYSTem:DATE" lookup threw NullReferenceException, after which every
        /// member throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DATEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:DATE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] serves all eight Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntaxes[1] serves Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The eight Command overloads cover every int or string mix for day, month and year (2 × 2
        /// × 2 = 8). Each passes the three values positionally in that order, so the behavior
        /// receives the boxed types exactly as the caller chose them.
        /// </summary>
        public virtual void Command(int day, int month, int year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Here the year travels as text while day and month stay boxed ints.
        /// </summary>
        public virtual void Command(int day, int month, string year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Here the month travels as a string, while day and year stay ints.
        /// </summary>
        public virtual void Command(int day, string month, int year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Here the day is an int, and the month and year are strings.
        /// </summary>
        public virtual void Command(int day, string month, string year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Here the day is a string, and the month and year are ints.
        /// </summary>
        public virtual void Command(string day, int month, int year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Here the month is the only int; the day and year are strings.
        /// </summary>
        public virtual void Command(string day, int month, string year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Here the year is the only int; the day and month are strings.
        /// </summary>
        public virtual void Command(string day, string month, int year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Here all three parts are strings. This overload and the all-int one cover the two
        /// uniform cases.
        /// </summary>
        public virtual void Command(string day, string month, string year) {
            object[] _argumentValues;
            _argumentValues = new object[] {
                    day,
                    month,
                    year};
            this._behavior.Invoke(0, _argumentValues);
        }
        
        /// <summary>
        /// Returns the date as whatever string the behavior places in element 0; no parsing into
        /// day, month and year is done here.
        /// </summary>
        public virtual void Query(out string date) {
            object[] _argumentValues;
            _argumentValues = new object[0];
            object[] _rtn = this._behavior.Invoke(1, _argumentValues);
            date = ((string)(_rtn[0]));
        }
    }
}
