/*
 * Exposes the query-only SCPI node "MTERegister:EVENt". Only syntax 0 is used, so QueryTimeout and
 * Query both address index 0, not 1 as in the command-and-query wrappers.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTERegister.EVENt
{
	
	public class EVENtClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal EVENtClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTERegister:EVENt")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int QueryTimeout
		{
			get
			{
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		/// <param name="event">
		/// <para>(enum)</para>
		/// <para>NONE;CPT;TRIGGER;AREF;BUSY;OR</para>
		/// </param>
		public virtual void Query(out int @event)
		{
			// The query takes no arguments, so an empty array is passed. The first returned
			// element is unboxed as int, which throws InvalidCastException if it holds any other
			// boxed type.
			object[] that = new object[0];
			object[] event1;
			event1 = _behavior.Invoke(0, that);
			@event = ((int)(event1[0]));
		}
	}
}
