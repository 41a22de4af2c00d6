/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:HTHReshold node, which is set with a
 * selector string and a level and queried by selector for a double. The constructor resolves one
 * IBehavior that every member uses. The three Command overloads all invoke index 0 with a
 * two-element array and differ only in whether the level is a double, a UnitaryValue carrying the
 * double with a units string, or raw text. Query invokes index 1 with the selector as its only
 * input.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.HTHReshold {
    
    
    /// <summary>
    ///HTHReshold commands group definition. 2 commands, 0 subgroups</summary>
    public class HTHResholdClass {
        
        /// <summary>
        /// Null if resolution raised NullReferenceException; any later member access then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal HTHResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is swallowed; a failed cast to IBehavior escapes the
                // constructor as InvalidCastException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:HTHReshold")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.HTHReshold.HTHResholdClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 matches every Command overload, so this one timeout governs all three of
                // them.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.HTHReshold.HTHResholdClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 matches Query's Invoke(1).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:HTHReshold string, level.</summary>
        public virtual void Command(string @string, double level) {
            // Slot 0 always holds the selector and slot 1 holds the level, as the synopsis orders
            // them.
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            inParameters[1] = level;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:HTHReshold string, level, levelUnits unit.</summary>
        public virtual void Command(string @string, double level, string levelUnits) {
            // The units do not add a third slot: for example, Command(s, 2.0, u) sends {s,
            // UnitaryValue(2.0, u)}, which is still two elements.
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            inParameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits);

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:HTHReshold string, level.</summary>
        public virtual void Command(string @string, string level) {
            // The level goes into slot 1 as an unparsed string.
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            inParameters[1] = level;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:HTHReshold? string.
        ///Response synopsis is :
        ///string, level.</summary>
        public virtual void Query(string @string, out double level) {
            // The selector is the only input; the level comes back in the result array.
            System.Object[] inParameters = new System.Object[1];
            inParameters[0] = @string;
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // Unboxing with (double) needs a boxed double exactly, so a boxed int throws
            // InvalidCastException and a null element throws NullReferenceException.
            level = ((double)(outParameters[0]));
        }
    }
}
