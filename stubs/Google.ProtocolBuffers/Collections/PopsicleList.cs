// Stand-in for the protobuf C# port's PopsicleList, IPopsicleList and Lists.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections
{
    public interface IPopsicleList<T> : IList<T>
    {
    }

    /// <summary>
    /// A list that can be changed until MakeReadOnly freezes it; after that every change throws.
    /// </summary>
    public sealed class PopsicleList<T> : Collection<T>, IPopsicleList<T>
    {
        private bool readOnly;

        public void MakeReadOnly()
        {
            readOnly = true;
        }

        protected override void InsertItem(int index, T item)
        {
            ValidateModification();
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            ValidateModification();
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            ValidateModification();
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            ValidateModification();
            base.ClearItems();
        }

        private void ValidateModification()
        {
            if (readOnly)
            {
                throw new NotSupportedException("List is read-only");
            }
        }
    }

    public static class Lists
    {
        public static IList<T> AsReadOnly<T>(IList<T> list)
        {
            return new ReadOnlyCollection<T>(list);
        }
    }
}
