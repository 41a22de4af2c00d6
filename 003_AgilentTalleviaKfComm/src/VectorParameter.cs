using Agilent.Tallevia.Kf.Comm.Internal;
using System;
using System.Runtime.InteropServices;

namespace Agilent.Tallevia.Kf.Comm
{
  /**
  * Constants shared by the scalar parameter types.
  */
  [ComVisible(false)]
  public class ScalarParmConstants
  {
    /// <summary>
    /// Tick count of midnight, 1 January 1970, used to turn a count of seconds from that point into
    /// DateTime ticks.
    /// </summary>
    public static long dtOffset = new DateTime(1970, 1, 1).Ticks;
  }

  /**
  * Class that describes a parameter containing a scalar value.
  */
  [ComVisible(false)]
  public class ScalarParm<T> : Parameter
  {
    public ScalarParm()
      : base()
    {
      init();
    }
    public ScalarParm(String name)
      : base(name)
    {
      init();
    }

    private void init()
    {
      this.className = "ScalarParm";
      this.typeName = typeof(T).Name;
      this.isConvertable = typeof(IConvertible).IsAssignableFrom(typeof(T));
    }

    private bool isConvertable;


    override protected object convertToValueType(object v)
    {
      // Types that are not IConvertible pass through unchanged, because Convert.ChangeType needs
      // IConvertible.
      if (!this.isConvertable) return v;
      // A DateTime parameter given a non-DateTime value treats it as seconds since 1970 UTC. For
      // example, 1.5 becomes 1.5*1000*10000 = 15,000,000 ticks added to dtOffset.
      if (!(v is DateTime) && (this is ScalarParm<DateTime>))
      {
        double fromPython = (double)Convert.ChangeType(v, typeof(double));
        long longFromPython = (long)(fromPython * 1000 * TimeSpan.TicksPerMillisecond);
        longFromPython += ScalarParmConstants.dtOffset;

        DateTime uncorrected = new DateTime(longFromPython, DateTimeKind.Utc);

        // timestamps come in as UTC
        // kfPy wants seconds since 00:00, 1/1/1970 UTC
        // the C# parm store wants a time that's already been offset by the
        // local timezone.
        uncorrected = uncorrected.ToLocalTime();

        return uncorrected;
      }

      return Convert.ChangeType(v, typeof(T));
    }

    // ---------------- Parameter description ------------------
    // Required for all parameters regardless of type.
    public override Parameter SetDescription(String desc)
    {
      this.Description = desc;
      return this;
    }

    // ---------------- Scalar Properties ---------------------
    //

    public T Value
    {
      get { return (T)virtualGetValue(); }
      set { virtualSetValue(value); }
    }

    public ScalarParm<T> SetMetaData(string name, object value)
    {
      virtualSetMetaData(name, value);
      return this;
    }
  }
}
