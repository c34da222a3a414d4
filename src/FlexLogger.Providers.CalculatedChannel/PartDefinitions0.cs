/*
 * Each method builds the part definition for one component by assembling a metadata dictionary,
 * choosing import and export pointers, and passing them to CachingStub0.CreatePartDefinition.
 * GetCatalogIndex stores only the addresses of these methods, so none of them runs until a caller
 * invokes a pointer. Every part carries a "PartType" entry holding a per-part integer, and only
 * NamespaceSchemaPart and ProcessingElementPart1 add a nested "Metadata" dictionary. Only
 * NamespaceSchemaPart and the three ProcessingElementPart methods pass import pointers; the rest
 * pass IntPtr.Zero and so get a null imports delegate. Each call builds a new metadata dictionary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

public static class PartDefinitions0 {
    /// <summary>
    /// Export-only part: with a zero imports pointer, CreatePartDefinition passes a null imports
    /// delegate. The export pointer must keep the signature it is cast back to there.
    /// </summary>
    public static unsafe ComposablePartDefinition FeatureTogglesProviderPart() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554437), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.FeatureTogglesProviderExports);
    }

    /// <summary>
    /// Shares one contract entry with GroupStyleProviderFactoryPart2; the two differ only in
    /// PartType value and export method.
    /// </summary>
    public static unsafe ComposablePartDefinition GroupStyleProviderFactoryPart1() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554439), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GroupStyleProviderFactoryExports1);
    }

    /// <summary>
    /// The nested "Metadata" dictionary holds CreationPolicy.Shared boxed as the enum, so a reader
    /// must unbox it as CreationPolicy rather than as a string. Both pointers are nonzero, so the
    /// definition receives both imports and exports delegates.
    /// </summary>
    public static unsafe ComposablePartDefinition NamespaceSchemaPart() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("Metadata", StandardDictionaryGeneratorStub.Create("System.ComponentModel.Composition.CreationPolicy", (object)CreationPolicy.Shared), "PartType", (object)33554441), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.NamespaceSchemaImports, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.NamespaceSchemaExports);
    }

    public static unsafe ComposablePartDefinition GroupStyleProviderFactoryPart2() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554442), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GroupStyleProviderFactoryExports2);
    }

    /// <summary>
    /// First of ten XML parser parts that GetCatalogIndex lists in order 1 to 10 under one
    /// contract. The methods appear here in a different order, and the index order is what a caller
    /// walking that list sees.
    /// </summary>
    public static unsafe ComposablePartDefinition XmlParserFactoryPart1() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554444), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports1);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart2() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554445), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports2);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart3() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554446), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports3);
    }

    /// <summary>
    /// BatchRuleFactoryPart1 to 3 share one index entry and differ only in PartType value and
    /// export method.
    /// </summary>
    public static unsafe ComposablePartDefinition BatchRuleFactoryPart1() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554449), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.BatchRuleFactoryExports1);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart4() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554456), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports4);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart5() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554457), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports5);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart6() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554464), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports6);
    }

    /// <summary>
    /// The nested "Metadata" dictionary holds an "ExportIdentifier" string that parts 2 and 3 of
    /// this group lack, so a reader looking it up must handle its absence. Because this method is
    /// listed under two contracts, it may be invoked once for each, and each invocation runs
    /// CreatePartDefinition again.
    /// </summary>
    public static unsafe ComposablePartDefinition ProcessingElementPart1() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("Metadata", StandardDictionaryGeneratorStub.Create("ExportIdentifier", "C50D1CFE-8A7F-4D55-BBF4-CD6BC5F07117"), "PartType", (object)33554465), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ProcessingElementImports1, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ProcessingElementExports1);
    }

    public static unsafe ComposablePartDefinition BatchRuleFactoryPart2() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554467), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.BatchRuleFactoryExports2);
    }

    public static unsafe ComposablePartDefinition BatchRuleFactoryPart3() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554470), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.BatchRuleFactoryExports3);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart7() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554478), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports7);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart8() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554481), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports8);
    }

    /// <summary>
    /// Has imports, but its metadata holds only the "PartType" entry, unlike
    /// ProcessingElementPart1.
    /// </summary>
    public static unsafe ComposablePartDefinition ProcessingElementPart2() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554482), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ProcessingElementImports2, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ProcessingElementExports2);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart9() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554483), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports9);
    }

    public static unsafe ComposablePartDefinition XmlParserFactoryPart10() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554505), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.XmlParserFactoryExports10);
    }

    /// <summary>
    /// Same shape as ProcessingElementPart2: imports and exports pointers with a single "PartType"
    /// entry.
    /// </summary>
    public static unsafe ComposablePartDefinition ProcessingElementPart3() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554507), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ProcessingElementImports3, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ProcessingElementExports3);
    }

    /// <summary>
    /// The only pointer listed under the TypeConverter contract in GetCatalogIndex.
    /// </summary>
    public static unsafe ComposablePartDefinition TypeConverterPart() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.Create("PartType", (object)33554527), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.TypeConverterExports);
    }
}
