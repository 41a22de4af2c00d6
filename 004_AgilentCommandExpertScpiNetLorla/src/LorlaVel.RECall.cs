/*
 * Exposes a tree of instrument commands as nested wrapper objects. Each wrapper that talks to the
 * instrument looks up one behavior node from a shared ISource under the "SCPI" key, using a
 * colon-separated path such as "RECall:MASK:STARt". It then forwards calls to that node by syntax
 * index, passing arguments as a boxed object array. Parent wrappers build all their children in
 * their constructors from the same ISource, so constructing one root object builds its whole
 * subtree at once. Timeout properties read and write the Timeout of the syntax description at the
 * same index that the matching Command or Query passes to Invoke.
 */
using System;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI
{
    namespace RECall
    {
        /// <summary>
        /// Root wrapper for the "RECall" path. It owns its own behavior, used only by Query, and
        /// five child wrappers for the sub-paths. Callers reach deeper commands through the child
        /// properties, for example RECall.MASK.STARt.Command1(…).
        /// </summary>
        public class RECallClass
        {
            /// <summary>
            /// Stays null when the lookup in the constructor throws NullReferenceException. In that
            /// case QueryTimeout and Query throw NullReferenceException on first use rather than at
            /// construction.
            /// </summary>
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.FILename.FILenameClass _FILenameField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.MASK.MASKClass _MASKField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.PWD.PWDClass _PWDField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.SETup.SETupClass _SETupField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.WMEMory.WMEMoryClass _WMEMoryField;
            /// <summary>
            /// The behavior lookup runs first and the children are created afterwards. Any
            /// exception other than NullReferenceException, such as an InvalidCastException from
            /// the IBehavior cast, leaves this constructor before any child is built, and it also
            /// propagates out of whatever constructs this object.
            /// </summary>
            internal RECallClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                // Only NullReferenceException is caught. If GetNode returns null, reading
                // .Resource throws that exception and it is swallowed here. If rh itself is null,
                // rh.GetNode throws the same exception, so the object is still built, and each
                // child also receives the null rh.
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
                // Every child gets the same rh. Each child resolves its own path independently, so
                // one failed lookup does not stop its siblings from being created.
                this._FILenameField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.FILename.FILenameClass(rh);
                this._MASKField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.MASK.MASKClass(rh);
                this._PWDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.PWD.PWDClass(rh);
                this._SETupField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.SETup.SETupClass(rh);
                this._WMEMoryField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.WMEMory.WMEMoryClass(rh);
            }

            /// <summary>
            /// Uses Syntaxes[0] because index 0 is the syntax that Query invokes. Setting this
            /// value changes the timeout stored on the shared syntax description itself, not a
            /// per-call copy.
            /// </summary>
            public virtual int QueryTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            /// <summary>
            /// Returns the instance created in the constructor, so repeated reads give the same
            /// object.
            /// </summary>
            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.FILename.FILenameClass FILename
            {
                get { return this._FILenameField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.MASK.MASKClass MASK
            {
                get { return this._MASKField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.PWD.PWDClass PWD
            {
                get { return this._PWDField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.SETup.SETupClass SETup
            {
                get { return this._SETupField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.WMEMory.WMEMoryClass WMEMory
            {
                get { return this._WMEMoryField; }
            }
            /// <summary>
            /// Sends no arguments and takes the first element of the result array as a string. A
            /// null element yields null, a non-string element throws InvalidCastException, and an
            /// empty result array throws IndexOutOfRangeException.
            /// </summary>
            public virtual void Query(out string recall)
            {
                object[] pArgs = new object[0];
                object[] pResults = _behavior.Invoke(0, pArgs);
                recall = ((string)(pResults[0]));
            }
        }
    }

    namespace RECall.FILename
    {
        /// <summary>
        /// Wraps "RECall:FILename", which has two syntaxes: index 0 is the setter used by Command
        /// and index 1 is the reader used by Query. Each timeout property points at the index of
        /// its own call.
        /// </summary>
        public class FILenameClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal FILenameClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall:FILename")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            /// <summary>
            /// Index 0 here matches the Invoke(0, …) in Command. Changing one index without the
            /// other would make the timeout apply to the wrong call.
            /// </summary>
            public virtual int CommandTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            public virtual int QueryTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }
            }

            /// <summary>
            /// Packs the single string into a one-element argument array for syntax 0. A null
            /// base_name is passed through as a null element and is not checked here.
            /// </summary>
            public virtual void Command(string base_name)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = base_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Invokes syntax 1 with no arguments and casts the first result to string, with the
            /// same null and cast behavior as RECallClass.Query.
            /// </summary>
            public virtual void Query(out string base_name)
            {
                object[] pArgs = new object[0];
                object[] pResults = _behavior.Invoke(1, pArgs);
                base_name = ((string)(pResults[0]));
            }
        }
    }

    namespace RECall.MASK
    {
        /// <summary>
        /// Grouping node with no behavior of its own. It exists only to give access to the
        /// "RECall:MASK:STARt" wrapper.
        /// </summary>
        public class MASKClass
        {
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.MASK.STARt.STARtClass _STARtField;

            internal MASKClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                this._STARtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.MASK.STARt.STARtClass(rh);
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.MASK.STARt.STARtClass STARt
            {
                get { return this._STARtField; }
            }
        }
    }

    namespace RECall.MASK.STARt
    {
        /// <summary>
        /// One of three STARtClass types in this file; only the namespace tells them apart. This
        /// one resolves "RECall:MASK:STARt" and exposes two one-argument syntaxes: 0 takes an
        /// integer location and 1 takes a file name.
        /// </summary>
        public class STARtClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall:MASK:STARt")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            /// <summary>
            /// Index 0 is shared by both Command1 overloads. Command2Timeout, below, at index 1 is
            /// shared by both Command2 overloads.
            /// </summary>
            public virtual int Command1Timeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            public virtual int Command2Timeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }
            }

            /// <summary>
            /// The int is boxed as System.Int32 in the argument array. Calling Command1(3) sends
            /// [3] to syntax 0.
            /// </summary>
            public virtual void Command1(int internal_loc)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = internal_loc;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Lets callers pass a database-style missing value. DBNull.Value is turned into null
            /// before the call, and any other object, for example a boxed long, goes through
            /// unchanged. The == here is reference equality on object, which works because
            /// DBNull.Value is a single shared instance.
            /// </summary>
            public virtual void Command1(object internal_loc)
            {
                object internalLocValue = internal_loc;
                if ((internal_loc == System.DBNull.Value))
                {
                    internalLocValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = internalLocValue;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Same packing as Command1, but it targets syntax 1, so Command2("a") sends ["a"] to
            /// the second syntax.
            /// </summary>
            public virtual void Command2(string file_name)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = file_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(1, pArgs);
            }

            /// <summary>
            /// DBNull.Value becomes null, and a plain null stays null, so both reach syntax 1 as a
            /// null element.
            /// </summary>
            public virtual void Command2(object file_name)
            {
                object fileNameValue = file_name;
                if ((file_name == System.DBNull.Value))
                {
                    fileNameValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = fileNameValue;
                pArgs = _skipBlankField;
                _behavior.Invoke(1, pArgs);
            }
        }
    }

    namespace RECall.PWD
    {
        /// <summary>
        /// Wraps "RECall:PWD" with the same two-syntax layout as FILenameClass: 0 is the command
        /// and 1 is the query.
        /// </summary>
        public class PWDClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal PWDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall:PWD")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            public virtual int CommandTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            public virtual int QueryTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }
            }

            /// <summary>
            /// Sends path_name as the only argument of syntax 0. Nothing here validates the string.
            /// </summary>
            public virtual void Command(string path_name)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = path_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Invokes syntax 1 and returns its first result as a string. It needs a non-empty
            /// result array.
            /// </summary>
            public virtual void Query(out string path_name)
            {
                object[] pArgs = new object[0];
                object[] pResults = _behavior.Invoke(1, pArgs);
                path_name = ((string)(pResults[0]));
            }
        }
    }

    namespace RECall.SETup
    {
        /// <summary>
        /// Grouping node with no behavior of its own, holding only the "RECall:SETup:STARt"
        /// wrapper.
        /// </summary>
        public class SETupClass
        {
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.SETup.STARt.STARtClass _STARtField;

            internal SETupClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                this._STARtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.SETup.STARt.STARtClass(rh);
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.SETup.STARt.STARtClass STARt
            {
                get { return this._STARtField; }
            }
        }
    }

    namespace RECall.SETup.STARt
    {
        /// <summary>
        /// Same layout as the MASK STARtClass above, but resolved from "RECall:SETup:STARt". Syntax
        /// 0 takes an integer location and syntax 1 takes a file name.
        /// </summary>
        public class STARtClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall:SETup:STARt")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            public virtual int Command1Timeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            public virtual int Command2Timeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }
            }

            /// <summary>
            /// Boxes the int and sends it to syntax 0. Command1(1) produces the argument array [1].
            /// </summary>
            public virtual void Command1(int internal_loc)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = internal_loc;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// DBNull.Value is replaced with null, and other values are forwarded as given to
            /// syntax 0.
            /// </summary>
            public virtual void Command1(object internal_loc)
            {
                object internalLocValue = internal_loc;
                if ((internal_loc == System.DBNull.Value))
                {
                    internalLocValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = internalLocValue;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Sends the file name to syntax 1, so the timeout that applies is Command2Timeout.
            /// </summary>
            public virtual void Command2(string file_name)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = file_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(1, pArgs);
            }

            /// <summary>
            /// Object overload of Command2. DBNull.Value is mapped to null before the call to
            /// syntax 1.
            /// </summary>
            public virtual void Command2(object file_name)
            {
                object fileNameValue = file_name;
                if ((file_name == System.DBNull.Value))
                {
                    fileNameValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = fileNameValue;
                pArgs = _skipBlankField;
                _behavior.Invoke(1, pArgs);
            }
        }
    }

    namespace RECall.WMEMory
    {
        /// <summary>
        /// Grouping node with no behavior of its own, holding only the "RECall:WMEMory:STARt"
        /// wrapper.
        /// </summary>
        public class WMEMoryClass
        {
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.WMEMory.STARt.STARtClass _STARtField;

            internal WMEMoryClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                this._STARtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.WMEMory.STARt.STARtClass(rh);
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall.WMEMory.STARt.STARtClass STARt
            {
                get { return this._STARtField; }
            }
        }
    }

    namespace RECall.WMEMory.STARt
    {
        /// <summary>
        /// Resolves "RECall:WMEMory:STARt", which has a single syntax taking two arguments: a
        /// memory slot and a file name. All six Command overloads target index 0 and differ only in
        /// how each argument is typed and boxed.
        /// </summary>
        public class STARtClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall:WMEMory:STARt")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            /// <summary>
            /// The only syntax is index 0, so this one timeout covers every Command overload.
            /// </summary>
            public virtual int CommandTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            /// <summary>
            /// The slot is boxed as System.UInt32. A call written as Command(2, "w") binds to the
            /// int overload instead, because the literal 2 is an int. Only Command(2u, "w") reaches
            /// this overload and sends [2u, "w"].
            /// </summary>
            public virtual void Command(uint WMEMory_r_, string file_name)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[2];
                _skipBlankField[0] = WMEMory_r_;
                _skipBlankField[1] = file_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Maps a DBNull.Value file name to null. The uint slot is boxed as given, so
            /// Command(1u, DBNull.Value) sends [1u, null].
            /// </summary>
            public virtual void Command(uint WMEMory_r_, object file_name)
            {
                object fileNameValue = file_name;
                if ((file_name == System.DBNull.Value))
                {
                    fileNameValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[2];
                _skipBlankField[0] = WMEMory_r_;
                _skipBlankField[1] = fileNameValue;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Same as the uint overload, except that the slot is boxed as System.Int32.
            /// </summary>
            public virtual void Command(int WMEMory_r_, string file_name)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[2];
                _skipBlankField[0] = WMEMory_r_;
                _skipBlankField[1] = file_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// An int slot with an object file name. Only the file name goes through the DBNull
            /// check.
            /// </summary>
            public virtual void Command(int WMEMory_r_, object file_name)
            {
                object fileNameValue = file_name;
                if ((file_name == System.DBNull.Value))
                {
                    fileNameValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[2];
                _skipBlankField[0] = WMEMory_r_;
                _skipBlankField[1] = fileNameValue;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Only the slot is checked for DBNull.Value. A boxed value of any other type, such as
            /// a string or a double, is forwarded unchanged, and the file name is passed as given.
            /// </summary>
            public virtual void Command(object WMEMory_r_, string file_name)
            {
                object memoryValue = WMEMory_r_;
                if ((WMEMory_r_ == System.DBNull.Value))
                {
                    memoryValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[2];
                _skipBlankField[0] = memoryValue;
                _skipBlankField[1] = file_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Each argument is checked on its own, so Command(DBNull.Value, DBNull.Value) sends
            /// [null, null] to syntax 0.
            /// </summary>
            public virtual void Command(object WMEMory_r_, object file_name)
            {
                object memoryValue = WMEMory_r_;
                if ((WMEMory_r_ == System.DBNull.Value))
                {
                    memoryValue = null;
                }
                object fileNameValue = file_name;
                if ((file_name == System.DBNull.Value))
                {
                    fileNameValue = null;
                }
                object[] pArgs;
                object[] _skipBlankField = new object[2];
                _skipBlankField[0] = memoryValue;
                _skipBlankField[1] = fileNameValue;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }
        }
    }

    namespace RUN
    {
        /// <summary>
        /// Wraps the top-level "RUN" path with one syntax that takes no arguments. It sits beside
        /// RECall rather than under it and has no children.
        /// </summary>
        public class RUNClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal RUNClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RUN")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            /// <summary>
            /// Index 0 is the only syntax, the one Command invokes.
            /// </summary>
            public virtual int CommandTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            /// <summary>
            /// Passes an empty argument array, and any results Invoke returns are ignored.
            /// </summary>
            public virtual void Command()
            {
                object[] pArgs = new object[0];
                _behavior.Invoke(0, pArgs);
            }
        }
    }

    namespace SAVE
    {
        /// <summary>
        /// Root wrapper for the "SAVE" path. Like RECallClass, it owns one query behavior and
        /// builds eight child wrappers, one per sub-path, from the same ISource.
        /// </summary>
        public class SAVEClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.FILename.FILenameClass _FILenameField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.IMAGeClass _IMAGeField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.LISTer.LISTerClass _LISTerField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.MASK.MASKClass _MASKField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.PWD.PWDClass _PWDField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.SETup.SETupClass _SETupField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.WAVeformClass _WAVeformField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory.WMEMoryClass _WMEMoryField;
            /// <summary>
            /// The lookup of its own behavior comes first, and the eight children are then built in
            /// declaration order. An exception escaping any child constructor stops the ones after
            /// it and is not caught here.
            /// </summary>
            internal SAVEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                // Only NullReferenceException is caught, as in the other constructors, so a
                // missing node leaves _behavior null without failing construction.
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
                this._FILenameField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.FILename.FILenameClass(rh);
                this._IMAGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.IMAGeClass(rh);
                this._LISTerField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.LISTer.LISTerClass(rh);
                this._MASKField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.MASK.MASKClass(rh);
                this._PWDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.PWD.PWDClass(rh);
                this._SETupField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.SETup.SETupClass(rh);
                this._WAVeformField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.WAVeformClass(rh);
                this._WMEMoryField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory.WMEMoryClass(rh);
            }

            /// <summary>
            /// Index 0 is the syntax that Query invokes.
            /// </summary>
            public virtual int QueryTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            /// <summary>
            /// Returns the child created once in the constructor.
            /// </summary>
            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.FILename.FILenameClass FILename
            {
                get { return this._FILenameField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.IMAGeClass IMAGe
            {
                get { return this._IMAGeField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.LISTer.LISTerClass LISTer
            {
                get { return this._LISTerField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.MASK.MASKClass MASK
            {
                get { return this._MASKField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.PWD.PWDClass PWD
            {
                get { return this._PWDField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.SETup.SETupClass SETup
            {
                get { return this._SETupField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WAVeform.WAVeformClass WAVeform
            {
                get { return this._WAVeformField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory.WMEMoryClass WMEMory
            {
                get { return this._WMEMoryField; }
            }
            /// <summary>
            /// No arguments are sent, and the first result is cast to string. A null element comes
            /// back as null.
            /// </summary>
            public virtual void Query(out string save)
            {
                object[] pArgs = new object[0];
                object[] pResults = _behavior.Invoke(0, pArgs);
                save = ((string)(pResults[0]));
            }
        }
    }

    namespace SAVE.FILename
    {
        /// <summary>
        /// Same shape as RECall.FILename but resolved from "SAVE:FILename": syntax 0 sets the base
        /// name and syntax 1 reads it back.
        /// </summary>
        public class FILenameClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal FILenameClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:FILename")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            /// <summary>
            /// Index 0 matches Command's Invoke, and QueryTimeout at index 1 matches Query's.
            /// </summary>
            public virtual int CommandTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            public virtual int QueryTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }
            }

            /// <summary>
            /// Sends base_name as the only argument of syntax 0.
            /// </summary>
            public virtual void Command(string base_name)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = base_name;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Reads the value back through syntax 1 and casts the first result to string.
            /// </summary>
            public virtual void Query(out string base_name)
            {
                object[] pArgs = new object[0];
                object[] pResults = _behavior.Invoke(1, pArgs);
                base_name = ((string)(pResults[0]));
            }
        }
    }

    namespace SAVE.IMAGe
    {
        /// <summary>
        /// Grouping node with no behavior of its own. It builds five children for the image
        /// sub-paths, all from the same rh.
        /// </summary>
        public class IMAGeClass
        {
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.FACTors.FACTorsClass _FACTorsField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.FORMat.FORMatClass _FORMatField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.INKSaver.INKSaverClass _INKSaverField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.PALette.PALetteClass _PALetteField;
            private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.STARt.STARtClass _STARtField;
            /// <summary>
            /// Children are created in declaration order. A constructor that throws anything other
            /// than a caught NullReferenceException stops the rest from being built.
            /// </summary>
            internal IMAGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                this._FACTorsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.FACTors.FACTorsClass(rh);
                this._FORMatField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.FORMat.FORMatClass(rh);
                this._INKSaverField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.INKSaver.INKSaverClass(rh);
                this._PALetteField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.PALette.PALetteClass(rh);
                this._STARtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.STARt.STARtClass(rh);
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.FACTors.FACTorsClass FACTors
            {
                get { return this._FACTorsField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.FORMat.FORMatClass FORMat
            {
                get { return this._FORMatField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.INKSaver.INKSaverClass INKSaver
            {
                get { return this._INKSaverField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.PALette.PALetteClass PALette
            {
                get { return this._PALetteField; }
            }

            public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.IMAGe.STARt.STARtClass STARt
            {
                get { return this._STARtField; }
            }
        }
    }

    namespace SAVE.IMAGe.FACTors
    {
        /// <summary>
        /// Wraps "SAVE:IMAGe:FACTors": syntax 0 sets the value from a bool, an int or a string, and
        /// syntax 1 reads it back as a bool.
        /// </summary>
        public class FACTorsClass
        {
            private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

            internal FACTorsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
            {
                try
                {
                    this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SAVE:IMAGe:FACTors")).Resource));
                }
                catch (System.NullReferenceException)
                {
                }
            }

            /// <summary>
            /// One timeout is shared by all three Command overloads, since each of them invokes
            /// index 0.
            /// </summary>
            public virtual int CommandTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
            }

            public virtual int QueryTimeout
            {
                get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
                set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }
            }

            /// <summary>
            /// Boxed as System.Boolean. Command(true) sends [true] to syntax 0.
            /// </summary>
            public virtual void Command(bool factors)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = factors;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Same syntax as the bool overload, but the value arrives boxed as System.Int32, so
            /// Command(1) sends [1] and not [true].
            /// </summary>
            public virtual void Command(int factors)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = factors;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Passes the string unchanged. A null string is sent as a null element.
            /// </summary>
            public virtual void Command(string factors)
            {
                object[] pArgs;
                object[] _skipBlankField = new object[1];
                _skipBlankField[0] = factors;
                pArgs = _skipBlankField;
                _behavior.Invoke(0, pArgs);
            }

            /// <summary>
            /// Unboxes the first result directly to bool. A null element throws
            /// NullReferenceException, and a boxed value of any other type, such as Int32, throws
            /// InvalidCastException, so syntax 1 must return a boxed Boolean.
            /// </summary>
            public virtual void Query(out bool factors)
            {
                object[] pArgs = new object[0];
                object[] pResults = _behavior.Invoke(1, pArgs);
                factors = ((bool)(pResults[0]));
            }
        }
    }
}
