namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform.SEGMented {
    
    
    /// <summary>When in segmented memory mode (see :ACQuire:MODE), this command allows you access the waveform data record of a specified segment by first specifying the source, and then the segment. The segment's time tag value is also retrieved.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class SEGMentedClass {
        
        private COUNt.COUNtClass _COUNtField;
        
        private TTAG.TTAGClass _TTAGField;
        
        internal SEGMentedClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._COUNtField = new COUNt.COUNtClass(rh);
            this._TTAGField = new TTAG.TTAGClass(rh);
        }
        
        /// <summary>Gets the query acquired segments.</summary>
        public virtual COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        /// <summary>Gets the time tag relative to the trigger event for the specified segment is returned. The first segment is the reference segment.</summary>
        public virtual TTAG.TTAGClass TTAG {
            get {
                return this._TTAGField;
            }
        }
    }
}
