using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.SOURce {
    /// <summary>The SOURce command selects a channel, function, or reference to be used as the transfer source for subsequent WAVeform commands. Only one source may be specified at a time.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class SOURceClass {
        
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private SOURce.SUBSource.SUBSourceClass _SUBSourceField;
        
        internal SOURceClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"WAVeform:SOURce")).Resource));
            }
            catch (System.NullReferenceException) {
            }
            this._SUBSourceField = new SOURce.SUBSource.SUBSourceClass(rh);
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

        /// <summary>Gets the select a channel, function, or reference to be used as the transfer source for subsequent WAVeform commands. Only one source may be specified at a time.</summary>
        public virtual SOURce.SUBSource.SUBSourceClass SUBSource {
            get {
                return this._SUBSourceField;
            }
        }

        /// <summary>Method for scpiCommand SOURce selects a channel, function, or reference to be used as the transfer source for subsequent WAVeform commands. Only one source may be specified at a time.Command Syntax :WAVeform:SOURce &lt;source&gt;&lt;source&gt; ::= {CHANnel &lt;N&gt; |FUNCtion | MATH &lt;N&gt; | FFT | WMEMory &lt;R&gt; | SBUS&lt;N&gt; | POD1 | POD2 | BUS&lt;N&gt; | EXTernal}&lt;N&gt; ::= 1-4&lt;R&gt; ::= 1-2&lt;source&gt; is the source of waveform data for transfer with the WAVeform:DATA? query.CHANnel&lt;N&gt; is one of the analog input channels.FUNCTION is the waveform function.MATH&lt;N&gt; is one of the math functions (not for the MSO models).FFT is the fast Fourier transform (FFT) operation result (not for the MSO models).WMEMory&lt;R&gt; is one of the reference waveform memories.SBUS&lt;N&gt; is the serial decode bus, and N selects the bus number 1 to 4. This setting is only valid if the serial decode bus display is on (also 4 for the 2 Series Oscilloscopes).POD1 is one of the logic waveform, which includes digital channels 0-7.POD2 is one of the logic waveform, which includes digital channels 8-15.BUS&lt;N&gt; is the parallel bus, and N selects the bus number 1 to 16 (8 for the 2 Series Oscilloscopes).EXTernal is the external trigger input. see :CHANnel&lt;n&gt;:SOURce</summary>
        public virtual void Command(string source) {
            object[] _params;
            object[] _returns;
            _params = new object[] {
                    source};
            _returns = this._behavior.Invoke(0, _params);
        }

        /// <summary>Method for scpiQuery8 Query. Queries the source of the waveform data.Returns &lt;source&gt; ::= {CHANnel&lt;N&gt; |FUNCtion | MATH &lt;N&gt; | FFT | WMEMory &lt;R&gt; | SBUS&lt;N&gt; | POD1 | POD2 | BUS&lt;N&gt; | EXTernal}&lt;N&gt; ::= 1-4&lt;R&gt; ::= 1-2</summary>
        public virtual void Query(out string source) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(1, _params);
            source = ((string)(_returns[0]));
        }
    }
}
