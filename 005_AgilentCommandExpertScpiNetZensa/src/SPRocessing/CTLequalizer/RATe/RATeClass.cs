/*
 * Wraps the SPRocessing:CTLequalizer:RATe node, which sets the data rate as a plain number, a
 * number with units or a string, and reads it back as a double. The behavior is resolved once in
 * the constructor. Syntax 0 carries every set overload and syntax 1 the query.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.RATe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class RATeClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is caught and _behavior stays null, so the
        /// failure surfaces only when a member is first used.
        /// </summary>
        internal RATeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:RATe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double data_rate) {
				object[] result = null;
				object[] parameters = new object[] {
					data_rate};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Wraps data_rate and its units in one UnitaryValue, so syntax 0 still receives exactly
        /// one parameter, as in the other overloads, with the number and units kept together.
        /// </summary>
        public virtual void Command(double data_rate, string data_rateUnits) {
				object[] result = null;
				object[] parameters = new object[] {
						new Agilent.CommandExpert.DataModel.UnitaryValue(data_rate, data_rateUnits)};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Passes the text as-is; unlike the two-argument overload, no UnitaryValue is built.
        /// </summary>
        public virtual void Command(string data_rate) {
				object[] result = null;
				object[] parameters = new object[] {
					data_rate};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// The reply comes back as a bare double with no units attached, even if it was set through
        /// the units overload.
        /// </summary>
        public virtual void Query(out double data_rate) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				data_rate = ((double)(result[0]));
			}
    }
}
