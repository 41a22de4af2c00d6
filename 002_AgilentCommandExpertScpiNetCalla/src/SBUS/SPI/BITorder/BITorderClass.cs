/*
 * Exposes the SBUS:SPI:BITorder node of the "SCPI" source as a string command and a string query.
 * The constructor looks up the node's IBehavior once, and every member then uses that object.
 * Syntax index 0 is the command form and index 1 is the query form, so each timeout property
 * changes the syntax whose index its matching Invoke call uses.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.BITorder {
    
    
    public class BITorderClass {
        
        private IBehavior _behavior;
        
        internal BITorderClass(ISource rh) {
            try {
                // If the lookup throws NullReferenceException, the catch swallows it and _behavior
                // stays null, so every member below then fails when called.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:SPI:BITorder")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        /// <summary>
        /// Reads and writes the timeout on syntax 0, which is the syntax Command invokes.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string order) {
            object[] cmdArray;
            object[] @object = new object[] {
                    order};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
        
        /// <summary>
        /// Invoke with index 1 and no arguments. Element 0 of the reply is cast to string, which
        /// gives null if the element is null.
        /// </summary>
        public virtual void Query(out string order) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(1)), cmdArray);
            order = ((string)(@object[0]));
        }
    }
}
