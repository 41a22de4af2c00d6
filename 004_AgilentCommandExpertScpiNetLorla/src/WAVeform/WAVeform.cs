namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>WAVeform</para>
    /// <para>Syntax:</para>
    /// <para>WAVeform:BYTeorder LSBFirst|MSBFirst</para>
    /// <para>WAVeform:BYTeorder?</para>
    /// <para>WAVeform:COUNt?</para>
    /// <para>WAVeform:DATA?</para>
    /// <para>WAVeform:FORMat ASCii|WORD|BYTE</para>
    /// <para>WAVeform:FORMat?</para>
    /// <para>WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
    /// <para>WAVeform:POINts:MODE RAW|MAXimum|NORMal</para>
    /// <para>WAVeform:POINts:MODE?</para>
    /// <para>WAVeform:POINts?</para>
    /// <para>WAVeform:PREamble?</para>
    /// <para>WAVeform:SEGMented:COUNt?</para>
    /// <para>WAVeform:SEGMented:TTAG?</para>
    /// <para>WAVeform:SOURce &lt;Source&gt;</para>
    /// <para>WAVeform:SOURce?</para>
    /// <para>WAVeform:SOURce:SUBSource &lt;Source&gt;</para>
    /// <para>WAVeform:SOURce:SUBSource?</para>
    /// <para>WAVeform:TYPE?</para>
    /// <para>WAVeform:UNSigned ON|OFF|1|0</para>
    /// <para>WAVeform:UNSigned?</para>
    /// <para>WAVeform:VIEW [ MAIN | ACQuire]</para>
    /// <para>WAVeform:VIEW?</para>
    /// <para>WAVeform:XINCrement?</para>
    /// <para>WAVeform:XORigin?</para>
    /// <para>WAVeform:XREFerence?</para>
    /// <para>WAVeform:YINCrement?</para>
    /// <para>WAVeform:YORigin?</para>
    /// <para>WAVeform:YREFerence?</para>
    /// <para>IEEE 488.2 Commands:</para>
    /// <para></para>
    /// <para>IEEE 488.2 Queries:</para>
    /// <para></para>
    public class WAVeformClass {
        
        /// <summary>
        /// Behavior bound to the "WAVeform" node; it stays null when the node lookup fails, and
        /// every member that uses it then throws.
        /// </summary>
        private IBehavior_2 _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.BYTeorder.BYTeorderClass _BYTeorderField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.FORMat.FORMatClass _FORMatField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.POINtsClass _POINtsField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.PREamble.PREambleClass _PREambleField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.SEGMentedClass _SEGMentedField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.TYPE.TYPEClass _TYPEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.UNSigned.UNSignedClass _UNSignedField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.VIEW.VIEWClass _VIEWField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XINCrement.XINCrementClass _XINCrementField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XORigin.XORiginClass _XORiginField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XREFerence.XREFerenceClass _XREFerenceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YINCrement.YINCrementClass _YINCrementField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YORigin.YORiginClass _YORiginField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YREFerence.YREFerenceClass _YREFerenceField;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.WAVeformClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal WAVeformClass(ISource rh) {
            // A NullReferenceException from the lookup is swallowed, so construction succeeds even
            // when the node or its resource is absent. Callers only find out on first use of a
            // timeout or Query.
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform")).Resource));
            }
            catch (NullReferenceException) {
            }
            // Child wrappers are built whether or not the lookup above succeeded, each resolving
            // its own node from the same source.
            _BYTeorderField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.BYTeorder.BYTeorderClass(rh);
            _COUNtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.COUNt.COUNtClass(rh);
            _DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.DATA.DATAClass(rh);
            _FORMatField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.FORMat.FORMatClass(rh);
            _POINtsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.POINtsClass(rh);
            _PREambleField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.PREamble.PREambleClass(rh);
            _SEGMentedField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.SEGMentedClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SOURceClass(rh);
            _TYPEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.TYPE.TYPEClass(rh);
            _UNSignedField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.UNSigned.UNSignedClass(rh);
            _VIEWField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.VIEW.VIEWClass(rh);
            _XINCrementField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XINCrement.XINCrementClass(rh);
            _XORiginField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XORigin.XORiginClass(rh);
            _XREFerenceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XREFerence.XREFerenceClass(rh);
            _YINCrementField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YINCrement.YINCrementClass(rh);
            _YORiginField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YORigin.YORiginClass(rh);
            _YREFerenceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YREFerence.YREFerenceClass(rh);
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax index 0 is the only syntax this node uses, the bare "WAVeform?" query
                // that Query invokes. The timeout is stored on that syntax description, so a
                // change here affects every later Query call.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The command defines the binary format within the data is sent and read with :WAVeform:DATA?.
        /// <para>Command syntax: WAVeform:BYTeorder LSBFirst|MSBFirst</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.BYTeorder.BYTeorderClass BYTeorder {
            get {
                return this._BYTeorderField;
            }
        }
        
        /// <summary>
        /// The query returns the number of available waveform points.
        /// <para>Query syntax: WAVeform:COUNt?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>count_argument: Any integer number</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        /// <summary>
        /// This query requests the preamble and binary block data from the analyzer.
        /// <para>Query syntax: WAVeform:DATA?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>binaryBlockData: Indefinite length block format which, to a maximum of 1000000 points.</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        /// <summary>
        /// The command selects the data transmission mode for waveform data points.
        /// <para>Command syntax: WAVeform:FORMat ASCii|WORD|BYTE</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.FORMat.FORMatClass FORMat {
            get {
                return this._FORMatField;
            }
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Command syntax: WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.POINtsClass POINts {
            get {
                return this._POINtsField;
            }
        }
        
        /// <summary>
        /// The query requests the preamble and binary block data from the analyzer.
        /// <para>Query syntax: WAVeform:PREamble?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>format: Format mode</para>
        /// <para>type: Type of waveform</para>
        /// <para>points: Points available in the waveform to be read using :WAVeform:DATA?</para>
        /// <para>count: Averages (reserved, not used.)</para>
        /// <para>xincrement: XINCrement value</para>
        /// <para>xorigin: XORigin value</para>
        /// <para>xreference: XReference value</para>
        /// <para>yincrement: YINCrement value</para>
        /// <para>yorigin: YORigin value</para>
        /// <para>yreference: YReference value</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.PREamble.PREambleClass PREamble {
            get {
                return this._PREambleField;
            }
        }
        
        /// <summary>
        /// Only a grouping node: it has no behavior of its own and just exposes the segment count
        /// and time tag queries.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.SEGMentedClass SEGMented {
            get {
                return this._SEGMentedField;
            }
        }
        
        /// <summary>
        /// The command selects a waveform source for transfer or query. The query returns the source currently chosen for transfer or query.
        /// <para>Command syntax: WAVeform:SOURce &lt;Source&gt;</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// The query requests the type of waveform acquired, For waveforms which contain information to convert data 
        /// values to voltages, the actual values of Y-increment and Y-origin passed in the header are used. 
        /// For "Non-acquired" waveforms, the internal floating point values are converted to block format and returned with an Y-origin of zero and Y-increment of one.
        /// <para>Query syntax: WAVeform:TYPE?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>type: The format allow client to check if the waveform is truncated or not</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
        
        /// <summary>
        /// The command sets the output of either signed or unsigned byte and word waveform data when tranferring waveforms to a controller using the :WAVeform:DATA query.
        /// <para>Command syntax: WAVeform:UNSigned ON|OFF|1|0</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.UNSigned.UNSignedClass UNSigned {
            get {
                return this._UNSignedField;
            }
        }
        
        /// <summary>
        /// The command sets the type of waveform view. The :WAVeform:DATA? query ignores this command; it returns all points regardless.
        /// <para>Command syntax: WAVeform:VIEW [ MAIN | ACQuire]</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.VIEW.VIEWClass VIEW {
            get {
                return this._VIEWField;
            }
        }
        
        /// <summary>
        /// The query returns the X-increment value for the specified source waveform in x-axis units. 
        /// For the waveform data that is acquired, the "get waveform preamble" function requests the Y-increment value.
        /// <para>Query syntax: WAVeform:XINCrement?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>xincrement: X-increment value</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XINCrement.XINCrementClass XINCrement {
            get {
                return this._XINCrementField;
            }
        }
        
        /// <summary>
        /// The query returns the X-origin value for the specified source waveform in x-axis units.
        /// <para>Query syntax: WAVeform:XORigin?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>xorigin: X-origin for the waveform in x-axis</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XORigin.XORiginClass XORigin {
            get {
                return this._XORiginField;
            }
        }
        
        /// <summary>
        /// The query returns the X-reference value for the specified source waveform.
        /// <para>Query syntax: WAVeform:XREFerence?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>xreference: X-reference for the waveform</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XREFerence.XREFerenceClass XREFerence {
            get {
                return this._XREFerenceField;
            }
        }
        
        /// <summary>
        /// The query returns the Y-increment factor for the specified source waveform. Use this value to convert the YInc to the 'vertical display divisions'.
        /// <para>Query syntax: WAVeform:YINCrement?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>yincrement: Y-increment factor</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YINCrement.YINCrementClass YINCrement {
            get {
                return this._YINCrementField;
            }
        }
        
        /// <summary>
        /// The query returns the Y-origin offset value for the specified source waveform. Use this value to convert YOR to the center screen value in voltage.
        /// <para>Query syntax: WAVeform:YORigin?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>yorigin: Y-origin offset value</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YORigin.YORiginClass YORigin {
            get {
                return this._YORiginField;
            }
        }
        
        /// <summary>
        /// The query returns the Y reference value for the specified source waveform.
        /// <para>Query syntax: WAVeform:YREFerence?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>yreference: Y-reference value</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YREFerence.YREFerenceClass YREFerence {
            get {
                return this._YREFerenceField;
            }
        }
        
        /// <summary>
        /// The query returns the preamble block, which contains all of the current interface waveform information.
        /// <para>Query syntax: WAVeform?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>setUp: Setup parameters</para>
        /// </summary>
        public virtual void Query(out string setUp) {
            // No arguments are sent. The first element of the result is taken as the setup string,
            // and the cast throws if the layer returns any other type.
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
            setUp = ((string)(InvokeResult[0]));
        }
    }
}
