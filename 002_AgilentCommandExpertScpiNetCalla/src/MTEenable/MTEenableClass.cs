/*
 * Wraps the read/write SCPI node "MTEenable". Syntax 0 sends a mask and syntax 1 reads it back,
 * each with its own timeout property. Both share the behavior resolved once in the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTEenable
{
	
	public class MTEenableClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal MTEenableClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// A NullReferenceException during lookup is caught. _behavior then stays null, so
				// the timeout properties and both methods throw when used.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTEenable")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout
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
		
		public virtual int QueryTimeout
		{
			get
			{
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <param name="mask">
		/// <para>0 to 3015577</para>
		/// </param>
		public virtual void Command(int mask)
		{
			object[] mask1;
			mask1 = new object[] {
			mask};
			// The mask is boxed into a one-element array and passed on as is. No check against the
			// 0 to 3015577 range happens in this method.
			_behavior.Invoke(0, mask1);
		}
		
		/// <param name="mask">
		/// <para>(integer)</para>
		/// <para>0 to 3015577</para>
		/// </param>
		public virtual void Query(out int mask)
		{
			object[] that = new object[0];
			object[] mask1;
			// Index 1 is the query form. The first element of its result is unboxed to int.
			mask1 = _behavior.Invoke(1, that);
			mask = ((int)(mask1[0]));
		}
	}
}
