/*
 * Hosts a service on this process's comm manager and drives it from the second application. The
 * directory locates the service, and both blocking and callback calls reach its OnService handler,
 * which fills e.result for "add" and throws for "fail". A thrown exception comes back to the
 * caller as an error message. <changeState> calls move the service through pause, resume and
 * destroy, and every state change is recorded in order. The test ends by polling the directory
 * until the service disappears.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Agilent.Tallevia.Kf.Comm;
using MManager.Tests;
using Xunit;

namespace Library.Tests
{
    public class ServiceTests
    {
        // An application's MService is registered with the manager, found through the directory by another
        // application and called by it; <changeState> drives its state machine; once it stops it is deregistered.
        [Fact]
        public void ServiceIsFoundCalledStateChangedAndDeregistered()
        {
            using (ManagerProcess mgr = new ManagerProcess())
            {
                ICommMgr owner = mgr.Connect();
                MService svc = new MService("adder", null, owner);
                List<MBlock.MStateChangeEnum> changes = new List<MBlock.MStateChangeEnum>();
                // Each change is appended in the order it is raised, and the whole sequence is
                // compared at the end.
                svc.OnStateChange += (s, e) => changes.Add(e.Change);
                svc.OnService += (s, e) => {
                    // A missing x or y counts as 0.
                    if (e.opId == "add") e.result = new ArgMap { { "sum", e.payload.GetInt("x", 0) + e.payload.GetInt("y", 0) } };
                    if (e.opId == "fail") throw new InvalidOperationException("cannot");
                };
                svc.Start();
                using (SecondApp app = new SecondApp())
                {
                    CommDir dir = CommDir.GetInstance(app.Cm);
                    Assert.True(dir.WaitForService("adder", 10000));
                    // A directory handler that throws is logged; the directory keeps updating.
                    dir.OnDirChanged += (s, e) => { throw new InvalidOperationException("handler"); };
                    // Waits for an update with the throwing handler attached; the lookup below
                    // still working shows that the directory keeps updating.
                    dir.WaitForUpdate(10000);
                    MServiceDesc desc = dir.FindSvcByName("adder");
                    Assert.Equal(owner.LocalHostId, desc.Host);
                    // Single also asserts that the directory lists exactly one manager.
                    Assert.Equal(owner.RemoteHostId, dir.LatestMMgrList.Single().Id);

                    ArgMap res = app.Cm.CallWait(desc.Host, "adder", "add", new ArgMap { { "x", 2 }, { "y", 3 } }, 10000);
                    Assert.Equal(5, res.GetInt("sum", 0));

                    BlockingCollection<string> replies = new BlockingCollection<string>();
                    // Two callback calls; the assertions below expect the add reply first and the
                    // fail reply second.
                    app.Cm.Call(desc.Host, "adder", "add", new ArgMap { { "x", 1 }, { "y", 1 } }, r => replies.Add("sum " + r.GetInt("sum", 0)), err => replies.Add("error " + err));
                    app.Cm.Call(desc.Host, "adder", "fail", new ArgMap(), r => replies.Add("result"), err => replies.Add("error " + err));
                    string reply;
                    Assert.True(replies.TryTake(out reply, 10000));
                    Assert.Equal("sum 2", reply);
                    Assert.True(replies.TryTake(out reply, 10000));
                    // The error text carries the service name, the operation id and the exception
                    // message, as in "adder(fail):cannot".
                    Assert.StartsWith("error Exception in adder(fail):cannot", reply);

                    // A service nobody registered is answered with an error.
                    Exception noSvc = Assert.Throws<Exception>(() => app.Cm.CallWait(app.Cm.ServiceHost, "nosuch", "add", new ArgMap(), 10000));
                    Assert.StartsWith("No registered service 'nosuch'", noSvc.Message);

                    app.Cm.CallWait(desc.Host, "adder", "<changeState>", new ArgMap { { "action", "Pause" } }, 10000);
                    Assert.Equal(MBlock.MStateEnum.Paused, svc.BlockState);
                    // Start is not a move the state machine allows from Paused: refused, state kept.
                    Exception refused = Assert.Throws<Exception>(() => app.Cm.CallWait(desc.Host, "adder", "<changeState>", new ArgMap { { "action", "Start" } }, 10000));
                    Assert.Contains("Invalid command (Start) on state Paused", refused.Message);
                    Assert.Equal(MBlock.MStateEnum.Paused, svc.BlockState);
                    app.Cm.CallWait(desc.Host, "adder", "<changeState>", new ArgMap { { "action", "Resume" } }, 10000);
                    Assert.Equal(MBlock.MStateEnum.Running, svc.BlockState);
                    app.Cm.CallWait(desc.Host, "adder", "<changeState>", new ArgMap { { "action", "Destroy" } }, 10000);
                    Assert.Equal(MBlock.MStateEnum.Destroyed, svc.BlockState);
                    // Trace: Start gives OnStart, Pause gives OnPause, and Resume gives OnResume.
                    // Destroy from Running then raises OnPause, OnStop and OnDestroy in turn.
                    Assert.Equal(new[] { MBlock.MStateChangeEnum.OnStart, MBlock.MStateChangeEnum.OnPause, MBlock.MStateChangeEnum.OnResume,
                        MBlock.MStateChangeEnum.OnPause, MBlock.MStateChangeEnum.OnStop, MBlock.MStateChangeEnum.OnDestroy }, changes.ToArray());

                    // Stopping removed the service and deregistered it with the manager.
                    SecondApp.WaitFor(() => { dir.WaitForUpdate(10000); return dir.FindSvcByName("adder") == null; });
                }
            }
        }
    }
}
