/*
 * Exposes the SCPI nodes LISTer:DATA, LISTer:DISPlay and the MARKer subtree as typed .NET methods.
 * Each leaf class looks up its node once from an ISource by hierarchy path and keeps the resulting
 * IBehavior. Its Command and Query methods pack their arguments into an object array, call
 * IBehavior.Invoke with a syntax index, and cast the first returned element to the out parameter's
 * type. Where a node has both a set form and a query form, index 0 is the command and index 1 the
 * query; query-only nodes use index 0 for the query, and the timeout properties use the same
 * numbering. MARKerClass builds one instance of each MARKer child from the same source and hands
 * those instances out through read-only properties. If a node cannot be resolved, the behavior
 * field stays null, so the failure shows up as a NullReferenceException on the first timeout
 * access or call rather than in the constructor.
 */
#region

using System;
using System.Threading;

using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.Scpi;

#endregion

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.LISTer.DATA {
    /// <summary>
    /// DATAClass wraps the query-only LISTer:DATA node. It has a single syntax, so both its timeout
    /// and its Query use index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class DATAClass {
        /// <summary>
        /// Set once in the constructor and never reassigned. It stays null when the lookup fails,
        /// and then every member below throws NullReferenceException when it dereferences it.
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// The constructor is internal, so instances can only be created inside this assembly, from
        /// an ISource that holds an "SCPI" node tree.
        /// </summary>
        internal DATAClass(ISource rh) {
            try {
                // Looks up "LISTer:DATA" in the "SCPI" tree. If the node is null, reading
                // .Resource throws and the catch swallows it; a null Resource casts to null
                // without an exception. A Resource of another type raises InvalidCastException,
                // which is not caught here.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("LISTer:DATA")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            // Reads the timeout stored on syntax 0's description. The cast throws
            // InvalidCastException if that syntax is not an IScpiBehaviorDescription.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            // The value is written to the description object reached through the behavior, not
            // kept in a field of this wrapper.
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary> :LISTer:DATA? (&lt;binary block&gt;)</summary>
        /// <param name="data">out binary block</param>
        public virtual void Query(out System.Byte[] data) {
            // The query takes no arguments, so an empty array is passed to Invoke rather than
            // null.
            object[] parameters =
                new object[
                    0];
            // Index 0 selects the only syntax of this node, which is the query form.
            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
            // Only the first returned element is used. The cast throws InvalidCastException for
            // anything that is not a byte array, and a null element gives null data.
            data = (System.Byte[]) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.LISTer.DISPlay {
    /// <summary>
    /// DISPlayClass wraps LISTer:DISPlay, which has a set form at syntax 0 and a query form at
    /// syntax 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class DISPlayClass {
        private IBehavior _behavior;

        /// <summary>
        /// Same lookup pattern as the other wrappers, with the path "LISTer:DISPlay"; a failed
        /// lookup leaves the behavior null instead of failing construction.
        /// </summary>
        internal DISPlayClass(ISource rh) {
            try {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("LISTer:DISPlay")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            // CommandTimeout maps to syntax 0, the same index that all three Command overloads
            // pass to Invoke.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            // QueryTimeout maps to syntax 1, matching the index that Query passes to Invoke.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :LISTer:DISPlay {&lt;bool&gt;|ON|OFF}</summary>
        /// <param name="value">Auto</param>
        public virtual void Command(bool value) {
            // Boxes the bool as the only parameter. The three overloads differ only in the type
            // that gets boxed, and all go through syntax 0; this wrapper does no conversion of its
            // own.
            object[] parameters =
                new object[] {value};

            // The returned array is not read, so a set command reports problems only through
            // exceptions thrown by Invoke.
            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :LISTer:DISPlay {&lt;bool&gt;|ON|OFF}</summary>
        /// <param name="value">Auto</param>
        public virtual void Command(int value) {
            // An int such as 0 or 1 is boxed unchanged; no range check is made before Invoke.
            object[] parameters =
                new object[] {value};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :LISTer:DISPlay {&lt;bool&gt;|ON|OFF}</summary>
        /// <param name="value">Auto</param>
        public virtual void Command(String value) {
            // The string is passed as given, for example "ON" or "OFF" from the summary, and a
            // null string becomes the array's single element.
            object[] parameters =
                new object[] {value};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :LISTer:DISPlay? [{&lt;bool&gt;|ON|OFF}]</summary>
        /// <param name="value">out Auto</param>
        public virtual void Query(out bool value) {
            // Although the summary shows an optional argument for the query, no argument is sent;
            // the array is empty.
            object[] parameters =
                new object[
                    0];
            // Index 1 selects the query syntax, unlike the Command overloads, which use 0.
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // Unboxing to bool throws NullReferenceException if the first returned element is
            // null, and InvalidCastException if it is boxed as another type, such as an int.
            value = (bool) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer {
    /// <summary>
    /// MARKerClass has no behavior of its own. It builds the nine MARKer child wrappers and hands
    /// them out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class MARKerClass {
        /// <summary>
        /// Each child field is assigned once in the constructor and never replaced, so its property
        /// returns the same instance on every read.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.MODE.MODEClass _MODEField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Position.X1PositionClass
            _X1PositionField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Y1source.X1Y1sourceClass
            _X1Y1sourceField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Y2source.X2Y2sourceClass
            _X2Y2sourceField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.XDELta.XDELtaClass _XDELtaField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y1Position.Y1PositionClass
            _Y1PositionField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Position.X2PositionClass
            _X2PositionField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y2Position.Y2PositionClass
            _Y2PositionField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.YDELta.YDELtaClass _YDELtaField;

        /// <summary>
        /// Passes the same ISource to every child, and each child resolves its own path. A
        /// NullReferenceException during one child's lookup is swallowed inside that child, so the
        /// remaining children are still built.
        /// </summary>
        internal MARKerClass(ISource rh) {
            // Children are created eagerly in this order. The order does not change any result,
            // because no child constructor reads another child.
            _MODEField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.MODE.MODEClass(rh);
            _X1PositionField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Position.X1PositionClass
                    (rh);
            _X1Y1sourceField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Y1source.X1Y1sourceClass
                    (rh);
            _X2Y2sourceField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Y2source.X2Y2sourceClass
                    (rh);
            _XDELtaField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.XDELta.XDELtaClass(rh);
            _Y1PositionField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y1Position.Y1PositionClass
                    (rh);
            _X2PositionField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Position.X2PositionClass
                    (rh);
            _Y2PositionField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y2Position.Y2PositionClass
                    (rh);
            _YDELtaField =
                new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.YDELta.YDELtaClass(rh);
        }

        /// <summary>
        /// Getter only, so callers cannot swap a child; because the property is virtual, a subclass
        /// can return a different instance.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.MODE.MODEClass MODE {
            get { return _MODEField; }
        }

        /// <summary>
        /// Like MODE, returns the instance built in the constructor, never a fresh one.
        /// </summary>
        public virtual
            Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Position.X1PositionClass
            X1Position {
            get { return _X1PositionField; }
        }

        public virtual
            Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Y1source.X1Y1sourceClass
            X1Y1source {
            get { return _X1Y1sourceField; }
        }

        public virtual
            Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Y2source.X2Y2sourceClass
            X2Y2source {
            get { return _X2Y2sourceField; }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.XDELta.XDELtaClass
            XDELta {
            get { return _XDELtaField; }
        }

        public virtual
            Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y1Position.Y1PositionClass
            Y1Position {
            get { return _Y1PositionField; }
        }

        public virtual
            Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Position.X2PositionClass
            X2Position {
            get { return _X2PositionField; }
        }

        public virtual
            Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y2Position.Y2PositionClass
            Y2Position {
            get { return _Y2PositionField; }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.YDELta.YDELtaClass
            YDELta {
            get { return _YDELtaField; }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.MODE {
    /// <summary>
    /// MODEClass wraps MARKer:MODE, with the set syntax at index 0 and the query syntax at index 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class MODEClass {
        private IBehavior _behavior;

        internal MODEClass(ISource rh) {
            try {
                // Resolves "MARKer:MODE"; on a NullReferenceException the field stays null and the
                // exception appears later, on first use.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:MODE")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            // Index 0 is the set syntax, matching Command's call to Invoke.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            // Index 1 is the query syntax, matching Query's call to Invoke.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :MARKer:MODE {MANual|WAVeform|XONLy}</summary>
        /// <param name="mode">Mode</param>
        public virtual void Command(String mode) {
            // The mode text goes through as given. The summary lists MANual, WAVeform and XONLy,
            // but nothing here checks the value.
            object[] parameters =
                new object[] {mode};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:MODE?</summary>
        /// <param name="mode">out Mode</param>
        public virtual void Query(out String mode) {
            // An empty argument array, since the query takes no input.
            object[] parameters =
                new object[
                    0];
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // A null first element gives a null mode; any non-string element throws
            // InvalidCastException.
            mode = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Position {
    /// <summary>
    /// X1PositionClass wraps MARKer:X1Position. Both Command overloads share syntax 0, and Query
    /// uses syntax 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class X1PositionClass {
        private IBehavior _behavior;

        internal X1PositionClass(ISource rh) {
            try {
                // Same lookup pattern, with the path "MARKer:X1Position".
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:X1Position")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :MARKer:X1Position {&lt;position&gt;|TMAX|MAXimum|TMIN|MINimum}</summary>
        /// <param name="position">Horizontal postion</param>
        public virtual void Command(System.Double position) {
            // A bare double is sent as the only parameter with no unit attached; the summary's
            // keyword forms such as TMAX cannot be sent through this overload.
            object[] parameters =
                new object[] {position};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:X1Position {&lt;position&gt;|TMAX|MAXimum|TMIN|MINimum}</summary>
        /// <param name="position">Horizontal postion</param>
        /// <param name="positionUnits">Units</param>
        public virtual void Command(System.Double position, String positionUnits) {
            // The value and its units are combined into one UnitaryValue, so the array still holds
            // exactly one element, as in the double-only overload. For example, Command(0.002, u)
            // sends a single UnitaryValue made from 0.002 and the string u.
            object[] parameters =
                new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(position,
                                                                     positionUnits)
                };

            // Both overloads invoke syntax 0; only the shape of the single parameter differs.
            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:X1Position?</summary>
        /// <param name="position">out Horizontal postion</param>
        public virtual void Query(out String position) {
            object[] parameters =
                new object[
                    0];
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // The position is returned as a string, not a double, so callers parse it themselves.
            // A null element gives null; any other type throws InvalidCastException.
            position = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X1Y1source {
    /// <summary>
    /// X1Y1sourceClass wraps MARKer:X1Y1source, with the set form at syntax 0 and the query form at
    /// syntax 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class X1Y1sourceClass {
        private IBehavior _behavior;

        internal X1Y1sourceClass(ISource rh) {
            try {
                // Resolves "MARKer:X1Y1source"; a failed lookup leaves the behavior null.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:X1Y1source")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            // Timeout for the set syntax, index 0.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            // Timeout for the query syntax, index 1.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :MARKer:X1Y1source {CHANnel&lt;n&gt;|FUNCtion&lt;m&gt;|WMEMory&lt;r&gt;|MATH&lt;m&gt;}</summary>
        /// <param name="source">Source</param>
        public virtual void Command(String source) {
            // The source name is sent as text, in the forms the summary lists, such as CHANnel
            // followed by a number; this wrapper does not check it.
            object[] parameters =
                new object[] {source};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:X1Y1source?</summary>
        /// <param name="source">out Source</param>
        public virtual void Query(out String source) {
            object[] parameters =
                new object[
                    0];
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // Casts the first returned element to string; null passes through as null.
            source = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Y2source {
    /// <summary>
    /// X2Y2sourceClass mirrors X1Y1sourceClass for the node MARKer:X2Y2source, with the same syntax
    /// numbering.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class X2Y2sourceClass {
        private IBehavior _behavior;

        internal X2Y2sourceClass(ISource rh) {
            try {
                // Resolves "MARKer:X2Y2source" with the same swallow-and-leave-null handling.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:X2Y2source")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :MARKer:X2Y2source {CHANnel&lt;n&gt;|FUNCtion&lt;m&gt;|WMEMory&lt;r&gt;|MATH&lt;m&gt;}</summary>
        /// <param name="source">Source</param>
        public virtual void Command(String source) {
            // Sends the source text as the single parameter to syntax 0.
            object[] parameters =
                new object[] {source};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:X2Y2source?</summary>
        /// <param name="source">out Source</param>
        public virtual void Query(out String source) {
            object[] parameters =
                new object[
                    0];
            // Index 1 is the query form of this node.
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // A non-string first element throws InvalidCastException.
            source = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.XDELta {
    /// <summary>
    /// XDELtaClass wraps the query-only MARKer:XDELta node, so its only syntax is at index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class XDELtaClass {
        private IBehavior _behavior;

        internal XDELtaClass(ISource rh) {
            try {
                // Resolves "MARKer:XDELta"; a failed lookup leaves the behavior null.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:XDELta")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            // With no set form, QueryTimeout uses index 0 here, while classes that have a set form
            // use index 1 for it.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary> :MARKer:XDELta?</summary>
        /// <param name="value">out Delta X</param>
        public virtual void Query(out String value) {
            object[] parameters =
                new object[
                    0];
            // Invoke with index 0 runs the query, because this node has no command syntax ahead of
            // it.
            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
            // The delta comes back as a string, not parsed into a number here.
            value = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y1Position {
    /// <summary>
    /// Y1PositionClass wraps MARKer:Y1Position, with the set form at syntax 0 and the query form at
    /// syntax 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class Y1PositionClass {
        private IBehavior _behavior;

        internal Y1PositionClass(ISource rh) {
            try {
                // Resolves "MARKer:Y1Position"; a failed lookup leaves the behavior null.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:Y1Position")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :MARKer:Y1Position {&lt;value&gt;} [&lt;value_units&gt;]</summary>
        /// <param name="position">Vertical position</param>
        public virtual void Command(System.Double position) {
            // Sends the plain double as the only parameter, with no units attached.
            object[] parameters =
                new object[] {position};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:Y1Position {&lt;value&gt;} [&lt;value_units&gt;]</summary>
        /// <param name="position">Vertical position</param>
        /// <param name="positionUnits">Units</param>
        public virtual void Command(System.Double position, String positionUnits) {
            // Wraps the value and its units into one UnitaryValue, so the argument count stays at
            // one, the same as the double-only overload.
            object[] parameters =
                new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(position,
                                                                     positionUnits)
                };

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:Y1Position?</summary>
        /// <param name="position">out Vertical position</param>
        public virtual void Query(out String position) {
            object[] parameters =
                new object[
                    0];
            // Index 1 selects the query syntax.
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // Returned as a string; a null element gives null.
            position = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.X2Position {
    /// <summary>
    /// X2PositionClass mirrors X1PositionClass for MARKer:X2Position, with the same syntax
    /// numbering.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class X2PositionClass {
        private IBehavior _behavior;

        internal X2PositionClass(ISource rh) {
            try {
                // Resolves "MARKer:X2Position"; a failed lookup leaves the behavior null.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:X2Position")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :MARKer:X2Position {&lt;position&gt;|TMAX|MAXimum|TMIN|MINimum}</summary>
        /// <param name="position">Horizontal position</param>
        public virtual void Command(System.Double position) {
            // A bare double with no unit, sent through syntax 0.
            object[] parameters =
                new object[] {position};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:X2Position {&lt;position&gt;|TMAX|MAXimum|TMIN|MINimum}</summary>
        /// <param name="position">Horizontal position</param>
        /// <param name="positionUnits">Units</param>
        public virtual void Command(System.Double position, String positionUnits) {
            // Value and units go into one UnitaryValue, so the array still has one element.
            object[] parameters =
                new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(position,
                                                                     positionUnits)
                };

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:X2Position?</summary>
        /// <param name="position">out Horizontal position</param>
        public virtual void Query(out String position) {
            object[] parameters =
                new object[
                    0];
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // The position string is returned without parsing.
            position = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.Y2Position {
    /// <summary>
    /// Y2PositionClass mirrors Y1PositionClass for MARKer:Y2Position: syntax 0 for set, syntax 1
    /// for query.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class Y2PositionClass {
        private IBehavior _behavior;

        internal Y2PositionClass(ISource rh) {
            try {
                // Resolves "MARKer:Y2Position"; a failed lookup leaves the behavior null.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:Y2Position")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the command timeout</summary>
        public virtual int CommandTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (1))]).Timeout = value; }
        }

        /// <summary> :MARKer:Y2Position {&lt;value&gt;} [&lt;value_units&gt;]</summary>
        /// <param name="position">Vertical position</param>
        public virtual void Command(System.Double position) {
            // A plain double as the single parameter to syntax 0.
            object[] parameters =
                new object[] {position};

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:Y2Position {&lt;value&gt;} [&lt;value_units&gt;]</summary>
        /// <param name="position">Vertical position</param>
        /// <param name="positionUnits">Units</param>
        public virtual void Command(System.Double position, String positionUnits) {
            // Wraps the value and units into one UnitaryValue before invoking syntax 0.
            object[] parameters =
                new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(position,
                                                                     positionUnits)
                };

            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
        }

        /// <summary> :MARKer:Y2Position?</summary>
        /// <param name="position">out Vertical position</param>
        public virtual void Query(out String position) {
            object[] parameters =
                new object[
                    0];
            object[] returnValues =
                _behavior.Invoke(
                    1, parameters);
            // A non-string first element throws InvalidCastException.
            position = (String) (returnValues[0]);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer.YDELta {
    /// <summary>
    /// YDELtaClass wraps the query-only MARKer:YDELta node, so its only syntax is at index 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CommandExpert", "2.11.0.25")]
    public class YDELtaClass {
        private IBehavior _behavior;

        internal YDELtaClass(ISource rh) {
            try {
                // Resolves "MARKer:YDELta"; a failed lookup leaves the behavior null.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MARKer:YDELta")).Resource;
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the query timeout</summary>
        public virtual int QueryTimeout {
            // Index 0 here is the query syntax, since the node has no command form.
            get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout; }
            set { ((IScpiBehaviorDescription) _behavior.Syntaxes[((int) (0))]).Timeout = value; }
        }

        /// <summary> :MARKer:YDELta?</summary>
        /// <param name="value">out Delta Y</param>
        public virtual void Query(out String value) {
            object[] parameters =
                new object[
                    0];
            // Invoke with 0 runs the query, with an empty argument array.
            object[] returnValues =
                _behavior.Invoke(
                    0, parameters);
            // The delta is returned as a string; a null element gives null.
            value = (String) (returnValues[0]);
        }
    }
}
