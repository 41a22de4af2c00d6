/*
 * Wraps the SCPI node at path FUNCtion:VERSus. The constructor fetches the behavior. Every Command
 * overload invokes syntax 0 with a function index followed by two operands. An operand given as a
 * string is passed as text, and one given as a double is passed as a number. CommandTimeout maps
 * to the timeout stored on syntax 0.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.VERSus {
	public class VERSusClass {
		private IBehavior _behavior;
		internal VERSusClass(ISource rh) {
			// When GetNode yields null, the swallowed exception leaves _behavior unset, so every
			// member of this wrapper throws NullReferenceException.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:VERSus")).Resource;}
			catch(NullReferenceException){}
		}
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		public virtual void Command(uint FUNCtion_N_,double operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(uint FUNCtion_N_,double operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(uint FUNCtion_N_,string operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(uint FUNCtion_N_,string operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		/// <summary>
		/// The Int32 overloads exist alongside the uint ones. Both box the index as given, so the
		/// same call path serves either type.
		/// </summary>
		public virtual void Command(Int32 FUNCtion_N_,double operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(Int32 FUNCtion_N_,double operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(Int32 FUNCtion_N_,string operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(Int32 FUNCtion_N_,string operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
	
	}//End of class
}//End of namespace
