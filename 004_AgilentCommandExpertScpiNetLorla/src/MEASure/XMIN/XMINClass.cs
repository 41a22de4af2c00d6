namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.XMIN
{
	
	/// <summary>
	/// Wraps MEASure:XMIN. Syntax 0 is the command form and syntax 1 is the query form, which
	/// returns one double.
	/// </summary>
	public class XMINClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal XMINClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// A NullReferenceException from the lookup leaves _behavior null without any
				// error.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:XMIN")).Resource));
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
				// Timeout of syntax 1, the query form. It is independent of the command timeout.
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <summary>
		/// Return the minimum of the X axis for the selected FFT waveform view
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
			// Runs the command syntax without a result.
			_behavior.Invoke(0, sourceValue);
		}
		
		public virtual void Command(object source)
		{
			object sourceValue = source;
			// DBNull is converted to null. Other objects are unchanged.
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			sourceArray = new object[] {
			sourceValue};
			_behavior.Invoke(0, sourceArray);
		}
		
		/// <summary>
		/// Return the minimum of the X axis for the selected FFT waveform view
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math; waveforms; math functions</para>
		/// </param>
		/// <param name="value">
		/// <para>(double)</para>
		/// <para>a real number</para>
		/// </param>
		public virtual void Query(string source, out double value)
		{
			object[] sourceValue;
			object[] resultValue;
			sourceValue = new object[] {
			source};
			resultValue = _behavior.Invoke(1, sourceValue);
			// The first result must be a boxed double for this cast to succeed.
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
			// The same cast as the string overload, which needs a non-empty result array.
			value = ((double)(resultValue[0]));
		}
	}
}
