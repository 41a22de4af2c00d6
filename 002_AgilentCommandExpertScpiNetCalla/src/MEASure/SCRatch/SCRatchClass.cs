namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.SCRatch {
    using System;
    /// <summary>
    ///Defines the MSO/DSO6000 SCPI Measure ScratchPad Class
    ///</summary>
    public class SCRatchClass {

        /// <summary>
        /// Stays null if the constructor's lookup failed; CommandTimeout and Command then throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <exclude/>
        internal SCRatchClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from the lookup is caught and ignored, so the object is
                // still created.
                Agilent.CommandExpert.InstrumentAbstraction.IResource resource = rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:SCRatch")).Resource;
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(resource);
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        ///Gets OR sets the Command execution timeout value.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Only a set syntax exists here, so index 0 is the command and there is no query
                // timeout.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        ///Provides Command (Set) operations for the SCPI MEASure:SCRatch command:
        ///<br>Command Syntax: MEASure:SCRatch></br>
        ///<br>Command Example: :MEASure:SCRatch</br>
        ///</summary>
        ///<returns>None</returns>
        public virtual void Command() {

            object[] parameterValues;
            object[] tempObject = new object[0];
            parameterValues = tempObject;
            // Index 0 sends the command with an empty argument array, since it takes no
            // parameters.
            this._behavior.Invoke(0, parameterValues);
        }
    }
}
