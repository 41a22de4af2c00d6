namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps MEASure:JITTer:SPECtrum:HORizontal, covering the mode, and owns the POSition and RANGe
    /// children.
    /// </summary>
    public class HORizontalClass {
        
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.POSition.POSitionClass _POSitionField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.RANGe.RANGeClass _RANGeField;
        
        internal HORizontalClass(ISource rh) : 
                base() {
            // A NullReferenceException during lookup leaves _behavior null. The children are still
            // constructed afterwards.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:JITTer:SPECtrum:HORizontal")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The children are created after the try block, so they do not depend on this node's
            // lookup succeeding.
            this._POSitionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.POSition.POSitionClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.RANGe.RANGeClass(rh);
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi command
        /// </summary>
        /// <value>Command timeout in milliseconds</value>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the mode set syntax.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi query
        /// </summary>
        /// <value>Query timeout in milliseconds</value>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the mode query syntax.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.POSition.POSitionClass POSition {
            get {
                return this._POSitionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }

        /// <summary>
        /// Selects the jitter spectrum horizontal mode: manual or preset is supported.
        /// </summary>
        /// <param name='horizontalMode'>
        /// Horizontal mode
        ///  -	PRESet		-		Preset
        ///  -	MANual		-		Manual
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(string horizontalMode) {
            // The mode string is passed unchecked, and any casing or abbreviation rules are left
            // to the behavior.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              horizontalMode};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Query the jitter spectrum horizontal mode.
        /// </summary>
        /// <param name='horizontalMode'>
        /// Returns the horizontal mode as Manual or Preset.
        ///  -	PRESet		-		Preset
        ///  -	MANual		-		Manual
        /// </param>
        public virtual void Query(out string horizontalMode) {
            System.Object[] datas;
      // An empty argument array is passed for the no-input query.
      System.Object[] parameters = new System.Object [0];
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            // This throws InvalidCastException if the result is not a string.
            horizontalMode = ((string)(results[0]));
        }
    }
}
