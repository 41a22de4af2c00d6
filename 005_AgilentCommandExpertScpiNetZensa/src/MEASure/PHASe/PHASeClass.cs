/*
 * Sends the :MEASure:PHASe command and its two query forms. The syntax takes source1 and,
 * optionally, source2 and direction, and goes through one behavior node found under
 * "MEASure:PHASe". Command sends the set form through syntax index 0. QuerySendValidOff reads one
 * double through index 1, and QuerySendValidOn reads a double plus an int result state through
 * index 2; the three timeout properties address the same three indexes. Each method has eight
 * overloads, one for each mix of string and object across the three arguments. An object argument
 * equal to System.DBNull.Value becomes null before packing, while strings and other objects pass
 * through unchanged.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.PHASe
{
    /// <summary>
    /// PHASeClass
    /// 
    /// </summary>
    public class PHASeClass 
    {
        /// <summary>
        /// Every member below shares this node. It stays null when the constructor's lookup throws
        /// NullReferenceException, and later calls then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// The constructor is internal, so instances come only from code in this assembly, which
        /// supplies the ISource whose "SCPI" tree is searched.
        /// </summary>
        internal PHASeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // look up the behavior node for this operation
            try
            {
                // Only NullReferenceException is caught. If Resource is not an IBehavior, the
                // InvalidCastException still leaves the constructor.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:PHASe")).Resource;
            }
            catch (NullReferenceException)
            {
            }
        }

        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        /// <returns>Command timeout</returns>
        public virtual int CommandTimeout
        {
            get 
            {
                // Reads the timeout of syntax 0, the description that all eight Command overloads
                // invoke.
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout);
            }
            // The cast assumes the element at index 0 implements IScpiBehaviorDescription; any
            // other type throws InvalidCastException on both get and set.
            set 
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }

        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        /// <returns>Query timeout</returns>
        public virtual int QuerySendValidOffTimeout
        {
            get 
            {
                // Syntax 1 is the description that all eight QuerySendValidOff overloads invoke.
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout);
            }
            set 
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }

        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        /// <returns>Query timeout</returns>
        public virtual int QuerySendValidOnTimeout
        {
            get 
            {
                // Syntax 2 serves all eight QuerySendValidOn overloads, the only ones that also
                // read a result state.
                return (((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout);
            }
            set 
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value;
            }
        }



        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        public virtual void Command(string source1, string source2, string direction)
        {
            // All three strings go into the array unchanged and in declaration order. A null
            // string is passed as null, and no DBNull check is needed because a string variable
            // cannot hold DBNull.
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source2, (System.Object)direction};
            // Syntax 0 is the set form, and the array Invoke returns is ignored.
            this._behavior.Invoke(0, args_);
            
        }
        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">int</param>
        public virtual void Command(string source1, string source2, object direction)
        {
            // direction is typed object, so a caller can pass DBNull.Value, a boxed int as the
            // parameter doc shows, or any other value.
            object direction1 = direction;
            // With both operands typed object, == compares references. DBNull.Value is a single
            // shared instance, so only that sentinel matches; null or a boxed number does not.
            if((direction) == System.DBNull.Value)
            {
                // For example, Command("A", "B", DBNull.Value) packs { "A", "B", null }, while
                // Command("A", "B", 1) resolves here too and packs { "A", "B", 1 } with the int
                // still boxed.
                direction1 = null;
            }
            
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source2, (System.Object)direction1};
            this._behavior.Invoke(0, args_);
            
        }
        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">int</param>
        /// <param name="direction">string</param>
        public virtual void Command(string source1, object source2, string direction)
        {
            // Here source2 is the object slot: a DBNull there becomes null, while direction is
            // passed as given.
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            
            // For ("A", DBNull.Value, "C") the array is { "A", null, "C" }.
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source21, (System.Object)direction};
            this._behavior.Invoke(0, args_);
            
        }
        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">int</param>
        /// <param name="direction">int</param>
        public virtual void Command(string source1, object source2, object direction)
        {
            // The two object arguments are checked independently, so either, both or neither may
            // be replaced.
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            
            // For ("A", DBNull.Value, 2) the array is { "A", null, 2 }. Passing 2 as direction
            // keeps the boxed Int32.
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source21, (System.Object)direction1};
            this._behavior.Invoke(0, args_);
            
        }
        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        public virtual void Command(object source1, string source2, string direction)
        {
            // From this overload onward source1 is typed object, and the same DBNull-to-null
            // replacement applies to it.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            
            // For (DBNull.Value, "B", "C") the array is { null, "B", "C" }; a call whose first
            // argument is an int also lands here.
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source2, (System.Object)direction};
            this._behavior.Invoke(0, args_);
            
        }
        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">string</param>
        /// <param name="direction">int</param>
        public virtual void Command(object source1, string source2, object direction)
        {
            // The first and last slots are object here, and each is replaced only when it is
            // DBNull.Value.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source2, (System.Object)direction1};
            this._behavior.Invoke(0, args_);
            
        }
        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">int</param>
        /// <param name="direction">string</param>
        public virtual void Command(object source1, object source2, string direction)
        {
            // The first two slots are object, so both are checked while direction is passed
            // straight through.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source21, (System.Object)direction};
            this._behavior.Invoke(0, args_);
            
        }
        /// <summary>
        /// :MEASure:PHASe <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">int</param>
        /// <param name="direction">int</param>
        public virtual void Command(object source1, object source2, object direction)
        {
            // All three arguments are object, so every slot goes through the same check.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            
            // With DBNull.Value in all three slots the array is { null, null, null }.
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source21, (System.Object)direction1};
            this._behavior.Invoke(0, args_);
            
        }

        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(string source1, string source2, string direction, out double phase)
        {
            // The argument packing matches the all-string Command overload; only the syntax index
            // and the value read back differ.
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source2, (System.Object)direction};
            // Syntax 1 returns the response fields, with the phase at element 0.
            object[] results_ = this._behavior.Invoke(1, args_);
            // Unboxing needs exactly a boxed System.Double. Any other element type throws
            // InvalidCastException, and an empty result array throws IndexOutOfRangeException.
            phase = (System.Double)results_[0];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(string source1, string source2, object direction, out double phase)
        {
            // Same direction substitution as the matching Command overload, followed by the
            // single-value read.
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source2, (System.Object)direction1};
            // The same syntax index 1 is used for every QuerySendValidOff overload, whichever
            // argument types were chosen.
            object[] results_ = this._behavior.Invoke(1, args_);
            phase = (System.Double)results_[0];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">int</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(string source1, object source2, string direction, out double phase)
        {
            // Only source2 can be replaced here; source1 and direction are strings.
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source21, (System.Object)direction};
            object[] results_ = this._behavior.Invoke(1, args_);
            phase = (System.Double)results_[0];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">int</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(string source1, object source2, object direction, out double phase)
        {
            // source2 and direction are checked separately before packing.
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source21, (System.Object)direction1};
            object[] results_ = this._behavior.Invoke(1, args_);
            phase = (System.Double)results_[0];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(object source1, string source2, string direction, out double phase)
        {
            // Only source1 is checked. For (DBNull.Value, "B", "C") the array sent is { null, "B",
            // "C" }.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source2, (System.Object)direction};
            object[] results_ = this._behavior.Invoke(1, args_);
            phase = (System.Double)results_[0];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">string</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(object source1, string source2, object direction, out double phase)
        {
            // source1 and direction are object slots and are replaced independently.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source2, (System.Object)direction1};
            object[] results_ = this._behavior.Invoke(1, args_);
            phase = (System.Double)results_[0];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">int</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(object source1, object source2, string direction, out double phase)
        {
            // source1 and source2 are object slots; direction goes through unchanged.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source21, (System.Object)direction};
            object[] results_ = this._behavior.Invoke(1, args_);
            phase = (System.Double)results_[0];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">int</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        public virtual void QuerySendValidOff(object source1, object source2, object direction, out double phase)
        {
            // All three slots are checked, so the read-back can be reached with an array of three
            // nulls.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source21, (System.Object)direction1};
            object[] results_ = this._behavior.Invoke(1, args_);
            // The same Double unboxing rule as the other QuerySendValidOff overloads applies.
            phase = (System.Double)results_[0];
            
        }

        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(string source1, string source2, string direction, out double phase, out int result_state)
        {
            // The packing matches the all-string Command overload, but syntax 2 returns two fields
            // instead of one.
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source2, (System.Object)direction};
            object[] results_ = this._behavior.Invoke(2, args_);
            // Element 0 must be a boxed Double.
            phase = (System.Double)results_[0];
            // Element 1 must be a boxed Int32, and a result with fewer than two elements throws
            // IndexOutOfRangeException here.
            result_state = (System.Int32)results_[1];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">string</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(string source1, string source2, object direction, out double phase, out int result_state)
        {
            // The direction replacement matches the other overloads; the two-field read follows.
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source2, (System.Object)direction1};
            object[] results_ = this._behavior.Invoke(2, args_);
            phase = (System.Double)results_[0];
            result_state = (System.Int32)results_[1];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">int</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(string source1, object source2, string direction, out double phase, out int result_state)
        {
            // Only source2 may be replaced before syntax 2 is invoked.
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source21, (System.Object)direction};
            object[] results_ = this._behavior.Invoke(2, args_);
            phase = (System.Double)results_[0];
            result_state = (System.Int32)results_[1];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">string</param>
        /// <param name="source2">int</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(string source1, object source2, object direction, out double phase, out int result_state)
        {
            // source2 and direction are checked independently, as in the matching Command and
            // QuerySendValidOff overloads.
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source1, (System.Object)source21, (System.Object)direction1};
            object[] results_ = this._behavior.Invoke(2, args_);
            phase = (System.Double)results_[0];
            result_state = (System.Int32)results_[1];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">string</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(object source1, string source2, string direction, out double phase, out int result_state)
        {
            // Only source1 is checked; the other two strings are packed as given.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source2, (System.Object)direction};
            object[] results_ = this._behavior.Invoke(2, args_);
            phase = (System.Double)results_[0];
            result_state = (System.Int32)results_[1];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">string</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(object source1, string source2, object direction, out double phase, out int result_state)
        {
            // source1 and direction are the object slots in this overload.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source2, (System.Object)direction1};
            object[] results_ = this._behavior.Invoke(2, args_);
            phase = (System.Double)results_[0];
            result_state = (System.Int32)results_[1];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">int</param>
        /// <param name="direction">string</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(object source1, object source2, string direction, out double phase, out int result_state)
        {
            // source1 and source2 are the object slots; direction stays a string.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source21, (System.Object)direction};
            object[] results_ = this._behavior.Invoke(2, args_);
            phase = (System.Double)results_[0];
            result_state = (System.Int32)results_[1];
            
        }
        /// <summary>
        /// :MEASure:PHASe? <source1>[,<source2>[,<direction>]]
        /// 
        /// </summary>
        /// <param name="source1">int</param>
        /// <param name="source2">int</param>
        /// <param name="direction">int</param>
        /// <param name="phase"></param>
        /// <param name="result_state"></param>
        public virtual void QuerySendValidOn(object source1, object source2, object direction, out double phase, out int result_state)
        {
            // All three slots are object. Each DBNull becomes null before the two-field query
            // runs.
            object source11 = source1;
            if((source1) == System.DBNull.Value)
            {
                source11 = null;
            }
            object source21 = source2;
            if((source2) == System.DBNull.Value)
            {
                source21 = null;
            }
            object direction1 = direction;
            if((direction) == System.DBNull.Value)
            {
                direction1 = null;
            }
            object[] args_ = new object[]{(System.Object)source11, (System.Object)source21, (System.Object)direction1};
            object[] results_ = this._behavior.Invoke(2, args_);
            phase = (System.Double)results_[0];
            // The same Int32 unboxing rule applies as in every QuerySendValidOn overload.
            result_state = (System.Int32)results_[1];
            
        }

    }
}
