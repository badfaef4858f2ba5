using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using RenbeLia.VimAutomation.ViCore.Util10Ps;

namespace RenbeLia.VimAutomation.Hcx.Impl.Utils
{
    /// <summary>
    /// LINQ helpers that filter inventory results by name, ID or Uid through
    /// CommonUtil.FilterStream.
    /// </summary>
    public static class IEnumerableExtensions
    {
        
        /// <summary>
        ///     Check to see if any item in an enumerable matches the comparer condition.
        /// </summary>
        /// <typeparam name="T">The element type of the enumerable.</typeparam>
        /// <param name="enumerable">The enumerable being tested for containing an element.</param>
        /// <param name="comparer">The condition which must be met to return true.</param>
        /// <returns>True if the enumerable contains an element which meets the condition, otherwise False.</returns>
        public static bool Contains<T>(this IEnumerable<T> enumerable, Func<T, bool> comparer)
        {
            // A match whose value is null, or the default of a value type, counts as not found;
            // for reference types this is true only when a non-null element matches.
            return !EqualityComparer<T>.Default.Equals(enumerable.FirstOrDefault(element => comparer(element)), default(T));
        }

        /// <summary>
        /// Filter a list of objects based on matching Id / Name
        /// </summary>
        /// <typeparam name="TResult">The type of item in the enumerable to be filtered.</typeparam>
        /// <param name="enumerable">The items to filter</param>
        /// <param name="ids">The Id Filter</param>
        /// <param name="names">The Name Filter</param>
        /// <returns></returns>
        public static IEnumerable<TResult> ApplyIdNameFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> ids, IEnumerable<string> names)
        {
            // Name filtering runs before ID filtering, so an item must pass both filters.
            enumerable = enumerable.ApplyNameFilter(names);
            return enumerable.ApplyIdFilter(ids);
        }

        /// <summary>
        /// Filter a list of objects based on matching Name
        /// </summary>
        /// <typeparam name="TResult">The type of item in the enumerable to be filtered.</typeparam>
        /// <param name="enumerable">The items to filter</param>
        /// <param name="names">The Name Filter</param>
        /// <returns></returns>
        public static IEnumerable<TResult> ApplyNameFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> names)
        {
            // Only names are wildcard-matched; IDs and Uids need exact matches.
            return ApplyFilter(enumerable, "Name", names, true);
        }

        /// <summary>
        /// Filter a list of objects based on matching Id
        /// </summary>
        /// <typeparam name="TResult">The type of item in the enumerable to be filtered.</typeparam>
        /// <param name="enumerable">The items to filter</param>
        /// <param name="ids">The Id Filter</param>
        /// <returns></returns>
        public static IEnumerable<TResult> ApplyIdFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> ids)
        {
            return ApplyFilter(enumerable, "Id", ids, false);
        }

        /// <summary>
        /// Filter a list of objects based on matching Uid
        /// </summary>
        /// <typeparam name="TResult">The type of item in the enumerable to be filtered.</typeparam>
        /// <param name="enumerable">The items to filter</param>
        /// <param name="uids">The Uid Filter</param>
        /// <returns></returns>
        public static IEnumerable<TResult> ApplyUidFilter<TResult>(this IEnumerable<TResult> enumerable, IEnumerable<string> uids)
        {
            return ApplyFilter(enumerable, "Uid", uids, false);
        }

        /// <summary>
        ///     Filter a list of objects based on string wildcard matching.
        /// </summary>
        /// <typeparam name="TResult">The type of item in the enumerable to be filtered.</typeparam>
        /// <param name="enumerable">The items to filter.</param>
        /// <param name="property">The name of the property used in the match categories.</param>
        /// <param name="filter">The list of filter strings.</param>
        /// <param name="isWildcard">Whether or not the filter strings should be treated as wildcard strings.</param>
        /// <returns></returns>
        public static IEnumerable<TResult> ApplyFilter<TResult>(this IEnumerable<TResult> enumerable, String property, IEnumerable<string> filter, Boolean isWildcard)
        {
            if (enumerable == null)
            {
                throw new ArgumentNullException(nameof(enumerable));
            }

            IEnumerable<TResult> filteredValues = enumerable;
            // A null filter returns the input unchanged. An empty, non-null filter is still passed
            // to FilterStream, so its result depends on that method.
            if (filter != null)
            {
                // The filter is copied into a List because FilterStream takes one, and the copy
                // also forces any lazy sequence of filter strings.
                filteredValues = CommonUtil.FilterStream(
                    filteredValues, 
                    property, 
                    new List<string>(filter), 
                    true, 
                    isWildcard);
            }

            return filteredValues;
        }
    }
}
