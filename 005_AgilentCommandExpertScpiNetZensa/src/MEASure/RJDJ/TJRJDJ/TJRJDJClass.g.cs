namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.TJRJDJ {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class TJRJDJClass {
		
		private IBehavior _behavior;
		
		internal TJRJDJClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:TJRJDJ")).Resource));
			}
			catch (NullReferenceException ) {
			}
		}
		
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		/// <remarks>
		/// @param string: string
		/// </remarks>
		public virtual void Query(out string @string) {
			object[] _parameters = new object[0];
			object[] _results = this._behavior.Invoke(0, _parameters);
			@string = ((string)(_results[0]));
		}
	}
}
