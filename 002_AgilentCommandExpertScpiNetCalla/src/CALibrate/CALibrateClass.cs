/*
 * Groups the CALibrate subsystem wrappers behind one object. The constructor builds all eight
 * child wrappers from the same ISource, and each read-only property returns its stored child, so
 * callers chain calls such as STARt.Command(). Each of the DATE, LABel, OUTPut and STARt children
 * looks up its own node path. If that lookup throws NullReferenceException, the child swallows it
 * and keeps a null behavior, so the failure only shows when a command, query or timeout on that
 * child is used.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate {
    
    
    /// <summary>
    /// CALibrate Sub-system
    /// </summary>
    public class CALibrateClass {
        
        /// <summary>
        /// These fields are private and assigned only in the constructor. Each property therefore
        /// returns the same child instance every time, and a timeout set through it stays in
        /// effect.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.DATE.DATEClass _DATEField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.LABel.LABelClass _LABelField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.OUTPut.OUTPutClass _OUTPutField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STARt.STARtClass _STARtField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STATus.STATusClass _STATusField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.SWITch.SWITchClass _SWITchField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TEMPerature.TEMPeratureClass _TEMPeratureField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// Even when rh is null, the DATE, LABel, OUTPut and STARt children catch the
        /// NullReferenceException from rh.GetNode. Construction of those children still succeeds.
        /// </summary>
        internal CALibrateClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._DATEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.DATE.DATEClass(rh);
            this._LABelField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.LABel.LABelClass(rh);
            this._OUTPutField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.OUTPut.OUTPutClass(rh);
            // STARt has no query syntax, so its child wraps a single syntax at index 0 and exposes
            // only Command and CommandTimeout.
            this._STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STARt.STARtClass(rh);
            this._STATusField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STATus.STATusClass(rh);
            this._SWITchField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.SWITch.SWITchClass(rh);
            this._TEMPeratureField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TEMPerature.TEMPeratureClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TIME.TIMEClass(rh);
        }
        
        /// <summary>
        /// DATE sub-system.
        /// 
        /// Command syntax: CALibrate:DATE
        /// Query syntax : CALibrate:DATE?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.DATE.DATEClass DATE {
            get {
                // DATE.Query sends an empty parameter array. It reads day, month and year from
                // positions 0, 1 and 2 of the returned array.
                return this._DATEField;
            }
        }
        
        /// <summary>
        /// LABel sub-system.
        /// 
        /// Command syntax: CALibrate:LABel
        /// Query syntax : CALibrate:LABel?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.LABel.LABelClass LABel {
            get {
                // LABel.Command uses syntax index 0 and LABel.Query uses index 1, so the command
                // and the query each keep their own timeout.
                return this._LABelField;
            }
        }
        
        /// <summary>
        /// OUTPut sub-system.
        /// 
        /// Command syntax: CALibrate:OUTPut
        /// Query syntax : CALibrate:OUTPut?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.OUTPut.OUTPutClass OUTPut {
            get {
                // OUTPut follows the same pattern: Command sends one string at index 0, and Query
                // reads one string back at index 1.
                return this._OUTPutField;
            }
        }
        
        /// <summary>
        /// STARt sub-system.
        /// 
        /// Command syntax: CALibrate:STARt
        /// Query syntax : None
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STARt.STARtClass STARt {
            get {
                return this._STARtField;
            }
        }
        
        /// <summary>
        /// STATus sub-system.
        /// 
        /// Command syntax: CALibrate:STATus
        /// Query syntax : CALibrate:STATus?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STATus.STATusClass STATus {
            get {
                return this._STATusField;
            }
        }
        
        /// <summary>
        /// SWITch sub-system.
        /// 
        /// Command syntax: CALibrate:SWITch
        /// Query syntax : CALibrate:SWITch?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.SWITch.SWITchClass SWITch {
            get {
                return this._SWITchField;
            }
        }
        
        /// <summary>
        /// TEMPerature sub-system.
        /// 
        /// Command syntax: CALibrate:TEMPerature
        /// Query syntax : CALibrate:TEMPerature?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TEMPerature.TEMPeratureClass TEMPerature {
            get {
                return this._TEMPeratureField;
            }
        }
        
        /// <summary>
        /// TIME sub-system.
        /// 
        /// Command syntax: CALibrate:TIME
        /// Query syntax : CALibrate:TIME?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.TIME.TIMEClass TIME {
            get {
                // Like the other getters, this returns the instance created in the constructor. It
                // is not null after construction, even if the child's node lookup failed.
                return this._TIMEField;
            }
        }
    }
}
