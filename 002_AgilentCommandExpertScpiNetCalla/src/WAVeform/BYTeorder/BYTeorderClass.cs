using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.BYTeorder {
    /// <summary>The BYTeorder command specifies whether the least or most significant byte is transferred first when the FORMat:DATA is set to WORD.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class BYTeorderClass {
        
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BYTeorderClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"WAVeform:BYTeorder")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the timeout in ms for Command.</summary>
        public virtual int CommandTimeout {
            get {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                return scpiDesc.Timeout;
            }
            set {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                scpiDesc.Timeout = value;
            }
        }

        /// <summary>Gets or sets the timeout in ms for Query.</summary>
        public virtual int QueryTimeout {
            get {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
                return scpiDesc.Timeout;
            }
            set {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
                scpiDesc.Timeout = value;
            }
        }

        /// <summary>Method for scpiCommand LSBFirst | MSBFirst: Set the byte order for outputting data. The default is LSBFirst.</summary>
        public virtual void Command(string value) {
            object[] _params;
            object[] _returns;
            _params = new object[] {
                    value};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiQuery LSBFirst | MSBFirst: Request the byte order for outputting data. The default is LSBFirst.</summary>
        public virtual void Query(out string value) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(1, _params);
            value = ((string)(_returns[0]));
        }
    }
}
