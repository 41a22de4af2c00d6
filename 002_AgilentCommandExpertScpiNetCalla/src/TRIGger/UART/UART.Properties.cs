using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BASE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BAUDrate;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BITorder;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BURSt;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.DATA;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.IDLE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.PARity;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.POLarity;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.QUALifier;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.TYPE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.WIDTh;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class UARTClass
	{
		/// <summary>
		/// Each child wrapper holds its own behavior for one TRIGger:UART subcommand. All are
		/// created eagerly, and their getters hand out the same instance every time.
		/// </summary>
		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BASE.BASEClass _BASEField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BAUDrate.BAUDrateClass _BAUDrateField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BITorder.BITorderClass _BITorderField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BURSt.BURStClass _BURStField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.DATA.DATAClass _DATAField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.IDLE.IDLEClass _IDLEField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.PARity.PARityClass _PARityField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.POLarity.POLarityClass _POLarityField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.QUALifier.QUALifierClass _QUALifierField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.SOURceClass _SOURceField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.TYPE.TYPEClass _TYPEField;

		private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.WIDTh.WIDThClass _WIDThField;

		/// <summary>
		/// Every child receives the same source. A child whose node is missing is still
		/// constructed, because each child swallows its own lookup failure, so this constructor
		/// never fails for that reason.
		/// </summary>
		internal UARTClass(ISource rh)
		{
			// The order of construction has no effect; each child resolves its own path
			// independently of the others.
			_BASEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BASE.BASEClass(rh);

			_BAUDrateField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BAUDrate.BAUDrateClass(rh);

			_BITorderField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BITorder.BITorderClass(rh);

			_BURStField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BURSt.BURStClass(rh);

			_DATAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.DATA.DATAClass(rh);

			_IDLEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.IDLE.IDLEClass(rh);

			_PARityField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.PARity.PARityClass(rh);

			_POLarityField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.POLarity.POLarityClass(rh);

			_QUALifierField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.QUALifier.QUALifierClass(rh);

			_SOURceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.SOURceClass(rh);

			_TYPEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.TYPE.TYPEClass(rh);

			_WIDThField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.WIDTh.WIDThClass(rh);
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BASE.BASEClass BASE
		{
			get
			{
				// Returns the cached instance, so timeout changes made through it persist for
				// later callers.
				return _BASEField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BAUDrate.BAUDrateClass BAUDrate
		{
			get
			{
				// Shared instance; a timeout set on it affects every later BAUDrate call.
				return _BAUDrateField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BITorder.BITorderClass BITorder
		{
			get
			{
				return _BITorderField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BURSt.BURStClass BURSt
		{
			get
			{
				// Shared instance; the same holds for its timeouts.
				return _BURStField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.DATA.DATAClass DATA
		{
			get
			{
				// Shared instance; DATA has three syntax slots rather than two.
				return _DATAField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.IDLE.IDLEClass IDLE
		{
			get
			{
				// Shared instance; IDLE accepts a value with or without units.
				return _IDLEField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.PARity.PARityClass PARity
		{
			get
			{
				return _PARityField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.POLarity.POLarityClass POLarity
		{
			get
			{
				// This is the UART POLarity wrapper, separate from TRIGger:TV:POLarity even though
				// the class name is the same.
				return _POLarityField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.QUALifier.QUALifierClass QUALifier
		{
			get
			{
				return _QUALifierField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.SOURceClass SOURce
		{
			get
			{
				return _SOURceField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.TYPE.TYPEClass TYPE
		{
			get
			{
				return _TYPEField;
			}
		}
		/// <summary>
		/// Contains methods representing corresponding SCPI Commands and Queries.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.WIDTh.WIDThClass WIDTh
		{
			get
			{
				return _WIDThField;
			}
		}
	}
}
