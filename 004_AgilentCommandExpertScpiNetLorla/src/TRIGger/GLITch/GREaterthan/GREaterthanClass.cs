/*
 * Wraps the single behavior found at TRIGger:GLITch:GREaterthan. Invoke index 0 sets the time and
 * index 1 reads it back. The two timeout properties read and write the syntax description at those
 * same indices. If the lookup threw NullReferenceException, _behavior stays null, and every member
 * below then throws NullReferenceException when first used.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GREaterthan {
    
    
    public class GREaterthanClass {
        /// <summary>
        /// Stays null when the constructor's lookup failed; no member checks for that before
        /// dereferencing it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal GREaterthanClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:GLITch:GREaterthan")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 belongs to the setting call, because Command passes index 0 to Invoke.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends the bare double, with no unit attached.
        /// </summary>
        public virtual void Command(double greater_than_time) {
            object[] invokeParams = new object[] {
                    greater_than_time};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Wraps the number and unit string in one UnitaryValue. For example, Command(2.5, u)
        /// passes a single-element array holding UnitaryValue(2.5, u) instead of the plain 2.5.
        /// </summary>
        public virtual void Command(double greater_than_time, string greater_than_timeUnits) {
            object[] invokeParams = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(greater_than_time, greater_than_timeUnits)};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// The cast unboxes, so the first returned element must be a boxed double; any other type
        /// throws InvalidCastException.
        /// </summary>
        public virtual void Query(out double greater_than_time) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            greater_than_time = ((double)(invokeRet[0]));
        }
    }
}
