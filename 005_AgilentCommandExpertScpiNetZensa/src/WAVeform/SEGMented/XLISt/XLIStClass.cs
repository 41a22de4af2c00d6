/*
 * Wraps the SCPI node at WAVeform:SEGMented:XLISt and offers two queries that each send one string
 * argument and return an array of doubles. The constructor resolves the node once into _behavior,
 * and both query methods and both timeout properties go through that field. Syntax slot 0 pairs
 * QueryBlockReal64 with QueryBlockReal64Timeout, and slot 1 pairs QueryAsciiReal with
 * QueryAsciiRealTimeout.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented.XLISt;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented.XLISt {
    public class XLIStClass {
        
        private IBehavior _behavior;
        
        internal XLIStClass(ISource rh) {
            try {
                // If the lookup throws NullReferenceException, the exception is swallowed and
                // _behavior stays null, and every member below dereferences that field.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:SEGMented:XLISt")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }

        
        public virtual int QueryBlockReal64Timeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryAsciiRealTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void QueryBlockReal64(string str, out double[] xParameterValues) {
            object[] input;
            object[] output;
            
            input = new object[] {str};
            output = _behavior.Invoke(0, input);
            
            // The cast needs output[0] to be a double[] or null; any other type throws
            // InvalidCastException here.
            xParameterValues = ((double[])(output[0]));
        }
        
        public virtual void QueryAsciiReal(string str, out double[] xParameterValues) {
            object[] input;
            object[] output;
            
            input = new object[] {str};
            output = _behavior.Invoke(1, input);
            
            xParameterValues = ((double[])(output[0]));
        }
    }
}
