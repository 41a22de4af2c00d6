/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:EDGE node. The constructor looks up its
 * IBehavior from the shared ISource, Command sends one string through invoke index 0, and Query
 * reads one string back through index 1. The two timeout properties adjust the syntax descriptions
 * at those same indexes.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.EDGE {
    
    
    /// <summary>
    ///EDGE commands group definition. 2 commands, 0 subgroups</summary>
    public class EDGEClass {
        
        /// <summary>
        /// Null if the lookup threw NullReferenceException, after which every member below throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal EDGEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A Resource that is not an IBehavior is not caught here: the cast throws
                // InvalidCastException out of the constructor.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:EDGE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.EDGE.EDGEClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is the description that matches Command's Invoke(0).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.EDGE.EDGEClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] is the description that matches Query's Invoke(1).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:EDGE edge.</summary>
        public virtual void Command(string edge) {
            System.Object[] inParameters = new System.Object[1];
            // The edge value is stored in slot 0 unchanged; this class does not check it.
            inParameters[0] = edge;

            // The return value of a command invocation is ignored.
            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:EDGE?.
        ///Response synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:EDGE edge.</summary>
        public virtual void Query(out string edge) {
            System.Object[] inParameters = new System.Object[0];
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // Query gives no input and casts element 0 of the result to string, so a non-string
            // element throws InvalidCastException.
            edge = ((string)(outParameters[0]));
        }
    }
}
