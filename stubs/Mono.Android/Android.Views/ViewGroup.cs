// Stand-in for Android.Views.ViewGroup (Mono.Android): a view holding child views.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public abstract partial class ViewGroup : View, IViewParent
    {
        private readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        public virtual void AddView(View child)
        {
            AddView(child, -1);
        }

        public virtual void AddView(View child, int index)
        {
            if (child.Parent != null)
                throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            // An index past the end appends here, where Android throws IndexOutOfBoundsException;
            // a negative index appends in both.
            if (index < 0 || index > children.Count)
                children.Add(child);
            else
                children.Insert(index, child);
            child.Parent = this;
        }

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
                view.Parent = null;
        }

        public virtual void RemoveAllViews()
        {
            foreach (View child in children)
                child.Parent = null;
            children.Clear();
        }

        internal override View FindViewTraversal(int id)
        {
            if (id == 0)
                return null;
            if (Id == id)
                return this;
            foreach (View child in children)
            {
                View found = child.FindViewTraversal(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal override IEnumerable<View> Descendants()
        {
            yield return this;
            foreach (View child in children.ToList())
            {
                foreach (View view in child.Descendants())
                    yield return view;
            }
        }

        internal override void Describe(List<string> lines, int depth)
        {
            if (Visibility != ViewStates.Visible)
                return;
            string self = DescribeSelf();
            bool named = IdName != null || self != null;
            if (named)
                lines.Add(new string(' ', depth * 2) + (IdName ?? "-") + " " + GetType().Name + (self == null ? "" : " " + self));
            foreach (View child in children.ToList())
                child.Describe(lines, named ? depth + 1 : depth);
        }
    }
}
