/*
 * Binds the SCPI node TRIGger:ADVanced:PATTern:LOGic, which has three syntaxes rather than the
 * usual two. These are two set forms, Command1 at index 0 and Command2 at index 1, and one query
 * form, Query3 at index 2. Each timeout property reads and writes the syntax at the index its
 * matching method passes to Invoke: Command1Timeout applies to Command1, Command2Timeout to
 * Command2, and Query3Timeout to Query3. The IBehavior holding these syntaxes is resolved once in
 * the constructor from the ISource.
 */
using System;
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.LOGic {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class LOGicClass {
            /// <summary>
            /// Holds all three syntaxes; it stays null if the constructor's lookup throws
            /// NullReferenceException.
            /// </summary>
            private IBehavior _behavior;
            internal LOGicClass(ISource rh) {
                try {
                    _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:PATTern:LOGic")).Resource));
                }
                catch (NullReferenceException ex) {
                }
                catch (Exception ex) {
                    // Other exceptions propagate unchanged, aborting construction.
                    throw;
                }
            }
            
            /// <summary>
            /// The Command1Timeout activity timeout
            /// </summary>
            public virtual int Command1Timeout {
                get {
                    // Index 0 matches Command1's Invoke call.
                    return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
                }
            }
            
            /// <summary>
            /// The Command2Timeout activity timeout
            /// </summary>
            public virtual int Command2Timeout {
                get {
                    // Index 1 belongs to Command2, not to a query, unlike the two-syntax nodes
                    // where slot 1 is the query.
                    return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
                }
            }
            
            /// <summary>
            /// The Query3Timeout activity timeout
            /// </summary>
            public virtual int Query3Timeout {
                get {
                    // Index 2 is the query syntax and matches Query3's Invoke call.
                    return ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
                }
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="str">No summary available.</param>
            /// <param name="logic">No summary available.</param>
            public virtual void Command1(string str, string logic) {
                // Both arguments go in order, str first and then logic, which is the order the
                // syntax receives them.
                object[] inValues = new object[] {
                        str, 
                        logic};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="channel_list">No summary available.</param>
            /// <param name="logic">No summary available.</param>
            public virtual void Command2(string channel_list, string logic) {
                // This has the same shape as Command1 but targets syntax 1, with channel_list in
                // the first slot.
                object[] inValues = new object[] {
                        channel_list, 
                        logic};
                object[] returns;
                returns = this._behavior.Invoke(1, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="str">No summary available.</param>
            /// <param name="logic">No summary available.</param>
            public virtual void Query3(string str, out string logic) {
                // Unlike the parameterless queries elsewhere, this one sends str as an input and
                // reads logic from the result.
                object[] inValues = new object[] {
                        str};
                object[] returns;
                returns = this._behavior.Invoke(2, inValues);
                // The cast passes null through, and a non-string first element throws
                // InvalidCastException.
                logic = ((string)(returns[0]));
            }
        }
}
