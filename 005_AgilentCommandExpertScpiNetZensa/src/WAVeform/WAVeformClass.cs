namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform {
    /// <summary>
    /// Declares the SCPI command set associated with the WAVeform item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.WAVeform</para>
    /// </summary>
    public class WAVeformClass {
        
        /// <summary>
        /// One wrapper per waveform subcommand, each created once in the constructor and shared for
        /// the life of this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BANDpass.BANDpassClass _BANDpassField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BYTeorder.BYTeorderClass _BYTeorderField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COMPlete.COMPleteClass _COMPleteField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUPling.COUPlingClass _COUPlingField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.FORMat.FORMatClass _FORMatField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.POINts.POINtsClass _POINtsField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.PREamble.PREambleClass _PREambleField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented.SEGMentedClass _SEGMentedField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.STReaming.STReamingClass _STReamingField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.TYPE.TYPEClass _TYPEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.VIEW.VIEWClass _VIEWField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XDISplay.XDISplayClass _XDISplayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XINCrement.XINCrementClass _XINCrementField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XORigin.XORiginClass _XORiginField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XRANge.XRANgeClass _XRANgeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XREFerence.XREFerenceClass _XREFerenceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XUNits.XUNitsClass _XUNitsField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YDISplay.YDISplayClass _YDISplayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YINCrement.YINCrementClass _YINCrementField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YORigin.YORiginClass _YORiginField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YRANge.YRANgeClass _YRANgeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YREFerence.YREFerenceClass _YREFerenceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YUNits.YUNitsClass _YUNitsField;
        
        /// <summary>
        /// Every child gets the same source; a child whose node lookup fails is still created and
        /// only throws when used, so construction here succeeds even if some nodes are absent.
        /// </summary>
        internal WAVeformClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _BANDpassField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BANDpass.BANDpassClass(rh);
            _BYTeorderField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BYTeorder.BYTeorderClass(rh);
            _COMPleteField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COMPlete.COMPleteClass(rh);
            _COUNtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUNt.COUNtClass(rh);
            _COUPlingField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUPling.COUPlingClass(rh);
            _DATAField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.DATA.DATAClass(rh);
            _FORMatField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.FORMat.FORMatClass(rh);
            _POINtsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.POINts.POINtsClass(rh);
            _PREambleField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.PREamble.PREambleClass(rh);
            _SEGMentedField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented.SEGMentedClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SOURce.SOURceClass(rh);
            _STReamingField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.STReaming.STReamingClass(rh);
            _TYPEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.TYPE.TYPEClass(rh);
            _VIEWField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.VIEW.VIEWClass(rh);
            _XDISplayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XDISplay.XDISplayClass(rh);
            _XINCrementField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XINCrement.XINCrementClass(rh);
            _XORiginField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XORigin.XORiginClass(rh);
            _XRANgeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XRANge.XRANgeClass(rh);
            _XREFerenceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XREFerence.XREFerenceClass(rh);
            _XUNitsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XUNits.XUNitsClass(rh);
            _YDISplayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YDISplay.YDISplayClass(rh);
            _YINCrementField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YINCrement.YINCrementClass(rh);
            _YORiginField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YORigin.YORiginClass(rh);
            _YRANgeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YRANge.YRANgeClass(rh);
            _YREFerenceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YREFerence.YREFerenceClass(rh);
            _YUNitsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YUNits.YUNitsClass(rh);
        }
        
        /// <summary>
        /// Defines the minimum and maximum X-axis ranges of the waveform that can be
        /// transferred using the :<b>WAVeform</b>:<b>DATA</b>?. 
        ///<para></para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BANDpass.BANDpassClass BANDpass {
            // Returns the instance made in the constructor, never a new one.
            get {
                return _BANDpassField;
            }
        }
        
        /// <summary>
        /// When FORMat is BYTE or WORD, defines the binary format of waveform data
        /// being transferred to the instrument.
        ///<para></para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BYTeorder.BYTeorderClass BYTeorder {
            // Same instance on every call; the byte order setting matters only when FORMat is BYTE
            // or WORD.
            get {
                return _BYTeorderField;
            }
        }
        
        /// <summary>
        /// Unsupported.
        ///<para></para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COMPlete.COMPleteClass COMPlete {
            get {
                return _COMPleteField;
            }
        }
        
        /// <summary>
        /// This command is not required. 
        ///<para></para>
        /// <para>Unsupported.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUNt.COUNtClass COUNt {
            get {
                return _COUNtField;
            }
        }
        
        /// <summary>
        /// Returns the selected coupling for the source specified by the :<b>WAVeform</b>
        /// :<b>SOURce</b> command. 
        ///<para></para>
        /// <para>This command is not required for programming. There is no corresponding :WAVeform:COUPling command.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.COUPling.COUPlingClass COUPling {
            get {
                return _COUPlingField;
            }
        }
        
        /// <summary>
        /// Gets data from the oscilloscope. 
        ///<para></para>
        /// <para>You can use this command to get waveform data from the oscilloscope.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.DATA.DATAClass DATA {
            // The data query reads from whatever source SOURce last selected, so set SOURce before
            // reading DATA.
            get {
                return _DATAField;
            }
        }
        
        /// <summary>
        /// Selects the data transmission mode for waveform data points that are to be
        /// transferred from the instrument with the <b>WAVeform</b>: <b>DATA</b>
        /// ? command.
        ///<para></para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.FORMat.FORMatClass FORMat {
            // Format and byte order together decide how DATA values must be decoded.
            get {
                return _FORMatField;
            }
        }
        
        /// <summary>
        /// Returns the number of data points in the waveform record on the specified
        /// source. 
        ///<para></para>
        /// <para>This command is not required for programming.</para>
        /// <para>When the specified mode is RAW, the value returned is the number of
        /// data points that can be downloaded with :<b>WAVeform</b>:<b>DATA</b>?.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.POINts.POINtsClass POINts {
            get {
                return _POINtsField;
            }
        }
        
        /// <summary>
        /// Gets interpretive information about the waveform data. 
        ///<para></para>
        /// <para>Returns a preamble containing vertical and horizontal setup
        /// information for waveform data format translation in your programming
        /// environment.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.PREamble.PREambleClass PREamble {
            // The preamble gives the scaling needed to turn raw DATA points into units.
            get {
                return _PREambleField;
            }
        }
        
        /// <summary>
        /// Queries the number of memory segments acquired corresponding to the instruments
        /// segment memory. 
        ///<para></para>
        /// <para>This command is not required for programming.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented.SEGMentedClass SEGMented {
            get {
                return _SEGMentedField;
            }
        }
        
        /// <summary>
        /// Selects a waveform source for waveform data download. 
        ///<para></para>
        /// <para>To get waveform data to the host computer, specify the waveform source with this command prior to issuing the
        /// <b>WAVeform</b>:<b>DATA</b>? command.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SOURce.SOURceClass SOURce {
            // Must be set before DATA is queried, since the download takes its source from here.
            get {
                return _SOURceField;
            }
        }
        
        /// <summary>
        /// Selects real time (on) or pan and zoom (off) streaming mode.
        ///<para></para>
        /// <para>Real time streaming mode provides faster acquisition and
        /// display rate when using the :<b>WAVeform</b>:<b>DATA</b>? and :<b>WAVeform
        /// </b>:<b>SEGment</b>:<b>DATA</b>? commands.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.STReaming.STReamingClass STReaming {
            get {
                return _STReamingField;
            }
        }
        
        /// <summary>
        /// Unsupported.
        ///<para></para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.TYPE.TYPEClass TYPE {
            get {
                return _TYPEField;
            }
        }
        
        /// <summary>
        /// Unsupported.
        ///<para></para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.VIEW.VIEWClass VIEW {
            get {
                return _VIEWField;
            }
        }
        
        /// <summary>
        /// Returns the X-axis of the specified source in seconds, hertz, or other unit as determined by XUNits. 
        ///<para></para>
        /// <para>Use this command for FFT, histogram, and function waveform sources.</para>
        /// <para> For Sparse acquisition,it returns the holdoff value in seconds.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XDISplay.XDISplayClass XDISplay {
            get {
                return _XDISplayField;
            }
        }
        
        /// <summary>
        /// Returns the time between the first two data points in the waveform record.
        ///<para></para>
        /// <para>The X increment value is the sampling interval.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XINCrement.XINCrementClass XINCrement {
            // The spacing between points; point n sits at XORigin plus n times this increment, so
            // with an origin of 0 s and 1 ns steps the fifth point is at 4 ns.
            get {
                return _XINCrementField;
            }
        }
        
        /// <summary>
        /// Returns the value of the first data point in the source being queried.
        ///<para></para>
        /// <para>Use this command for FFT, histogram, and function waveform sources.</para>
        /// <para> For normal acquisition, it returns the value of first displayable
        /// point.</para>
        /// <para>For sparse acquisition, it returns the value of first captured point.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XORigin.XORiginClass XORigin {
            // Combine with XINCrement to place each data point on the X axis.
            get {
                return _XORiginField;
            }
        }
        
        /// <summary>
        /// Returns the duration of the source waveform. 
        ///<para></para>
        /// <para>Use this command for FFT, histogram, and function waveform sources.</para>
        /// <para>For Sparse acquisition, it returns the duration of the waveform in seconds.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XRANge.XRANgeClass XRANge {
            get {
                return _XRANgeField;
            }
        }
        
        /// <summary>
        /// Returns the value of the data point that corresponds to the X-axis origin of the source's internal memory. 
        ///<para></para>
        /// <para>Returns the value of the data point that corresponds to the X-axis origin of the source. 
        /// The X-origin is 16 samples before to first acquired sample.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XREFerence.XREFerenceClass XREFerence {
            // The X origin lies 16 samples before the first acquired sample.
            get {
                return _XREFerenceField;
            }
        }
        
        /// <summary>
        /// Returns the X-axis units of the preamble for data queried from the instrument. 
        ///<para></para>
        /// <para>The X-axis value for FFT is Hz. For all other sources, the X-axis value is s.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XUNits.XUNitsClass XUNits {
            // Hz for FFT sources, seconds for all others, so check before scaling X values.
            get {
                return _XUNitsField;
            }
        }
        
        /// <summary>
        /// Returns the displayed number of data points. 
        ///<para></para>
        /// <para>This command is not required for programming, but can be useful when
        /// downloading data to ensure that your program does not request data that
        /// has not been displayed.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YDISplay.YDISplayClass YDISplay {
            // Useful for not asking DATA for points that have not been displayed.
            get {
                return _YDISplayField;
            }
        }
        
        /// <summary>
        /// Returns the waveform data point value increment for the source specified by the :<b>WAVeform</b>:<b>SOURce</b> command. 
        ///<para></para>
        /// <para>This command is not required for programming. 
        /// This command returns value of Y increment for FFT, histogram and function waveform sources.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YINCrement.YINCrementClass YINCrement {
            // Y increment used with YORigin to scale values for FFT, histogram and function
            // sources.
            get {
                return _YINCrementField;
            }
        }
        
        /// <summary>
        /// Returns the voltage at center screen for the specified source. 
        ///<para></para>
        /// <para>This command is not required for programming. 
        /// This command returns value of Y increment corresponding to FFT, histogram and function waveform sources.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YORigin.YORiginClass YORigin {
            get {
                return _YORiginField;
            }
        }
        
        /// <summary>
        /// Returns the Y-axis value in volts of the top of the screen for a waveform source. 
        ///<para></para>
        /// <para>The YRANge value for FFTs is in linear voltage.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YRANge.YRANgeClass YRANge {
            get {
                return _YRANgeField;
            }
        }
        
        /// <summary>
        /// Returns the value of the data point that corresponds to center screen for the waveform source specified. 
        ///<para></para>
        /// <para>Use this command for FFT, histogram, and function waveform sources.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YREFerence.YREFerenceClass YREFerence {
            get {
                return _YREFerenceField;
            }
        }
        
        /// <summary>
        /// Returns the Y-axis units of the preamble for data queried from the instrument. 
        ///<para></para>
        /// <para>The  yunits for FFT is dBV RMS.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YUNits.YUNitsClass YUNits {
            // For FFT sources the unit is dBV RMS, not linear volts, while YRANge for FFT stays in
            // linear voltage.
            get {
                return _YUNitsField;
            }
        }
    }
}
