using System;
using System.Reflection;
using System.Windows.Input;
using PelveRia.Core.Behaviors.Base;
using Xamarin.Forms;

namespace PelveRia.Core.Behaviors
{
    /// <summary>
    /// Runs Command when the named event of the view fires, passing the event args through EventArgsConverter.
    /// </summary>
    public class EventToCommandBehavior : BindableBehavior<Xamarin.Forms.View>
    {
        public static readonly BindableProperty EventNameProperty =
            BindableProperty.Create("EventName", typeof(string), typeof(EventToCommandBehavior));

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create("Command", typeof(ICommand), typeof(EventToCommandBehavior));

        public static readonly BindableProperty EventArgsConverterProperty =
            BindableProperty.Create("EventArgsConverter", typeof(IValueConverter), typeof(EventToCommandBehavior));

        /// <summary>
        /// Kept per behavior, so one instance can serve only one view at a time: attaching to a
        /// second view overwrites these and the first handler can no longer be removed.
        /// </summary>
        private Delegate _handler;
        private EventInfo _eventInfo;

        public string EventName
        {
            get { return (string)GetValue(EventNameProperty); }
            set { SetValue(EventNameProperty, value); }
        }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public IValueConverter EventArgsConverter
        {
            get { return (IValueConverter)GetValue(EventArgsConverterProperty); }
            set { SetValue(EventArgsConverterProperty, value); }
        }

        protected override void OnAttachedTo(Xamarin.Forms.View visualElement)
        {
            base.OnAttachedTo(visualElement);
            // EventName must be set before the behavior is attached; the lookup is by exact public
            // event name on the view's runtime type.
            _eventInfo = visualElement.GetType().GetRuntimeEvent(EventName)
                ?? throw new ArgumentException($"EventToCommandBehavior: can't find the event {EventName}");
            // Binds the private OnEvent to the event's own handler type. This works for any event
            // whose args are a reference type, since OnEvent takes them as object.
            _handler = GetType().GetTypeInfo().GetDeclaredMethod(nameof(OnEvent)).CreateDelegate(_eventInfo.EventHandlerType, this);
            _eventInfo.AddEventHandler(visualElement, _handler);
        }

        protected override void OnDetachingFrom(Xamarin.Forms.View view)
        {
            // Null when attaching never found the event.
            _eventInfo?.RemoveEventHandler(view, _handler);
            _handler = null;
            base.OnDetachingFrom(view);
        }

        private void OnEvent(object sender, object eventArgs)
        {
            // The converter gets the raw args with target type object and no parameter or culture.
            var parameter = EventArgsConverter != null
                ? EventArgsConverter.Convert(eventArgs, typeof(object), null, null)
                : eventArgs;
            if (Command != null && Command.CanExecute(parameter))
            {
                Command.Execute(parameter);
            }
        }
    }
}
