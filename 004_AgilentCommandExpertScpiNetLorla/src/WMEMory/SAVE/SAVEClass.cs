namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.SAVE {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// Saves the specified memory as a memory file.
    ///
    /// *
    /// COMMAND SYNTAX
    /// {:WMEMory<N>:SAVE | :WMEM<N>:SAVE} &lt;save>
    /// </summary>
    public class SAVEClass {
        
        /// <summary>
        /// Command-only node: no query syntax is read, so there is no QueryTimeout.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SAVEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup leaves _behavior null. Every later use
                // then fails with NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WMEMory:SAVE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The resource command Timeout property.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] pairs with the Invoke(0, ...) calls below.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// <para>param (Action&lt;uint>) WMEMory_N_: This parameter is a part of the dynamic syntax for this command, and it is required. It can have the following values:</para>
        /// <para>(Action&lt;string>) save:</para>
        /// <para>&#160;&#160;ASCII String data</para>
        /// </summary>
        public virtual void Command(uint WMEMory_N_, string save) {
            // Slot 1 carries the save target string as given. The memory number in slot 0 fills
            // <N>.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = save;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

		/// <param name="WMEMory_N_">
        ///   is the memory number; required.
        /// </param>
        /// <param name="save">
        ///   ASCII String data
        /// </param>
        public virtual void Command(int WMEMory_N_, string save) {
            // Same layout as the uint overload, with the memory number boxed as int.
            object[] param = new object[2];
            param[0] = WMEMory_N_;
            param[1] = save;
            object[] objArray;
            objArray = param;

            _behavior.Invoke(0, objArray);

        }

    }
}
