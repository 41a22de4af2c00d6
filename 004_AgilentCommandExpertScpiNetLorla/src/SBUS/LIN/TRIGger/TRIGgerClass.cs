namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger {
    using System;
    
    
    /// <summary>
    /// Configure parameters to trigger on a LIN bus on serial decode bus {1 | 2}
    /// </summary>
    public class TRIGgerClass {
        
        /// <summary>
        /// This class exposes no members, so the behavior resolved here is never used by the class
        /// itself.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from a missing node is swallowed, so constructing this
                // class never fails on that account.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:TRIGger")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
    }
}
