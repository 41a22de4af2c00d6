/*
 * Binds the SCPI node TRIGger:ADVanced:DELay:TDLY:DELay to three ways of setting a value and one
 * way of reading it back as a double. The constructor resolves the node's IBehavior once from the
 * ISource. All three Command overloads invoke syntax 0, which CommandTimeout controls, and Query
 * invokes syntax 1, which QueryTimeout controls. The overloads differ only in what goes into the
 * one-element argument array: a bare double, a double paired with a unit string, or free text.
 */
using System;
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.DELay {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class DELayClass {
            /// <summary>
            /// Set once by the constructor and used by every member; it stays null if the lookup
            /// raises NullReferenceException.
            /// </summary>
            private IBehavior _behavior;
            internal DELayClass(ISource rh) {
                try {
                    _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:DELay:TDLY:DELay")).Resource));
                }
                catch (NullReferenceException ex) {
                }
                catch (Exception ex) {
                    // Other exceptions are rethrown as they are, so a failed lookup aborts
                    // construction.
                    throw;
                }
            }
            
            /// <summary>
            /// The CommandTimeout activity timeout
            /// </summary>
            public virtual int CommandTimeout {
                get {
                    // Slot 0 is shared by all three Command overloads, so this one value governs
                    // each of them.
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
            /// <param name="delay">No summary available.</param>
            public virtual void Command(double delay) {
                object[] inValues = new object[] {
                        delay};
                object[] returns;
                // A plain double is boxed into the array as is.
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="delay">No summary available.</param>
            /// <param name="delayUnits">No summary available.</param>
            public virtual void Command(double delay, string delayUnits) {
                // Wrapping the number and its unit in one UnitaryValue keeps the array at one
                // element, the same shape the other overloads send. For example, Command(2.5, u)
                // sends a single UnitaryValue(2.5, u).
                object[] inValues = new object[] {
                        new UnitaryValue(delay, delayUnits)};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="delay">No summary available.</param>
            public virtual void Command(string delay) {
                // This overload takes text that the numeric overloads cannot express, and it fills
                // the same argument slot unchanged.
                object[] inValues = new object[] {
                        delay};
                object[] returns;
                returns = this._behavior.Invoke(0, inValues);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <param name="delay">No summary available.</param>
            public virtual void Query(out double delay) {
                object[] inValues = new object[0];
                object[] returns;
                returns = this._behavior.Invoke(1, inValues);
                // This is an unboxing cast, so only a boxed double succeeds: a boxed int or float
                // throws InvalidCastException, and null throws NullReferenceException.
                delay = ((double)(returns[0]));
            }
        }
}
