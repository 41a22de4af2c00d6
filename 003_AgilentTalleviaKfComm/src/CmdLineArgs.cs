/*
 * Sorts command-line arguments into switches, which become key/value entries in options, and plain
 * arguments, which keep their order in arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Agilent.Tallevia.Kf.Comm
{
  public class CmdLineArgs
  {
    public String[] arguments;
    public ArgMap options;
    public CmdLineArgs(String[] Args)
    {
      // Matches a leading "-", "--" or "/". Only one such prefix is stripped, so "---x" leaves the
      // key "-x".
      Regex SwitchRx =
        new Regex("^-{1,2}|^/", RegexOptions.IgnoreCase | RegexOptions.Compiled);
      Regex SplitRx =
        new Regex("[:=]", RegexOptions.IgnoreCase | RegexOptions.Compiled);
      Regex RemoveQuotesRx =
        new Regex("^['\"]?(.*?)['\"]?$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
      String[] parts;
      List<String> argList = new List<String>();

      options = new ArgMap();
      for (int i = 0; i < Args.Length; i++)
      {
        String value = Args[i];

        if (SwitchRx.IsMatch(value))
        {
          var key = SwitchRx.Replace(value, "");
          // "--port=8080" gives ["port", "8080"]. "-a:b=c" splits only at the first ":" or "=", so
          // the value is "b=c".
          parts = SplitRx.Split(key, 2); // only one split

          // A switch with no value, such as "-v", is stored as "true".
          String optionVal = "true";
          if (parts.Length > 1)
          {
            // Strips one optional quote at each end, so "'abc'" becomes abc.
            optionVal = RemoveQuotesRx.Replace(parts[1], "$1");
          }

          options[parts[0]] = optionVal;
        }
        else
        {
          argList.Add(value);
        }
      }
      arguments = argList.ToArray();
    }
  }
}
