/*
 * Wraps the MEASure:DUTYcycle node, which takes a source and a direction. The constructor resolves
 * the node's IBehavior once. Each method builds a two-element argument array and calls Invoke with
 * syntax 0 for Command, 1 for QuerySendValidOn or 2 for QuerySendValidOff, and the query methods
 * unpack the reply into out parameters. Direction can be given as an int, a string or an object,
 * and source as a string or an object; any object argument equal to DBNull.Value is sent as null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.DUTYcycle
{
  public class DUTYcycleClass
  {
    /// <summary>
    /// Null if the constructor's lookup threw NullReferenceException, after which every member
    /// throws NullReferenceException when used.
    /// </summary>
    private IBehavior _behavior;
  
    /// <summary>
    /// Only NullReferenceException is caught here; other failures of GetNode or of the IBehavior
    /// cast propagate.
    /// </summary>
    internal DUTYcycleClass (ISource rh)
    {
      try 
      {
      _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:DUTYcycle")).Resource;
      }
      catch (System.NullReferenceException ex){}
    }
  
    /// <summary>
    /// Timeout of syntax description 0, the index every Command overload invokes.
    /// </summary>
    public virtual int CommandTimeout
    {
      get
      {
        return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout;
      }
      set
      {
        ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value;
      }
    }
  
    /// <summary>
    /// Timeout of syntax description 1, the index every QuerySendValidOn overload invokes.
    /// </summary>
    public virtual int QuerySendValidOnTimeout
    {
      get
      {
        return ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout;
      }
      set
      {
        ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout = value;
      }
    }
  
    /// <summary>
    /// Timeout of syntax description 2, the index every QuerySendValidOff overload invokes.
    /// </summary>
    public virtual int QuerySendValidOffTimeout
    {
      get
      {
        return ((IScpiBehaviorDescription) _behavior.Syntaxes[2]).Timeout;
      }
      set
      {
        ((IScpiBehaviorDescription) _behavior.Syntaxes[2]).Timeout = value;
      }
    }
  
    /// <summary>
    /// direction is boxed as an int, so Invoke receives an int in slot 1 rather than text.
    /// </summary>
    public virtual void Command (string source, int direction)
    {
      object[] objArray;
      (objArray = new object[2])[0] = source;
      objArray[1] = direction;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// direction is passed as the caller's string, unchanged and without a null check.
    /// </summary>
    public virtual void Command (string source, string direction)
    {
      object[] objArray;
      (objArray = new object[2])[0] = source;
      objArray[1] = direction;
      this._behavior.Invoke(0, objArray);
    }

    /// <summary>
    /// direction is mapped: DBNull.Value becomes null, and anything else passes through with its
    /// own runtime type.
    /// </summary>
    public virtual void Command (string source, object direction)
    {
      object obj;
      object[] objArray;
      (objArray = new object[2])[0] = source;
      object[] objArray2;
      (objArray2 = objArray)[1] = (obj = direction) == (object) DBNull.Value ? (object) null : obj;
      this._behavior.Invoke(0, objArray2);
    }

    /// <summary>
    /// source is mapped from DBNull.Value to null, and direction is boxed as an int.
    /// </summary>
    public virtual void Command (object source, int direction)
    {
      object obj;
      object[] objArray;
      (objArray = new object[2])[0] = (obj = source) == (object) DBNull.Value ? (object) null : obj;
      objArray[1] = direction;
      this._behavior.Invoke(0, objArray);
    }

    /// <summary>
    /// source is mapped, and direction is passed as text.
    /// </summary>
    public virtual void Command (object source, string direction)
    {
      object obj;
      object[] objArray;
      (objArray = new object[2])[0] = (obj = source) == (object) DBNull.Value ? (object) null : obj;
      objArray[1] = direction;
      this._behavior.Invoke(0, objArray);
    }

    /// <summary>
    /// Both arguments are mapped separately, so Command(DBNull.Value, 1) reaches this overload only
    /// if 1 is already boxed as object, and sends { null, 1 }.
    /// </summary>
    public virtual void Command (object source, object direction)
    {
      object obj1;
      object[] objArray;
      (objArray = new object[2])[0] = (obj1 = source) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray2;
      object obj2;
      (objArray2 = objArray)[1] = (obj2 = direction) == (object) DBNull.Value ? (object) null : obj2;
      this._behavior.Invoke(0, objArray2);
    }

    /// <summary>
    /// Invokes syntax 1, then unboxes reply element 0 as double into dutyCycle and element 1 as int
    /// into result_state. A reply holding other boxed types throws InvalidCastException.
    /// </summary>
    public virtual void QuerySendValidOn (string source, int direction, out double dutyCycle, out int result_state)
    {
      object[] objArray1;
      (objArray1 = new object[2])[0] = source;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      dutyCycle = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// direction is sent as text; the reply is unpacked the same way.
    /// </summary>
    public virtual void QuerySendValidOn (string source, string direction, out double dutyCycle, out int result_state)
    {
      object[] objArray1;
      (objArray1 = new object[2])[0] = source;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      dutyCycle = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// direction goes through the DBNull mapping; the reply handling is unchanged.
    /// </summary>
    public virtual void QuerySendValidOn (string source, object direction, out double dutyCycle, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = direction) == (object) DBNull.Value ? (object) null : obj;
      object[] objArray3 = this._behavior.Invoke(1, objArray2);
      dutyCycle = (double) objArray3[0];
      result_state = (int) objArray3[1];
    }

    /// <summary>
    /// source goes through the DBNull mapping, and direction stays a boxed int.
    /// </summary>
    public virtual void QuerySendValidOn (object source, int direction, out double dutyCycle, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj = source) == (object) DBNull.Value ? (object) null : obj;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      dutyCycle = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// source is mapped, and direction is passed as text.
    /// </summary>
    public virtual void QuerySendValidOn (object source, string direction, out double dutyCycle, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj = source) == (object) DBNull.Value ? (object) null : obj;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      dutyCycle = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// Both arguments are mapped before syntax 1 is invoked.
    /// </summary>
    public virtual void QuerySendValidOn (object source, object direction, out double dutyCycle, out int result_state)
    {
      object obj1;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj1 = source) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray2;
      object obj2;
      (objArray2 = objArray1)[1] = (obj2 = direction) == (object) DBNull.Value ? (object) null : obj2;
      object[] objArray3 = this._behavior.Invoke(1, objArray2);
      dutyCycle = (double) objArray3[0];
      result_state = (int) objArray3[1];
    }

    /// <summary>
    /// Invokes syntax 2 and returns only reply element 0, as a double. No result state is read, and
    /// extra elements are ignored.
    /// </summary>
    public virtual void QuerySendValidOff (string source, int direction, out double dutyCycle)
    {
      object[] objArray1;
      (objArray1 = new object[2])[0] = source;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      dutyCycle = (double) objArray2[0];
    }

    /// <summary>
    /// direction is sent as text; only reply element 0 is read.
    /// </summary>
    public virtual void QuerySendValidOff (string source, string direction, out double dutyCycle)
    {
      object[] objArray1;
      (objArray1 = new object[2])[0] = source;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      dutyCycle = (double) objArray2[0];
    }

    /// <summary>
    /// direction goes through the DBNull mapping before syntax 2 is invoked.
    /// </summary>
    public virtual void QuerySendValidOff (string source, object direction, out double dutyCycle)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = direction) == (object) DBNull.Value ? (object) null : obj;
      object[] objArray3 = this._behavior.Invoke(2, objArray2);
      dutyCycle = (double) objArray3[0];
    }

    /// <summary>
    /// source goes through the DBNull mapping, and direction stays a boxed int.
    /// </summary>
    public virtual void QuerySendValidOff (object source, int direction, out double dutyCycle)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj = source) == (object) DBNull.Value ? (object) null : obj;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      dutyCycle = (double) objArray2[0];
    }

    /// <summary>
    /// source is mapped, and direction is passed as text.
    /// </summary>
    public virtual void QuerySendValidOff (object source, string direction, out double dutyCycle)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj = source) == (object) DBNull.Value ? (object) null : obj;
      objArray1[1] = direction;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      dutyCycle = (double) objArray2[0];
    }

    /// <summary>
    /// Both arguments are mapped separately before the call.
    /// </summary>
    public virtual void QuerySendValidOff (object source, object direction, out double dutyCycle)
    {
      object obj1;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj1 = source) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray2;
      object obj2;
      (objArray2 = objArray1)[1] = (obj2 = direction) == (object) DBNull.Value ? (object) null : obj2;
      object[] objArray3 = this._behavior.Invoke(2, objArray2);
      dutyCycle = (double) objArray3[0];
    }
  }
}
