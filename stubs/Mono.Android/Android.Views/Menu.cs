// Stand-in for Android's options menu (Mono.Android): IMenu, IMenuItem and the Add
// extension. The phone stand-in lists the items and selects one by title or id.
using System.Collections.Generic;
using System.Linq;

namespace Android.Views
{
    public interface IMenu
    {
        int Size();
    }

    public interface IMenuItem
    {
        int ItemId { get; }

        int GroupId { get; }

        string TitleFormatted { get; }

        IMenuItem SetChecked(bool @checked);

        void SetShowAsAction(ShowAsAction actionEnum);
    }

    public static class IMenuExtensions
    {
        public static IMenuItem Add(this IMenu menu, int groupId, int itemId, int order, string title)
        {
            return ((OptionsMenu)menu).AddItem(groupId, itemId, order, title);
        }
    }

    public enum ShowAsAction
    {
        Always = 2
    }

    internal sealed class OptionsMenu : Java.Lang.Object, IMenu
    {
        private readonly List<OptionsMenuItem> items = new List<OptionsMenuItem>();

        public IReadOnlyList<OptionsMenuItem> Items => items.OrderBy(i => i.Order).ToList();

        public IMenuItem AddItem(int groupId, int itemId, int order, string title)
        {
            OptionsMenuItem item = new OptionsMenuItem(groupId, itemId, order, title);
            items.Add(item);
            return item;
        }

        public int Size()
        {
            return items.Count;
        }
    }

    internal sealed class OptionsMenuItem : Java.Lang.Object, IMenuItem
    {
        public OptionsMenuItem(int groupId, int itemId, int order, string title)
        {
            GroupId = groupId;
            ItemId = itemId;
            Order = order;
            TitleFormatted = title;
        }

        public int ItemId { get; }

        public int GroupId { get; }

        public int Order { get; }

        public string TitleFormatted { get; }

        /// <summary>
        /// Ignored in this stub, while Android's setChecked changes the item's check state.
        /// </summary>
        public IMenuItem SetChecked(bool @checked)
        {
            return this;
        }

        /// <summary>
        /// Does nothing in this stub; Android uses it to place the item in the app bar.
        /// </summary>
        public void SetShowAsAction(ShowAsAction actionEnum)
        {
        }
    }
}
