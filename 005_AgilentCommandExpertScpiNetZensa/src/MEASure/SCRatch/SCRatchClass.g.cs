namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.SCRatch {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class SCRatchClass {
		
		private IBehavior _behavior;
		
		internal SCRatchClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:SCRatch")).Resource));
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
		
		public virtual void Command() {
			object[] _parameters = new object[0];
			this._behavior.Invoke(0, _parameters);
		}
	}
}
