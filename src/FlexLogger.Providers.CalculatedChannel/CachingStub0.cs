/*
 * Supplies a composition catalog from precomputed data rather than from type inspection.
 * GetCatalogIndex maps each contract name to pointers to parameterless part-building methods in
 * PartDefinitions0. Those methods call CreatePartDefinition, which turns raw import and export
 * pointers into delegates and hands everything to PartDefinitionFactory. The three public factory
 * fields are shared static state and must be set before any Create method runs: each Create method
 * invokes its field directly, so a null field throws NullReferenceException. GetCatalogMetadata
 * and GetCatalogIdentifier return fixed values describing the cached assembly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;

public static class CachingStub0 {
    /// <summary>
    /// Assigned from outside this class; the Create methods below only forward to these fields and
    /// add no checks of their own.
    /// </summary>
    public static Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition> ExportDefinitionFactory;
    public static Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition> ImportDefinitionFactory;
    public static Func<IDictionary<string, object>, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition> PartDefinitionFactory;

    /// <summary>
    /// Returns whatever the factory returns, null included, with no validation of the part
    /// definition or the metadata.
    /// </summary>
    internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition partDefinition, IDictionary<string, object> metadata) {
        return ExportDefinitionFactory.Invoke(partDefinition, metadata);
    }

    internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition partDefinition, IDictionary<string, object> metadata) {
        return ImportDefinitionFactory.Invoke(partDefinition, metadata);
    }

    /// <summary>
    /// Each nonzero pointer must address a static method whose signature matches the delegate* type
    /// it is cast to here; a mismatch is not detected and gives undefined behavior once the lambda
    /// runs. A zero pointer leaves the matching delegate null, which is how PartDefinitions0 passes
    /// parts without imports (it passes IntPtr.Zero).
    /// </summary>
    internal static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> metadata, nint importsFactory, nint exportsFactory) {
        Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports = null;
        if (importsFactory != 0) {
            // The lambda captures only the pointer value; nothing is called here, and the target
            // runs each time the returned delegate is invoked.
            imports = part => ((delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)importsFactory)(part);
        }

        Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports = null;
        if (exportsFactory != 0) {
            exports = part => ((delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exportsFactory)(part);
        }

        // Metadata and null delegates go through unchanged, so handling a part with no imports or
        // no exports is left to the factory.
        return PartDefinitionFactory.Invoke(metadata, imports, exports);
    }

    public static IDictionary<string, object> GetCatalogMetadata() {
        // Fixed literals: TimeStamp is a boxed long and is not read from the assembly file at run
        // time, so it stays the same when the DLL changes.
        var assembly = StandardDictionaryGeneratorStub.Create(
            "Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.2\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.FlexLogger.Providers.CalculatedChannel.DLL",
            "TimeStamp", 637623911238849911L,
            "FullName", "NationalInstruments.FlexLogger.Providers.CalculatedChannel, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null");
        // Nested shape: the "Assembly" key holds the three-entry dictionary built above, and the
        // catalog type key holds a Type object rather than an instance.
        return StandardDictionaryGeneratorStub.Create(
            "Assembly", assembly,
            "System.ComponentModel.Composition.Caching.CatalogType", typeof(CachedAssemblyCatalog));
    }

    /// <summary>
    /// Lookup by contract name, where each value lists pointers to parameterless methods returning
    /// a part definition. A caller must cast each pointer back to
    /// delegate*&lt;ComposablePartDefinition&gt; before calling it. No parts are built here; they
    /// are only referenced. The three ProcessingElementPart pointers appear under two contracts, so
    /// code that walks every entry meets them twice.
    /// </summary>
    public static unsafe IDictionary<string, IEnumerable<nint>> GetCatalogIndex() {
        var index = new Dictionary<string, IEnumerable<nint>>();

        // Dictionary.Add throws on a repeated key, so each contract name can appear once; a part
        // serving several contracts goes into several lists instead.
        index.Add("NationalInstruments.FeatureToggles.IFeatureTogglesProvider", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.FeatureTogglesProviderPart
        });

        index.Add("NationalInstruments.IOTable.IGroupStyleProviderFactory", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.GroupStyleProviderFactoryPart1,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.GroupStyleProviderFactoryPart2
        });

        index.Add("NationalInstruments.DynamicProperties.INamespaceSchema", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.NamespaceSchemaPart
        });

        index.Add("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart1,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart2,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart3,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart4,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart5,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart6,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart7,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart8,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart9,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.XmlParserFactoryPart10
        });

        index.Add("NationalInstruments.SourceModel.BatchRuleFactory", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.BatchRuleFactoryPart1,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.BatchRuleFactoryPart2,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.BatchRuleFactoryPart3
        });

        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ProcessingElementPart1,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ProcessingElementPart2,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ProcessingElementPart3
        });

        index.Add("NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ProcessingElementPart1,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ProcessingElementPart2,
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ProcessingElementPart3
        });

        index.Add("System.ComponentModel.TypeConverter", new nint[] {
            (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.TypeConverterPart
        });

        return index;
    }

    /// <summary>
    /// Fixed value; nothing in this class derives it from the index or the metadata.
    /// </summary>
    public static string GetCatalogIdentifier() {
        return "0";
    }
}
