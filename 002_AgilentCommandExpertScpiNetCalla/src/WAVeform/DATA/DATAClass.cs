using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.DATA {
    /// <summary>The DATA query returns the data in the waveform buffers. For a full description of the output data format, including possible values, use the link provided below.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class DATAClass {
        
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DATAClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"WAVeform:DATA")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the timeout in ms for QueryBlockUInt8.</summary>
        public virtual int QueryBlockUInt8Timeout {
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

        /// <summary>Gets or sets the timeout in ms for QueryBlockUInt16.</summary>
        public virtual int QueryBlockUInt16Timeout {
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

        /// <summary>Gets or sets the timeout in ms for QueryAsciiReal.</summary>
        public virtual int QueryAsciiRealTimeout {
            get {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2]));
                return scpiDesc.Timeout;
            }
            set {
                global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription scpiDesc;
                scpiDesc = ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2]));
                scpiDesc.Timeout = value;
            }
        }

        /// <summary>Method for scpiQuery Query. Returns data from the waveform buffers to the computer. If :WAVeform:FORMat is set to ASCii, the output data is formatted as: [data],[data],[data] ... [data] The waveform data is digitized in order of increasing memory address. Unsigned BYTE range from 0 to 255. See :WAVeform:UNSigned for more details. Signed WORD data is transmitted in 16-bit two's complement form, with the MSB first or last as defined using the :WAVeform:BYTeorder command. Signed WORD range from -32768 to 32767, with -32767 to 32767 being invalid.</summary>
        public virtual void QueryBlockUInt8(out byte[] binary_block_data) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(0, _params);
            binary_block_data = ((byte[])(_returns[0]));
        }

        /// <summary>Method for scpiQuery Query. Returns data from the waveform buffers to the computer. If :WAVeform:FORMat is set to ASCii, the output data is formatted as: [data],[data],[data] ... [data] The waveform data is digitized in order of increasing memory address. Unsigned BYTE range from 0 to 255. See :WAVeform:UNSigned for more details. Signed WORD data is transmitted in 16-bit two's complement form, with the MSB first or last as defined using the :WAVeform:BYTeorder command. Signed WORD range from -32768 to 32767, with -32767 to 32767 being invalid.</summary>
        public virtual void QueryBlockUInt16(out ushort[] binary_block_data) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(1, _params);
            binary_block_data = ((ushort[])(_returns[0]));
        }

        /// <summary>Method for scpiQuery Query. Returns data from the waveform buffers to the computer. If :WAVeform:FORMat is set to ASCii, the output data is formatted as: [data],[data],[data] ... [data] The waveform data is digitized in order of increasing memory address. ASCII REAL range from -32768 to 32767, with -32767 to 32767 being invalid unless out of range.</summary>
        public virtual void QueryAsciiReal(out float[] binary_block_data) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(2, _params);
            binary_block_data = ((float[])(_returns[0]));
        }
    }
}
