/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce node, letting callers set it with
 * Command and read it as a string with Query, and owns its EDGE and LEVel child groups. The
 * constructor tries to resolve this node's IBehavior from the given ISource and then constructs
 * both children from the same source. Command and CommandTimeout both use index 0, and Query and
 * QueryTimeout both use index 1.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce {
    
    
    /// <summary>
    ///CSOurce commands group definition. 2 commands, 2 subgroups</summary>
    public class CSOurceClass {
        
        /// <summary>
        /// Assigned once in the constructor, so EDGE always returns the same object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.EDGE.EDGEClass _EDGEField;
        
        /// <summary>
        /// Assigned once in the constructor, so LEVel always returns the same object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.LEVel.LEVelClass _LEVelField;
        
        /// <summary>
        /// Null if resolution raised NullReferenceException; the timeout properties, Command and
        /// Query then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CSOurceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException, for example from a null rh, is swallowed. A cast
                // failure is not caught and escapes as InvalidCastException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The children are built after and outside the try block, so they exist even when this
            // node's own behavior is null.
            this._EDGEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.EDGE.EDGEClass(rh);
            this._LEVelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.LEVel.LEVelClass(rh);
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.CSOurceClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // The timeout belongs to the index-0 syntax description that Command invokes; this
                // class keeps no copy of it.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.CSOurceClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // The index-1 description serves Query; a description of another type throws
                // InvalidCastException on the cast.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.EDGE.EDGEClass EDGE {
            get {
                return this._EDGEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.LEVel.LEVelClass LEVel {
            get {
                return this._LEVelField;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce csource.</summary>
        public virtual void Command(string csource) {
            System.Object[] inParameters = new System.Object[1];
            // The csource value is stored in slot 0 as given, including null.
            inParameters[0] = csource;

            // Any result returned by the command invocation is ignored.
            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce?.
        ///Response synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce csource.</summary>
        public virtual void Query(out string csource) {
            // No query input, so an empty array is passed rather than null.
            System.Object[] inParameters = new System.Object[0];
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // Reads element 0 only. A null element gives null, a non-string element throws
            // InvalidCastException, and an empty result throws IndexOutOfRangeException.
            csource = ((string)(outParameters[0]));
        }
    }
}
