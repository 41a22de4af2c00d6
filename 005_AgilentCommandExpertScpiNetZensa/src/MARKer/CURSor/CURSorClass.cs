/*
 * Wraps the query-only SCPI node MARKer:CURSor, where Query sends a cursor string and receives two
 * double arrays taken from elements 0 and 1 of the array Invoke returns. Behavior slot 0 is the
 * only one used, and QueryTimeout edits its syntax description.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.CURSor {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class CURSorClass {
        
        /// <summary>
        /// Null if the constructor's lookup raised NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
    
        internal CURSorClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:CURSor")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 0 because the query is this node's only syntax.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual void Query(string cursor, out double[] time, out double[] measurement) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    cursor};
            inputOutputCollection = this._behavior.Invoke(0, inputOutputCollection);
            // Both elements are cast as arrays, not converted, so each must be a double[] or null.
            // No length relation between the two arrays is enforced here.
            time = ((double[])(inputOutputCollection[0]));
            measurement = ((double[])(inputOutputCollection[1]));
        }
    }
}
