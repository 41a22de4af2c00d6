/*
 * Wraps the MEASure:DELTatime node, which takes two sources, and exposes the child DEFine node
 * through a property. The constructor resolves this node's IBehavior and then always builds a
 * DEFineClass from the same ISource, so the child exists even if this node's lookup failed.
 * Command, QuerySendValidOn and QuerySendValidOff invoke syntaxes 0, 1 and 2, whose timeouts the
 * three timeout properties read and write. Object-typed arguments have DBNull.Value turned into
 * null before the call, and string-typed ones are passed unchanged.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.DELTatime.DEFine;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.DELTatime
{
  public class DELTatimeClass
  {
    /// <summary>
    /// Null if the lookup in the constructor threw NullReferenceException. The child field below is
    /// set regardless.
    /// </summary>
    private IBehavior _behavior;
    /// <summary>
    /// Created once in the constructor and returned by DEFine on every access, so all callers share
    /// one instance.
    /// </summary>
    private DEFineClass _DEFineField;
  
    internal DELTatimeClass (ISource rh)
    {
      try 
      {
      _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:DELTatime")).Resource;
      }
      catch (System.NullReferenceException ex){}
        // Runs after the try block. A NullReferenceException during the child's own lookup is
        // handled inside DEFineClass, but any other exception it raises escapes this constructor.
        this._DEFineField = new DEFineClass(rh);
    }
  
    /// <summary>
    /// Timeout of syntax description 0, used by the Command overloads.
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
    /// Timeout of syntax description 1, used by the QuerySendValidOn overloads.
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
    /// Timeout of syntax description 2, used by the QuerySendValidOff overloads.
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
    /// Returns the child wrapper built in the constructor; it never creates a new one.
    /// </summary>
    public virtual DEFineClass DEFine
    {
      get
      {
        return this._DEFineField;
      }
    }
  
    /// <summary>
    /// Passes both sources to syntax 0 as a two-element array and ignores any reply.
    /// </summary>
    public virtual void Command (string source1, string source2)
    {
      object[] objArray;
      (objArray = new object[2])[0] = source1;
      objArray[1] = source2;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// If source2 is DBNull.Value it is sent as null; for example, Command(a, DBNull.Value) sends {
    /// a, null }.
    /// </summary>
    public virtual void Command (string source1, object source2)
    {
      object obj;
      object[] objArray;
      (objArray = new object[2])[0] = source1;
      object[] objArray2;
      (objArray2 = objArray)[1] = (obj = source2) == (object) DBNull.Value ? (object) null : obj;
      this._behavior.Invoke(0, objArray2);
    }

    /// <summary>
    /// Only source1 is mapped from DBNull.Value to null.
    /// </summary>
    public virtual void Command (object source1, string source2)
    {
      object obj;
      object[] objArray;
      (objArray = new object[2])[0] = (obj = source1) == (object) DBNull.Value ? (object) null : obj;
      objArray[1] = source2;
      this._behavior.Invoke(0, objArray);
    }

    /// <summary>
    /// Each source is mapped on its own, so passing DBNull.Value for both sends { null, null }.
    /// </summary>
    public virtual void Command (object source1, object source2)
    {
      object obj1;
      object[] objArray;
      (objArray = new object[2])[0] = (obj1 = source1) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray2;
      object obj2;
      (objArray2 = objArray)[1] = (obj2 = source2) == (object) DBNull.Value ? (object) null : obj2;
      this._behavior.Invoke(0, objArray2);
    }

    /// <summary>
    /// Unboxes reply element 0 as double and element 1 as int. Both unboxings need exactly those
    /// boxed types, or InvalidCastException is thrown.
    /// </summary>
    public virtual void QuerySendValidOn (string source1, string source2, out double value, out int result_state)
    {
      object[] objArray1;
      (objArray1 = new object[2])[0] = source1;
      objArray1[1] = source2;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      value = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// Same reply handling, with the DBNull mapping applied to source2 first.
    /// </summary>
    public virtual void QuerySendValidOn (string source1, object source2, out double value, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = source1;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = source2) == (object) DBNull.Value ? (object) null : obj;
      object[] objArray3 = this._behavior.Invoke(1, objArray2);
      value = (double) objArray3[0];
      result_state = (int) objArray3[1];
    }

    /// <summary>
    /// source1 is mapped before the call; the reply is unpacked as above.
    /// </summary>
    public virtual void QuerySendValidOn (object source1, string source2, out double value, out int result_state)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj = source1) == (object) DBNull.Value ? (object) null : obj;
      objArray1[1] = source2;
      object[] objArray2 = this._behavior.Invoke(1, objArray1);
      value = (double) objArray2[0];
      result_state = (int) objArray2[1];
    }

    /// <summary>
    /// Both sources are mapped before syntax 1 is invoked.
    /// </summary>
    public virtual void QuerySendValidOn (object source1, object source2, out double value, out int result_state)
    {
      object obj1;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj1 = source1) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray2;
      object obj2;
      (objArray2 = objArray1)[1] = (obj2 = source2) == (object) DBNull.Value ? (object) null : obj2;
      object[] objArray3 = this._behavior.Invoke(1, objArray2);
      value = (double) objArray3[0];
      result_state = (int) objArray3[1];
    }

    /// <summary>
    /// Reads only element 0 of the syntax 2 reply, as a double, and returns no result state.
    /// </summary>
    public virtual void QuerySendValidOff (string source1, string source2, out double value)
    {
      object[] objArray1;
      (objArray1 = new object[2])[0] = source1;
      objArray1[1] = source2;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      value = (double) objArray2[0];
    }

    /// <summary>
    /// source2 goes through the DBNull mapping before syntax 2 is invoked.
    /// </summary>
    public virtual void QuerySendValidOff (string source1, object source2, out double value)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = source1;
      object[] objArray2;
      (objArray2 = objArray1)[1] = (obj = source2) == (object) DBNull.Value ? (object) null : obj;
      object[] objArray3 = this._behavior.Invoke(2, objArray2);
      value = (double) objArray3[0];
    }

    /// <summary>
    /// source1 goes through the DBNull mapping before syntax 2 is invoked.
    /// </summary>
    public virtual void QuerySendValidOff (object source1, string source2, out double value)
    {
      object obj;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj = source1) == (object) DBNull.Value ? (object) null : obj;
      objArray1[1] = source2;
      object[] objArray2 = this._behavior.Invoke(2, objArray1);
      value = (double) objArray2[0];
    }

    /// <summary>
    /// Both sources are mapped; only reply element 0 is read.
    /// </summary>
    public virtual void QuerySendValidOff (object source1, object source2, out double value)
    {
      object obj1;
      object[] objArray1;
      (objArray1 = new object[2])[0] = (obj1 = source1) == (object) DBNull.Value ? (object) null : obj1;
      object[] objArray2;
      object obj2;
      (objArray2 = objArray1)[1] = (obj2 = source2) == (object) DBNull.Value ? (object) null : obj2;
      object[] objArray3 = this._behavior.Invoke(2, objArray2);
      value = (double) objArray3[0];
    }
  }
}
