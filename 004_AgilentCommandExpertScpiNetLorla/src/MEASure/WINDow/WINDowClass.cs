using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.WINDow {
  /// <summary>
  /// Provides WINDOW methods
  /// </summary>
  public class WINDowClass {
    /// <summary>
    /// Stays null when the MEASure:WINDow lookup fails, and every member then throws.
    /// </summary>
    private IBehavior _behavior = null;
    #region base constructor
    internal WINDowClass(ISource rh) { 
      try {
        _behavior = rh.GetNode("SCPI", new HierarchyPath(@"MEASure:WINDow")).Resource as IBehavior;
      }
      catch (NullReferenceException) {
      }
    }
    /// <summary>
    /// Sets or gets the command timeout value in ms associated with the syntax with parameters
    /// </summary>
    public virtual int CommandTimeout {
      get {
        // Syntax 0 is the command and syntax 1 the query.
        return (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[0] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    /// <summary>
    /// Sets or gets the query timeout value in ms associated with the syntax with no parameters
    /// </summary>
    public virtual int QueryTimeout {
      get {
        return (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout;
      }
      set {
        (_behavior.Syntaxes[1] as IScpiBehaviorDescription).Timeout = value;
      }
    }
    #endregion
    #region public void Command(enum type)
    public virtual void Command(string type) {
      // type is passed as raw text with no check against the allowed choices; the instrument
      // decides whether it is valid.
      object[] inArgs = new object[] { type};
      _behavior.Invoke(0, inArgs);
    }
    #endregion
    #region public void Query(out string type)
    public virtual void Query(out string type) {
      // The query takes no arguments, so an empty array is sent.
      object[] inArgs = new object[] {};
      object[] outArgs = _behavior.Invoke(1, inArgs);
      // The reply is cast to string; it is not parsed into an enum.
      type = (string)outArgs[0];
    }
    #endregion
  }
}
