namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMIN
{
	
	/// <summary>
	/// Wraps MEASure:TMIN. Syntax 0 is the command form and syntax 1 is the query form, which
	/// returns one double.
	/// </summary>
	public class TMINClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal TMINClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// A failed lookup that raises NullReferenceException leaves _behavior null without
				// reporting it.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TMIN")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout
		{
			get
			{
				// Timeout of syntax 0, used by both Command overloads.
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
				// Timeout of syntax 1, used by both Query overloads. It is not linked to
				// CommandTimeout.
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <summary>
		/// Return the time of the minimum value of the selected waveform over the displayed time range. If there are several places with the same minimum value, the first such place is used. If the waveform is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMIN.TMINClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMIN.TMINClass.Query(string, out double)"/>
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
			// Index 0 is the command syntax, and its result is discarded.
			_behavior.Invoke(0, sourceValue);
		}
		
		public virtual void Command(object source)
		{
			object sourceValue = source;
			// DBNull.Value is sent as null. Any other object is passed through unchanged.
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			sourceArray = new object[] {
			sourceValue};
			_behavior.Invoke(0, sourceArray);
		}
		
		/// <summary>
		/// Return the time of the minimum value of the selected waveform over the displayed time range. If there are several places with the same minimum value, the first such place is used. If the waveform is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMIN.TMINClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMIN.TMINClass.Query(string, out double)"/>
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math; waveforms; math functions</para>
		/// </param>
		/// <param name="value">
		/// <para>(double)</para>
		/// <para>a real number in seconds</para>
		/// </param>
		public virtual void Query(string source, out double value)
		{
			object[] sourceValue;
			object[] resultValue;
			sourceValue = new object[] {
			source};
			resultValue = _behavior.Invoke(1, sourceValue);
			// The result is unboxed straight to double. A different boxed numeric type throws
			// InvalidCastException.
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
			// The same cast as the string overload, and it assumes at least one result element.
			value = ((double)(resultValue[0]));
		}
	}
}
