// Stand-in for the maker's VelraTro.Model framework assembly, which no registry serves: the shared
// shapes (tree items, value/text pairs, enums, ranges) that the object model derives from or holds.
using System;

namespace VelraTro.Model
{
    /// <summary>
    /// A tree node: its value, text and parent value.
    /// </summary>
    public class TreeListItem<T>
    {
        public T Value { get; set; }

        public virtual string Text { get; set; }

        public virtual T Parent { get; set; }
    }

    /// <summary>
    /// A value with its display text.
    /// </summary>
    public class ValueText<T>
    {
        public T Value { get; set; }

        public string Text { get; set; }
    }

    /// <summary>
    /// A value with its display text, of any value type.
    /// </summary>
    public class ValueText : ValueText<object>
    {
    }

    /// <summary>
    /// A key with its value.
    /// </summary>
    public class KeyValue<TKey, TValue>
    {
        public TKey Key { get; set; }

        public TValue Value { get; set; }
    }

    /// <summary>
    /// 证件类型
    /// </summary>
    public enum CardType
    {
        IdCard = 1,
        Passport = 3
    }

    /// <summary>
    /// 性别
    /// </summary>
    public enum Gender
    {
        Female = 0,
        Male = 1
    }

    /// <summary>
    /// A span of time.
    /// </summary>
    public class DateTimeRange
    {
        public DateTime Start { get; set; }

        public DateTime End { get; set; }
    }

    /// <summary>
    /// The signed-in account, as the sign-in service shapes it.
    /// </summary>
    public class CurrentAccount
    {
    }

    /// <summary>
    /// A token answer, as the sign-in service shapes it.
    /// </summary>
    public class BaseTokenResponse
    {
    }
}
