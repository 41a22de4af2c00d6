/*
 * Wraps the "*DDT" SCPI node, which carries three syntaxes: two command forms and one query form.
 * Each public method invokes the syntax at a fixed index, 0, 1 or 2. The matching Command1Timeout,
 * Command2Timeout or Query3Timeout property reads or writes the Timeout of the description at that
 * same index. The behavior is resolved once in the constructor and shared by all members.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.DDT {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DDTClass {
        
        private CID.IBehavior _behavior;
        
        internal DDTClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*DDT")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        /// <summary>
        /// For example, setting Command2Timeout changes Syntaxes[1], which governs only Command2,
        /// since Command2 calls Invoke(1).
        /// </summary>
        public virtual int Command1Timeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int Command2Timeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual int Query3Timeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        public virtual void Command1(string @string) {
            object[] inArg1;
            object[] parameters1 = new object[1];
            parameters1[0] = @string;
            inArg1 = parameters1;
            this._behavior.Invoke(0, inArg1);
        }
        
        public virtual void Command2(string[] block_data) {
            object[] inArg1;
            object[] parameters1 = new object[1];
            // The whole string array goes in as a single argument element, not spread across the
            // argument array.
            parameters1[0] = block_data;
            inArg1 = parameters1;
            this._behavior.Invoke(1, inArg1);
        }
        
        public virtual void Query3(out byte[] ddt) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(2, inArg1);
            // Element 0 of the result is cast directly to byte[]; a null element yields a null
            // ddt.
            ddt = ((byte[])(resultArg1[0]));
        }
    }
}
