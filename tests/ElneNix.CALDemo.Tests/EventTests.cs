/*
 * Checks that a SettingChangedEvent published through an EventAggregator reaches a subscriber
 * registered earlier, with the setting name and value unchanged.
 */
using ElneNix.CALDemo.Modules.SettingsManager.Core;
using Microsoft.Practices.Composite.Events;
using Xunit;

namespace ElneNix.CALDemo.Tests
{
    public class EventTests
    {
        [Fact]
        public void SettingChangedReachesSubscriberOfAnotherModule()
        {
            IEventAggregator aggregator = new EventAggregator();
            SettingChangedEventArgs received = null;
            // GetEvent returns the same cached instance on each call, so this subscription and the
            // later Publish share one subscriber list.
            aggregator.GetEvent<SettingChangedEvent>().Subscribe(args => received = args);

            aggregator.GetEvent<SettingChangedEvent>().Publish(new SettingChangedEventArgs("Skin", "Blue"));

            Assert.Equal("Skin", received.SettingName);
            Assert.Equal("Blue", received.SettingValue);
        }
    }
}
