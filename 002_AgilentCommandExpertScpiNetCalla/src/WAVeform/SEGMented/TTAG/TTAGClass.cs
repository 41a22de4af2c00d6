using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.SEGMented.TTAG {
    /// <summary>The time tag relative to the trigger event for the specified segment is returned. The first segment is the reference segment.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class TTAGClass {
        
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TTAGClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"WAVeform:SEGMented:TTAG")).Resource));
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

        /// <summary>Method for scpiQuery8 Query. The time tag relative to the trigger event for the specified segment is returned. The first segment is the reference segment.Return FormatThe following is returned in NR3 format per IEEE 488.2.  &lt; time &gt;ExampleWAVEFORM:SEGMENTED:TTAG 8.8999995238098E-5The TTAG command uses the value of :WAVeform:SEGmented:TTAG. Use :WAVeform:SOURce to select the source and :WAVeform:SEGmented:TTAG to select the segment whose time tag you want to find. If the origin is out or range or no segment is specified, the default origin is zero. Queries :WAVEFORM:SEGMENTED:TTAG</summary>
        public virtual void Query(out double timeTag) {
            object[] _params;
            object[] _returns;
            _params = new object[0];
            _returns = this._behavior.Invoke(0, _params);
            timeTag = ((double)(_returns[0]));
        }
    }
}
