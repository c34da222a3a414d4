/*
 * Sets the three static definition factories on CachingStub0, then prints the catalog's root,
 * identifier and metadata. It then goes through every contract in the catalog index and prints
 * each part with its exports and imports. Main calls UseCachedDefinitions before any catalog call,
 * so the factories are set before any index entry is invoked. GetParts turns index entries into
 * part definitions, and Format renders the nested metadata values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

// Does the part of MEF's cached-catalog host: sets CachingStub0's factories and walks its catalog index.
public static class Program {
    public static void Main() {
        UseCachedDefinitions();
        Console.WriteLine("Root stub: CachingStub" + EntryPoint.GetRootStub());
        Console.WriteLine("Catalog identifier: " + CachingStub0.GetCatalogIdentifier());
        Console.WriteLine("Catalog metadata: " + Format(CachingStub0.GetCatalogMetadata()));
        foreach (var contractName in CachingStub0.GetCatalogIndex().Keys) {
            Console.WriteLine();
            Console.WriteLine("Contract " + contractName);
            foreach (var part in GetParts(contractName)) {
                Console.WriteLine("  Part " + Format(part.Metadata));
                foreach (var export in part.ExportDefinitions) {
                    Console.WriteLine("    Export " + export.ContractName + " " + Format(export.Metadata));
                }
                // The foreach casts each import to ContractBasedImportDefinition, the type
                // ImportDefinitionFactory builds, so any other import type would throw
                // InvalidCastException here.
                foreach (ContractBasedImportDefinition import in part.ImportDefinitions) {
                    Console.WriteLine("    Import " + import.ContractName + " of type " + import.RequiredTypeIdentity);
                }
            }
        }
    }

    /// <summary>
    /// The tests' constructor also calls this, so every test runs with the same factories as Main.
    /// </summary>
    public static void UseCachedDefinitions() {
        // Each cached export is a dictionary; only its "ContractName" and "Metadata" entries are
        // read, and a missing key or wrong type throws.
        CachingStub0.ExportDefinitionFactory = (part, data) => new ExportDefinition((string)data["ContractName"], (IDictionary<string, object>)data["Metadata"]);
        // Only the contract name and required type identity come from the cache. Every import gets
        // no required metadata, ExactlyOne cardinality, no recomposition, no prerequisite and
        // CreationPolicy.Any.
        CachingStub0.ImportDefinitionFactory = (part, data) => new ContractBasedImportDefinition((string)data["ContractName"], (string)data["RequiredTypeIdentity"], null, ImportCardinality.ExactlyOne, false, false, CreationPolicy.Any);
        // The imports and exports arrive as functions and are stored unevaluated, so the
        // definitions are built each time the part is asked for them.
        CachingStub0.PartDefinitionFactory = (metadata, imports, exports) => new CachedPartDefinition(metadata, imports, exports);
    }

    /// <summary>
    /// Builds a new list on each call, in index order, by invoking every entry stored under the
    /// contract name.
    /// </summary>
    public static unsafe List<ComposablePartDefinition> GetParts(string contractName) {
        var parts = new List<ComposablePartDefinition>();
        foreach (var createPart in CachingStub0.GetCatalogIndex()[contractName]) {
            // Each index entry is cast to a pointer to a parameterless function returning a part
            // definition and called, which needs the method's unsafe context.
            parts.Add(((delegate*<ComposablePartDefinition>)createPart)());
        }
        return parts;
    }

    /// <summary>
    /// Recursive. The string check comes first because a string is also IEnumerable and would
    /// otherwise print as a list of characters. The dictionary check comes before IEnumerable so
    /// pairs print as "key = value". For example, a dictionary {"A" → ["x","y"]} gives "{ A = [x,
    /// y] }", and null gives "null".
    /// </summary>
    private static string Format(object value) {
        if (value is string text) {
            return text;
        }
        if (value is IDictionary<string, object> dictionary) {
            return "{ " + string.Join(", ", dictionary.Select(entry => entry.Key + " = " + Format(entry.Value))) + " }";
        }
        if (value is IEnumerable values) {
            return "[" + string.Join(", ", values.Cast<object>().Select(Format)) + "]";
        }
        return value == null ? "null" : value.ToString();
    }
}

// A part read from the cache: its definitions come from the cached functions when they are read.
public class CachedPartDefinition : ComposablePartDefinition {
    private readonly IDictionary<string, object> metadata;
    /// <summary>
    /// Both functions receive the owning part, which the getters pass as this.
    /// </summary>
    private readonly Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports;
    private readonly Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports;

    public CachedPartDefinition(IDictionary<string, object> metadata, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports) {
        this.metadata = metadata;
        this.imports = imports;
        this.exports = exports;
    }

    public override IDictionary<string, object> Metadata {
        get { return metadata; }
    }

    public override IEnumerable<ImportDefinition> ImportDefinitions {
        // A null function yields an empty sequence. Otherwise the function is called on every
        // read, so repeated reads build new definitions.
        get { return imports == null ? Enumerable.Empty<ImportDefinition>() : imports(this); }
    }

    public override IEnumerable<ExportDefinition> ExportDefinitions {
        get { return exports == null ? Enumerable.Empty<ExportDefinition>() : exports(this); }
    }

    public override ComposablePart CreatePart() {
        // Only the metadata and definitions are read in this program; creating an instance is
        // refused outright.
        throw new NotSupportedException("The part types live in the provider assembly, which is not loaded here.");
    }
}
