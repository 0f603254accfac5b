// Stand-in for the page platform of Xamarin.Forms.Platform.Android: shows the application's pages on the host, one line each,
// creates the renderers registered with [assembly: ExportRenderer], shows alerts and action sheets and answers host taps.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public static class FormsHost
    {
        static readonly ConditionalWeakTable<Element, object> _renderers = new ConditionalWeakTable<Element, object>();
        static readonly HashSet<NavigationPage> _watched = new HashSet<NavigationPage>();
        static readonly HashSet<ListView> _lists = new HashSet<ListView>();
        static readonly List<(string Text, Action Answer)> _choices = new List<(string, Action)>();
        static readonly object _subscriber = new object();
        static Application _application;
        static Context _context;
        static Page _shown;

        public static Page ShownPage => _shown;

        public static void Load(Application application, Context context)
        {
            _application = application;
            _context = context;
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                {
                    Refresh();
                }
            };
            application.ModalPushed += (s, e) => Refresh();
            application.ModalPopped += (s, e) => Refresh();
            MessagingCenter.Subscribe<Page, AlertArguments>(_subscriber, Page.AlertSignalName, (page, args) => ShowAlert(args));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(_subscriber, Page.ActionSheetSignalName, (page, args) => ShowActionSheet(args));
            Refresh();
        }

        // Shows the current top page (printing it when it changed) and renders what it holds.
        public static void Refresh()
        {
            var root = Root();
            if (root == null)
            {
                return;
            }
            var top = TopPage(root);
            if (top != _shown)
            {
                _shown?.SendDisappearing();
                _shown = top;
                Console.WriteLine($"page: {top.GetType().Name}" + (string.IsNullOrEmpty(top.Title) ? string.Empty : $" \"{top.Title}\""));
            }
            Render(root);
            root.SendAppearing();
            top.SendAppearing();
        }

        static Page TopPage(Page page)
        {
            switch (page)
            {
                case NavigationPage navigationPage when navigationPage.CurrentPage != null:
                    return TopPage(navigationPage.CurrentPage);
                case FlyoutPage flyoutPage when flyoutPage.Detail is NavigationPage detail && detail.StackDepth > 1:
                    return TopPage(detail);
                default:
                    return page;
            }
        }

        // Walks what the page shows and creates the registered renderer of each element once.
        public static void Render(Element element)
        {
            if (element is VisualElement visual)
            {
                visual.IsPlatformEnabled = true;
            }
            if (element is NavigationPage navigationPage && _watched.Add(navigationPage))
            {
                navigationPage.Pushed += (s, e) => MainLoop.Post(Refresh);
                navigationPage.Popped += (s, e) => MainLoop.Post(Refresh);
                navigationPage.PoppedToRoot += (s, e) => MainLoop.Post(Refresh);
            }
            if (element is ListView listView && _lists.Add(listView))
            {
                listView.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == nameof(ListView.SelectedItem) && listView.SelectedItem != null)
                    {
                        Console.WriteLine($"selected: {listView.SelectedItem.GetType().GetProperty("Title")?.GetValue(listView.SelectedItem) ?? listView.SelectedItem}");
                    }
                };
            }
            if (!_renderers.TryGetValue(element, out _))
            {
                var handlerType = Registrar.Registered.GetHandlerTypeForObject(element);
                if (handlerType != null)
                {
                    MainLoop.Run(() => CreateRenderer(element, handlerType));
                }
            }
            foreach (var child in Children(element))
            {
                Render(child);
            }
        }

        static void CreateRenderer(Element element, Type handlerType)
        {
            var renderer = Activator.CreateInstance(handlerType, handlerType.GetConstructor(new[] { typeof(Context) }) != null ? new object[] { _context } : Array.Empty<object>());
            _renderers.Add(element, renderer);
            if (renderer is IVisualElementRenderer visualRenderer)
            {
                visualRenderer.SetElement((VisualElement)element);
            }
            else if (renderer is CellRenderer cellRenderer)
            {
                cellRenderer.GetCell((Cell)element, null, null, _context);
            }
        }

        static IEnumerable<Element> Children(Element element)
        {
            switch (element)
            {
                case NavigationPage navigationPage:
                    return navigationPage.CurrentPage == null ? Enumerable.Empty<Element>() : new[] { navigationPage.CurrentPage };
                case FlyoutPage flyoutPage:
                    return new Element[] { flyoutPage.Flyout, flyoutPage.Detail }.Where(x => x != null);
                case ListView listView:
                    return ((ITemplatedItemsView<Cell>)listView).TemplatedItems.Cast<Element>().ToList();
                case ViewCell viewCell:
                    return viewCell.View == null ? Enumerable.Empty<Element>() : new[] { viewCell.View };
                default:
                    return ((IElementController)element).LogicalChildren;
            }
        }

        static void ShowAlert(AlertArguments args)
        {
            Console.WriteLine($"alert: {args.Title} | {args.Message}" + (args.Accept != null ? $" [{args.Accept}]" : string.Empty) + (args.Cancel != null ? $" [{args.Cancel}]" : string.Empty));
            var choices = new List<(string, Action)>();
            if (args.Accept != null)
            {
                choices.Add((args.Accept, () => args.SetResult(true)));
            }
            if (args.Cancel != null)
            {
                choices.Add((args.Cancel, () => args.SetResult(false)));
            }
            AddChoices(choices);
        }

        static void ShowActionSheet(ActionSheetArguments args)
        {
            var buttons = (args.Buttons ?? Enumerable.Empty<string>()).Where(x => x != null).ToList();
            Console.WriteLine($"action sheet: {args.Title} " + string.Join(" ", buttons.Select(x => $"[{x}]")) + (args.Destruction != null ? $" [{args.Destruction}]" : string.Empty) + (args.Cancel != null ? $" [{args.Cancel}]" : string.Empty));
            var choices = buttons.Select(x => (x, (Action)(() => args.SetResult(x)))).ToList();
            if (args.Destruction != null)
            {
                choices.Add((args.Destruction, () => args.SetResult(args.Destruction)));
            }
            if (args.Cancel != null)
            {
                choices.Add((args.Cancel, () => args.SetResult(args.Cancel)));
            }
            AddChoices(choices);
        }

        // A shown dialog's buttons: a tap on one answers the dialog and closes it.
        static void AddChoices(IList<(string Text, Action Answer)> choices)
        {
            var group = new List<(string, Action)>();
            foreach (var (text, answer) in choices)
            {
                group.Add((text, () =>
                {
                    _choices.RemoveAll(x => group.Contains(x));
                    answer();
                }));
            }
            _choices.AddRange(group);
        }

        // A host tap on a button of a shown alert or action sheet.
        public static bool TapChoice(string text)
        {
            var choice = _choices.LastOrDefault(x => Matches(x.Text, text));
            choice.Answer?.Invoke();
            return choice.Answer != null;
        }

        // A host tap on a shown button, toolbar item, list item or tappable text; false when nothing shows that text.
        public static bool Tap(string text)
        {
            var root = Root();
            return root != null && Tap(root, text);
        }

        static Page Root() => _application?.NavigationProxy.ModalStack.LastOrDefault() ?? _application?.MainPage;

        // The renderers of what is shown now.
        public static IEnumerable<object> ShownRenderers()
        {
            var root = Root();
            return root == null ? Enumerable.Empty<object>() : Descendants(root).Select(x => _renderers.TryGetValue(x, out var renderer) ? renderer : null).Where(x => x != null).ToList();
        }

        // The renderers of every page the application holds (shown or under the shown one).
        public static IEnumerable<object> Renderers()
        {
            return _renderers.Where(x => IsInApplication(x.Key)).Select(x => x.Value).ToList();
        }

        static bool IsInApplication(Element element)
        {
            while (element.Parent != null)
            {
                element = element.Parent;
            }
            return element == _application;
        }

        static IEnumerable<Element> Descendants(Element element) => new[] { element }.Concat(Children(element).SelectMany(Descendants));

        public static bool Tap(Element element, string text)
        {
            if (element is Page page)
            {
                var item = page.ToolbarItems.FirstOrDefault(x => Matches(x.Text, text));
                if (item != null)
                {
                    ((IMenuItemController)item).Activate();
                    return true;
                }
            }
            if (element is Button button && button.IsVisible && Matches(button.Text, text))
            {
                ((IButtonController)button).SendClicked();
                return true;
            }
            if (element is ListView listView)
            {
                var cells = ((ITemplatedItemsView<Cell>)listView).TemplatedItems.Cast<Cell>().ToList();
                for (var i = 0; i < cells.Count; i++)
                {
                    if (Texts(cells[i]).Any(x => Matches(x, text)))
                    {
                        ((IListViewController)listView).NotifyRowTapped(i, cells[i]);
                        return true;
                    }
                }
            }
            if (element is View view && view.IsVisible)
            {
                var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (tap != null && Texts(view).Any(x => Matches(x, text)))
                {
                    tap.SendTapped(view);
                    return true;
                }
            }
            return Children(element).Any(x => Tap(x, text));
        }

        static IEnumerable<string> Texts(Element element)
        {
            switch (element)
            {
                case TextCell cell:
                    return new[] { cell.Text, cell.Detail };
                case Label label:
                    return new[] { label.Text };
                case Button button:
                    return new[] { button.Text };
                default:
                    return Children(element).SelectMany(Texts);
            }
        }

        static bool Matches(string shown, string text) => shown != null && string.Equals(shown.Trim(), text.Trim(), StringComparison.OrdinalIgnoreCase);
    }
}
