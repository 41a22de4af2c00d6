namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMAX
{
	
	/// <summary>
	/// Wraps MEASure:TMAX. Syntax 0 is the command form and syntax 1 is the query form, which
	/// returns one double.
	/// </summary>
	public class TMAXClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal TMAXClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// A NullReferenceException during lookup leaves _behavior null. The failure
				// surfaces only on first use of a member.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TMAX")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout
		{
			get
			{
				// Timeout of syntax 0, the command form.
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
				// Timeout of syntax 1, the query form. It is independent of CommandTimeout.
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <summary>
		/// Return the time of the maximum value of the selected waveform over the displayed time range. If there are several places with the same maximum value, the first such place is used. If the waveform is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMAX.TMAXClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMAX.TMAXClass.Query(string, out double)"/>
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
			// Invokes the command syntax. Any return value is ignored.
			_behavior.Invoke(0, sourceValue);
		}
		
		public virtual void Command(object source)
		{
			object sourceValue = source;
			// DBNull is mapped to null before the argument array is built.
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			sourceArray = new object[] {
			sourceValue};
			_behavior.Invoke(0, sourceArray);
		}
		
		/// <summary>
		/// Return the time of the maximum value of the selected waveform over the displayed time range. If there are several places with the same maximum value, the first such place is used. If the waveform is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMAX.TMAXClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMAX.TMAXClass.Query(string, out double)"/>
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math;  waveforms; math functions</para>
		/// </param>
		/// <param name="value">
		/// <para>(double)</para>
		/// <para>timedouble,</para>
		/// </param>
		public virtual void Query(string source, out double value)
		{
			object[] sourceValue;
			object[] resultValue;
			sourceValue = new object[] {
			source};
			resultValue = _behavior.Invoke(1, sourceValue);
			// The first result element must be a boxed double, otherwise the unboxing cast throws.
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
			// The same unboxing as the string overload, so an empty result array throws here too.
			value = ((double)(resultValue[0]));
		}
	}
}
