// Part of the stand-in for the Severa 3 SOAP API: the in-memory entities of one data contract type, by
// GUID (the entity's GUID member, or a key of the store's own for a type without one), each with the
// times it was added and last changed by the stand-in's clock (UTC).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Stubs.Severa3Api
{
    public class Store<T> where T : class
    {
        private static readonly PropertyInfo GuidMember = typeof(T).GetProperty("GUID");
        private static readonly PropertyInfo ActiveMember = typeof(T).GetProperty("IsActive");
        private readonly List<Entry> _entries = new List<Entry>();
        private readonly PropertyInfo _numberMember;

        /// <param name="numberMember">The number member an add fills with the next number when it is empty.</param>
        public Store(string numberMember = null)
        {
            _numberMember = numberMember == null ? null : typeof(T).GetProperty(numberMember);
        }

        public IEnumerable<T> Items
        {
            get { return _entries.Select(e => e.Item); }
        }

        public void Seed(IEnumerable<T> items)
        {
            foreach (var item in items ?? new T[0])
            {
                _entries.Add(new Entry(item, (string)GuidMember?.GetValue(item) ?? Guid.NewGuid().ToString()));
            }
        }

        public T Add(T item)
        {
            var guid = Guid.NewGuid().ToString();
            GuidMember?.SetValue(item, guid);
            if (_numberMember != null && _numberMember.GetValue(item) == null)
            {
                long next = Items.Select(i => _numberMember.GetValue(i)).Where(n => n != null).Select(Convert.ToInt64).DefaultIfEmpty(0).Max() + 1;
                _numberMember.SetValue(item, Convert.ChangeType(next, Nullable.GetUnderlyingType(_numberMember.PropertyType) ?? _numberMember.PropertyType));
            }
            _entries.Add(new Entry(item, guid));
            return item;
        }

        /// <summary>Replaces the entity with the item's GUID.</summary>
        public T Update(T item)
        {
            var entry = EntryOf((string)GuidMember.GetValue(item));
            entry.Item = item;
            entry.Changed = DateTime.UtcNow;
            return item;
        }

        public bool Delete(string guid)
        {
            return _entries.Remove(EntryOf(guid));
        }

        /// <summary>The entity with the GUID; a NotFoundException fault when there is none.</summary>
        public T Get(string guid)
        {
            return EntryOf(guid).Item;
        }

        /// <summary>The first entity that matches; a NotFoundException fault when none does.</summary>
        public T Get(Func<T, bool> match, object key)
        {
            var item = Find(match);
            if (item == null)
            {
                throw Fault.NotFound(typeof(T).Name + " '" + key + "'");
            }
            return item;
        }

        public T Find(Func<T, bool> match)
        {
            return Items.FirstOrDefault(match);
        }

        /// <summary>The active entities, and the inactive ones too with the IncludeInactive option (2).</summary>
        public IEnumerable<T> Active(int options)
        {
            return Items.Where(i => Shown(i, options));
        }

        /// <summary>
        /// What was added or changed after the time; with the NewOnly option (1) only what was added.
        /// Of the *GetOptions only NewOnly and IncludeInactive are honoured; the others have no effect here.
        /// </summary>
        public IEnumerable<T> ChangedSince(DateTime since, int options)
        {
            if (since.Kind == DateTimeKind.Local)
            {
                since = since.ToUniversalTime();
            }
            return _entries.Where(e => ((options & 1) != 0 ? e.Added : e.Changed) > since && Shown(e.Item, options)).Select(e => e.Item);
        }

        private static bool Shown(T item, int options)
        {
            return (options & 2) != 0 || ActiveMember == null || (bool)ActiveMember.GetValue(item);
        }

        private Entry EntryOf(string guid)
        {
            var entry = _entries.FirstOrDefault(e => e.Guid == guid);
            if (entry == null)
            {
                throw Fault.NotFound(typeof(T).Name + " '" + guid + "'");
            }
            return entry;
        }

        private class Entry
        {
            public readonly string Guid;
            public readonly DateTime Added = DateTime.UtcNow;
            public DateTime Changed;
            public T Item;

            public Entry(T item, string guid)
            {
                Item = item;
                Guid = guid;
                Changed = Added;
            }
        }
    }
}
