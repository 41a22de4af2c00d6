namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.FACTors {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="SAVE.Image.FACTors"/> properties and commands . </summary>
    public class FACTorsClass {
        #region Fields

        /// <summary>
        /// Null if the lookup threw NullReferenceException, and every member then throws on first
        /// use.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal FACTorsClass(ISource rh) {
            // Only NullReferenceException is suppressed. Other failures escape the constructor.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"SAVE:IMAGe:FACTors")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Command public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int CommandTimeout {
    // All three Command overloads share syntax 0 and therefore this one timeout.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
}

/// <summary>
/// Query public property, available in Syntax 2.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int QueryTimeout {
    // Syntax 1 is the query, which has its own timeout.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
}
#endregion

        #region "Command"

/// <summary>The SCPI command. <para>Command.</para></summary>
/// <param name="factors">
/// <para>Parameter type is <c>bool</c>.</para>
/// 
/// </param>
public virtual void Command(bool factors) {
    Object[] _args = new Object[1];
    _args[0] = factors;
    // The bool, int and string overloads all send a one-element array to the same syntax 0. They
    // differ only in the boxed argument type.
    _behavior.Invoke(0, _args);
}

/// <summary>The SCPI command. <para>Command.</para></summary>
/// <param name="factors">
/// <para>Parameter type is <c>int</c>.</para>
/// 
/// </param>
public virtual void Command(int factors) {
    Object[] _args = new Object[1];
    _args[0] = factors;
    _behavior.Invoke(0, _args);
}

/// <summary>The SCPI command. <para>Command.</para></summary>
/// <param name="factors">
/// <para>Parameter type is <c>string</c>.</para>
/// 
/// </param>
public virtual void Command(string factors) {
    Object[] _args = new Object[1];
    _args[0] = factors;
    // A string argument is passed as given, null included, with no checks.
    _behavior.Invoke(0, _args);
}
#endregion

        #region "Query"

/// <summary>The SCPI query. <para>Query.</para></summary>
/// <param name="factors">
/// <para>Parameter type is <c>bool</c>. <para>This value is returned by GetResult().</para></para>
/// </param>
public virtual void Query(out bool factors) {
    // Empty argument array for a query that takes no parameters.
    Object[] _args = new Object[0];
    Object[] _results = _behavior.Invoke(1, _args);
    // Unboxing cast to bool. A result of any other type, or null, throws.
    factors = (bool)_results[0];
}
#endregion
    }
}
