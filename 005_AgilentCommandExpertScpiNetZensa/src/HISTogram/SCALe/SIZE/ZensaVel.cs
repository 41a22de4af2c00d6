/*
 * Wraps SCPI commands for the histogram scale and window settings and for the ISCan subsystem as
 * typed .NET calls over an instrument abstraction. Each leaf class looks up one behavior node
 * under the "SCPI" tree of a shared ISource once, in its constructor, by a colon-separated path,
 * and keeps it. Command overloads pack their argument into a positional object array and invoke
 * syntax 0. Query invokes syntax 1 with no arguments and unboxes the first returned element into
 * an out parameter. Container classes (WINDow, ISCan, MEASurement) build their children from the
 * same ISource at construction and hand them out through read-only properties. If a lookup throws
 * NullReferenceException, the field stays null and every later member that touches it throws.
 */
#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe.SIZE {
    using System;
    
    
    /// <summary>
    /// &quot;:HISTogram:SCALe:SIZE &lt;num_bins&gt;
    ///  :HISTogram:SCALe:SIZE?&quot;
    /// <para>Set/query number of bins across horizontal grids.</para>
    /// </summary>
    public class SIZEClass {
        
        /// <summary>
        /// The behavior resolved for the SIZE path. Both timeout accessors and every Command and
        /// Query call go through it, and it stays null if the constructor's lookup threw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Internal, so only a parent wrapper holding the same ISource creates it. The lookup runs
        /// once here, not per call, so a node added to the source later is not picked up by an
        /// existing wrapper.
        /// </summary>
        internal SIZEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // GetNode walks the "SCPI" tree by the given path, and its Resource is cast to
                // IBehavior. A resource of another type throws InvalidCastException, which is not
                // caught, so construction fails. Only NullReferenceException is swallowed.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:SCALe:SIZE")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] is the description that each Command overload reaches through Invoke(0, …),
        /// so this timeout belongs to the set form. The value lives on the description object, not
        /// in this wrapper.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // The cast assumes the description is an IScpiBehaviorDescription. Any other type
                // throws InvalidCastException on read as well as on write.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Same as CommandTimeout but for Syntaxes[1], the description Query reaches through
        /// Invoke(1, …). Setting one timeout leaves the other as it was.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends the set form with a numeric bin count. For example, Command(20) resolves to this
        /// overload through the implicit int-to-double conversion, boxes 20.0 into p[0] and calls
        /// Invoke(0, {20.0}).
        /// </summary>
        public virtual void Command(double size) {
            object[] p;
            {
                
                {
                    // One slot, because the set form is sent here with a single positional
                    // argument.
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = size;
                }
            }
            // Index 0 selects the set syntax. Any array the behavior returns is discarded, since
            // the caller gets nothing back from a set.
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// String overload for a value the caller has already formatted. The string goes into p[0]
        /// unchanged, so any parsing or range checking is left to the behavior.
        /// </summary>
        public virtual void Command(string size) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = size;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Sends the query form and returns the reply through the out parameter. Nothing is cached,
        /// so each call goes to the behavior again.
        /// </summary>
        public virtual void Query(out double size) {
            object[] p;
            // An empty array rather than null, so Invoke sees zero positional arguments.
            p = new object[0];
            // Index 1 selects the query syntax. rp holds the values the behavior returns, read
            // here by position.
            object[] rp = _behavior.Invoke(1, p);
            // Unboxing works only if rp[0] is a boxed double: a reply of {12.0} gives size = 12.0.
            // A boxed int or a string throws InvalidCastException, a null element throws
            // NullReferenceException, and an empty rp throws IndexOutOfRangeException.
            size = ((double)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow {
    using System;
    
    
    /// <summary>
    /// SCPI Subsystem
    /// </summary>
    public class WINDowClass {
        
        /// <summary>
        /// One child wrapper per window command. Each field is assigned once in the constructor and
        /// never reassigned, so every property below returns the same instance on each read.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.BLIMit.BLIMitClass _BLIMitField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.DEFault.DEFaultClass _DEFaultField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.LLIMit.LLIMitClass _LLIMitField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.RLIMit.RLIMitClass _RLIMitField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.TLIMit.TLIMitClass _TLIMitField;
        
        /// <summary>
        /// Builds all six children eagerly from the same ISource, and each resolves its own path
        /// here. A child whose lookup hits NullReferenceException is still created and stored, only
        /// with a null behavior, so the failure shows up on first use instead.
        /// </summary>
        internal WINDowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _BLIMitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.BLIMit.BLIMitClass(rh);
            _DEFaultField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.DEFault.DEFaultClass(rh);
            _LLIMitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.LLIMit.LLIMitClass(rh);
            _RLIMitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.RLIMit.RLIMitClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.SOURce.SOURceClass(rh);
            _TLIMitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.TLIMit.TLIMitClass(rh);
        }
        
        /// <summary>
        /// A plain getter over a field fixed at construction. Reading the property causes no lookup
        /// and no instrument traffic.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.BLIMit.BLIMitClass BLIMit {
            get {
                return this._BLIMitField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.DEFault.DEFaultClass DEFault {
            get {
                return this._DEFaultField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.LLIMit.LLIMitClass LLIMit {
            get {
                return this._LLIMitField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.RLIMit.RLIMitClass RLIMit {
            get {
                return this._RLIMitField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.TLIMit.TLIMitClass TLIMit {
            get {
                return this._TLIMitField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.BLIMit {
    using System;
    
    
    /// <summary>
    /// &quot;:HISTogram:WINDow:BLIMit &lt;bottom_limit&gt;
    ///  :HISTogram:WINDow:BLIMit?&quot;
    /// <para>Set/query the lower limit of the window relative to the top of the histogram source.</para>
    /// </summary>
    public class BLIMitClass {
        
        /// <summary>
        /// The behavior for HISTogram:WINDow:BLIMit. It is null only if the constructor's lookup
        /// threw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BLIMitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:WINDow:BLIMit")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, the set form used by all three Command overloads below.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, the query form used only by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Bare-number form with no unit: Command(0.5) sends {0.5} to Invoke(0, …). Sign and range
        /// are not checked here.
        /// </summary>
        public virtual void Command(double bottom_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = bottom_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Unit-bearing overload. The number and the unit string travel together as one
        /// UnitaryValue, so the array still has a single slot, not two.
        /// </summary>
        public virtual void Command(double bottom_limit, string bottom_limitUnits) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    // The unit string is passed to UnitaryValue exactly as given; this wrapper
                    // does not check or normalize it.
                    p[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(bottom_limit, bottom_limitUnits);
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Text form. The caller's string goes into p[0] untouched.
        /// </summary>
        public virtual void Command(string bottom_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = bottom_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Reads back only the number from the first reply element. Any further elements of rp are
        /// ignored, and the result carries no unit string, so a value set with units is returned as
        /// a bare double.
        /// </summary>
        public virtual void Query(out double bottom_limit) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            // The same unboxing rule as the other queries applies: only a boxed double succeeds.
            bottom_limit = ((double)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.DEFault {
    using System;
    
    
    /// <summary>
    /// &quot;:HISTogram:WINDow:DEFault&quot;
    /// <para>No query. Resets window to default: occupies entire histogram grid area.</para>
    /// </summary>
    public class DEFaultClass {
        
        /// <summary>
        /// The behavior for HISTogram:WINDow:DEFault. Only syntax 0 is ever used, since this class
        /// sends the command and never queries.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DEFaultClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:WINDow:DEFault")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Only a command timeout is exposed. Syntaxes[1] is never read in this class, so nothing
        /// here needs the behavior to have a second syntax.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends the reset with no arguments. The wrapper keeps no state, so calling it twice sends
        /// it twice.
        /// </summary>
        public virtual void Command() {
            object[] p;
            {
                
                {
                    // A zero-length array, not null, so the reset goes through the same Invoke
                    // path as the other commands, just with nothing in it.
                    int positionalSetLength = 0;
                    p = new object[positionalSetLength];
                }
            }
            _behavior.Invoke(0, p);
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.LLIMit {
    using System;
    
    
    /// <summary>
    /// &quot;:HISTogram:WINDow:LLIMit &lt;left_limit&gt;
    ///  :HISTogram:WINDow:LLIMit?&quot;
    /// <para>Set/query the left limit of the window relative to the left side of the histogram source.</para>
    /// </summary>
    public class LLIMitClass {
        
        /// <summary>
        /// The behavior for HISTogram:WINDow:LLIMit. It is shared by both timeouts, the three
        /// Command overloads and Query.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LLIMitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:WINDow:LLIMit")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of the set syntax at index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of the query syntax at index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Bare-number form: Command(2.0) sends {2.0} through Invoke(0, …).
        /// </summary>
        public virtual void Command(double left_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = left_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The value and its unit are combined into one UnitaryValue, keeping the positional count
        /// at one.
        /// </summary>
        public virtual void Command(double left_limit, string left_limitUnits) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(left_limit, left_limitUnits);
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The caller's text is sent as the single positional argument with no conversion.
        /// </summary>
        public virtual void Command(string left_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = left_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Queries with an empty argument array and unboxes rp[0] as a double. A reply element of
        /// any other boxed type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out double left_limit) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            left_limit = ((double)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.RLIMit {
    using System;
    
    
    /// <summary>
    /// &quot;:HISTogram:WINDow:RLIMit &lt;right_limit&gt;
    ///  :HISTogram:WINDow:RLIMit?&quot;
    /// <para>Set/query the right limit of the window relative to the left side of the histogram source.</para>
    /// </summary>
    public class RLIMitClass {
        
        /// <summary>
        /// The behavior for HISTogram:WINDow:RLIMit, resolved once in the constructor.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal RLIMitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:WINDow:RLIMit")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// The timeout on syntax 0, which every Command overload uses.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The timeout on syntax 1, which only Query uses.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Numeric form: the value is boxed into p[0] and sent with Invoke(0, …).
        /// </summary>
        public virtual void Command(double right_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = right_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Wraps the value and unit string into one UnitaryValue so they are sent as a single
        /// argument.
        /// </summary>
        public virtual void Command(double right_limit, string right_limitUnits) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(right_limit, right_limitUnits);
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// String form, passed on as given.
        /// </summary>
        public virtual void Command(string right_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = right_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Reads the first reply element as a double. An empty reply throws
        /// IndexOutOfRangeException before the cast.
        /// </summary>
        public virtual void Query(out double right_limit) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            right_limit = ((double)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.SOURce {
    using System;
    
    
    /// <summary>
    /// &quot;:HISTogram:WINDow:SOURce &lt;source&gt;
    ///  :HISTogram:WINDow:SOURce?&quot;
    /// <para>This command apparently duplicates the function of the :HISTogram:SOURce command.</para>
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// The behavior for HISTogram:WINDow:SOURce. This class has only string overloads for both
        /// setting and reading.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:WINDow:SOURce")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, used by Command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The source is sent as a string. No numeric or unit overload exists here, so the caller
        /// supplies the exact text.
        /// </summary>
        public virtual void Command(string source) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = source;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Returns the first reply element as a string.
        /// </summary>
        public virtual void Query(out string source) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            // A cast to string accepts null, so a null rp[0] yields source = null without
            // throwing. A non-string element throws InvalidCastException.
            source = ((string)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.TLIMit {
    using System;
    
    
    /// <summary>
    /// &quot;:HISTogram:WINDow:TLIMit 
    ///  :HISTogram:WINDow:TLIMit?&quot;
    /// <para>Set/query the upper limit of the window relative to the top of the screen.</para>
    /// </summary>
    public class TLIMitClass {
        
        /// <summary>
        /// The behavior for HISTogram:WINDow:TLIMit. It is used the same way as the other window
        /// limits.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TLIMitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:WINDow:TLIMit")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of the set syntax at index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of the query syntax at index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Numeric form: Command(1.5) sends {1.5} through Invoke(0, …).
        /// </summary>
        public virtual void Command(double top_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = top_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Combines the number and its unit into one UnitaryValue, so p still has one slot.
        /// </summary>
        public virtual void Command(double top_limit, string top_limitUnits) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(top_limit, top_limitUnits);
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// String form. The text goes into p[0] unchanged.
        /// </summary>
        public virtual void Command(string top_limit) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = top_limit;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Unboxes rp[0] as a double. Any unit information is not returned.
        /// </summary>
        public virtual void Query(out double top_limit) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            top_limit = ((double)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan {
    using System;
    
    
    /// <summary>
    /// SCPI Subsystem
    /// </summary>
    public class ISCanClass {
        
        /// <summary>
        /// One child wrapper per ISCan branch. Each field is set once in the constructor and
        /// returned as-is by its property.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.DELay.DELayClass _DELayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.MEASurementClass _MEASurementField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.NONMonotonic.NONMonotonicClass _NONMonotonicField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.RUNTClass _RUNTField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial.SERialClass _SERialField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.ZONEClass _ZONEField;
        
        /// <summary>
        /// Builds all seven children from the same ISource. Each child does its own lookup, so this
        /// constructor itself performs none.
        /// </summary>
        internal ISCanClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _DELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.DELay.DELayClass(rh);
            _MEASurementField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.MEASurementClass(rh);
            _MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MODE.MODEClass(rh);
            _NONMonotonicField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.NONMonotonic.NONMonotonicClass(rh);
            _RUNTField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.RUNTClass(rh);
            _SERialField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial.SERialClass(rh);
            _ZONEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.ZONEClass(rh);
        }
        
        /// <summary>
        /// Returns the instance built at construction. Repeated reads give the same object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.DELay.DELayClass DELay {
            get {
                return this._DELayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.MEASurementClass MEASurement {
            get {
                return this._MEASurementField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.NONMonotonic.NONMonotonicClass NONMonotonic {
            get {
                return this._NONMonotonicField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.RUNTClass RUNT {
            get {
                return this._RUNTField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial.SERialClass SERial {
            get {
                return this._SERialField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.ZONEClass ZONE {
            get {
                return this._ZONEField;
            }
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.DELay {
    using System;
    
    
    /// <summary>
    /// &quot;:ISCan:DELay 
    ///  :ISCan:DELay?&quot;
    /// <para>Set/query the minimum interval between pulse edge crossings of the affected threshold(s); width of the pulse truncated.</para>
    /// </summary>
    public class DELayClass {
        
        /// <summary>
        /// The behavior for ISCan:DELay. It is null only if the constructor's lookup threw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ISCan:DELay")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, used by the three Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Numeric form with no unit. The value is boxed into the single slot.
        /// </summary>
        public virtual void Command(double delay_time) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = delay_time;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Sends the delay with an explicit unit, wrapped with the number in one UnitaryValue.
        /// </summary>
        public virtual void Command(double delay_time, string delay_timeUnits) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(delay_time, delay_timeUnits);
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Text form, sent unchanged.
        /// </summary>
        public virtual void Command(string delay_time) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = delay_time;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Unlike the set overloads, which take a double, the reply is read as a string, so a
        /// caller needing a number must parse it.
        /// </summary>
        public virtual void Query(out string delay_time) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            // A boxed double in rp[0] would throw InvalidCastException here. A null element gives
            // delay_time = null.
            delay_time = ((string)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement {
    using System;
    
    
    /// <summary>
    /// &quot;:ISCan:MEASurement:SOURce &lt;source&gt;
    ///  :ISCan:MEASurement:SOURce?&quot;
    /// <para>Set/query the source against which the upper and lower limits (of a logic qualifier) are tested.</para>
    /// </summary>
    public class MEASurementClass {
        
        /// <summary>
        /// This node's own behavior, at path ISCan:MEASurement. Command and Query here go through
        /// it, separately from the three children.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Child wrappers for FAIL, LLIMit and ULIMit. Each does its own lookup and holds its own
        /// behavior.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.FAIL.FAILClass _FAILField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.LLIMit.LLIMitClass _LLIMitField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.ULIMit.ULIMitClass _ULIMitField;
        
        /// <summary>
        /// Resolves this node first and then builds the children.
        /// </summary>
        internal MEASurementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ISCan:MEASurement")).Resource));
            }
            catch (NullReferenceException) {
            }
            // These lines sit outside the try, so the children are built even when this node's
            // lookup failed. Only this node's own members would then throw.
            _FAILField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.FAIL.FAILClass(rh);
            _LLIMitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.LLIMit.LLIMitClass(rh);
            _ULIMitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.ULIMit.ULIMitClass(rh);
        }
        
        /// <summary>
        /// Timeout of this node's syntax 0. It does not affect the children's timeouts.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of this node's syntax 1, used by Query below.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the FAIL child built at construction.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.FAIL.FAILClass FAIL {
            get {
                return this._FAILField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.LLIMit.LLIMitClass LLIMit {
            get {
                return this._LLIMitField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.ULIMit.ULIMitClass ULIMit {
            get {
                return this._ULIMitField;
            }
        }
        
        /// <summary>
        /// Sends the source as a string through this node's set syntax.
        /// </summary>
        public virtual void Command(string source) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = source;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Reads the first reply element as a string. A null element yields null, and a non-string
        /// element throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string source) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            source = ((string)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.FAIL {
    using System;
    
    
    /// <summary>
    /// &quot;:ISCan:MEASurement:FAIL &lt;fail&gt;
    ///  :ISCan:MEASurement:FAIL?&quot;
    /// <para>Set/query a defect type indicator (pass, fall, either).</para>
    /// </summary>
    public class FAILClass {
        
        /// <summary>
        /// The behavior for ISCan:MEASurement:FAIL, resolved once at construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal FAILClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ISCan:MEASurement:FAIL")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of the set syntax at index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of the query syntax at index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The indicator is sent as text only. No enum or numeric overload exists, so the caller
        /// supplies the exact string.
        /// </summary>
        public virtual void Command(string fail) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = fail;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Returns the reply's first element as a string, with the same null and cast behavior as
        /// the other string queries.
        /// </summary>
        public virtual void Query(out string fail) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            fail = ((string)(rp[0]));
        }
    }
}

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.LLIMit {
    using System;
    
    
    /// <summary>
    /// &quot;:ISCan:MEASurement:LLIMit &lt;lower_value&gt;
    ///  :ISCan:MEASurement:LLIMit?&quot;
    /// <para>Set/query the voltage or ECL level of the lower limit of a logic qualifier.</para>
    /// </summary>
    public class LLIMitClass {
        
        /// <summary>
        /// The behavior for ISCan:MEASurement:LLIMit. It is separate from the window LLIMit class,
        /// which shares the name in another namespace.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LLIMitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ISCan:MEASurement:LLIMit")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, used by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Bare-number form. Unlike the window limits, there is no unit overload here, so only a
        /// number or text can be sent.
        /// </summary>
        public virtual void Command(double lower_value) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = lower_value;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Text form, placed in p[0] with no conversion.
        /// </summary>
        public virtual void Command(string lower_value) {
            object[] p;
            {
                
                {
                    int positionalSetLength = 1;
                    p = new object[positionalSetLength];
                    p[0] = lower_value;
                }
            }
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Queries with no arguments and reads rp[0] back as a double.
        /// </summary>
        public virtual void Query(out double lower_value) {
            object[] p;
            p = new object[0];
            object[] rp = _behavior.Invoke(1, p);
            // Succeeds only for a boxed double: {0.8} gives lower_value = 0.8. Other element types
            // throw InvalidCastException, and an empty reply throws IndexOutOfRangeException.
            lower_value = ((double)(rp[0]));
        }
    }
}
#pragma warning restore 1591
