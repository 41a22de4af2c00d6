namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VAMPlitude
{
	
	/// <summary>
	/// Wraps MEASure:VAMPlitude. Syntax 0 is the command form and syntax 1 is the query form, which
	/// returns one double.
	/// </summary>
	public class VAMPlitudeClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal VAMPlitudeClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// The swallowed NullReferenceException leaves _behavior null. Any member access
				// then throws.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VAMPlitude")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout
		{
			get
			{
				// Timeout of the command syntax at index 0.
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
				// Timeout of the query syntax at index 1. It is set separately from
				// CommandTimeout.
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <summary>
		/// Return the amplitude of the selected waveform over the displayed voltage range. If the waveform is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VAMPlitude.VAMPlitudeClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VAMPlitude.VAMPlitudeClass.Query(string, out double)"/>
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math;  waveforms; math functions</para>
		/// </param>
		public virtual void Command(string source)
		{
			object[] sourceValue;
			sourceValue = new object[] {
			source};
			// Invokes the command syntax without reading a result.
			_behavior.Invoke(0, sourceValue);
		}
		
		public virtual void Command(object source)
		{
			object sourceValue = source;
			// Converts DBNull into a null argument.
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			sourceArray = new object[] {
			sourceValue};
			_behavior.Invoke(0, sourceArray);
		}
		
		/// <summary>
		/// Return the amplitude of the selected waveform over the displayed voltage range. If the waveform is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VAMPlitude.VAMPlitudeClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VAMPlitude.VAMPlitudeClass.Query(string, out double)"/>
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math;  waveforms; math functions</para>
		/// </param>
		/// <param name="value">
		/// <para>(double)</para>
		/// <para>a real number in volts</para>
		/// </param>
		public virtual void Query(string source, out double value)
		{
			object[] sourceValue;
			object[] resultValue;
			sourceValue = new object[] {
			source};
			resultValue = _behavior.Invoke(1, sourceValue);
			// Unboxes the first result. It must be a double.
			value = ((double)(resultValue[0]));
		}
		
		public virtual void Query(object source, out double value)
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
			// The same unboxing as the string overload. Zero results throw
			// IndexOutOfRangeException.
			value = ((double)(resultValue[0]));
		}
	}
}
