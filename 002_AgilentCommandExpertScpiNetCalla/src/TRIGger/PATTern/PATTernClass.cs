/*
 * Forwards pattern-trigger settings to the TRIGger:PATTern node through one behavior with five
 * syntaxes. Syntaxes 0 to 3 are set commands that all take value, mask, edge source and edge; they
 * differ only in whether value and mask are Int32 or string: Command1 int and int, Command2 int
 * and string, Command3 string and int, Command4 string and string. Each of these has four
 * overloads that type edge_source and edge as string or object, and any object-typed argument
 * equal to DBNull.Value is sent as null. Syntax 4 is the query that returns all four fields.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.PATTern {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    /// <summary>
    ///Define a pattern of values on the logic inputs that will
    ///cause the oscilloscope to trigger. You can also specify an edge
    ///source/transition pair to that the oscilloscope will use to qualify
    ///when it will use the logic state information to determine whether or
    ///not to trigger.
    ///</summary>
    public class PATTernClass {
        
        /// <summary>
        /// Resolved once in the constructor and used by all sixteen set overloads and by the query.
        /// It stays null when the lookup failed.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If GetNode yields null, the NullReferenceException from reading Resource is swallowed,
        /// and every later timeout or command call throws NullReferenceException instead.
        /// </summary>
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:PATTern")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Command1Timeout covers all four Command1 overloads, since each invokes syntax 0. The
        /// other properties map the same way: Command2 to 1, Command3 to 2, Command4 to 3 and
        /// Query5 to 4.
        /// </summary>
        public virtual System.Int32 Command1Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual System.Int32 Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual System.Int32 Command3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        public virtual System.Int32 Command4Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Applies to syntax 4 only, so lengthening the query wait here leaves every set command's
        /// timeout unchanged.
        /// </summary>
        public virtual System.Int32 Query5Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout = value;
            }
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">STRING</param>
        public virtual void Command1(System.Int32 value, System.Int32 mask, string edge_source, string edge) {
            // The array order value, mask, edge_source, edge is the same positional layout Query5
            // reads back from its outputs. A call such as Command1(1, 2, null, null) binds to this
            // all-string overload, because string is more specific than object, and still sends
            // null in both edge positions.
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command1(System.Int32 value, System.Int32 mask, string edge_source, object edge) {
            // Copies edge so the DBNull check can swap in null without touching the caller's
            // argument. Any other object, such as a boxed number or a string typed as object,
            // passes through unchanged.
            object Temporary_Edge_Parameter = edge;
            // With object operands, == compares references; DBNull.Value is a single shared
            // instance, so a DBNull argument always matches. For example, Command1(3, 7, "A",
            // DBNull.Value) sends {3, 7, "A", null}.
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">STRING</param>
        public virtual void Command1(System.Int32 value, System.Int32 mask, object edge_source, string edge) {
            // Only edge_source is checked here; the string edge is placed in the array as given.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command1(System.Int32 value, System.Int32 mask, object edge_source, object edge) {
            // Both edge arguments are checked independently, so Command1(1, 1, DBNull.Value,
            // DBNull.Value) sends {1, 1, null, null}, the same array as passing null for both to
            // the all-string overload.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object Temporary_Edge_Parameter = edge;
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">STRING</param>
        public virtual void Command2(System.Int32 value, string mask, string edge_source, string edge) {
            // Taking mask as a string while value stays Int32 selects syntax 1 instead of
            // Command1's syntax 0, so the choice of overload family decides which syntax and which
            // timeout apply.
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command2(System.Int32 value, string mask, string edge_source, object edge) {
            // Same DBNull-to-null substitution for edge as in Command1, but sent to syntax 1.
            object Temporary_Edge_Parameter = edge;
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">STRING</param>
        public virtual void Command2(System.Int32 value, string mask, object edge_source, string edge) {
            // Only edge_source may be DBNull here; its null replacement goes in position 2, and
            // edge is sent as given.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command2(System.Int32 value, string mask, object edge_source, object edge) {
            // Both object arguments are normalised before packing, so either can be omitted
            // through DBNull.Value while value and mask are still sent.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object Temporary_Edge_Parameter = edge;
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">STRING</param>
        public virtual void Command3(string value, System.Int32 mask, string edge_source, string edge) {
            // Value as string and mask as Int32 route to syntax 2; Command3Timeout governs this
            // family.
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(2, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command3(string value, System.Int32 mask, string edge_source, object edge) {
            // A DBNull edge becomes null before the array is built; a non-DBNull object is sent as
            // is.
            object Temporary_Edge_Parameter = edge;
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(2, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">STRING</param>
        public virtual void Command3(string value, System.Int32 mask, object edge_source, string edge) {
            // Substitutes null for a DBNull edge_source, leaving value, mask and edge unchanged.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(2, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command3(string value, System.Int32 mask, object edge_source, object edge) {
            // Each edge argument is tested on its own, so one can be DBNull while the other
            // carries a real object.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object Temporary_Edge_Parameter = edge;
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(2, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">STRING</param>
        public virtual void Command4(string value, string mask, string edge_source, string edge) {
            // Both value and mask as strings route to syntax 3, the only family where neither is
            // boxed as Int32.
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(3, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command4(string value, string mask, string edge_source, object edge) {
            // A DBNull edge is replaced by null; the other three positions keep their string
            // arguments.
            object Temporary_Edge_Parameter = edge;
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = edge_source;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(3, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">STRING</param>
        public virtual void Command4(string value, string mask, object edge_source, string edge) {
            // Only position 2 can be rewritten to null here, when edge_source is DBNull.Value.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = edge;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(3, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        /// <param name="mask">STRING</param>
        /// <param name="edge_source">-9.91E+37 to -9.91E+37</param>
        /// <param name="edge">-9.91E+37 to -9.91E+37</param>
        public virtual void Command4(string value, string mask, object edge_source, object edge) {
            // Both edge positions go through the same DBNull check, giving the same four-slot
            // layout as the other overloads.
            object Temporary_Edge_Source_Parameter = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                Temporary_Edge_Source_Parameter = null;
            }
            object Temporary_Edge_Parameter = edge;
            if ((edge == System.DBNull.Value)) {
                Temporary_Edge_Parameter = null;
            }
            object[] InputParameters = new object[4];
            InputParameters[0] = value;
            InputParameters[1] = mask;
            InputParameters[2] = Temporary_Edge_Source_Parameter;
            InputParameters[3] = Temporary_Edge_Parameter;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(3, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        /// <param name="mask">INTEGER</param>
        /// <param name="edge_source">STRING</param>
        /// <param name="edge">STRING</param>
        public virtual void Query5(out System.Int32 value, out System.Int32 mask, out string edge_source, out string edge) {
            // Only the Int32 form of value and mask is read back; no query returns them as
            // strings, whichever Command family set them.
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(4, InputParameters);
            // Outputs are read by position. Value and mask are unboxed as Int32, so a null or
            // non-Int32 element there throws; the edge fields are cast to string and may come back
            // null. Fewer than four outputs throws IndexOutOfRangeException.
            value = ((System.Int32)(OutputParameters[0]));
            mask = ((System.Int32)(OutputParameters[1]));
            edge_source = ((string)(OutputParameters[2]));
            edge = ((string)(OutputParameters[3]));
        }
    }
}
