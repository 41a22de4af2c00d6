using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.PAMPlitude {
  /// <summary>
  /// Wraps MEASure:PAMPlitude. Syntax 0 is the command, syntax 1 queries with a result state, and
  /// syntax 2 queries without one. Each overload covers one combination of argument types: source
  /// as string or object, width as double, string or object, and direction as string or object. All
  /// overloads send source, width, direction in that positional order.
  /// </summary>
  public class PAMPlitudeClass {
    private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
    
    internal PAMPlitudeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
      try {
        // A missing node leaves _behavior null without an error here, so every member throws later
        // on use.
        _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:PAMPlitude")).Resource));
      }
      catch (System.NullReferenceException ) {
      }
    }
    #region Command Timeout Properties
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:PAMPlitude command in milliseconds.
    /// </summary>
    public virtual int CommandTimeout {
      get {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
        syntax.Timeout = value;
      }
    }
    #endregion
    #region Query Timeout Properties
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:PAMPlitude? query in milliseconds.
    /// </summary>
    public virtual int QuerySendValidOnTimeout {
      get {
        // Syntax 1 is used only by the QuerySendValidOn overloads.
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1]));
        syntax.Timeout = value;
      }
    }
    
    /// <summary>
    /// Gets/sets the timeout of the MEASure:PAMPlitude? query in milliseconds.
    /// </summary>
    public virtual int QuerySendValidOffTimeout {
      get {
        // Syntax 2 is used only by the QuerySendValidOff overloads.
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2]));
        return syntax.Timeout;
      }
      set {
        Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription syntax = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2]));
        syntax.Timeout = value;
      }
    }
    #endregion
    #region Command Methods
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(string source, double width, string direction) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                width,
                direction};
      paramValues = commandParams;
      // Nothing checks width or direction before sending. The width-zero rule in the summary is
      // left to the instrument.
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(string source, double width, object direction) {
          // A DBNull direction is sent as null. The other arguments are sent as given.
          var _behavior_probe0 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                width,
                _behavior_probe0};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(string source, string width, string direction) {
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                width,
                direction};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(string source, string width, object direction) {
          var _behavior_probe0 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                width,
                _behavior_probe0};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(string source, object width, string direction) {
          // A DBNull width becomes null here. A double width can never be DBNull, which is why
          // only the object overloads test it.
          var _behavior_probe0 = (width is System.DBNull) ? (object)null : width;
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                _behavior_probe0,
                direction};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(string source, object width, object direction) {
          var _behavior_probe0 = (width is System.DBNull) ? (object)null : width;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] commandParams = new object[] {
                source,
                _behavior_probe0,
                _behavior_probe1};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(object source, double width, string direction) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                width,
                direction};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(object source, double width, object direction) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                width,
                _behavior_probe1};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(object source, string width, string direction) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                width,
                direction};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(object source, string width, object direction) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                width,
                _behavior_probe1};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(object source, object width, string direction) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (width is System.DBNull) ? (object)null : width;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                _behavior_probe1,
                direction};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void Command(object source, object width, object direction) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (width is System.DBNull) ? (object)null : width;
          // Each of the three object arguments is mapped from DBNull to null independently.
          var _behavior_probe2 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] commandParams = new object[] {
                _behavior_probe0,
                _behavior_probe1,
                _behavior_probe2};
      paramValues = commandParams;
      this._behavior.Invoke(0, paramValues);
    }
    #endregion
    #region Query Methods
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(string source, double width, string direction, out double pamplitude, out int value) {
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                direction};
      paramValues = queryParams;
      // Syntax 1 returns the double amplitude in slot 0 and an int in slot 1. The out parameter
      // named value receives that int, not the amplitude.
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(string source, double width, object direction, out double pamplitude, out int value) {
          // Only the object-typed arguments are checked for DBNull. Typed ones go straight into
          // the array.
          var _behavior_probe0 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                _behavior_probe0};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(string source, string width, string direction, out double pamplitude, out int value) {
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(string source, string width, object direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                _behavior_probe0};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(string source, object width, string direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (width is System.DBNull) ? (object)null : width;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                _behavior_probe0,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(string source, object width, object direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (width is System.DBNull) ? (object)null : width;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                _behavior_probe0,
                _behavior_probe1};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(object source, double width, string direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(object source, double width, object direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                _behavior_probe1};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(object source, string width, string direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(object source, string width, object direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                _behavior_probe1};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(object source, object width, string direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (width is System.DBNull) ? (object)null : width;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                _behavior_probe1,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOn(object source, object width, object direction, out double pamplitude, out int value) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (width is System.DBNull) ? (object)null : width;
          var _behavior_probe2 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                _behavior_probe1,
                _behavior_probe2};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(1, paramValues);
      pamplitude = ((double)(paramValues1[0]));
      value = ((int)(paramValues1[1]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(string source, double width, string direction, out double pamplitude) {
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                direction};
      paramValues = queryParams;
      // Syntax 2 returns only the double amplitude in slot 0.
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(string source, double width, object direction, out double pamplitude) {
          // A DBNull direction becomes null before the call to syntax 2.
          var _behavior_probe0 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                _behavior_probe0};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(string source, string width, string direction, out double pamplitude) {
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(string source, string width, object direction, out double pamplitude) {
          var _behavior_probe0 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                width,
                _behavior_probe0};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(string source, object width, string direction, out double pamplitude) {
          var _behavior_probe0 = (width is System.DBNull) ? (object)null : width;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                _behavior_probe0,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(string source, object width, object direction, out double pamplitude) {
          var _behavior_probe0 = (width is System.DBNull) ? (object)null : width;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                source,
                _behavior_probe0,
                _behavior_probe1};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(object source, double width, string direction, out double pamplitude) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(object source, double width, object direction, out double pamplitude) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                _behavior_probe1};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(object source, string width, string direction, out double pamplitude) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(object source, string width, object direction, out double pamplitude) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                width,
                _behavior_probe1};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(object source, object width, string direction, out double pamplitude) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (width is System.DBNull) ? (object)null : width;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                _behavior_probe1,
                direction};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    
    /// <summary>
    /// Sets the source and direction for making the measurement and the width set for smoothing.
    /// If a value of '0' is set for width then direction must either be OMITTED or INHibit to
    /// specify verification.
    /// </summary>
    public virtual void QuerySendValidOff(object source, object width, object direction, out double pamplitude) {
          var _behavior_probe0 = (source is System.DBNull) ? (object)null : source;
          var _behavior_probe1 = (width is System.DBNull) ? (object)null : width;
          // All three object arguments are mapped from DBNull to null before syntax 2 is invoked.
          var _behavior_probe2 = (direction is System.DBNull) ? (object)null : direction;
      object[] paramValues;
      object[] paramValues1;
      object[] queryParams = new object[] {
                _behavior_probe0,
                _behavior_probe1,
                _behavior_probe2};
      paramValues = queryParams;
      paramValues1 = this._behavior.Invoke(2, paramValues);
      pamplitude = ((double)(paramValues1[0]));
    }
    #endregion
  }
}
