/*
 * Builds small string-keyed metadata dictionaries from zero to nine key/value pairs passed as
 * alternating arguments. CachingStub0 and PartDefinitions0 use them for catalog and part metadata,
 * sometimes nesting one result as the value of another. Each overload presizes the dictionary to
 * its pair count and adds the pairs in argument order. The class is abstract and has only static
 * members, so it is used without instances.
 */
using System.Collections.Generic;

internal abstract class StandardDictionaryGeneratorStub {
    /// <summary>
    /// Capacity 0 gives an empty dictionary that grows on its first Add; callers can still add
    /// entries because the concrete type is returned.
    /// </summary>
    internal static Dictionary<string, object> Create() {
        return new Dictionary<string, object>(0);
    }

    /// <summary>
    /// A value may be any object, including null or another dictionary, but a key may not be null
    /// because Dictionary.Add throws ArgumentNullException.
    /// </summary>
    internal static Dictionary<string, object> Create(string key1, object value1) {
        var dictionary = new Dictionary<string, object>(1);
        dictionary.Add(key1, value1);
        return dictionary;
    }

    /// <summary>
    /// Keys must differ because Add throws ArgumentException on a repeat. For example, Create("a",
    /// 1, "a", 2) fails on the second Add instead of overwriting the first value, and no dictionary
    /// is returned.
    /// </summary>
    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2) {
        var dictionary = new Dictionary<string, object>(2);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        return dictionary;
    }

    /// <summary>
    /// Capacity equals the pair count, so filling never resizes: for three pairs the dictionary is
    /// created with room for 3 and receives exactly 3 Adds.
    /// </summary>
    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3) {
        var dictionary = new Dictionary<string, object>(3);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        return dictionary;
    }

    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4) {
        var dictionary = new Dictionary<string, object>(4);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        return dictionary;
    }

    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5) {
        var dictionary = new Dictionary<string, object>(5);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        return dictionary;
    }

    /// <summary>
    /// Pairs are added strictly in argument order, so with a duplicate key the exception comes from
    /// the later pair.
    /// </summary>
    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6) {
        var dictionary = new Dictionary<string, object>(6);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        return dictionary;
    }

    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7) {
        var dictionary = new Dictionary<string, object>(7);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        dictionary.Add(key7, value7);
        return dictionary;
    }

    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7, string key8, object value8) {
        var dictionary = new Dictionary<string, object>(8);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        dictionary.Add(key7, value7);
        dictionary.Add(key8, value8);
        return dictionary;
    }

    /// <summary>
    /// Largest overload; metadata with more than nine pairs needs another overload or a dictionary
    /// built directly.
    /// </summary>
    internal static Dictionary<string, object> Create(string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5, string key6, object value6, string key7, object value7, string key8, object value8, string key9, object value9) {
        var dictionary = new Dictionary<string, object>(9);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        dictionary.Add(key3, value3);
        dictionary.Add(key4, value4);
        dictionary.Add(key5, value5);
        dictionary.Add(key6, value6);
        dictionary.Add(key7, value7);
        dictionary.Add(key8, value8);
        dictionary.Add(key9, value9);
        return dictionary;
    }
}
