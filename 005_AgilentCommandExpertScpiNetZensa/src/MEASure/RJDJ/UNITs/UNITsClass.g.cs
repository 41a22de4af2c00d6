namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.UNITs {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class UNITsClass {
		
		private IBehavior _behavior;
		
		internal UNITsClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:UNITs")).Resource));
			}
			catch (NullReferenceException ) {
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
		
		/// <remarks>
		/// @param units: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Command(string units) {
			object[] _p0;
			{
				object[] _parameters = new object[1];
				_parameters[0] = units;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param units: string - function returns: units: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Query(out string units) {
			object[] _parameters = new object[0];
			object[] _results = this._behavior.Invoke(1, _parameters);
			units = ((string)(_results[0]));
		}
	}
}
