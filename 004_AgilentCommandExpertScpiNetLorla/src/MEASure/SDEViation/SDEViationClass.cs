namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.SDEViation
{
	
	/// <summary>
	/// Wraps the MEASure:SDEViation node. Syntax index 0 is the command form and index 1 is the
	/// query form, and every member depends on that order.
	/// </summary>
	public class SDEViationClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal SDEViationClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// If GetNode or its result is null, the NullReferenceException is swallowed and
				// _behavior stays null. Later member calls then throw instead of the constructor.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:SDEViation")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout
		{
			get
			{
				// Timeout of syntax 0, the command form, is shared by both Command overloads.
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
				// Timeout of syntax 1, the query form, is separate from CommandTimeout. Setting
				// one leaves the other unchanged.
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <summary>
		/// Calculates the standard deviation estimate of the selected source from the entire acquired waveform. If the source is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.SDEViation.SDEViationClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.SDEViation.SDEViationClass.Query(string, out double)"/>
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
			// Index 0 selects the command syntax. Nothing is read back.
			_behavior.Invoke(0, sourceValue);
		}
		
		public virtual void Command(object source)
		{
			object sourceValue = source;
			// A DBNull source, as from a data binding, is passed on as a plain null argument.
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			sourceArray = new object[] {
			sourceValue};
			_behavior.Invoke(0, sourceArray);
		}
		
		/// <summary>
		/// Calculates the standard deviation estimate of the selected source from the entire acquired waveform. If the source is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.SDEViation.SDEViationClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.SDEViation.SDEViationClass.Query(string, out double)"/>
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
			// Unboxing cast: the first result must be a boxed double, or an InvalidCastException
			// is thrown.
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
			// The same cast as the string overload. An empty result array throws
			// IndexOutOfRangeException.
			value = ((double)(resultValue[0]));
		}
	}
}
