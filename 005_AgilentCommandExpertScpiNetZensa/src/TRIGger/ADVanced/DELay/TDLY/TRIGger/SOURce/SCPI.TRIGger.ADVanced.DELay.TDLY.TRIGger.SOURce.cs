/*
 * Binds the SCPI node TRIGger:ADVanced:DELay:TDLY:TRIGger:SOURce to a string set method and a
 * string query method. The constructor looks up the node's IBehavior in the given ISource once,
 * and all members reuse it. The set form uses syntax index 0 and the query form uses index 1. The
 * timeout properties read and write the same slots, so each timeout applies only to its matching
 * call.
 */
using System;
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SOURce {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class SOURceClass {
            /// <summary>
            /// Shared state for every member; it stays null if the lookup throws
            /// NullReferenceException.
            /// </summary>
            private IBehavior _behavior;
            internal SOURceClass(ISource rh) {
                try {
                    _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:DELay:TDLY:TRIGger:SOURce")).Resource));
                }
                catch (NullReferenceException ex) {
                }
                catch (Exception ex) {
                    // Other exceptions are rethrown unchanged, so construction fails with the
                    // original error.
                    throw;
                }
            }
            
            /// <summary>
            /// The CommandTimeout activity timeout
            /// </summary>
            public virtual int CommandTimeout {
                get {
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
                    // Slot 1 is the one Query invokes, so this timeout applies to Query alone.
                    return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
                }
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="source">No summary available.</param>
            public virtual void Command(string source) {
                object[] inValues = new object[] {
                        source};
                object[] returns;
                // Syntax 0 receives the source string as its only argument.
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="source">No summary available.</param>
            public virtual void Query(out string source) {
                object[] inValues = new object[0];
                // An empty array is passed because the query form needs no arguments.
                object[] returns;
                returns = this._behavior.Invoke(1, inValues);
                // Only a string or null survives this cast; any other type throws
                // InvalidCastException.
                source = ((string)(returns[0]));
            }
        }
}
