namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.FILename {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="SAVE.FILename"/> properties and commands . </summary>
    public class FILenameClass {
        #region Fields

        /// <summary>
        /// Null if the lookup threw NullReferenceException, and every member then throws on first
        /// use.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal FILenameClass(ISource rh) {
            // Only NullReferenceException is caught. Other lookup or cast failures escape the
            // constructor.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"SAVE:FILename")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Command public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandTimeout {
    // Syntax 0 is the set form and syntax 1 is the query. The timeouts are independent of each
    // other.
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
/// <param name="base_name">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void Command(string base_name) {
    Object[] _args = new Object[1];
    _args[0] = base_name;
    // Sends base_name, null included, as the only argument of syntax 0.
    _behavior.Invoke(0, _args);
}
#endregion

        #region "Query"

/// <summary>The SCPI query. <para>Query.</para></summary>
/// <param name="base_name">
/// <para>Parameter type is <c>string</c>. <para>This value is returned by GetResult().</para></para>
/// </param>
public virtual void Query(out string base_name) {
    // Empty argument array for a query that takes no parameters.
    Object[] _args = new Object[0];
    Object[] _results = _behavior.Invoke(1, _args);
    // Direct cast of the first result. A non-string value throws InvalidCastException.
    base_name = (string)_results[0];
}
#endregion
    }
}
