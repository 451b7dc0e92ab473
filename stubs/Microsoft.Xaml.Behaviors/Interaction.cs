// Stand-in for the Microsoft.Xaml.Behaviors.Wpf package, which NuGet here does not serve.
// It holds only what Editor/CreatingProjectWin.xaml and Editor/LoadProjectWin.xaml use:
// when the named event of the element that holds the triggers fires, each action begins
// its storyboard on that element.
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        // No dependency property is named Triggers, so the XAML reader fills the collection that
        // GetTriggers returns instead of reading a property that holds none yet.
        private static readonly ConditionalWeakTable<DependencyObject, TriggerCollection> triggers =
            new ConditionalWeakTable<DependencyObject, TriggerCollection>();

        public static TriggerCollection GetTriggers(DependencyObject obj)
        {
            return triggers.GetValue(obj, element => new TriggerCollection(element));
        }
    }

    public class TriggerCollection : Collection<EventTrigger>
    {
        private readonly DependencyObject owner;

        public TriggerCollection(DependencyObject owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, EventTrigger item)
        {
            base.InsertItem(index, item);
            item.Attach(owner);
        }
    }

    [ContentProperty("Actions")]
    public class EventTrigger
    {
        private DependencyObject owner;
        private string eventName;
        private bool hooked;

        public string EventName
        {
            get { return eventName; }
            set
            {
                eventName = value;
                Hook();
            }
        }

        public Collection<ControlStoryboardAction> Actions { get; } = new Collection<ControlStoryboardAction>();

        internal void Attach(DependencyObject element)
        {
            owner = element;
            Hook();
        }

        // The event is hooked once both the element and the event name are known, whichever
        // the XAML reader sets first.
        private void Hook()
        {
            if (hooked || owner == null || eventName == null)
                return;
            EventInfo info = owner.GetType().GetEvent(eventName);
            MethodInfo handler = typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic);
            info.AddEventHandler(owner, Delegate.CreateDelegate(info.EventHandlerType, this, handler));
            hooked = true;
        }

        private void OnEvent(object sender, EventArgs e)
        {
            foreach (ControlStoryboardAction action in Actions)
                action.Invoke(owner);
        }
    }

    public class ControlStoryboardAction
    {
        public Storyboard Storyboard { get; set; }

        internal void Invoke(DependencyObject element)
        {
            Storyboard.Begin((FrameworkElement)element);
        }
    }
}
