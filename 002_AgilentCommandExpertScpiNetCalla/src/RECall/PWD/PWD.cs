namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.PWD {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="RECall.PWD"/> properties and commands . </summary>
    public class PWDClass {
        #region Fields

        /// <summary>
        /// Null when the node lookup hits a NullReferenceException. Every member below then throws
        /// on first use.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal PWDClass(ISource rh) {
            // A path that does not resolve is caught here only if it surfaces as a
            // NullReferenceException. Other failures propagate out of the constructor.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"RECall:PWD")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Command public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandTimeout {
    // Syntax 0 is the set form used by Command, and syntax 1 is the query. Each has its own
    // timeout.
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
/// <param name="path_name">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void Command(string path_name) {
    Object[] _args = new Object[1];
    _args[0] = path_name;
    // Sends the path through syntax 0. An argument array of length one matches the single
    // parameter of this syntax.
    _behavior.Invoke(0, _args);
}
#endregion

        #region "Query"

/// <summary>The SCPI query. <para>Query.</para></summary>
/// <param name="pathName">
/// <para>Parameter type is <c>string</c>. <para>This value is returned by GetResult().</para></para>
/// </param>
public virtual void Query(out string pathName) {
    // A query takes no arguments, so an empty array is passed instead of null.
    Object[] _args = new Object[0];
    Object[] _results = _behavior.Invoke(1, _args);
    // The first result is cast directly. A non-string result throws InvalidCastException, and a
    // null result gives a null pathName.
    pathName = (string)_results[0];
}
#endregion
    }
}
