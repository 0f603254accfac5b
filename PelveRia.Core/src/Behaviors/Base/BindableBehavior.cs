using Xamarin.Forms;

namespace PelveRia.Core.Behaviors.Base
{
    /// <inheritdoc />
    /// <summary>
    /// Class to handle bindable behavior.
    /// </summary>
    /// <typeparam name="T">Bind object</typeparam>
    public class BindableBehavior<T> : Behavior<T> where T : BindableObject
    {
        /// <inheritdoc />
        /// <summary>
        /// Get the associated object.
        /// </summary>
        protected T AssociatedObject { get; private set; }

        /// <inheritdoc />
        /// <summary>
        /// This method treat things when the behavior's object is attached.
        /// </summary>
        /// <param name="visualElement">The visual element.</param>
        protected override void OnAttachedTo(T visualElement)
        {
            // The base call runs before the element is stored.
            base.OnAttachedTo(visualElement);

            // Stays set only while attached; the context handler below reads it and needs it
            // non-null.
            AssociatedObject = visualElement;
            // If the element has no context yet, the behavior keeps its own until the change event
            // fires.
            if (visualElement.BindingContext != null)
            {
                BindingContext = visualElement.BindingContext;
            }

            // Removing first means attaching twice leaves one subscription, not two. Removing a
            // handler that was never added does nothing.
            visualElement.BindingContextChanged -= OnBindingContextChanged;
            visualElement.BindingContextChanged += OnBindingContextChanged;
        }

        /// <inheritdoc />
        /// <summary>
        /// This method treat things when the behavior is removed from the object's behaviors.
        /// </summary>
        /// <param name="view">Visual element.</param>
        protected override void OnDetachingFrom(T view)
        {
            // Unsubscribing stops the element from calling back into a detached behavior.
            view.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }

        /// <inheritdoc />
        /// <summary>
        /// Method to handle binding event.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event object.</param>
        private void OnBindingContextChanged(object sender, System.EventArgs e)
        {
            // Forwards the element's event so the behavior's context follows the element's.
            OnBindingContextChanged();
        }

        /// <inheritdoc />
        /// <summary>
        /// Method to handle binding event.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            BindingContext = AssociatedObject.BindingContext;
        }
    }
}
