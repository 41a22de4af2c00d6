/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:MODE node. The constructor resolves its IBehavior
 * from the ISource, Command sends a mode string through invoke index 0, and Query reads a mode
 * string through index 1. Each timeout property edits the syntax description at the index used by
 * its matching call.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.MODE {
    
    
    /// <summary>
    ///MODE commands group definition. 2 commands, 0 subgroups</summary>
    public class MODEClass {
        
        /// <summary>
        /// Null if the lookup threw NullReferenceException, in which case every member throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // An InvalidCastException from a Resource that is not an IBehavior is not caught
                // here.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.MODE.MODEClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] pairs with Command's Invoke(0).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.MODE.MODEClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] pairs with Query's Invoke(1).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:MODE mode.</summary>
        public virtual void Command(string mode) {
            System.Object[] inParameters = new System.Object[1];
            // The mode string is placed in slot 0 unchanged; this class does not check it.
            inParameters[0] = mode;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:MODE?.
        ///Response synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:MODE mode.</summary>
        public virtual void Query(out string mode) {
            System.Object[] inParameters = new System.Object[0];
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // Only element 0 is read; a non-string element throws InvalidCastException.
            mode = ((string)(outParameters[0]));
        }
    }
}
