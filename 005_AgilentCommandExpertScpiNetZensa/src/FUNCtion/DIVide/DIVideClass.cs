/*
 * Wraps the SCPI node at path FUNCtion:DIVide for a set command that takes a function index and
 * two operands. The behavior is looked up once in the constructor. Every Command overload passes
 * index, operand1 and operand2, in that order, to syntax 0 of the behavior. CommandTimeout adjusts
 * the timeout of that syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.DIVide {
	public class DIVideClass {
		private IBehavior _behavior;
		internal DIVideClass(ISource rh) {
			// If the lookup throws NullReferenceException, the exception is swallowed and
			// _behavior stays null. Any later Command call or timeout access then throws.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:DIVide")).Resource;}
			catch(NullReferenceException){}
		}
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		/// <summary>
		/// Each operand may be a double or a string, which gives four operand combinations per
		/// index type. None of them converts values; all of them hand the boxed arguments straight
		/// to Invoke.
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
