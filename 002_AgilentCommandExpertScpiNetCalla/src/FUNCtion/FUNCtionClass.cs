/*
 * Groups the thirteen FUNCtion subsystem wrappers under one object; it has no SCPI behavior of its
 * own and sends nothing itself. The constructor hands the same ISource to every child constructor,
 * and the properties afterwards return the instances built there. Through the using directives,
 * OPERationClass, RANGeClass and SOUR2Class here name the FUNCtion-level types, not the same-named
 * classes under FUNCtion.GOFT or EXTernal.RANGe.
 */
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.CENTer;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.DISPlay;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.OFFSet;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.OPERation;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.RANGe;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SCALe;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SOURce;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SOUR2;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SPAN;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.WINDow;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.VIEW;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.REFerence;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion
{
    public class FUNCtionClass
    {
        /// <summary>
        /// Nothing here catches exceptions, so one escaping any child constructor aborts
        /// construction of this object. The shown children absorb only NullReferenceException from
        /// their node lookup.
        /// </summary>
        internal FUNCtionClass(ISource rh)
        {
            _CENTerField = new CENTerClass(rh);
            _DISPlayField = new DISPlayClass(rh);
            // GOFTClass does no lookup itself; it builds three further wrappers from the same rh.
            _GOFTField = new GOFTClass(rh);
            _OFFSetField = new OFFSetClass(rh);
            // Resolves to FUNCtion.OPERation.OPERationClass through the using directives, which is
            // distinct from the GOFT operation wrapper reached as GOFT.OPERation.
            _OPERationField = new OPERationClass(rh);
            _RANGeField = new RANGeClass(rh);
            _SCALeField = new SCALeClass(rh);
            _SOURceField = new SOURceClass(rh);
            _SOUR2Field = new SOUR2Class(rh);
            _SPANField = new SPANClass(rh);
            _WINDowField = new WINDowClass(rh);
            _VIEWField = new VIEWClass(rh);
            _REFerenceField = new REFerenceClass(rh);
        }
        /// <summary>
        /// Each backing field is written only in the constructor, so the matching property returns
        /// the same instance for the object's lifetime.
        /// </summary>
        private CENTerClass _CENTerField;
        public virtual CENTerClass CENTer
        {
            get{return _CENTerField;}
        }
        private DISPlayClass _DISPlayField;
        public virtual DISPlayClass DISPlay
        {
            get{return _DISPlayField;}
        }
        private GOFTClass _GOFTField;
        public virtual GOFTClass GOFT
        {
            get{return _GOFTField;}
        }
        private OFFSetClass _OFFSetField;
        public virtual OFFSetClass OFFSet
        {
            get{return _OFFSetField;}
        }
        private OPERationClass _OPERationField;
        public virtual OPERationClass OPERation
        {
            get{return _OPERationField;}
        }
        private RANGeClass _RANGeField;
        public virtual RANGeClass RANGe
        {
            get{return _RANGeField;}
        }
        private SCALeClass _SCALeField;
        public virtual SCALeClass SCALe
        {
            get{return _SCALeField;}
        }
        private SOURceClass _SOURceField;
        public virtual SOURceClass SOURce
        {
            get{return _SOURceField;}
        }
        private SOUR2Class _SOUR2Field;
        public virtual SOUR2Class SOUR2
        {
            get{return _SOUR2Field;}
        }
        private SPANClass _SPANField;
        public virtual SPANClass SPAN
        {
            get{return _SPANField;}
        }
        private WINDowClass _WINDowField;
        public virtual WINDowClass WINDow
        {
            get{return _WINDowField;}
        }
        private VIEWClass _VIEWField;
        public virtual VIEWClass VIEW
        {
            get{return _VIEWField;}
        }
        private REFerenceClass _REFerenceField;
        public virtual REFerenceClass REFerence
        {
            get{return _REFerenceField;}
        }
    }
}
