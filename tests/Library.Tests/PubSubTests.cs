/*
 * Checks publish/subscribe through a running manager: this process's comm manager publishes, and
 * the second application's comm manager subscribes, receives, and then unsubscribes.
 */
using System.Collections.Concurrent;
using Agilent.Tallevia.Kf.Comm;
using MManager.Tests;
using Xunit;

namespace Library.Tests
{
    public class PubSubTests
    {
        // A subscriber in one application receives what another publishes through the manager,
        // until it removes its subscription.
        [Fact]
        public void SubscriberGetsPublicationsUntilRemoved()
        {
            using (ManagerProcess mgr = new ManagerProcess())
            {
                CommMgr publisher = (CommMgr)mgr.Connect();
                using (SecondApp app = new SecondApp())
                {
                    BlockingCollection<ArgMap> got = new BlockingCollection<ArgMap>();
                    // The handler queues each payload so the test thread can wait on it with a
                    // timeout.
                    SubscriberFunc sub = (topic, payload) => got.Add(payload);
                    app.Cm.AddSubscriber("news", sub);
                    // The subscription reaches the publisher through the manager, so the test
                    // waits until it appears as "/p/news" in the publisher's topic list before
                    // publishing the first message.
                    SecondApp.WaitFor(() => publisher.GetTopicList().ContainsKey("/p/news"));
                    publisher.Publish("news", new ArgMap { { "text", "first" } });
                    ArgMap p;
                    Assert.True(got.TryTake(out p, 10000));
                    Assert.Equal("first", p.GetString("text"));

                    app.Cm.RemoveSubscriber("news", sub);
                    // Waits until the removal has also reached the publisher; otherwise "second"
                    // could still be delivered.
                    SecondApp.WaitFor(() => !publisher.GetTopicList().ContainsKey("/p/news"));
                    publisher.Publish("news", new ArgMap { { "text", "second" } });
                    // Two seconds with nothing delivered is taken as proof that the removed
                    // subscriber gets no more messages.
                    Assert.False(got.TryTake(out p, 2000));
                }
            }
        }
    }
}
