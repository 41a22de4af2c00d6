/*
 * Wraps the SPRocessing:CTLequalizer:VERTical:OFFSet node, reached through the parent VERTical
 * wrapper. The offset can be set as a plain number, as a number with units or as a string, and it
 * is read back as a double. The behavior is resolved once in the constructor. Syntax 0 serves all
 * set overloads and syntax 1 the query.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.OFFSet {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class OFFSetClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, _behavior stays null and every member
        /// throws when used.
        /// </summary>
        internal OFFSetClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:VERTical:OFFSet")).Resource));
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
        
        public virtual void Command(double offset) {
				object[] result = null;
				object[] parameters = new object[] {
					offset};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Packs offset and offsetUnits into a single UnitaryValue, so syntax 0 receives one
        /// parameter, just as in the other two overloads.
        /// </summary>
        public virtual void Command(double offset, string offsetUnits) {
				object[] result = null;
				object[] parameters = new object[] {
						new Agilent.CommandExpert.DataModel.UnitaryValue(offset, offsetUnits)};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// The text goes through the same syntax 0 with no UnitaryValue wrapping.
        /// </summary>
        public virtual void Command(string offset) {
				object[] result = null;
				object[] parameters = new object[] {
					offset};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// The out parameter is named value, not offset as in the Command overloads; the reply is
        /// unboxed as a double, with units dropped.
        /// </summary>
        public virtual void Query(out double value) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				value = ((double)(result[0]));
			}
    }
}
