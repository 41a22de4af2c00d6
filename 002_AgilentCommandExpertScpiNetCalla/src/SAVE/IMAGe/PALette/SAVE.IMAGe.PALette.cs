namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.PALette {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="SAVE.Image.PALette"/> properties and commands . </summary>
    public class PALetteClass {
        #region Fields

        /// <summary>
        /// Null if the lookup threw NullReferenceException, so the members below throw on use.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal PALetteClass(ISource rh) {
            // Only NullReferenceException is caught. Other failures escape the constructor.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"SAVE:IMAGe:PALette")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Command public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandTimeout {
    // Syntax 0 is the set form and syntax 1 is the query, each with an independent timeout.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
}

/// <summary>
/// Query public property, available in Syntax 2.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int QueryTimeout {
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
}
#endregion

        #region "Command"

/// <summary>The SCPI command. <para>Command.</para></summary>
/// <param name="palette">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void Command(string palette) {
    Object[] _args = new Object[1];
    _args[0] = palette;
    // The palette string is passed unchanged through syntax 0.
    _behavior.Invoke(0, _args);
}
#endregion

        #region "Query"

/// <summary>The SCPI query. <para>Query.</para></summary>
/// <param name="palette">
/// <para>Parameter type is <c>string</c>. <para>This value is returned by GetResult().</para></para>
/// </param>
public virtual void Query(out string palette) {
    // Empty argument array for a query that takes no parameters.
    Object[] _args = new Object[0];
    Object[] _results = _behavior.Invoke(1, _args);
    // A non-string result throws InvalidCastException.
    palette = (string)_results[0];
}
#endregion
    }
}
