using System;
using System.IO;
using System.Linq;
using Agilent.Tallevia.Kf.Common;

namespace Agilent.Tallevia.Kf.Managers
{
  /// <summary>
  /// The update program doUpdate (MManagerSvcService.cs) starts from "updateBin" beside the
  /// manager's folder: it replaces the manager's files from downloads/mManager.zip.
  /// </summary>
  class MMUpdate
  {
    static void Main(string[] args)
    {
      string upDir = AppDomain.CurrentDomain.BaseDirectory;
      string rootDir = Path.GetFullPath(Path.Combine(upDir, ".."));
      new ConsoleFileLogger(upDir, "mmUpdate");
      try {
        // The manager's folder is the one beside updateBin that holds MManager.exe
        string appDir = Directory.GetDirectories(rootDir).First(d => File.Exists(Path.Combine(d, "MManager.exe")));
        KfUpdate up = new KfUpdate();
        // The temporary folder is taken relative to ".." of our working folder, updateBin
        up.init(Path.Combine(rootDir, "downloads", "mManager.zip"), appDir, "updateTmp");
        Console.WriteLine("Stopping service");
        up.stopMMgrSvc();
        string err = up.updateApp();
        Console.WriteLine(err ?? "Updated " + appDir);
        up.startMMgrSvc();
        up.close();
      } catch (Exception e) {
        Console.WriteLine("Update failed: " + e);
      }
    }
  }
}
