/*
 * Wraps the WAVeform:BYTeorder node of the SCPI tree so a caller can set or read a byte-order
 * value as a string. The constructor resolves the node once. Command and Query then pass their
 * arguments to that node's behavior by syntax index: 0 for the setter and 1 for the query. The two
 * timeout properties adjust those same two syntax entries.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BYTeorder {
        public class BYTeorderClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal BYTeorderClass(ISource rh) {
            try {
                // If the lookup throws NullReferenceException, the exception is swallowed and
                // _behavior stays null. The first property or method use then throws
                // NullReferenceException instead.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:BYTeorder")).Resource;
                } catch (NullReferenceException) { }
            }

        #endregion
            #region Public properties

            public virtual int CommandTimeout {
				get {
                // Syntax 0 is the entry Command invokes, so this timeout governs Command;
                // QueryTimeout below pairs with Invoke(1) in Query.
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
			}
			
			public virtual int QueryTimeout {
				get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
			}
			
			#endregion
			
			#region Public methods
			
			

            public virtual void Command(string byteOrder) {
                object[] refargs_Command = new object[] {byteOrder};
                _behavior.Invoke(0,refargs_Command);
                                    }
                  
                                    
            public virtual void Query(out string byteOrder) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(1,refargs_Query);
                    // The cast yields null when the result element is null, and throws
                    // InvalidCastException for any non-string value.
                    byteOrder = (string)result[0];
                                                
                                    }
            #endregion
}
}
