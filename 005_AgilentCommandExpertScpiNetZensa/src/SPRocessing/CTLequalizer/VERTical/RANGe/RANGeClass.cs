namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.RANGe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Wraps SPRocessing:CTLequalizer:VERTical:RANGe; syntax 0 sets and syntax 1 queries.
    /// </summary>
    public class RANGeClass {
        
        private IBehavior _behavior;
        
        internal RANGeClass(ISource rh) {
            try {
                // A swallowed NullReferenceException leaves _behavior null, so members then throw
                // on use.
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
				object[] actual = null;
				object[] expected = new object[] {
					range};
				actual = this._behavior.Invoke(0, expected);
			}
        
        /// <summary>
        /// Number and unit travel together as a UnitaryValue instead of a bare double.
        /// </summary>
        public virtual void Command(double range, string rangeUnits) {
				object[] actual = null;
				object[] expected = new object[] {
						new Agilent.CommandExpert.DataModel.UnitaryValue(range, rangeUnits)};
				actual = this._behavior.Invoke(0, expected);
			}
        
        /// <summary>
        /// String form passes text such as a value with a suffix through unchanged.
        /// </summary>
        public virtual void Command(string range) {
				object[] actual = null;
				object[] expected = new object[] {
					range};
				actual = this._behavior.Invoke(0, expected);
			}
        
        public virtual void Query(out double range) {
				object[] actual1 = new object[] {
				};
				object[] actual2 = null;
			actual2 = this._behavior.Invoke(1, actual1);
				// Unboxing cast; any reply other than a boxed double throws InvalidCastException.
				range = ((double)(actual2[0]));
			}
    }
}
