/*
 * Binds the SCPI node at DISPlay:PERSistence once at construction and forwards calls to it, using
 * syntax 0 for setting and syntax 1 for reading back. The setting side accepts a bare number, a
 * number tagged with a unit string, or free text, while the reading side hands back a string. Each
 * timeout property edits the syntax entry that its matching call invokes.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.PERSistence {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class PERSistenceClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup raises NullReferenceException, for example because rh is null, it is
        /// caught and _behavior stays null. Any later timeout access, Command or Query will then
        /// fail.
        /// </summary>
        internal PERSistenceClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:PERSistence")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double value) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        value});
        }
        
        /// <summary>
        /// Packs the number and its unit text into one UnitaryValue, so the behavior still gets a
        /// single argument, as the other overloads do. For example, 0.5 with "s" arrives as one
        /// value and not as two arguments.
        /// </summary>
        public virtual void Command(double value, string valueUnits) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        new UnitaryValue(((object)(value)), valueUnits)});
        }
        
        public virtual void Command(string value) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        value});
        }
        
        /// <summary>
        /// The first element of the reply must be a string or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            value = ((string)(invokeResult[0]));
        }
    }
}
