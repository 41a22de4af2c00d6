namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RUN {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="RUN"/> properties and commands . </summary>
    public class RUNClass {
        #region Fields

        /// <summary>
        /// Remains null if the node lookup throws NullReferenceException, so both members below
        /// would throw on use.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal RUNClass(ISource rh) {
            // The node path is the bare root command, with no parent group.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"RUN")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Command public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandTimeout {
    // RUN has a single syntax, so only index 0 exists. Reading any other slot would be out of
    // range.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
}
#endregion

        #region "Command"

/// <summary>The SCPI command. <para>Command.</para></summary>
public virtual void Command() {
    // The command takes no parameters, so an empty argument array is sent.
    Object[] _args = new Object[0];
    _behavior.Invoke(0, _args);
}
#endregion
    }
}
