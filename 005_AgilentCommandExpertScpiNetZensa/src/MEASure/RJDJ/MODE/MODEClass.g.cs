namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.MODE {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class MODEClass {
		
		private IBehavior _behavior;
		
		internal MODEClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:MODE")).Resource));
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
		/// @param mode: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param ui: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?) - units
		/// </remarks>
		public virtual void Command(string mode, int ui) {
			object[] _p0;
			{
				object[] _parameters = new object[2];
				_parameters[0] = mode;
				_parameters[1] = ui;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param mode: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param ui: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?) - units
		/// </remarks>
		public virtual void Command(string mode, string ui) {
			object[] _p0;
			{
				object[] _parameters = new object[2];
				_parameters[0] = mode;
				_parameters[1] = ui;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param mode: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param ui: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?) - units
		/// </remarks>
		public virtual void Command(string mode, object ui) {
			object uiValue;
			if ((ui == System.DBNull.Value)) {
				uiValue = null;
			}
			else {
				uiValue = ui;
			}
			object[] _p0;
			{
				object[] _parameters = new object[2];
				_parameters[0] = mode;
				_parameters[1] = uiValue;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param mode: string - function returns: mode: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Query(out string mode) {
			object[] _parameters = new object[0];
			object[] _results = this._behavior.Invoke(1, _parameters);
			mode = ((string)(_results[0]));
		}
	}
}
