/*
 * Builds one value for every exported type in the assembly holding GAME_TYPE, plus one dictionary
 * entry per table, and checks that each round-trips as exactly its own runtime type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class ModelRuleTests
{
    // The model's types: every type of DaldanexData, and one dictionary entry for each table.
    static IEnumerable<(Type Type, object Value)> ModelTypes()
    {
        foreach (Type type in typeof(GAME_TYPE).Assembly.GetExportedTypes())
        {
            if (type.IsEnum)
            {
                // Enums take the first value from Enum.GetValues instead of a constructed
                // instance.
                yield return (type, Enum.GetValues(type).GetValue(0));
                continue;
            }
            yield return (type, Activator.CreateInstance(type));
            var para = type.GetProperty("Para");
            if (para != null)
            {
                Type entry = para.PropertyType.GetInterfaces().Single(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
                // The entry type comes from Para's IEnumerable<T>, which is a KeyValuePair for a
                // dictionary, built with key 4 and a default-constructed value.
                yield return (entry, Activator.CreateInstance(entry, 4, Activator.CreateInstance(entry.GetGenericArguments()[1])));
            }
        }
    }

    [Fact]
    public void EveryModelTypeComesBackAsItself()
    {
        var types = ModelTypes().ToList();
        Assert.Equal(151, types.Count);
        foreach (var (type, value) in types)
        {
            // This compares types for equality, not assignability, so any other type coming back
            // fails.
            Assert.Equal(type, Wire.Read(Wire.Write(value), type).GetType());
        }
    }
}
