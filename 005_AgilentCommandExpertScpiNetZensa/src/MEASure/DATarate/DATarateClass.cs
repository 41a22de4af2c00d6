/*
 * Wraps the MEASure:DATarate node of the instrument's SCPI hierarchy as a set of typed calls. The
 * constructor looks up the node once and keeps its IBehavior. Each method packs its three
 * arguments into an object[] in parameter order and passes it to IBehavior.Invoke with a syntax
 * index: 0 for Command, 1 for QuerySendValidOn and 2 for QuerySendValidOff. The query methods then
 * unpack the returned object[] into out parameters. The three timeout properties read and write
 * the Timeout of the syntax description at those same three indexes, so each property pairs with
 * one family of methods.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.DATarate
{
  public class DATarateClass
  {
    /// <summary>
    /// Shared by every member. It stays null if the lookup in the constructor throws
    /// NullReferenceException; in that case each property and method below throws
    /// NullReferenceException on first use rather than at construction.
    /// </summary>
    private IBehavior _behavior;
  
    /// <summary>
    /// Resolves the node by its fixed path under the "SCPI" source. Only NullReferenceException is
    /// caught, so any other exception from GetNode, or an InvalidCastException from the cast to
    /// IBehavior, still reaches the caller.
    /// </summary>
    internal DATarateClass (ISource rh)
    {
      try 
      {
      _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:DATarate")).Resource;
      }
      catch (System.NullReferenceException ex){}
    }
  
    /// <summary>
    /// Reads or writes the Timeout of syntax description 0, the index the Command overloads pass to
    /// Invoke. The cast requires that entry to be an IScpiBehaviorDescription, otherwise
    /// InvalidCastException is thrown.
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
    /// Sends { source, str, data_rate } to syntax 0, with data_rate boxed as a double. Whatever
    /// Invoke returns is discarded.
    /// </summary>
    public virtual void Command (string source, string str, double data_rate)
    {
      object[] objArray;
      (objArray = new object[3])[0] = source;
      objArray[1] = str;
      objArray[2] = data_rate;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// Same call, but data_rate is passed as the caller's text rather than as a number.
    /// String-typed parameters are placed unchanged, null included.
    /// </summary>
    public virtual void Command (string source, string str, string data_rate)
    {
      object[] objArray;
      (objArray = new object[3])[0] = source;
      objArray[1] = str;
      objArray[2] = data_rate;
      this._behavior.Invoke(0, objArray);
    }

    /// <summary>
    /// Object-typed parameters go through a DBNull check: DBNull.Value becomes null, and any other
    /// object, boxed numbers included, keeps its own runtime type. For example, Command(s, "x",
    /// DBNull.Value) sends { s, "x", null }.
    /// </summary>
    public virtual void Command (string source, string str, object data_rate)
    {
      object obj;
      object[] objArray;
      (objArray = new object[3])[0] = source;
      objArray[1] = str;
      object[] objArray2;
      (objArray2 = objArray)[2] = (obj = data_rate) == (object) DBNull.Value ? (object) null : obj;
      this._behavior.Invoke(0, objArray2);
    }

    /// <summary>
    /// Here str is the object-typed slot, so DBNull.Value passed for it reaches Invoke as null,
    /// while data_rate stays a boxed double.
    /// </summary>
    public virtual void Command (string source, object str, double data_rate)
    {
      object obj;
      object[] objArray;
      (objArray = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray)[1] = (obj = str) == (object) DBNull.Value ? (object) null : obj;
      objArray2[2] = data_rate;
      this._behavior.Invoke(0, objArray2);
    }

    /// <summary>
    /// str gets the DBNull-to-null mapping, and data_rate is passed as the caller's text.
    /// </summary>
    public virtual void Command (string source, object str, string data_rate)
    {
      object obj;
      object[] objArray;
      (objArray = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray)[1] = (obj = str) == (object) DBNull.Value ? (object) null : obj;
      objArray2[2] = data_rate;
      this._behavior.Invoke(0, objArray2);
    }

    /// <summary>
    /// str and data_rate are each mapped from DBNull.Value to null on their own. source is typed
    /// string and is never mapped.
    /// </summary>
    public virtual void Command (string source, object str, object data_rate)
    {
      object obj1;
      object[] objArray;
      (objArray = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray)[1] = (obj1 = str) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray3;
      object obj2;
      (objArray3 = objArray2)[2] = (obj2 = data_rate) == (object) DBNull.Value ? (object) null : obj2;
      this._behavior.Invoke(0, objArray3);
    }

    /// <summary>
    /// Invokes syntax 1 and needs a reply of at least two elements: element 0 is unboxed as double
    /// into value, and element 1 as int into result_state. Unboxing requires the exact boxed type,
    /// so an element boxed as anything else throws InvalidCastException. A shorter reply throws
    /// IndexOutOfRangeException.
    /// </summary>
    public virtual void QuerySendValidOn (string source, string str, double data_rate, out double value, out int result_state)
    {
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      objArray1[1] = str;
      objArray1[2] = data_rate;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      value = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// data_rate is sent as text; the reply is unpacked exactly as in the double overload.
    /// </summary>
    public virtual void QuerySendValidOn (string source, string str, string data_rate, out double value, out int result_state)
    {
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      objArray1[1] = str;
      objArray1[2] = data_rate;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      value = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// data_rate goes through the DBNull mapping before the call; the reply handling is unchanged.
    /// </summary>
    public virtual void QuerySendValidOn (string source, string str, object data_rate, out double value, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      objArray1[1] = str;
      object[] objArray2;
      (objArray2 = objArray1)[2] = (obj = data_rate) == (object) DBNull.Value ? (object) null : obj;
      object[] objArray3 = this._behavior.Invoke(1, objArray2);
      value = (double) objArray3[0];
      result_state = (int) objArray3[1];
    }

    /// <summary>
    /// str goes through the DBNull mapping, and data_rate stays a boxed double.
    /// </summary>
    public virtual void QuerySendValidOn (string source, object str, double data_rate, out double value, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = str) == (object) DBNull.Value ? (object) null : obj;
      objArray2[2] = data_rate;
      object[] objArray3 = this._behavior.Invoke(1, objArray2);
      value = (double) objArray3[0];
      result_state = (int) objArray3[1];
    }

    /// <summary>
    /// str is mapped, and data_rate is sent as text.
    /// </summary>
    public virtual void QuerySendValidOn (string source, object str, string data_rate, out double value, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = str) == (object) DBNull.Value ? (object) null : obj;
      objArray2[2] = data_rate;
      object[] objArray3 = this._behavior.Invoke(1, objArray2);
      value = (double) objArray3[0];
      result_state = (int) objArray3[1];
    }

    /// <summary>
    /// Both str and data_rate are mapped before syntax 1 is invoked.
    /// </summary>
    public virtual void QuerySendValidOn (string source, object str, object data_rate, out double value, out int result_state)
    {
      object obj1;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj1 = str) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray3;
      object obj2;
      (objArray3 = objArray2)[2] = (obj2 = data_rate) == (object) DBNull.Value ? (object) null : obj2;
      object[] objArray4 = this._behavior.Invoke(1, objArray3);
      value = (double) objArray4[0];
      result_state = (int) objArray4[1];
    }

    /// <summary>
    /// Invokes syntax 2 and reads only element 0 of the reply, as a double. Any further elements
    /// are ignored, and no result state is returned.
    /// </summary>
    public virtual void QuerySendValidOff (string source, string str, double data_rate, out double value)
    {
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      objArray1[1] = str;
      objArray1[2] = data_rate;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      value = (double) objArray2[0];
    }

    /// <summary>
    /// data_rate is sent as text; only reply element 0 is read.
    /// </summary>
    public virtual void QuerySendValidOff (string source, string str, string data_rate, out double value)
    {
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      objArray1[1] = str;
      objArray1[2] = data_rate;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      value = (double) objArray2[0];
    }

    /// <summary>
    /// data_rate goes through the DBNull mapping before syntax 2 is invoked.
    /// </summary>
    public virtual void QuerySendValidOff (string source, string str, object data_rate, out double value)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      objArray1[1] = str;
      object[] objArray2;
      (objArray2 = objArray1)[2] = (obj = data_rate) == (object) DBNull.Value ? (object) null : obj;
      object[] objArray3 = this._behavior.Invoke(2, objArray2);
      value = (double) objArray3[0];
    }

    /// <summary>
    /// str goes through the DBNull mapping, and data_rate stays a boxed double.
    /// </summary>
    public virtual void QuerySendValidOff (string source, object str, double data_rate, out double value)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = str) == (object) DBNull.Value ? (object) null : obj;
      objArray2[2] = data_rate;
      object[] objArray3 = this._behavior.Invoke(2, objArray2);
      value = (double) objArray3[0];
    }

    /// <summary>
    /// str is mapped, and data_rate is passed as text.
    /// </summary>
    public virtual void QuerySendValidOff (string source, object str, string data_rate, out double value)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = str) == (object) DBNull.Value ? (object) null : obj;
      objArray2[2] = data_rate;
      object[] objArray3 = this._behavior.Invoke(2, objArray2);
      value = (double) objArray3[0];
    }

    /// <summary>
    /// Both object-typed arguments are mapped separately before the call.
    /// </summary>
    public virtual void QuerySendValidOff (string source, object str, object data_rate, out double value)
    {
      object obj1;
      object[] objArray1;
      (objArray1 = new object[3])[0] = source;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj1 = str) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray3;
      object obj2;
      (objArray3 = objArray2)[2] = (obj2 = data_rate) == (object) DBNull.Value ? (object) null : obj2;
      object[] objArray4 = this._behavior.Invoke(2, objArray3);
      value = (double) objArray4[0];
    }
  }
}
