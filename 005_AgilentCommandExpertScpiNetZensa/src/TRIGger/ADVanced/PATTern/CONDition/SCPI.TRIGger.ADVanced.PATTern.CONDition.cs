using System;
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.CONDition {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class CONDitionClass {
            /// <summary>
            /// Holds the command tree node for this header; all Command overloads share syntax
            /// index 0 and Query uses index 1.
            /// </summary>
            private IBehavior _behavior;
            internal CONDitionClass(ISource rh) {
                try {
                    // A NullReferenceException raised here is swallowed, leaving _behavior null so
                    // later member calls fail instead of construction; any other exception is
                    // rethrown.
                    _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:PATTern:CONDition")).Resource));
                }
                catch (NullReferenceException ex) {
                }
                catch (Exception ex) {
                    throw;
                }
            }
            
            /// <summary>
            /// The CommandTimeout activity timeout
            /// </summary>
            public virtual int CommandTimeout {
                get {
                    // Every Command overload invokes index 0, so this single timeout governs all
                    // of them.
                    return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
                }
            }
            
            /// <summary>
            /// The QueryTimeout activity timeout
            /// </summary>
            public virtual int QueryTimeout {
                get {
                    // Index 1 is the query syntax used by Query.
                    return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
                }
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, double operand1, double operand2) {
                // The argument order is condition, operand1, operand2 in every overload; only the
                // type of each operand changes.
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        operand2};
                object[] returns;
                // Both operands go to the node as bare numbers with no units.
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            /// <param name="operand2Units">No summary available.</param>
            public virtual void Command(string condition, double operand1, double operand2, string operand2Units) {
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        new UnitaryValue(operand2, operand2Units)};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, double operand1, string operand2) {
                // A string operand is passed through unchanged, for values that are not plain
                // numbers.
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        operand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, double operand1, object operand2) {
                // The object overloads take any boxed value; DBNull is mapped to null below so
                // callers can pass a database-style empty value.
                object objoperand2 = operand2;
                // The comparison is by reference, which suffices because DBNull.Value is the only
                // DBNull instance.
                if ((operand2 == System.DBNull.Value)) {
                    // Null in this slot is what reaches Invoke for an empty operand; a real null
                    // passes through unchanged as well.
                    objoperand2 = null;
                }
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        objoperand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand1Units">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, double operand1, string operand1Units, double operand2) {
                object[] inValues = new object[] {
                        condition, 
                        new UnitaryValue(operand1, operand1Units), 
                        operand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand1Units">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            /// <param name="operand2Units">No summary available.</param>
            public virtual void Command(string condition, double operand1, string operand1Units, double operand2, string operand2Units) {
                object[] inValues = new object[] {
                        condition, 
                        new UnitaryValue(operand1, operand1Units), 
                        new UnitaryValue(operand2, operand2Units)};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand1Units">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, double operand1, string operand1Units, string operand2) {
                object[] inValues = new object[] {
                        condition, 
                        new UnitaryValue(operand1, operand1Units), 
                        operand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand1Units">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, double operand1, string operand1Units, object operand2) {
                // Same DBNull to null mapping as the other object overloads, applied only to
                // operand2.
                object objoperand2 = operand2;
                if ((operand2 == System.DBNull.Value)) {
                    objoperand2 = null;
                }
                object[] inValues = new object[] {
                        condition, 
                        new UnitaryValue(operand1, operand1Units), 
                        objoperand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, string operand1, double operand2) {
                // A string operand1 is passed through unchanged, with operand2 as a bare number.
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        operand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            /// <param name="operand2Units">No summary available.</param>
            public virtual void Command(string condition, string operand1, double operand2, string operand2Units) {
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        new UnitaryValue(operand2, operand2Units)};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, string operand1, string operand2) {
                // Both operands are passed as text with no conversion.
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        operand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, string operand1, object operand2) {
                // Same DBNull to null mapping, applied only to operand2.
                object objoperand2 = operand2;
                if ((operand2 == System.DBNull.Value)) {
                    objoperand2 = null;
                }
                object[] inValues = new object[] {
                        condition, 
                        operand1, 
                        objoperand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, object operand1, double operand2) {
                // Same DBNull to null mapping, applied here to operand1.
                object objoperand1 = operand1;
                if ((operand1 == System.DBNull.Value)) {
                    objoperand1 = null;
                }
                object[] inValues = new object[] {
                        condition, 
                        objoperand1, 
                        operand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            /// <param name="operand2Units">No summary available.</param>
            public virtual void Command(string condition, object operand1, double operand2, string operand2Units) {
                // operand1 gets the DBNull mapping while operand2 is wrapped with its unit.
                object objoperand1 = operand1;
                if ((operand1 == System.DBNull.Value)) {
                    objoperand1 = null;
                }
                object[] inValues = new object[] {
                        condition, 
                        objoperand1, 
                        new UnitaryValue(operand2, operand2Units)};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, object operand1, string operand2) {
                // operand1 gets the DBNull mapping while operand2 passes as text.
                object objoperand1 = operand1;
                if ((operand1 == System.DBNull.Value)) {
                    objoperand1 = null;
                }
                object[] inValues = new object[] {
                        condition, 
                        objoperand1, 
                        operand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            /// <param name="operand1">No summary available.</param>
            /// <param name="operand2">No summary available.</param>
            public virtual void Command(string condition, object operand1, object operand2) {
                // Each operand is mapped on its own, so either, both or neither may become null.
                object objoperand1 = operand1;
                if ((operand1 == System.DBNull.Value)) {
                    objoperand1 = null;
                }
                object objoperand2 = operand2;
                if ((operand2 == System.DBNull.Value)) {
                    objoperand2 = null;
                }
                object[] inValues = new object[] {
                        condition, 
                        objoperand1, 
                        objoperand2};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="condition">No summary available.</param>
            public virtual void Query(out string condition) {
                object[] inValues = new object[0];
                object[] returns;
                returns = this._behavior.Invoke(1, inValues);
                // Only the condition string comes back, even though Command sends operands too.
                condition = ((string)(returns[0]));
            }
        }
}
