namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VBASe
{
	
	/// <summary>
	/// Wraps MEASure:VBASe. Syntax 0 is the command form and syntax 1 is the query form, whose
	/// single double result is returned as baseVoltage.
	/// </summary>
	public class VBASeClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal VBASeClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// The NullReferenceException is caught and ignored, so _behavior can remain null
				// after construction.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VBASe")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout
		{
			get
			{
				// Timeout of syntax 0, which both Command overloads use.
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
				// Timeout of syntax 1, which both Query overloads use. It is independent of the
				// command timeout.
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <summary>
		/// Calculates the most common value of all the samples in the selected waveform using a histogram. This is approximately the statistical Mode of a continuous distribution. If there is more than one value as common as the most common, the lowest value is used. If the source is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VBASe.VBASeClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VBASe.VBASeClass.Query(string, out double)"/>
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math; waveforms; math functions</para>
		/// </param>
		public virtual void Command(string source)
		{
			object[] sourceValue;
			sourceValue = new object[] {
			source};
			// Index 0 is the command syntax, and nothing is returned to the caller.
			_behavior.Invoke(0, sourceValue);
		}
		
		public virtual void Command(object source)
		{
			object sourceValue = source;
			// A DBNull source is replaced with null so that DBNull is never sent as an argument.
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			sourceArray = new object[] {
			sourceValue};
			_behavior.Invoke(0, sourceArray);
		}
		
		/// <summary>
		/// Calculates the most common value of all the samples in the selected waveform using a histogram. This is approximately the statistical Mode of a continuous distribution. If there is more than one value as common as the most common, the lowest value is used. If the source is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VBASe.VBASeClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VBASe.VBASeClass.Query(string, out double)"/>
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math; waveforms; math functions</para>
		/// </param>
		/// <param name="baseVoltage">
		/// <para>(double)</para>
		/// <para>a real number</para>
		/// </param>
		public virtual void Query(string source, out double baseVoltage)
		{
			object[] sourceValue;
			object[] resultValue;
			sourceValue = new object[] {
			source};
			resultValue = _behavior.Invoke(1, sourceValue);
			// Only the first result element is read, and it is unboxed as a double.
			baseVoltage = ((double)(resultValue[0]));
		}
		
		public virtual void Query(object source, out double baseVoltage)
		{
			object sourceValue = source;
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			object[] resultValue;
			sourceArray = new object[] {
			sourceValue};
			resultValue = _behavior.Invoke(1, sourceArray);
			// The same unboxing as the string overload, which throws if the element is not a boxed
			// double.
			baseVoltage = ((double)(resultValue[0]));
		}
	}
}
