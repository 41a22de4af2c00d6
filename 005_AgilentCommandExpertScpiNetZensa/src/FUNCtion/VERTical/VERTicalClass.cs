/*
 * Wraps the SCPI node at path FUNCtion:VERTical and owns wrappers for its OFFSet and RANGe child
 * nodes. The constructor resolves this node's behavior first, then builds both children from the
 * same source. Each child performs its own lookup. Command sends a function index with a string
 * mode through syntax 0, and Query sends the index through syntax 1 and reads back a string. The
 * child properties return the instances built in the constructor.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.VERTical {
	public class VERTicalClass {
		private IBehavior _behavior;
		private OFFSet.OFFSetClass _OFFSetField;
		private RANGe.RANGeClass _RANGeField;
		internal VERTicalClass(ISource rh) {
			// A failed lookup here is swallowed and leaves _behavior null. The child wrappers are
			// still created afterwards, because they do not depend on this node's behavior.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:VERTical")).Resource;}
			catch(NullReferenceException){}
			// Both children receive the same rh, and each resolves its own path. One child can end
			// up with a null behavior while the other works.
			_OFFSetField = new OFFSet.OFFSetClass(rh);
			_RANGeField = new RANGe.RANGeClass(rh);
		}
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		public virtual int QueryTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
		}
		/// <summary>
		/// This property returns the single instance made in the constructor, so timeout changes on
		/// it persist across calls to the property.
		/// </summary>
		public virtual OFFSet.OFFSetClass OFFSet {
			get { return _OFFSetField;}
		}
		public virtual RANGe.RANGeClass RANGe {
			get { return _RANGeField;}
		}
		public virtual void Command(uint FUNCtion_N_,string verticalScalingMode) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,verticalScalingMode});
		}
		public virtual void Command(Int32 FUNCtion_N_,string verticalScalingMode) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,verticalScalingMode});
		}
		public virtual void Query(uint FUNCtion_N_,out string verticalScalingMode) {
			Object[] _retVal_ =_behavior.Invoke(1,new Object[]{FUNCtion_N_});
			// The first reply element is cast to string. A non-string reply throws
			// InvalidCastException, while a null element passes through as null.
			verticalScalingMode = (string)_retVal_[0];
		}
		public virtual void Query(Int32 FUNCtion_N_,out string verticalScalingMode) {
			Object[] _retVal_ =_behavior.Invoke(1,new Object[]{FUNCtion_N_});
			verticalScalingMode = (string)_retVal_[0];
		}
	
	}//End of class
}//End of namespace
