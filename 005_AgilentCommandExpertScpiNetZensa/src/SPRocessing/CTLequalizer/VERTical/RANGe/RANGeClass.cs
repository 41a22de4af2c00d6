/*
 * Wraps the SPRocessing:CTLequalizer:VERTical:RANGe node, a child of the VERTical wrapper. The
 * range can be set as a plain number, as a number with units or as a string, and it is read back
 * as a double. The constructor resolves the node once. Sets go through syntax 0 and the query
 * through syntax 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.RANGe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class RANGeClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A swallowed NullReferenceException here leaves _behavior null, so later members throw
        /// instead of this constructor.
        /// </summary>
        internal RANGeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:VERTical:RANGe")).Resource));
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
        
        public virtual void Command(double range) {
				object[] result = null;
				object[] parameters = new object[] {
					range};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Combines range and rangeUnits into one UnitaryValue, so syntax 0 still receives exactly
        /// one parameter.
        /// </summary>
        public virtual void Command(double range, string rangeUnits) {
				object[] result = null;
				object[] parameters = new object[] {
						new Agilent.CommandExpert.DataModel.UnitaryValue(range, rangeUnits)};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Passes the text unchanged through syntax 0, the same path as the numeric overloads.
        /// </summary>
        public virtual void Command(string range) {
				object[] result = null;
				object[] parameters = new object[] {
					range};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Reads only result[0] and unboxes it as a double; a reply of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out double range) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				range = ((double)(result[0]));
			}
    }
}
