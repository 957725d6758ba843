/*
 * Builds lists of text and value pairs, either from supplied items or from every value of an enum
 * type, where each value's description becomes its text. OptionValue and OptionText pull the two
 * strings out of a single item.
 */
using Hydra.Enum.Extents;
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.evrivo.lib.BlazorComponents.Models.ComponentDatas
{
    public class OptionList<T> : List<OptionItem<T>>
    {
        public OptionList<T> AddNull()
        {
            // Inserting at index 0 puts the blank entry ahead of any existing items; for an enum,
            // default(T) is its zero value rather than null.
            Insert(0, new OptionItem<T> { Text = "", Value = default(T) });
            return this;
        }
    }

    public class OptionItem<T>
    {
        public string Text { get; set; }
        public T? Value { get; set; }
    }

    public static class OptionListHelper
    {
        /// <summary>
        /// Yields null when Value is null, so a blank entry holding a reference type gives no value
        /// string.
        /// </summary>
        public static string? OptionValue<T>(OptionItem<T> arg) =>  arg.Value?.ToString();
        public static string? OptionText<T>(OptionItem<T> arg) => arg.Text;

        public static OptionList<T> ToOptionList<T>(this IEnumerable<OptionItem<T>> items)
        {
            OptionList<T> ret = new ();

            foreach (var item in items)
                ret.Add (item);

            return ret;
        }

        /// <summary>
        /// Text falls back to empty when the value or its description is null.
        /// </summary>
        public static OptionList<T> ToOptionList<T>(this IEnumerable<T> enumValues) where T : Enum =>
            ToOptionList<T>(enumValues.Select(enumValue => new OptionItem<T> 
            {Text = enumValue?.GetDescription() ?? "", Value = enumValue }));

        /// <summary>
        /// Order follows Enum.GetValues, which sorts by underlying value.
        /// </summary>
        public static OptionList<T> GetOptionList<T>() where T : Enum => 
            ToOptionList<T>(Enum.GetValues(typeof(T)).Cast<T>());
    }
}
