using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.OPERation {
    /// <summary>
    /// Wraps FUNCtion:OPERation; index 0 sends the operation and index 1 reads it back.
    /// </summary>
    public class OPERationClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal OPERationClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException here is swallowed and leaves _behavior null, so later
                // calls fail instead of construction.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:OPERation")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }

        /// <summary>
        /// Affects only the set syntax at index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Affects only the query syntax at index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// FUNCtion:OPERation &lt;operation&gt;
        /// FUNCtion:OPERation?
        /// This command specifies the mathematical operation that the selected 
        /// math function should perform. If the function's source is analog, this 
        /// command determines only function display and measurements and not the 
        /// captured data. However, if the function's source is math or reference 
        /// waveforms, this command will affect captured data as well.  Please note that 
        /// while the WAVE operation takes only one source channel, all other 
        /// operations require two source channels. 
        /// 
        /// &lt;operation&gt; ::= {ADD | AVERage | DELete | DIV | FFT | INTegrate | INVert | MAGNify | MAXimum | MINimum | MULTiply | SUBTract | WAVE | SQRT | DIFF | LOG | LN | EXP | ABS | STANdby} 
        /// ADD -Takes two input channels and performs the sum of the two. 
        /// AVERage - Performs a moving average of 2 to 65,536 sample of a single channel. 
        /// DELete - Allows you to delete the specified function. 
        /// DIV - Takes two input channels and performs the algebraic quotient (
        ///             divides one channel into the other). 
        /// FFT - Performs the fast Fourier transform. 
        /// INTegrate - Performs a mathematical integration on one channel and limits it 
        ///             to 10 kpts record length. 
        /// INVert - Performs inversion (-1 x Waveform) on the waveform 
        /// MAGNify – This operation performs horizontal magnification of a source 
        ///           waveform. 
        /// MAXimum – Performs variation of the running max function over time 
        /// MINimum – Performs variation of the running min function over time 
        /// MULTiply – Takes two input channels and performs the algebraic product of 
        ///            two. 
        /// SUBtract – Takes two input channels and performs the difference of the two. 
        /// WAVE (arbitrary math waveform) – This operator takes an input waveform 
        ///            and applies a specified mathematical processing expression to each 
        ///            of the input waveform points on an element-by-element basis, 
        ///            creating a new waveform result. 
        /// SQRT – Performs a square root on one waveform. 
        ///        (the square root of the waveform values is taken) 
        /// DIFF – Performs a differentiation on the waveform(source channel) and 
        ///        displays the result. 
        /// LOG – Performs a log base 10 on the waveform (source channel) and 
        ///       displays the result. 
        /// LN – Performs a natural log on the waveform (source channel) and 
        ///      displays the result. 
        /// EXP – Performs an exponential function on the waveform (source channel) 
        ///       and displays the result. 
        /// ABS – Performs an absolute value function on the waveform (source channel) 
        ///       and displays the result. 
        /// </summary>
        /// <param name="operation">enum:tags</param>
        public virtual void Command(string operation) {
            // The operation string is passed through unchecked against the tag list above, so a
            // misspelled tag reaches the instrument as is. Changing the operation may call for a
            // matching change of sources, since WAVE takes one source and the other operations
            // take two.
            object[] pvals = new object[] {
                    operation};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out string operation) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(1, pvals);
            // The reply is read as a string, so it comes back in the instrument's own form, which
            // may not match the text that was sent.
            operation = ((string)(pvals[0]));
        }
    }
}
