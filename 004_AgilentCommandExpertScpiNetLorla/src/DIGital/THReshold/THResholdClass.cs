/*
 * Wraps one node of an instrument command tree so callers can set and read a threshold for a
 * numbered channel. The constructor looks up the node at "DIGital:THReshold" in the "SCPI" tree
 * and keeps its behavior object, and every other member works through that one field. Each Command
 * overload packs the channel index and the value into an argument array and calls Invoke with
 * index 0. Each Query overload packs only the channel index, calls Invoke with index 1 and unboxes
 * the first result. The lookup must have succeeded before any other member is used.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital.THReshold {
    public class THResholdClass {
        
        /// <summary>
        /// Resolved once in the constructor. It stays null if the lookup throws
        /// NullReferenceException, and then every property and method here throws
        /// NullReferenceException when it dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializing the Class member
        /// </summary>
        /// <param name="rhsIn">Root of instrument tree</param>
        internal THResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rhsIn) {
            try {
                // The node's Resource is cast to IBehavior. A NullReferenceException, for example
                // from a null rhsIn or a null node, is swallowed, but an InvalidCastException from
                // the cast is not caught and leaves the constructor.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rhsIn.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DIGital:THReshold")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing commands
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Reads the Timeout of syntax description 0, the same index the Command overloads
                // pass to Invoke. The cast throws InvalidCastException if that entry is not an
                // IScpiBehaviorDescription.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing queries
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Uses syntax description 1, the index the Query overloads pass to Invoke, so
                // changing this timeout leaves CommandTimeout as it was.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold command
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_d_, System.Double value) {
            // The channel index goes first and the value second. The index is boxed as UInt32, so
            // the behavior receives a different runtime type than it does from the Int32
            // overloads.
            object[] arguments = new object[] {
                    DIGital_d_,
                    value};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold command
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_d_, System.Double value, System.String valueUnits) {
            // The value and the unit string are combined into one UnitaryValue in the second slot.
            // For example, Command(2u, 0.5, "mV") sends {2u, UnitaryValue(0.5, "mV")}, a
            // two-element array rather than three.
            object[] arguments = new object[] {
                    DIGital_d_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits)};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold command
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_d_, System.String value) {
            // The string is passed through exactly as given, with no parsing or checking here.
            object[] arguments = new object[] {
                    DIGital_d_,
                    value};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold command
        /// </summary>
        public virtual void Command(System.Int32 DIGital_d_, System.Double value) {
            // Same as the UInt32 overload, except that the channel index is boxed as Int32.
            object[] arguments = new object[] {
                    DIGital_d_,
                    value};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold command
        /// </summary>
        public virtual void Command(System.Int32 DIGital_d_, System.Double value, System.String valueUnits) {
            object[] arguments = new object[] {
                    DIGital_d_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits)};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold command
        /// </summary>
        public virtual void Command(System.Int32 DIGital_d_, System.String value) {
            object[] arguments = new object[] {
                    DIGital_d_,
                    value};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold? command
        /// </summary>
        public virtual void Query(System.UInt32 DIGital_d_, out System.Double value) {
            object[] arguments;
            object[] invokeResult;
            object[] tmpArgVar0 = new object[] {
                    DIGital_d_};
            arguments = tmpArgVar0;
            // Only the channel index is sent. The first result element is unboxed as Double, which
            // throws InvalidCastException if the behavior returns another boxed type and
            // NullReferenceException if that element is null.
            invokeResult = this._behavior.Invoke(1, arguments);
            value = ((System.Double)(invokeResult[0]));
        }
        
        /// <summary>
        /// Issues the :DIGital&lt;D&gt;:THReshold? command
        /// </summary>
        public virtual void Query(System.Int32 DIGital_d_, out System.Double value) {
            object[] arguments;
            object[] invokeResult;
            object[] tmpArgVar1 = new object[] {
                    DIGital_d_};
            arguments = tmpArgVar1;
            // Same as the UInt32 query, except that the channel index is boxed as Int32.
            invokeResult = this._behavior.Invoke(1, arguments);
            value = ((System.Double)(invokeResult[0]));
        }
    }
}
