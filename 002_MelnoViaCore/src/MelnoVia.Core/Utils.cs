/*
 * Provides extension helpers that append IdElement items while rejecting names that clash. AddItem
 * checks a single item against the existing names. AddItems first rejects repeated names inside
 * the batch and then checks each item against the names in the source. All checks compare names
 * with default string equality, so the comparison is case-sensitive.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MelnoVia
{
    public static class Utils
    {
        public static IEnumerable<T> AddItem<T>(this IEnumerable<T> source, T item) where T : IdElement
        {
            source
                .Select(s=>s.Name)
                .DuplicateCheck(item.Name, nameof(T));

            // Append returns a new lazy sequence and leaves the input as it was, so callers must
            // use the returned value.
            source = source.Append(item);

            return source;
        }

        public static IEnumerable<T> AddItems<T>(this IEnumerable<T> source, IEnumerable<T> items) where T : IdElement
        {
            // Catches repeats inside the batch, which the loop below cannot see.
            items
                .UniquenessCheck(i=>i.Name, nameof(T));

            // This query is bound to the source as passed in; later reassignments of source do not
            // change it, so each item is checked only against the original names.
            var names= source.Select(s => s.Name);

            foreach(var item in items)
            {
                names
                    .DuplicateCheck(item.Name, nameof(T));

                source = source.Append(item);
            }

            return source;
        }

        public static void UniquenessCheck<T>(this IEnumerable<T> items, Func<T, string> selector, string entityLabel=null)
        {
            // Returns early for an empty sequence; Count() still has to enumerate it to decide
            // this.
            if (items.Count() == 0)
            {
                return;
            }

            var names = items.Select(selector);

            // Example: names A, B, A give a count of 3 but only 2 distinct values, so the check
            // throws.
            if (names.Count() != names.Distinct().Count())
            {
                throw new ArgumentException($"{entityLabel??"Item"} with the same name already exists!");
            }
        }

        public static void DuplicateCheck<T>(this IEnumerable<T> source, T item, string entityLabel=null)
        {
            if (source.Count() == 0)
            {
                return;
            }

            // Uses default equality, so a name differing only in case is not treated as a
            // duplicate.
            if (source.Contains(item))
            {
                throw new ArgumentException($"{entityLabel ?? "Item"} with the same name aready exists!");
            }
        }
    }
}
