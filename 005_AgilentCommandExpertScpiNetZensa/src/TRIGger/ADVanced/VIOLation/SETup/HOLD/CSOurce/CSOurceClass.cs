/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce node so callers can set it with Command
 * or read it back with Query, and exposes its EDGE and LEVel child groups. The constructor
 * resolves one IBehavior for this node from the supplied ISource and then builds both children
 * from that same source. Every later member of this class goes through that behavior. Command and
 * its timeout both use index 0, and Query and its timeout both use index 1, so each timeout
 * property tunes only the call with the matching index.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce {
    
    
    /// <summary>
    ///CSOurce commands group definition. 2 commands, 2 subgroups</summary>
    public class CSOurceClass {
        
        /// <summary>
        /// Created once in the constructor and never reassigned, so the EDGE property always
        /// returns the same instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.EDGE.EDGEClass _EDGEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.LEVel.LEVelClass _LEVelField;
        
        /// <summary>
        /// Set only in the constructor and left null if resolving it raised a
        /// NullReferenceException; in that case each timeout accessor, Command and Query throws
        /// NullReferenceException when used.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The children are built after the lookup and outside the try block, so a failed lookup
        /// for this node does not stop EDGE and LEVel from being constructed.
        /// </summary>
        internal CSOurceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is swallowed, for example when rh is null. If
                // Resource is not an IBehavior, the cast throws InvalidCastException, which is not
                // caught and aborts construction.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            this._EDGEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.EDGE.EDGEClass(rh);
            this._LEVelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.LEVel.LEVelClass(rh);
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.CSOurceClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // Reads the timeout from the first syntax description, the one Command uses
                // through Invoke(0). The value is held by that description object; this class
                // stores no timeout of its own.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.CSOurceClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 pairs with Query's Invoke(1). A description that is not an
                // IScpiBehaviorDescription throws InvalidCastException here.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.EDGE.EDGEClass EDGE {
            get {
                return this._EDGEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.LEVel.LEVelClass LEVel {
            get {
                return this._LEVelField;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce csource.</summary>
        public virtual void Command(string csource) {
            // The single argument goes into slot 0 exactly as given, including null; this class
            // does no checking of its own.
            System.Object[] inParameters = new System.Object[1];
            inParameters[0] = csource;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce?.
        ///Response synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce csource.</summary>
        public virtual void Query(out string csource) {
            // Nothing is sent as input: an empty array is passed rather than null.
            System.Object[] inParameters = new System.Object[0];
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // Takes the first returned element. A null element yields null, a non-string element
            // throws InvalidCastException, and an empty result array throws
            // IndexOutOfRangeException.
            csource = ((string)(outParameters[0]));
        }
    }
}
