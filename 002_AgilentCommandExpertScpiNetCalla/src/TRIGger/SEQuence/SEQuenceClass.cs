namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence {
    /// <summary>
    /// The TRIGger:SEQuence group of commands is not a required command group. However, if it is implemented in a product, all commands in this group must be implemented according to this specification. A sequence consists of two events; the next event searches for the first event and then searches for the second event. For example, you can trigger on an edge that occurs after-but not right after-a pattern. For this sequence, the first event is the pattern, and the second event is the edge. You can also measure the time between events or reset the search if the second event is not found within a certain time. Lastly, you can count the number of times the sequence is found before the trigger actually occurs.
    /// 
    /// Not all instruments may implement sequence triggering. Check the data sheet for your
    /// particular instrument.
    /// </summary>
    public  class SEQuenceClass {
        
        /// <summary>
        /// Each child wrapper is built once in the constructor and held for the life of this
        /// object, so every property access returns the same instance and any timeout set on it
        /// persists.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.EDGE.EDGEClass _EDGEField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.FIND.FINDClass _FINDField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.PATTern.PATTernClass _PATTernField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.RESet.RESetClass _RESetField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TIMer.TIMerClass _TIMerField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TRIGger.TRIGgerClass _TRIGgerField;
        
        internal SEQuenceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // All seven children share the same source; if that source lacks a node, only the
            // matching child ends up with no behavior, and the failure surfaces later when that
            // child is used.
            _COUNtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.COUNt.COUNtClass(rh);
            _EDGEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.EDGE.EDGEClass(rh);
            _FINDField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.FIND.FINDClass(rh);
            _PATTernField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.PATTern.PATTernClass(rh);
            _RESetField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.RESet.RESetClass(rh);
            _TIMerField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TIMer.TIMerClass(rh);
            _TRIGgerField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TRIGger.TRIGgerClass(rh);
        }
        
        
        /// <summary>
        /// The same COUNt wrapper is returned on every call, so a timeout set through one reference
        /// is seen through all of them.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.COUNt.COUNtClass COUNt {
            get {
                return _COUNtField;
            }
        }
        
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.EDGE.EDGEClass EDGE {
            get {
                return _EDGEField;
            }
        }
        
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.FIND.FINDClass FIND {
            get {
                return _FINDField;
            }
        }
        
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.PATTern.PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }
        
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.RESet.RESetClass RESet {
            get {
                return _RESetField;
            }
        }
        
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TIMer.TIMerClass TIMer {
            get {
                return _TIMerField;
            }
        }
        
        
        /// <summary>
        /// This nested TRIGger child sets the event to trigger on within the sequence, not the
        /// top-level trigger mode.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.TRIGger.TRIGgerClass TRIGger {
            get {
                return _TRIGgerField;
            }
        }
    }
}
