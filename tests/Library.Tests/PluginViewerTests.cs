/*
 * Runs a manager process and checks how a plugin's parameters reach a viewer that lives in a
 * second in-process application. The plugin is hosted on the comm manager returned by the manager
 * connection, and the viewer uses the second application's own comm manager. The viewer finds the
 * plugin through the directory and binds its own parameters to the plugin's parameters by name.
 * Changes in both directions are collected in blocking queues that the event handlers fill, and
 * the tests drain those queues with ten-second waits. The plugin is destroyed in a finally block,
 * so it is torn down even when an assertion fails.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Security.Cryptography;
using Agilent.Tallevia.Kf.Comm;
using MManager.Tests;
using Xunit;

namespace Library.Tests
{
    public class PluginViewerTests
    {
        /// <summary>
        /// Takes notifications one at a time until the given parameter itself shows up, discarding
        /// any for other parameters. Each take waits at most 10 s and fails the test with the
        /// parameter's name if nothing arrives. The match is by reference, so only the exact
        /// viewer-side object passed in ends the loop.
        /// </summary>
        private static void WaitChanged(BlockingCollection<IParameter> changed, IParameter parm)
        {
            IParameter p;
            do Assert.True(changed.TryTake(out p, 10000), parm.Name + " not changed"); while (p != parm);
        }

        // The whole-number values of a trace that came sized down (y = value * scale + offset).
        private static double[] TraceValues(Parameter parm)
        {
            double scale = Convert.ToDouble(parm.GetMetaData("value|y|scale")), offset = Convert.ToDouble(parm.GetMetaData("value|y|offset"));
            // Each stored y item is mapped back as value * scale + offset; with scale 0.5 and
            // offset 0, for instance, a stored 1998 gives 999. Math.Round absorbs the fractional
            // error the scaling leaves, so callers can compare against exact whole numbers.
            return ((ArgList)parm.GetMetaData("value|y|value")).Cast<object>().Select(v => Math.Round(Convert.ToDouble(v) * scale + offset)).ToArray();
        }

        // An MPlugin publishes a scalar and a vector parameter; an MViewer in another application reaches it
        // through the manager and the directory, reads the values, changes the scalar and follows the plugin's changes.
        [Fact]
        public void ViewerReadsChangesAndFollowsPluginParameters()
        {
            using (ManagerProcess mgr = new ManagerProcess())
            {
                // The plugin sits on this process's comm manager while the viewer uses SecondApp's
                // separate one, so requests and change notifications between them have to travel
                // through the manager.
                ICommMgr owner = mgr.Connect();
                MPlugin plugin = new MPlugin();
                // The name given here is what the directory lookups and every CallWait target
                // below use.
                plugin.Initialize("scope", null, null, owner);
                ScalarParm<int> level = new ScalarParm<int>("level");
                level.Value = 1;
                // The Int16 compression setting only becomes visible once the viewer asks for a
                // view scale; before that the viewer gets all 1000 points, and afterwards the y
                // items arrive as shorts.
                NumericVectorParm<double> trace = new NumericVectorParm<double>("trace", new ArgMap { { NumericVectorParm<double>.CONFIG_SIZE_COMPRESS_DATATYPE, "Int16" } });
                // With start 0 and delta 1, each point's x equals its index, so a view over 0..999
                // spans the whole trace.
                trace.SetXMetaData("start", 0.0).SetXMetaData("delta", 1.0);
                trace.Value = Enumerable.Range(0, 1000).Select(i => (double)i).ToArray();
                // Registration order is the order the plugin lists its parameters, which the
                // parmList assertion relies on ("level", then "trace").
                plugin.RegisterParm(level).RegisterParm(trace);
                BlockingCollection<string> pluginSaw = new BlockingCollection<string>();
                // Collects only the names of parameters changed from outside, which lets the test
                // count how many viewer requests actually changed the plugin.
                plugin.OnParametersChanged += (s, e) => { foreach (IParameter p in e.parmList) pluginSaw.Add(p.Name); };
                plugin.Start();
                try
                {
                    using (SecondApp app = new SecondApp())
                    {
                        CommDir dir = CommDir.GetInstance(app.Cm);
                        // WaitForPlugin returns false on timeout; asserting it makes a plugin that
                        // never registers fail here, before its descriptor is used.
                        Assert.True(dir.WaitForPlugin("scope", 10000));
                        MPluginDesc desc = dir.FindPluginByName("scope");

                        // This assembly holds no GUI description, so the plugin serves the library's backup one.
                        ArgMap gui = app.Cm.CallWait(desc.Host, "scope", "GetProperties", new ArgMap { { "list", new[] { "guiMd5", "parmList" } } }, 10000);
                        // The expected hash is taken over the archive embedded in the library
                        // assembly and formatted as lowercase hex without dashes. Both sides are
                        // lowercased, so the plugin may answer in either case.
                        byte[] backup = CommUtils.GetResource(typeof(MPlugin).Assembly, ".res.backupDefaultGui.zip");
                        Assert.Equal(BitConverter.ToString(MD5.Create().ComputeHash(backup)).Replace("-", "").ToLower(), gui.GetString("guiMd5").ToLower());
                        Assert.Equal(new[] { "level", "trace" }, ((ArgList)gui["parmList"]).Cast<ArgMap>().Select(p => p.GetString("name")).ToArray());

                        MViewer viewer = new MViewer(app.Cm);
                        viewer.Connect(null);
                        Parameter vLevel = new Parameter("level");
                        Parameter vTrace = new Parameter("trace");
                        // The viewer's parameters start empty and are bound by name to the
                        // plugin's; the first change notification fills them.
                        viewer.RegisterParm(desc, vLevel).RegisterParm(desc, vTrace);
                        BlockingCollection<IParameter> viewerSaw = new BlockingCollection<IParameter>();
                        viewer.OnParametersChanged += (s, e) => { foreach (IParameter p in e.parmList) viewerSaw.Add(p); };
                        viewer.OnPluginEvent += (s, e) => { };
                        viewer.Start();
                        // Only the trace is awaited; the next line expects the level to be set by
                        // then as well.
                        WaitChanged(viewerSaw, vTrace);
                        Assert.Equal(1, vLevel.Value);
                        // Before any view scale is set, the viewer receives every one of the 1000
                        // points.
                        Assert.Equal(1000, ((ArgList)vTrace.GetMetaData("value|y|value")).Count);

                        // A new trace of the same length replaces the one the viewer's parameter holds.
                        double[] next = Enumerable.Range(0, 1000).Select(i => 999.0 - i).ToArray();
                        trace.Value = next;
                        WaitChanged(viewerSaw, vTrace);
                        // The trace goes out compressed, so it is compared after TraceValues
                        // scales it back and rounds it.
                        Assert.Equal(next, TraceValues(vTrace));

                        // A value the plugin's Int32 parameter cannot take is refused; the next one is taken.
                        vLevel.Value = "abc";
                        // The refused "abc" is sent first. The assertions below expect it to raise
                        // no change on the plugin side, so the first name taken must come from the
                        // 7.
                        viewer.ChangeParameter(vLevel);
                        vLevel.Value = 7;
                        viewer.ChangeParameter(vLevel);
                        string name;
                        Assert.True(pluginSaw.TryTake(out name, 10000));
                        Assert.Equal("level", name);
                        Assert.Equal(7, level.Value);
                        // Checked right after the 7 arrives, to confirm that the refused value
                        // produced no second change.
                        Assert.Empty(pluginSaw);

                        // A change made on the plugin side. It is polled rather than awaited with
                        // WaitChanged; the notification it leaves in viewerSaw is discarded by the
                        // next WaitChanged, which looks for vView.
                        level.Value = 9;
                        SecondApp.WaitFor(() => Equals(9, vLevel.Value));

                        // The viewer asks for 100 points over 0..999: the trace comes decimated, sized down to Int16.
                        // (A parameter sets list items in place and keeps the older items past a shorter list's end,
                        // so a fresh one takes the decimated trace.)
                        Parameter vView = new Parameter("trace");
                        // A second viewer parameter bound to the same plugin parameter "trace".
                        viewer.RegisterParm(desc, vView);
                        // Asks for 100 points between x 0 and 999. Nested maps address parameter
                        // "trace", then its value, then viewScale.
                        app.Cm.CallWait(desc.Host, "scope", "SetProperties", new ArgMap { { "trace", new ArgMap { { "value", new ArgMap { { "viewScale",
                            new ArgMap { { "x", new ArgMap { { "min", 0.0 }, { "max", 999.0 } } }, { "view", new ArgMap { { "x", 100 } } } } } } } } } }, 10000);
                        WaitChanged(viewerSaw, vView);
                        ArgList y = (ArgList)vView.GetMetaData("value|y|value");
                        Assert.Equal(100, y.Count);
                        // After the view is set, y items are shorts, matching the Int16
                        // compression setting given at construction.
                        Assert.IsType<short>(y[99]);
                        // Spreading 100 points over 0..999 gives x delta 999 / 99 ≈ 10.0909, so
                        // the first point sits at 0 and the last at 999; the comparison uses 9
                        // decimal places.
                        Assert.Equal(999.0 / 99, Convert.ToDouble(vView.GetMetaData("value|x|delta")), 9);
                        // The last decimated point is at x 999, where next holds 999 - 999 = 0.
                        Assert.Equal(next[999], TraceValues(vView)[99]);

                        // The plugin, an MBlock too, answers <changeState>.
                        app.Cm.CallWait(desc.Host, "scope", "<changeState>", new ArgMap { { "action", "Pause" } }, 10000);
                        // The assertion relies on CallWait returning only after the plugin has
                        // handled the state change.
                        Assert.Equal(MBlock.MStateEnum.Paused, plugin.BlockState);
                        app.Cm.CallWait(desc.Host, "scope", "<changeState>", new ArgMap { { "action", "Resume" } }, 10000);
                        Assert.Equal(MBlock.MStateEnum.Running, plugin.BlockState);
                        // The viewer is destroyed while SecondApp's comm manager is still open.
                        viewer.Destroy();
                    }
                }
                finally
                {
                    // Runs even when an assertion fails, so the plugin is always destroyed before
                    // the manager process is disposed.
                    plugin.Destroy();
                }
            }
        }

        // A min/max trace (y|valueMin, y|valueMax; available range open at its end) reaches the viewer; asked
        // for 100 points over 0..999 it comes min/max-compressed with its overall y range, sized down to Int16.
        [Fact]
        public void ViewerGetsMinMaxTraceCompressedWithItsRange()
        {
            using (ManagerProcess mgr = new ManagerProcess())
            {
                MPlugin plugin = new MPlugin();
                plugin.Initialize("fft", null, null, mgr.Connect());
                NumericVectorParm<double> spec = new NumericVectorParm<double>("spec", new ArgMap { { NumericVectorParm<double>.CONFIG_SIZE_COMPRESS_DATATYPE, "Int16" } });
                spec.SetXMetaData("start", 0.0).SetXMetaData("delta", 1.0);
                // Only the start and delta of the available range are set.
                spec.AvailableXStart = 0.0;   // the available range's end left open: the viewer still connects
                spec.AvailableXDelta = 1.0;
                // valueMin runs 0..999 and valueMax runs 1..1000, so the overall y range is 0 to
                // 1000.
                spec.SetYMetaData("valueMin", Enumerable.Range(0, 1000).Select(i => (double)i).ToArray());
                spec.SetYMetaData("valueMax", Enumerable.Range(0, 1000).Select(i => i + 1.0).ToArray());
                plugin.RegisterParm(spec);
                plugin.Start();
                try
                {
                    using (SecondApp app = new SecondApp())
                    {
                        CommDir dir = CommDir.GetInstance(app.Cm);
                        Assert.True(dir.WaitForPlugin("fft", 10000));
                        MPluginDesc desc = dir.FindPluginByName("fft");
                        MViewer viewer = new MViewer(app.Cm);
                        viewer.Connect(null);
                        Parameter vSpec = new Parameter("spec");
                        viewer.RegisterParm(desc, vSpec);
                        BlockingCollection<IParameter> viewerSaw = new BlockingCollection<IParameter>();
                        viewer.OnParametersChanged += (s, e) => { foreach (IParameter p in e.parmList) viewerSaw.Add(p); };
                        viewer.Start();
                        // The first delivery is awaited before the view is requested, so the
                        // second wait sees the view's change and not the initial one.
                        WaitChanged(viewerSaw, vSpec);
                        app.Cm.CallWait(desc.Host, "fft", "SetProperties", new ArgMap { { "spec", new ArgMap { { "value", new ArgMap { { "viewScale",
                            new ArgMap { { "x", new ArgMap { { "min", 0.0 }, { "max", 999.0 } } }, { "view", new ArgMap { { "x", 100 } } } } } } } } } }, 10000);
                        WaitChanged(viewerSaw, vSpec);
                        // The overall minimum is valueMin[0] = 0.
                        Assert.Equal(0.0, Convert.ToDouble(vSpec.GetMetaData("value|y|min")));
                        // The overall maximum is valueMax[999] = 999 + 1 = 1000.
                        Assert.Equal(1000.0, Convert.ToDouble(vSpec.GetMetaData("value|y|max")));
                        // The min/max lists are compressed to Int16 just as a plain y list is.
                        Assert.IsType<short>(((ArgList)vSpec.GetMetaData("value|y|valueMin"))[0]);
                        viewer.Destroy();
                    }
                }
                finally
                {
                    plugin.Destroy();
                }
            }
        }
    }
}
