namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.SENDvalid {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class SENDvalidClass {
		
		private IBehavior _behavior;
		
		internal SENDvalidClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:SENDvalid")).Resource));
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
		/// @param boolean: boolean
		/// </remarks>
		public virtual void Command(bool boolean) {
			object[] _p0;
			{
				object[] _parameters = new object[1];
				_parameters[0] = boolean;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param boolean: char or discrete - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Command(int boolean) {
			object[] _p0;
			{
				object[] _parameters = new object[1];
				_parameters[0] = boolean;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param boolean: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Command(string boolean) {
			object[] _p0;
			{
				object[] _parameters = new object[1];
				_parameters[0] = boolean;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param state: string - function returns: state: boolean
		/// </remarks>
		public virtual void Query(out bool state) {
			object[] _parameters = new object[0];
			object[] _results = this._behavior.Invoke(1, _parameters);
			state = ((bool)(_results[0]));
		}
	}
}
