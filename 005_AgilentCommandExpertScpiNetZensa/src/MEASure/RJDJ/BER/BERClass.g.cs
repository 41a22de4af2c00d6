namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.BER {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class BERClass {
		
		private IBehavior _behavior;
		
		internal BERClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:BER")).Resource));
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
		/// @param string: char or discrete - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Command(string @string) {
			object[] _p0;
			{
				object[] _parameters = new object[1];
				_parameters[0] = @string;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param ber: string - function returns: ber: char or discrete - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Query(out string ber) {
			object[] _parameters = new object[0];
			object[] _results = this._behavior.Invoke(1, _parameters);
			ber = ((string)(_results[0]));
		}
	}
}
