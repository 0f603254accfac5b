/*
 * A ListView that always uses element recycling and can give its cells alternating white and gray
 * backgrounds. It also exposes an event that callers raise through ForceNativeTableUpdate to
 * report that cell sizes changed.
 */
using System;
using Xamarin.Forms;

namespace PelveRia.Core.Control
{
    public class ExtendedListView : ListView
    {
        public static readonly BindableProperty IsAlternatingColorEnabledProperty =
            BindableProperty.Create("IsAlternatingColorEnabled",
                                    typeof(bool),
                                    typeof(ExtendedListView),
                                    false);

        /// <summary>
        /// Defaults to false. No code in this class reads it.
        /// </summary>
        public static readonly BindableProperty AllowsSelectionProperty =
            BindableProperty.Create("AllowsSelection",
                                    typeof(bool),
                                    typeof(ExtendedListView),
                                    false);

        public event Action ViewCellSizeChangedEvent;

        /// <summary>
        /// With RecycleElement, cells are reused as the list scrolls, and SetupContent runs again
        /// with each new index. That is why the row color is applied there and not when the cell is
        /// created.
        /// </summary>
        public ExtendedListView() : base(ListViewCachingStrategy.RecycleElement)
        {
        }

        public bool IsAlternatingColorEnabled
        {
            get { return (bool)GetValue(IsAlternatingColorEnabledProperty); }

            set { SetValue(IsAlternatingColorEnabledProperty, value); }
        }

        public bool AllowsSelection
        {
            get { return (bool)GetValue(AllowsSelectionProperty); }

            set { SetValue(AllowsSelectionProperty, value); }
        }

        protected override void SetupContent(Cell content, int index)
        {
            base.SetupContent(content, index);

            // Only ViewCells with a View are tinted. Other cell types pass through untouched.
            if (IsAlternatingColorEnabled)
            {
                var viewcell = content as ViewCell;
                if (viewcell?.View != null)
                {
                    // An even index gets white and an odd index gets gray, so rows 0, 1, 2 become
                    // white, gray, white.
                    viewcell.View.BackgroundColor = index % 2 == 0 ? Color.White : Color.Gray;
                }
            }
        }

        /// <summary>
        /// This only raises the event. Nothing happens unless a subscriber has attached a handler.
        /// </summary>
        public void ForceNativeTableUpdate()
        {
            this.ViewCellSizeChangedEvent?.Invoke();
        }
    }
}
