namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.EDGE {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class EDGEClass {
		
		private IBehavior _behavior;
		
		internal EDGEClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:EDGE")).Resource));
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
		/// @param edge: char or discrete - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Command(string edge) {
			object[] _p0;
			{
				object[] _parameters = new object[1];
				_parameters[0] = edge;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param edge: string - function returns: edge: char or discrete - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Query(out string edge) {
			object[] _parameters = new object[0];
			object[] _results = this._behavior.Invoke(1, _parameters);
			edge = ((string)(_results[0]));
		}
	}
}
