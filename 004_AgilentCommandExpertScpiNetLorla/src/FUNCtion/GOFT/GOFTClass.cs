/*
 * Groups the three command nodes under FUNCtion:GOFT behind one object. The constructor hands the
 * same source to each child, and each child then looks up its own node under FUNCtion:GOFT. The
 * children are created once and held in fields, so each property returns the same instance on
 * every access.
 */
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.OPERation;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.SOURce1;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.SOURce2;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT
{
    public class GOFTClass
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced, so the property always returns this
        /// instance.
        /// </summary>
        private OPERationClass _OPERationField;
        
        private SOURce1Class _SOURce1Field;
        
        private SOURce2Class _SOURce2Field;
        
        internal GOFTClass(I.ISource rh)
        {
            // The three children are independent; each resolves its own node from rh, so their
            // order of creation does not matter.
            _OPERationField = new OPERationClass(rh);
            _SOURce1Field = new SOURce1Class(rh);
            _SOURce2Field = new SOURce2Class(rh);
        }
        
        /// <summary>
        /// Read-only; callers reach the operation node's Command and Query through this instance.
        /// </summary>
        public virtual OPERationClass OPERation
        {
            get
            {
                return _OPERationField;
            }
        }
        
        /// <summary>
        /// Gives access to the first source node under FUNCtion:GOFT.
        /// </summary>
        public virtual SOURce1Class SOURce1
        {
            get
            {
                return _SOURce1Field;
            }
        }
        
        /// <summary>
        /// Gives access to the second source node under FUNCtion:GOFT.
        /// </summary>
        public virtual SOURce2Class SOURce2
        {
            get
            {
                return _SOURce2Field;
            }
        }
    }
}
#pragma warning restore 1591
