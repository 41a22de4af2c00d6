/*
 * Wraps the TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:LTHReshold node, which is set with a
 * selector string plus a level and queried by selector for a double. The constructor resolves a
 * single IBehavior that every member shares. The three Command overloads each invoke index 0 with
 * two slots and change only how the level is packed: a double, a UnitaryValue built from the
 * double and a units string, or text. Query invokes index 1 and unboxes a double from the first
 * returned element.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.LTHReshold {
    
    
    /// <summary>
    ///LTHReshold commands group definition. 2 commands, 0 subgroups</summary>
    public class LTHResholdClass {
        
        /// <summary>
        /// Left null when the lookup threw NullReferenceException, so every member below then
        /// throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LTHResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A Resource of the wrong type is not caught: the cast raises InvalidCastException
                // from the constructor.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:LTHReshold")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.LTHReshold.LTHResholdClass.Command.</summary>
        public virtual int CommandTimeout {
            get {
                // All three Command overloads invoke index 0, so this timeout applies to each of
                // them.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the execution timeout for Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.LTHReshold.LTHResholdClass.Query.</summary>
        public virtual int QueryTimeout {
            get {
                // Paired with Query, which invokes index 1.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:LTHReshold string, level.</summary>
        public virtual void Command(string @string, double level) {
            // The array is always two long: the selector in slot 0 and the level in slot 1.
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            inParameters[1] = level;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:LTHReshold string, level, levelUnits unit.</summary>
        public virtual void Command(string @string, double level, string levelUnits) {
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            // The units are folded into slot 1, so Command(s, 0.8, u) sends {s, UnitaryValue(0.8,
            // u)} rather than three values.
            inParameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits);

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Command synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:LTHReshold string, level.</summary>
        public virtual void Command(string @string, string level) {
            System.Object[] inParameters = new System.Object[2];
            inParameters[0] = @string;
            // The text level is passed unchanged; no parsing happens in this class.
            inParameters[1] = level;

            this._behavior.Invoke(0, inParameters);
        }
        
        /// <summary>
        ///Query synopsis is :
        ///TRIGger:ADVanced:VIOLation:SETup:HOLD:DSOurce:LTHReshold? string.
        ///Response synopsis is :
        ///string, level.</summary>
        public virtual void Query(string @string, out double level) {
            // This query sends the selector string as its only input.
            System.Object[] inParameters = new System.Object[1];
            inParameters[0] = @string;
            System.Object[] outParameters;
            outParameters = this._behavior.Invoke(1, inParameters);
            // A boxed double unboxes cleanly; any other boxed numeric type throws
            // InvalidCastException, and a null element throws NullReferenceException.
            level = ((double)(outParameters[0]));
        }
    }
}
