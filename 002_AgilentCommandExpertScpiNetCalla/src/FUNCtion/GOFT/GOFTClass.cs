/*
 * Groups the three FUNCtion:GOFT wrappers (OPERation, SOUR1 and SOUR2) and has no SCPI behavior of
 * its own. Its constructor passes the shared ISource to each wrapper, and the properties return
 * the instances built there.
 */
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT.OPERation;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT.SOUR1;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT.SOUR2;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT
{
    public class GOFTClass
    {
        internal GOFTClass(ISource rh)
        {
            // These names come from the GOFT sub-namespaces, so they are not the FUNCtion-level
            // OPERation and SOUR2 wrappers that FUNCtionClass holds.
            _OPERationField = new OPERationClass(rh);
            _SOUR1Field = new SOUR1Class(rh);
            _SOUR2Field = new SOUR2Class(rh);
        }
        private OPERationClass _OPERationField;
        public virtual OPERationClass OPERation
        {
            get{return _OPERationField;}
        }
        private SOUR1Class _SOUR1Field;
        public virtual SOUR1Class SOUR1
        {
            get{return _SOUR1Field;}
        }
        private SOUR2Class _SOUR2Field;
        public virtual SOUR2Class SOUR2
        {
            get{return _SOUR2Field;}
        }
    }
}
