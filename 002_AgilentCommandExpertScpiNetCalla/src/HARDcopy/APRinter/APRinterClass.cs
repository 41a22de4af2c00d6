using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.APRinter {
    /// <summary>
    ///The APRinter subsystem provides commands that control the printer selection.
    ///The argument for this command is selected from a list of installed printers and starts from 0.
    ///For a list of currently installed printers, send APRinter:CATalog? and then read the response.
    ///</summary>
    public class APRinterClass {
        /// <summary>
        /// Holds three syntaxes: 0 sets the printer by index, 1 selects it by name, and 2 queries
        /// the selection.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal APRinterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the lookup fails, _behavior stays null and every member here throws later.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:APRinter")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }

        /// <summary>
        /// Timeout for index 0, the index form.
        /// </summary>
        public virtual int Command1Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Timeout for index 1, the SELect name form.
        /// </summary>
        public virtual int Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Timeout for index 2, the SELect query.
        /// </summary>
        public virtual int Query3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        /// <summary>
        ///CMD_ARGS: int
        ///SYNTAX: HARDcopy:APRinter &lt;index&gt;
        ///INDENT: On
        ///NORMALIZED_SYNTAX: HARDcopy:APRinter &lt;index&gt;
        ///</summary>
        public virtual void Command1(int index) {
            // The index counts from 0 in the installed-printer list; it is sent without a range
            // check.
            object[] pvals = new object[] {
                    index};
            this._behavior.Invoke(0, pvals);
        }
        /// <summary>
        ///CMD_ARGS: string
        ///SYNTAX: HARDcopy:APRinter:SELect &lt;name&gt;
        ///INDENT: Off
        ///NORMALIZED_SYNTAX: HARDcopy:APRinter:SELect &lt;name&gt;
        ///</summary>
        public virtual void Command2(string name) {
            object[] pvals = new object[] {
                    name};
            // Uses syntax 1, not 0; swapping these indices would send the name to the index
            // command.
            this._behavior.Invoke(1, pvals);
        }
        /// <summary>
        ///CMD_ARGS: none
        ///SYNTAX: HARDcopy:APRinter:SELect?
        ///INDENT: Off
        ///NORMALIZED_SYNTAX: HARDcopy:APRinter:SELect?
        ///</summary>
        public virtual void Query3(out string name) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(2, pvals);
            // Casts the first element of the SELect? reply to string.
            name = ((string)(pvals[0]));
        }
    }
}
