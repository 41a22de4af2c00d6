namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform {
    
    
    /// <summary>The WAVeform interface provides a collection of methods for instrument control.This section documents the WAVeform interface which contains commands and queries specific to transferring waveform data out of the oscilloscope. Although most commonly used to transfer waveform data, many of these commands are also used to set up the :DIGitize and :SINGle commands so that you retrieve specific data for each acquisition.The WAVeform methods are located under the SCPI top level node of an IIvi instrument driver session.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Agilent.CommandExpert", "1.5.8")]
    public class WAVeformClass {
        /// <summary>The BYTeorder command specifies whether the least or most significant byte is transferred first when the FORMat:DATA is set to WORD.</summary>
        private BYTeorder.BYTeorderClass _BYTeorderField;
        /// <summary>The COUNt query returns the number of averages in the acquisition.</summary>
        private COUNt.COUNtClass _COUNtField;
        /// <summary>The DATA query returns the data in the waveform buffers. For a full description of the output data format, including possible values, use the link provided below.</summary>
        private DATA.DATAClass _DATAField;
        /// <summary>The FORMat command specifies the output format of the waveform data. Sending the command WAVeform:FORMat{ASCii | BYTE | WORD} provides the ability to output data in ASCII, byte, or word (16 bits) format.</summary>
        private FORMat.FORMatClass _FORMatField;
        /// <summary>The POINts commands sets the points mode and number of data points either read or set up with the :WAVeform:SOURce and :WAVeform:DATA commands.</summary>
        private POINts.POINtsClass _POINtsField;
        /// <summary>The PREamble query returns the preamble block which contains all of the current WAVeform settings.</summary>
        private PREamble.PREambleClass _PREambleField;
        /// <summary>When in segmented memory mode (see :ACQuire:MODE), this command allows you access the waveform data record of a specified segment by first specifying the source, and then the segment. The segment's time tag value is also retrieved.</summary>
        private SEGMented.SEGMentedClass _SEGMentedField;
        /// <summary>The SOURce command selects a channel, function, or reference to be used as the transfer source for subsequent WAVeform commands. Only one source may be specified at a time.</summary>
        private SOURce.SOURceClass _SOURceField;
        /// <summary>Query acquisition type... [reserved for future use]</summary>
        private TYPE.TYPEClass _TYPEField;
        /// <summary>Query unsigned data; read only</summary>
        private UNSigned.UNSignedClass _UNSignedField;
        /// <summary>Query active/display waveform... [reserved for future use]</summary>
        private VIEW.VIEWClass _VIEWField;
        /// <summary>The XINCrement query returns the x-axis time difference between two neighboring points in the source waveform.</summary>
        private XINCrement.XINCrementClass _XINCrementField;
        /// <summary>The XORigin query returns the x-axis value at the reference position in the source waveform.</summary>
        private XORigin.XORiginClass _XORiginField;
        /// <summary>The XREFerence query returns the reference point index associated with the XORigin.</summary>
        private XREFerence.XREFerenceClass _XREFerenceField;
        /// <summary>The YINCrement query returns the vertical resolution of the waveform.</summary>
        private YINCrement.YINCrementClass _YINCrementField;
        /// <summary>The YORigin query returns the y-axis value at the reference position in the source waveform.</summary>
        private YORigin.YORiginClass _YORiginField;
        /// <summary>The YREFerence query returns the y-axis reference point index associated with the YORigin.</summary>
        private YREFerence.YREFerenceClass _YREFerenceField;
        
        internal WAVeformClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._BYTeorderField = new BYTeorder.BYTeorderClass(rh);
            this._COUNtField = new COUNt.COUNtClass(rh);
            this._DATAField = new DATA.DATAClass(rh);
            this._FORMatField = new FORMat.FORMatClass(rh);
            this._POINtsField = new POINts.POINtsClass(rh);
            this._PREambleField = new PREamble.PREambleClass(rh);
            this._SEGMentedField = new SEGMented.SEGMentedClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._TYPEField = new TYPE.TYPEClass(rh);
            this._UNSignedField = new UNSigned.UNSignedClass(rh);
            this._VIEWField = new VIEW.VIEWClass(rh);
            this._XINCrementField = new XINCrement.XINCrementClass(rh);
            this._XORiginField = new XORigin.XORiginClass(rh);
            this._XREFerenceField = new XREFerence.XREFerenceClass(rh);
            this._YINCrementField = new YINCrement.YINCrementClass(rh);
            this._YORiginField = new YORigin.YORiginClass(rh);
            this._YREFerenceField = new YREFerence.YREFerenceClass(rh);
        }
        
        /// <summary>Gets the BYTeorder command specifies whether the least or most significant byte is transferred first when the FORMat:DATA is set to WORD.</summary>
        public virtual BYTeorder.BYTeorderClass BYTeorder {
            get {
                return this._BYTeorderField;
            }
        }
        
        /// <summary>Gets the COUNt query returns the number of averages in the acquisition.</summary>
        public virtual COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        /// <summary>Gets the DATA query returns the data in the waveform buffers. For a full description of the output data format, including possible values, use the link provided below.</summary>
        public virtual DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        /// <summary>Gets the FORMat command specifies the output format of the waveform data. Sending the command WAVeform:FORMat{ASCii | BYTE | WORD} provides the ability to output data in ASCII, byte, or word (16 bits) format.</summary>
        public virtual FORMat.FORMatClass FORMat {
            get {
                return this._FORMatField;
            }
        }
        
        /// <summary>Gets the POINts commands sets the points mode and number of data points either read or set up with the :WAVeform:SOURce and :WAVeform:DATA commands.</summary>
        public virtual POINts.POINtsClass POINts {
            get {
                return this._POINtsField;
            }
        }
        
        /// <summary>Gets the PREamble query returns the preamble block which contains all of the current WAVeform settings.</summary>
        public virtual PREamble.PREambleClass PREamble {
            get {
                return this._PREambleField;
            }
        }
        
        /// <summary>Gets when in segmented memory mode (see :ACQuire:MODE), this command allows you access the waveform data record of a specified segment by first specifying the source, and then the segment. The segment's time tag value is also retrieved.</summary>
        public virtual SEGMented.SEGMentedClass SEGMented {
            get {
                return this._SEGMentedField;
            }
        }
        
        /// <summary>Gets the SOURce command selects a channel, function, or reference to be used as the transfer source for subsequent WAVeform commands. Only one source may be specified at a time.</summary>
        public virtual SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>Gets the query acquisition type... [reserved for future use]</summary>
        public virtual TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
        
        /// <summary>Gets the query unsigned data; read only</summary>
        public virtual UNSigned.UNSignedClass UNSigned {
            get {
                return this._UNSignedField;
            }
        }
        
        /// <summary>Gets the query active/display waveform... [reserved for future use]</summary>
        public virtual VIEW.VIEWClass VIEW {
            get {
                return this._VIEWField;
            }
        }
        
        /// <summary>Gets the XINCrement query returns the x-axis time difference between two neighboring points in the source waveform.</summary>
        public virtual XINCrement.XINCrementClass XINCrement {
            get {
                return this._XINCrementField;
            }
        }
        
        /// <summary>Gets the XORigin query returns the x-axis value at the reference position in the source waveform.</summary>
        public virtual XORigin.XORiginClass XORigin {
            get {
                return this._XORiginField;
            }
        }
        
        /// <summary>Gets the XREFerence query returns the reference point index associated with the XORigin.</summary>
        public virtual XREFerence.XREFerenceClass XREFerence {
            get {
                return this._XREFerenceField;
            }
        }
        
        /// <summary>Gets the YINCrement query returns the vertical resolution of the waveform.</summary>
        public virtual YINCrement.YINCrementClass YINCrement {
            get {
                return this._YINCrementField;
            }
        }
        
        /// <summary>Gets the YORigin query returns the y-axis value at the reference position in the source waveform.</summary>
        public virtual YORigin.YORiginClass YORigin {
            get {
                return this._YORiginField;
            }
        }
        
        /// <summary>Gets the YREFerence query returns the y-axis reference point index associated with the YORigin.</summary>
        public virtual YREFerence.YREFerenceClass YREFerence {
            get {
                return this._YREFerenceField;
            }
        }
    }
}
