/*
 * Wraps the query-only SCPI node at DISPlay:CGRade:LEVels, which has a single syntax. Query
 * invokes syntax index 0 with no arguments and returns the first result element cast to an int
 * array. QueryTimeout therefore acts on Syntaxes[0] rather than on Syntaxes[1] as in nodes that
 * also have a command.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade.LEVels {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade;
    
    
    public class LEVelsClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor.
        internal LEVelsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay:CGRade:LEVels")).Resource));
            }
            catch (System.NullReferenceException e) {
            }
        }
        
        /// <summary>
        /// Gets or sets the Query Timeout that can be used when communicating with the instrument.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query MethodName:Option[0] Syntax
        /// </summary>
        public virtual void Query(out int[] colorFormat) {
            object[] tempVariables;
            tempVariables = new object[0];
            object[] result;
            result = this._behavior.Invoke(0, tempVariables);
            // The cast needs result[0] to be an int array or null. A double[] or object[] throws
            // InvalidCastException, since array covariance does not extend to value-type elements.
            colorFormat = ((int[])(result[0]));
        }
    }
}
