/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:HOLD:TIME node, which is set to a time value and
 * queried for a double. The constructor resolves one IBehavior used by every member. The three
 * Command overloads invoke index 0 with a one-element array holding a plain double, a UnitaryValue
 * of the double and a units string, or raw text. Query invokes index 1 with no input.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.TIME {
    
    
    /// <summary>
    ///TIME commands group definition. 2 commands, 0 subgroups</summary>
    public class TIMEClass {
        
        /// <summary>
        /// Null after a NullReferenceException during lookup; all members then throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught; a cast failure leaves the constructor as
                // InvalidCastException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:HOLD:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.TIME.TIMEClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is shared by all three Command overloads, so one timeout covers them
                // all.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.TIME.TIMEClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:TIME time.</summary>
        public virtual void Command(double time) {
            // The time travels alone in slot 0 as a boxed double.
            System.Object[] inParameters = new System.Object[1];
            inParameters[0] = time;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:TIME time, timeUnits unit.</summary>
        public virtual void Command(double time, string timeUnits) {
            System.Object[] inParameters = new System.Object[1];
            // The units are packed with the value into the single slot; for example, Command(2.5,
            // u) sends {UnitaryValue(2.5, u)}.
            inParameters[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits);

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:TIME time.</summary>
        public virtual void Command(string time) {
            System.Object[] inParameters = new System.Object[1];
            // The text form is stored in slot 0 unchanged and unparsed.
            inParameters[0] = time;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:TIME?.
        ///Response synopsis is :
        ///time.</summary>
        public virtual void Query(out double time) {
            // The query takes no input, so an empty array is passed.
            System.Object[] inParameters = new System.Object[0];
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // Unboxing with (double) accepts only a boxed double. Any other type throws
            // InvalidCastException, and a null element throws NullReferenceException.
            time = ((double)(outParameters[0]));
        }
    }
}
