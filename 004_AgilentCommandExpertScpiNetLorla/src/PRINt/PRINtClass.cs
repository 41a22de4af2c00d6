using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.PRINt {
    /// <summary>
    ///**Command PRINt**
    ///&lt;p&gt;This command executes the print function to a specified screen.  The options
    ///parameter specifies the location of the saved file.&lt;/p&gt;&lt;p&gt;The PRINt command has been replaced by the :DISPlay:DATA? query and now
    ///returns help information for backwards compatibility. Use the :DISPlay:DATA? query to capture the screen image.&lt;/p&gt;</summary>
    public class PRINtClass {
        
        /// <summary>
        /// Null if the lookup failed; Command and Query then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal PRINtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("PRINt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Command PRINt Property for default CommandTimeout setting to be used for all commands.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Command PRINt Property for default QueryTimeout setting to be used for all queries.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///&lt;p&gt;This command executes the print function to a specified screen.  The options
        ///parameter specifies the location of the saved file.&lt;/p&gt;&lt;p&gt;The PRINt command has been replaced by the :DISPlay:DATA? query and now
        ///returns help information for backwards compatibility. Use the :DISPlay:DATA? query to capture the screen image.&lt;/p&gt;
        ///**Command ** PRINt {&lt;options1&gt;}, {&lt;options2&gt;}, {&lt;options3&gt;}, {&lt;options4&gt;}, {&lt;options5&gt;}, {&lt;options6&gt;} 
        ///
        ///  Note: Up to 6 parameters for options.
        ///
        ///   Parameters:
        ///  options  {&lt;color&gt;|&lt;inksaver&gt;|&lt;factors&gt;|&lt;area&gt;|&lt;filename&gt;}
        ///  ---------------------------------------------------------------------------------------
        ///  &lt;color&gt;      {COLor|MONochrome|INKSaver}
        ///  &lt;factors&gt;    {FACTors|NOFactors}
        ///  &lt;area&gt;       {GRATicule|SCReen}
        ///  &lt;filename&gt;   &lt;string&gt;
        ///</summary>
        public virtual void Command(string options1, string options2, string options3, string options4, string options5, string options6) {
            object[] commandInputData;
            object[] returnData;
            // Exactly six slots are always filled, so the behavior receives every option, unused
            // ones included.
            commandInputData = new object[6];
            commandInputData[0] = options1;
            commandInputData[1] = options2;
            commandInputData[2] = options3;
            commandInputData[3] = options4;
            commandInputData[4] = options5;
            commandInputData[5] = options6;
            // Per the class summary this command now only returns help text; the reply is
            // discarded here.
            returnData = this._behavior.Invoke(0, commandInputData);
        }
        
        /// <summary>
        ///&lt;p&gt;This command executes the print function to a specified screen.  The options
        ///parameter specifies the location of the saved file.&lt;/p&gt;&lt;p&gt;The PRINt command has been replaced by the :DISPlay:DATA? query and now
        ///returns help information for backwards compatibility. Use the :DISPlay:DATA? query to capture the screen image.&lt;/p&gt;
        ///**Command Query** PRINt? {&lt;printOption1&gt;}, {&lt;printOption2&gt;}, {&lt;printOption3&gt;}, {&lt;printOption4&gt;}, {&lt;printOption5&gt;}, {&lt;printOption6&gt;} 
        ///
        ///  Note: Up to 6 parameters for printOption.
        ///
        ///   Parameters:
        ///   printOption  {&lt;color&gt;|&lt;inksaver&gt;|&lt;factors&gt;|&lt;area&gt;|&lt;filename&gt;}
        ///  ---------------------------------------------------------------------------------------
        ///  &lt;color&gt;      {COLor|MONochrome|INKSaver}
        ///  &lt;factors&gt;    {FACTors|NOFactors}
        ///  &lt;area&gt;       {GRATicule|SCReen}
        ///  &lt;filename&gt;   &lt;string&gt;
        ///
        ///  Returns:
        ///   option   arbitrary block
        ///</summary>
        public virtual void Query(string printOption1, string printOption2, string printOption3, string printOption4, string printOption5, string printOption6, out byte[] option) {
            object[] commandInputData;
            object[] returnData;
            // The six query options are packed in order, the same way as in Command.
            commandInputData = new object[6];
            commandInputData[0] = printOption1;
            commandInputData[1] = printOption2;
            commandInputData[2] = printOption3;
            commandInputData[3] = printOption4;
            commandInputData[4] = printOption5;
            commandInputData[5] = printOption6;
            // The reply is an arbitrary block; its size depends on the instrument.
            returnData = this._behavior.Invoke(1, commandInputData);
            // The block must come back as a byte array, or the cast throws InvalidCastException.
            option = ((byte[])(returnData[0]));
        }
    }
}
