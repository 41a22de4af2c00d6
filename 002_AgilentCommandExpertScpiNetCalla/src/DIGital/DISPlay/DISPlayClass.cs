/*
 * Wraps the SCPI node at path DIGital:DISPlay to turn a digital channel's display on or off and
 * query it. The constructor resolves the node's behavior once, and all members use it. Command has
 * six overloads: an int or uint channel combined with a bool, int or string display value. Each
 * puts the two boxed arguments in an array for behavior entry 0. Query uses entry 1 and always
 * unboxes the answer as a bool.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.DISPlay {
    using System;
    
    
    public class DISPlayClass {
        
        /// <summary>
        /// Null when the lookup in the constructor threw; otherwise fixed for the object's
        /// lifetime.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException, for example from a null rh or a null node, is
                // swallowed. The object is still usable to construct, but its members will throw.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DIGital:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the one Command drives.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the one Query drives.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The bool is boxed directly. Rendering it for the instrument is left to the behavior.
        /// </summary>
        public virtual void Command(uint DIGital_n_, bool display) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    display};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Any int is forwarded without a range check, for example 0 or 1, or any other value.
        /// </summary>
        public virtual void Command(uint DIGital_n_, int display) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    display};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Text is forwarded verbatim, and no parsing happens in this class.
        /// </summary>
        public virtual void Command(uint DIGital_n_, string display) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    display};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// This overload and the two after it mirror the uint versions, with the channel boxed as
        /// int.
        /// </summary>
        public virtual void Command(int DIGital_n_, bool display) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    display};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int DIGital_n_, int display) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    display};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int DIGital_n_, string display) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    display};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint DIGital_n_, out bool display) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // Only a boxed bool unboxes here. Any other type, or a null, throws.
            display = ((bool)(returnValues[0]));
        }
        
        public virtual void Query(int DIGital_n_, out bool display) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            display = ((bool)(returnValues[0]));
        }
    }
}
