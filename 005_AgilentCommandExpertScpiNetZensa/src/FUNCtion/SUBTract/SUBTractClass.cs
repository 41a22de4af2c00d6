/*
 * Wraps the SCPI node at path FUNCtion:SUBTract, with one set syntax at index 0. The constructor
 * resolves the behavior once. The eight Command overloads cover uint and Int32 indexes and every
 * double or string mix of the two operands. Each overload invokes syntax 0 with the boxed values,
 * and CommandTimeout controls how long that syntax waits.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.SUBTract {
	public class SUBTractClass {
		private IBehavior _behavior;
		internal SUBTractClass(ISource rh) {
			// A NullReferenceException from the lookup is caught and leaves _behavior null.
			// Construction does not fail, but the first use of a member does.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:SUBTract")).Resource;}
			catch(NullReferenceException){}
		}
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		/// <summary>
		/// Arguments are boxed into an object array in parameter order and sent through syntax 0
		/// without any checking here.
		/// </summary>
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
