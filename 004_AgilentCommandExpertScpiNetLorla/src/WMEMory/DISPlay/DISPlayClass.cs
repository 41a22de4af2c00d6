namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.DISPlay {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Displays or removes the specified reference waveform from the screen.
    /// </summary>
    public class DISPlayClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal DISPlayClass(ISource rh) {
            try {
                // Binds to the "WMEMory:DISPlay" node; the reference number goes in each call's
                // arguments.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WMEMory:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Command" command to allow the instrument to process the command. This is to override the "CommandTimeout" specified in the command segment.
		/// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form used by all six Command overloads.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Query" command to allow the instrument to process the command. This is to override the "QueryTimeout" specified in the query segment.
		/// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax index 1 is the query form used by both Query overloads.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// </remarks>
        public virtual void Command(uint WMEMory_r_, bool on_off) {
            // The reference number comes first and the state second; the behavior maps them to its
            // parameters by position, so the order must not change.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// </remarks>
        public virtual void Command(uint WMEMory_r_, int on_off) {
            // The state as 1 or 0; other integers are passed through unchecked.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// </remarks>
        public virtual void Command(uint WMEMory_r_, string on_off) {
            // The state as text such as ON or OFF, passed through unchecked.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// </remarks>
        public virtual void Command(int WMEMory_r_, bool on_off) {
            // The int reference overloads mirror the uint ones so callers need no cast.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// </remarks>
        public virtual void Command(int WMEMory_r_, int on_off) {
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// </remarks>
        public virtual void Command(int WMEMory_r_, string on_off) {
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, on_off};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// Returns 1 if the reference waveform is displayed, or 0 if the reference waveform is not displayed.
        /// </remarks>
        public virtual void Query(uint WMEMory_r_, out bool on_off) {
            // The query sends only the reference number; the state comes back as the first result.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_};
            arg = temp;
            // Index 1 selects the query syntax.
            temp = this._behavior.Invoke(((int)(1)), arg);
            // The instrument replies 1 or 0; unboxing throws InvalidCastException unless the
            // behavior returned a boxed bool.
            on_off = ((bool)(temp[0]));
        }

        /// <summary>
        /// Displays or removes the specified reference waveform from the screen.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="on_off">Boolean ({ ON | OFF | 1 | 0 })</param>
        /// <remarks>
        /// The DISPlay specifies whether the reference waveform is displayed on the screen.
        /// 
        /// Example: WMEMory1:DISPlay ON
        /// Returns 1 if the reference waveform is displayed, or 0 if the reference waveform is not displayed.
        /// </remarks>
        public virtual void Query(int WMEMory_r_, out bool on_off) {
            // Same as the uint overload but takes an int reference number.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_};
            arg = temp;
            temp = this._behavior.Invoke(((int)(1)), arg);
            on_off = ((bool)(temp[0]));
        }
    }
}
