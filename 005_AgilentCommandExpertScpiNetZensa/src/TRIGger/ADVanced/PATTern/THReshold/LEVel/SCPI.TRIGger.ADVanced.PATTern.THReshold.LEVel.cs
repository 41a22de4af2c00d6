/*
 * Binds the SCPI node TRIGger:ADVanced:PATTern:THReshold:LEVel, where every call is scoped by a
 * leading string argument. Four Command overloads all invoke syntax 0 with a two-element array:
 * the scope string followed by a level given as a double, a double with a unit string, free text,
 * or an arbitrary object. Query invokes syntax 1 with the scope string and unboxes a double.
 * CommandTimeout and QueryTimeout use the same two indices, so each timeout governs one side. The
 * IBehavior is resolved once in the constructor from the ISource.
 */
using System;
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.LEVel {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class LEVelClass {
            /// <summary>
            /// Shared by all members; it stays null if the constructor's lookup throws
            /// NullReferenceException.
            /// </summary>
            private IBehavior _behavior;
            internal LEVelClass(ISource rh) {
                try {
                    _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:PATTern:THReshold:LEVel")).Resource));
                }
                catch (NullReferenceException ex) {
                }
                catch (Exception ex) {
                    // Other lookup failures are rethrown with their original stack trace.
                    throw;
                }
            }
            
            /// <summary>
            /// The CommandTimeout activity timeout
            /// </summary>
            public virtual int CommandTimeout {
                get {
                    // Slot 0 is used by all four Command overloads, so this one timeout covers
                    // them all.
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
                    return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
                }
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="string">No summary available.</param>
            /// <param name="level">No summary available.</param>
            public virtual void Command(string @string, double level) {
                // @string is a verbatim identifier, needed because string is a keyword. It is
                // always the first element, and the level is the second.
                object[] inValues = new object[] {
                        @string, 
                        level};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="string">No summary available.</param>
            /// <param name="level">No summary available.</param>
            /// <param name="levelUnits">No summary available.</param>
            public virtual void Command(string @string, double level, string levelUnits) {
                // The level and its unit become a single UnitaryValue, so the array keeps two
                // elements. For example, Command(s, 0.8, u) sends [s, UnitaryValue(0.8, u)].
                object[] inValues = new object[] {
                        @string, 
                        new UnitaryValue(level, levelUnits)};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="string">No summary available.</param>
            /// <param name="level">No summary available.</param>
            public virtual void Command(string @string, string level) {
                // Text levels fill the same second slot unchanged.
                object[] inValues = new object[] {
                        @string, 
                        level};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="string">No summary available.</param>
            /// <param name="level">No summary available.</param>
            public virtual void Command(string @string, object level) {
                // A call such as Command(s, null) binds to the string overload, since string is
                // more specific than object. Reaching this overload with null therefore needs an
                // object-typed argument.
                object objlevel = level;
                // DBNull.Value is a singleton, so this reference comparison detects it. It is then
                // replaced with null, so the behavior receives a plain null. Any other object
                // passes through unchanged.
                if ((level == System.DBNull.Value)) {
                    objlevel = null;
                }
                object[] inValues = new object[] {
                        @string, 
                        objlevel};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="string">No summary available.</param>
            public virtual void Query(string @string, out double level) {
                // The query also needs the scope string as its only input.
                object[] inValues = new object[] {
                        @string};
                object[] returns;
                returns = this._behavior.Invoke(1, inValues);
                // This is an unboxing cast, so only a boxed double works: a boxed int or float
                // throws InvalidCastException, and null throws NullReferenceException.
                level = ((double)(returns[0]));
            }
        }
}
