/*
 * Wraps the CHANnel:BWLimit node of the SCPI model. The constructor resolves one IBehavior from
 * the given ISource, and every member works through that object. The Command overloads put the
 * channel number and the new value into an object array and pass it to Invoke with index 0. The
 * Query overloads pass only the channel, use index 1 and unbox the first reply element as bool.
 * CommandTimeout and QueryTimeout adjust Timeout on Syntaxes[0] and Syntaxes[1], the same indices
 * the Command and Query calls hand to Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.BWLimit {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CHANnel:BWLimit.
    /// <para>Description: This command/query enables a 20 MHz bandwidth limit filter to the specified channel.</para>
    /// </summary>
    public  class BWLimitClass {
        
        /// <summary>
        /// Assigned once, in the constructor, and used by every member. It stays null if the lookup
        /// threw a NullReferenceException, and it also stays null if the node's Resource was null.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// The constructor is internal. CHANnelClass builds this object with the same source it
        /// received itself. A NullReferenceException raised during the lookup is caught and
        /// dropped, so construction still succeeds.
        /// </summary>
        internal BWLimitClass(ISource rh) {
            try {
                // Casting a null Resource to IBehavior succeeds and leaves the field null. A
                // Resource of any other type throws InvalidCastException, which this catch does
                // not handle.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:BWLimit")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntaxes[0] is the index every Command overload invokes. The cast assumes that this
        /// entry implements IScpiBehaviorDescription.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Index 1 pairs with the Invoke(1, ...) call made by both Query overloads.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit bwLimit
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, bool bwLimit) {
            object[] inputParameters;
            // The channel goes first and the value second, the order they take in the command
            // text. For example, Command(1u, true) builds {1u, true}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    bwLimit};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit &lt;bwLimit&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, int bwLimit) {
            object[] inputParameters;
            // This overload boxes bwLimit as an Int32 rather than a Boolean. For example,
            // Command(2u, 1) builds {2u, 1}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    bwLimit};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit bwLimit
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, string bwLimit) {
            object[] inputParameters;
            // The text is passed as given. A null bwLimit becomes a null element of the array.
            inputParameters = new object[] {
                    CHANnel_n_,
                    bwLimit};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit bwLimit
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, bool bwLimit) {
            object[] inputParameters;
            // The int overloads match the uint ones except that the channel is boxed as Int32.
            // Nothing here checks the range, so Command(-1, false) builds {-1, false}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    bwLimit};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit &lt;bwLimit&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, int bwLimit) {
            object[] inputParameters;
            inputParameters = new object[] {
                    CHANnel_n_,
                    bwLimit};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit bwLimit
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, string bwLimit) {
            object[] inputParameters;
            inputParameters = new object[] {
                    CHANnel_n_,
                    bwLimit};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit?
        /// </summary>
        /// <returns>
        ///   <para>bwLimit: </para>
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out bool bwLimit) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Only the channel is sent, and the flag is read from element 0 of the reply.
            outputParameters = _behavior.Invoke(1, inputParameters);
            // This is an unboxing cast. A null element throws NullReferenceException, and an
            // element of another type, such as a boxed int 1, throws InvalidCastException.
            bwLimit = ((bool)(outputParameters[0]));
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:BWLimit?
        /// </summary>
        /// <returns>
        ///   <para>bwLimit: </para>
        /// </returns>
        public virtual void Query(int CHANnel_n_, out bool bwLimit) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // The only difference from the uint query is the boxed type of the channel argument.
            outputParameters = _behavior.Invoke(1, inputParameters);
            bwLimit = ((bool)(outputParameters[0]));
        }
    }
}
