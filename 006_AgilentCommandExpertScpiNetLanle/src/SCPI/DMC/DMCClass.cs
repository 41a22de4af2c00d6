/*
 * Wraps the "*DMC" SCPI node with two command forms that both take a string followed by a second
 * value: a string array in one and a string in the other. Command1 and Command2 invoke syntax
 * indexes 0 and 1, and the like-named timeout properties act on the description at the same index.
 * All members share the behavior resolved in the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.DMC {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DMCClass {
        
        private CID.IBehavior _behavior;
        
        internal DMCClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*DMC")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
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
        
        public virtual void Command1(string @string, string[] block_data) {
            object[] inArg1;
            // The arguments go into the array in a fixed order, string first and block_data
            // second, and that order is what Invoke receives.
            object[] parameters1 = new object[2];
            parameters1[0] = @string;
            parameters1[1] = block_data;
            inArg1 = parameters1;
            this._behavior.Invoke(0, inArg1);
        }
        
        public virtual void Command2(string @string, string macro_string) {
            object[] inArg1;
            object[] parameters1 = new object[2];
            parameters1[0] = @string;
            parameters1[1] = macro_string;
            inArg1 = parameters1;
            this._behavior.Invoke(1, inArg1);
        }
    }
}
