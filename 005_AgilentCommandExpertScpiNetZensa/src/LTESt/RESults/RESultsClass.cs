/*
 * Wraps the query-only SCPI node LTESt:RESults, where Query sends a measurement name and returns a
 * double read back from the node. With no command form, the single behavior slot 0 carries the
 * query, and QueryTimeout edits the syntax description at that index.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.LTESt.RESults {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class RESultsClass {
        
        /// <summary>
        /// Null if the constructor's lookup raised NullReferenceException; members then throw on
        /// use.
        /// </summary>
        private IBehavior _behavior;
    
        internal RESultsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("LTESt:RESults")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 0 here, not 1 as in the nodes that also have a command form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual void Query(string measurement, out double results) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    measurement};
            inputOutputCollection = this._behavior.Invoke(0, inputOutputCollection);
            // Unboxing cast: the element must be a boxed double exactly, so a boxed int such as 5
            // throws InvalidCastException instead of becoming 5.0.
            results = ((double)(inputOutputCollection[0]));
        }
    }
}
