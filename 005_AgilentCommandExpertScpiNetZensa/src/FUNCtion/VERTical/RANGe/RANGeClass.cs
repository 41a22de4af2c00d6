/*
 * Wraps the SCPI node at path FUNCtion:VERTical:RANGe. It offers a set path through syntax 0 and a
 * query path through syntax 1. Command overloads send a function index plus the full-scale range
 * as a double, as a double with a units string, or as a string. Query overloads invoke syntax 1
 * with the index and unbox the first reply element as a double. Each syntax has its own timeout
 * property.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.VERTical.RANGe {
	public class RANGeClass {
		private IBehavior _behavior;
		internal RANGeClass(ISource rh) {
			// If GetNode returns null, the exception is caught and _behavior stays null.
			// Construction succeeds, but every member throws later.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:VERTical:RANGe")).Resource;}
			catch(NullReferenceException){}
		}
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		/// <summary>
		/// This is the timeout for syntax 1, which is the syntax the Query overloads use.
		/// </summary>
		public virtual int QueryTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
		}
		public virtual void Command(uint FUNCtion_N_,double full_scale_range) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,full_scale_range});
		}
		/// <summary>
		/// UnitaryValue bundles the number with its units string, so a call with 5 and a units
		/// string sends the index and a single combined value.
		/// </summary>
		public virtual void Command(uint FUNCtion_N_,double full_scale_range,string full_scale_rangeUnits) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,new UnitaryValue(full_scale_range,full_scale_rangeUnits)});
		}
		public virtual void Command(uint FUNCtion_N_,string full_scale_range) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,full_scale_range});
		}
		public virtual void Command(Int32 FUNCtion_N_,double full_scale_range) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,full_scale_range});
		}
		public virtual void Command(Int32 FUNCtion_N_,double full_scale_range,string full_scale_rangeUnits) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,new UnitaryValue(full_scale_range,full_scale_rangeUnits)});
		}
		public virtual void Command(Int32 FUNCtion_N_,string full_scale_range) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,full_scale_range});
		}
		public virtual void Query(uint FUNCtion_N_,out double range) {
			Object[] _retVal_ =_behavior.Invoke(1,new Object[]{FUNCtion_N_});
			// The unboxing requires a double in the first element. Any other type throws
			// InvalidCastException.
			range = (double)_retVal_[0];
		}
		public virtual void Query(Int32 FUNCtion_N_,out double range) {
			Object[] _retVal_ =_behavior.Invoke(1,new Object[]{FUNCtion_N_});
			range = (double)_retVal_[0];
		}
	
	}//End of class
}//End of namespace
