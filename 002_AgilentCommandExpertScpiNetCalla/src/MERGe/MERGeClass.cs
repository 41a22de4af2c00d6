/*
 * Wraps the SCPI node at path "MERGe" as a send-only command. The constructor resolves the
 * behavior once, CommandTimeout reads and writes syntax 0's timeout, and Command passes its one
 * string to syntax 0.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MERGe
{
	
	public class MERGeClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal MERGeClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// A NullReferenceException during lookup is caught, leaving _behavior null, so
				// later member calls throw.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MERGe")).Resource));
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
		
		/// <param name="pixel_memory">
		/// double
		/// </param>
		public virtual void Command(string pixel_memory)
		{
			object[] pixel_memoryValue;
			pixel_memoryValue = new object[] {
			pixel_memory};
			_behavior.Invoke(0, pixel_memoryValue);
		}
	}
}
