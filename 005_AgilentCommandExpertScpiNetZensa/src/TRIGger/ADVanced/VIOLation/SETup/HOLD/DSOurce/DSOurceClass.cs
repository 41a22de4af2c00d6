/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce node, offering Command to set it and
 * Query to read it as a string, and owns its HTHReshold and LTHReshold child groups. The
 * constructor first tries to resolve this node's IBehavior from the given ISource, then constructs
 * both children from the same source. Command and its timeout both use index 0, and Query and its
 * timeout both use index 1.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce {
    
    
    /// <summary>
    ///DSOurce commands group definition. 2 commands, 2 subgroups</summary>
    public class DSOurceClass {
        
        /// <summary>
        /// Assigned once in the constructor, so HTHReshold returns the same object on every call.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.HTHReshold.HTHResholdClass _HTHResholdField;
        
        /// <summary>
        /// Assigned once in the constructor, so LTHReshold returns the same object on every call.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.LTHReshold.LTHResholdClass _LTHResholdField;
        
        /// <summary>
        /// Stays null if the lookup threw NullReferenceException; the timeout properties, Command
        /// and Query then each throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DSOurceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException here, for example from a null rh, is discarded. An
                // InvalidCastException from a Resource that is not an IBehavior is not caught.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Runs whether or not the lookup above succeeded, so the children exist even when this
            // node's own behavior is null.
            this._HTHResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.HTHReshold.HTHResholdClass(rh);
            this._LTHResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.LTHReshold.LTHResholdClass(rh);
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.DSOurceClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] belongs to the command invoked at index 0. The timeout lives on that
                // description, not in this class.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.DSOurceClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] belongs to the query invoked at index 1. Casting a description of
                // another type throws InvalidCastException.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.HTHReshold.HTHResholdClass HTHReshold {
            get {
                return this._HTHResholdField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.LTHReshold.LTHResholdClass LTHReshold {
            get {
                return this._LTHResholdField;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce dsource.</summary>
        public virtual void Command(string dsource) {
            // Packs the single dsource argument into slot 0 as given, including null.
            System.Object[] inParameters = new System.Object[1];
            inParameters[0] = dsource;

            // Any value returned by the command invocation is discarded.
            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce?.
        ///Response synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce dsource.</summary>
        public virtual void Query(out string dsource) {
            // The query takes no input, so an empty array is passed rather than null.
            System.Object[] inParameters = new System.Object[0];
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // Only the first returned element is read. A null element gives null, a non-string
            // element throws InvalidCastException, and an empty result throws
            // IndexOutOfRangeException.
            dsource = ((string)(outParameters[0]));
        }
    }
}
