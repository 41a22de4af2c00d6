namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VMAX
{
	
	/// <summary>
	/// Wraps MEASure:VMAX. Syntax 0 is the command form and syntax 1 is the query form, which
	/// returns one double.
	/// </summary>
	public class VMAXClass
	{
		private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal VMAXClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try {
				// If the lookup throws NullReferenceException, _behavior stays null and members
				// fail later.
				_behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VMAX")).Resource));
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
				// Timeout of the query syntax at index 1. It is separate from CommandTimeout.
				return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set
			{
				((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <summary>
		/// Return the value of the maximum voltage of the selected source over the displayed time range. If the source is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VMAX.VMAXClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VMAX.VMAXClass.Query(string, out double)"/>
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
			// Runs the command syntax, and its result is unused.
			_behavior.Invoke(0, sourceValue);
		}
		
		public virtual void Command(object source)
		{
			object sourceValue = source;
			// DBNull is translated to null. Other values pass through as given.
			if ((((object)(source)) == ((object)(global::System.DBNull.Value)))) {
				sourceValue = null;
			}
			object[] sourceArray;
			sourceArray = new object[] {
			sourceValue};
			_behavior.Invoke(0, sourceArray);
		}
		
		/// <summary>
		/// Return the value of the maximum voltage of the selected source over the displayed time range. If the source is a single results from the <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VMAX.VMAXClass.Command(string)"/> and <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.VMAX.VMAXClass.Query(string, out double)"/>
		/// </summary>
		/// <param name="source">
		/// <para>(string)</para>
		/// <para>channels; functions; math; waveforms; math functions</para>
		/// </param>
		/// <param name="value">
		/// <para>(double)</para>
		/// <para>a real number, in volts</para>
		/// </param>
		public virtual void Query(string source, out double value)
		{
			object[] sourceValue;
			object[] resultValue;
			sourceValue = new object[] {
			source};
			resultValue = _behavior.Invoke(1, sourceValue);
			// Unboxing cast on the first result, which must hold a double.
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
