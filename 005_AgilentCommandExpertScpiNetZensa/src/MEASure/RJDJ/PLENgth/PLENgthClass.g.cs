namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.PLENgth {
	using System;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	
	
	public class PLENgthClass {
		
		private IBehavior _behavior;
		
		internal PLENgthClass(ISource rh) {
			try {
				this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:PLENgth")).Resource));
			}
			catch (NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
			}
			set {
				((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, int isi_filter_lead, int isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, int isi_filter_lead, string isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, int isi_filter_lead, object isi_filter_lag) {
			object isi_filter_lagValue;
			if ((isi_filter_lag == System.DBNull.Value)) {
				isi_filter_lagValue = null;
			}
			else {
				isi_filter_lagValue = isi_filter_lag;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lagValue;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, string isi_filter_lead, int isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, string isi_filter_lead, string isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, string isi_filter_lead, object isi_filter_lag) {
			object isi_filter_lagValue;
			if ((isi_filter_lag == System.DBNull.Value)) {
				isi_filter_lagValue = null;
			}
			else {
				isi_filter_lagValue = isi_filter_lag;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lagValue;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, object isi_filter_lead, int isi_filter_lag) {
			object isi_filter_leadValue;
			if ((isi_filter_lead == System.DBNull.Value)) {
				isi_filter_leadValue = null;
			}
			else {
				isi_filter_leadValue = isi_filter_lead;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_leadValue;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, object isi_filter_lead, string isi_filter_lag) {
			object isi_filter_leadValue;
			if ((isi_filter_lead == System.DBNull.Value)) {
				isi_filter_leadValue = null;
			}
			else {
				isi_filter_leadValue = isi_filter_lead;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_leadValue;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(int number_of_bits, object isi_filter_lead, object isi_filter_lag) {
			object isi_filter_leadValue;
			if ((isi_filter_lead == System.DBNull.Value)) {
				isi_filter_leadValue = null;
			}
			else {
				isi_filter_leadValue = isi_filter_lead;
			}
			object isi_filter_lagValue;
			if ((isi_filter_lag == System.DBNull.Value)) {
				isi_filter_lagValue = null;
			}
			else {
				isi_filter_lagValue = isi_filter_lag;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_leadValue;
				_parameters[2] = isi_filter_lagValue;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, int isi_filter_lead, int isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, int isi_filter_lead, string isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, int isi_filter_lead, object isi_filter_lag) {
			object isi_filter_lagValue;
			if ((isi_filter_lag == System.DBNull.Value)) {
				isi_filter_lagValue = null;
			}
			else {
				isi_filter_lagValue = isi_filter_lag;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lagValue;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, string isi_filter_lead, int isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, string isi_filter_lead, string isi_filter_lag) {
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, string isi_filter_lead, object isi_filter_lag) {
			object isi_filter_lagValue;
			if ((isi_filter_lag == System.DBNull.Value)) {
				isi_filter_lagValue = null;
			}
			else {
				isi_filter_lagValue = isi_filter_lag;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_lead;
				_parameters[2] = isi_filter_lagValue;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, object isi_filter_lead, int isi_filter_lag) {
			object isi_filter_leadValue;
			if ((isi_filter_lead == System.DBNull.Value)) {
				isi_filter_leadValue = null;
			}
			else {
				isi_filter_leadValue = isi_filter_lead;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_leadValue;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, object isi_filter_lead, string isi_filter_lag) {
			object isi_filter_leadValue;
			if ((isi_filter_lead == System.DBNull.Value)) {
				isi_filter_leadValue = null;
			}
			else {
				isi_filter_leadValue = isi_filter_lead;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_leadValue;
				_parameters[2] = isi_filter_lag;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param number_of_bits: num - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?), @param isi_filter_lead: num, @param isi_filter_lag: num
		/// </remarks>
		public virtual void Command(string number_of_bits, object isi_filter_lead, object isi_filter_lag) {
			object isi_filter_leadValue;
			if ((isi_filter_lead == System.DBNull.Value)) {
				isi_filter_leadValue = null;
			}
			else {
				isi_filter_leadValue = isi_filter_lead;
			}
			object isi_filter_lagValue;
			if ((isi_filter_lag == System.DBNull.Value)) {
				isi_filter_lagValue = null;
			}
			else {
				isi_filter_lagValue = isi_filter_lag;
			}
			object[] _p0;
			{
				object[] _parameters = new object[3];
				_parameters[0] = number_of_bits;
				_parameters[1] = isi_filter_leadValue;
				_parameters[2] = isi_filter_lagValue;
				_p0 = _parameters;
			}
			this._behavior.Invoke(0, _p0);
		}
		
		/// <remarks>
		/// @param plength: string - function returns: plength: char or discrete or string - (SCPI.SCPI.PATTerns.STANdard + SCPI.MEASure.CATalog?)
		/// </remarks>
		public virtual void Query(out string plength) {
			object[] _parameters = new object[0];
			object[] _results = this._behavior.Invoke(1, _parameters);
			plength = ((string)(_results[0]));
		}
	}
}
