using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.PREamble {
    /// <summary>The PREamble query returns the preamble block which contains all of the current WAVeform settings.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class PREambleClass {
        
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal PREambleClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"WAVeform:PREamble")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the timeout in ms for Query.</summary>
        public virtual int QueryTimeout {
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

        /// <summary>Method for scpiQuery8 Query. Returns the preamble block which contains all of the current WAVeform settings. For a full description of the output data format, including possible values, use the link provided below.Return Format&lt;preamble&gt; ::= &lt;preamble_block&gt;&lt;NL&gt;	For blocks, using eight bit data, the arbitrary block query returns the following: &lt;preamble_block&gt; ::= #800000032&lt;preamble&gt;&lt;data&gt;&lt;preamble&gt; ::= &lt;format&gt;,&lt;type&gt;,&lt;points&gt;,&lt;count&gt;,           &lt;xincrement&gt;,&lt;xorigin&gt;,&lt;xreference&gt;, &lt;yincrement&gt;,&lt;yorigin&gt;,&lt;yreference&gt;Segmented Acquisitions: If the instrument is in the segmented acquisition mode (Acquire:Mode SEGmented), in a stopped state, the :Waveform:Preamble? command returns the preamble for the "current" segment, as set by :Waveform:Segmented:TTAG. The "current" segment is also used when you query the waveform data with :Waveform:Data?Note that after a :SINGle or :RUN, TTAG is reset to zero. A :Waveform:Preamble? query returns the preamble for the first segment acquired, and :Waveform:Data? returns the waveform data for the first segment acquired.The "current" segment is also used for any measurements you make. This allows you incrementally make measurements or queries on all segments by changing the :WAVeform:SEGmented:TTAG setting. You can determine the number of segments acquired with :WAVeform:SEGmented:COUNt?.</summary>
        public virtual void Query(out int format, out int type, out int points, out int count, out double xincrement, out double xorigin, out int xreference, out double yincrement, out double yorigin, out int yreference) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(0, _params);
            format = ((int)(_returns[0]));
            type = ((int)(_returns[1]));
            points = ((int)(_returns[2]));
            count = ((int)(_returns[3]));
            xincrement = ((double)(_returns[4]));
            xorigin = ((double)(_returns[5]));
            xreference = ((int)(_returns[6]));
            yincrement = ((double)(_returns[7]));
            yorigin = ((double)(_returns[8]));
            yreference = ((int)(_returns[9]));
        }
    }
}
