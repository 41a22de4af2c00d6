/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:LEVel node. Its command takes a selector
 * string plus a level, and its query takes the selector and returns a level. The three Command
 * overloads all call invoke index 0 with a two-element array and differ only in how the level is
 * packed: a plain double, a UnitaryValue pairing the double with a units string, or raw text.
 * Query calls index 1 and unboxes a double. The behavior is resolved once in the constructor and
 * shared by every member.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.LEVel {
    
    
    /// <summary>
    ///LEVel commands group definition. 2 commands, 0 subgroups</summary>
    public class LEVelClass {
        
        /// <summary>
        /// Null when the lookup raised NullReferenceException; after that, every member of this
        /// class throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LEVelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught; a failed cast to IBehavior propagates out
                // of the constructor.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:LEVel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.LEVel.LEVelClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.LEVel.LEVelClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:LEVel string, level.</summary>
        public virtual void Command(string @string, double level) {
            // Slot order follows the synopsis: slot 0 holds the selector string and slot 1 holds
            // the level.
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            inParameters[1] = level;

            // All three Command overloads use index 0, so CommandTimeout applies to each of them.
            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:LEVel string, level, levelUnits unit.</summary>
        public virtual void Command(string @string, double level, string levelUnits) {
            // The array still has two slots, not three, because the units travel inside slot 1.
            // For example, Command(s, 1.5, u) sends {s, UnitaryValue(1.5, u)}.
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            inParameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits);

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:LEVel string, level.</summary>
        public virtual void Command(string @string, string level) {
            // The level is passed as text in slot 1, unchanged and unparsed.
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            inParameters[1] = level;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:CSOurce:LEVel? string.
        ///Response synopsis is :
        ///string, level.</summary>
        public virtual void Query(string @string, out double level) {
            // Unlike the EDGE and CSOurce queries, this query sends an input: the selector string
            // alone, in slot 0.
            System.Object[] inParameters = new System.Object[1];
            inParameters[0] = @string;
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // (double) on an object is an unboxing cast. It succeeds only for a boxed double, so a
            // boxed int or float throws InvalidCastException and a null element throws
            // NullReferenceException.
            level = ((double)(outParameters[0]));
        }
    }
}
