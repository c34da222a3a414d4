/*
 * Builds MEF export and import descriptions for composable parts from fixed contract names and
 * metadata. Each method takes the ComposablePartDefinition it describes and builds a key/value
 * dictionary with StandardDictionaryGeneratorStub.Create, whose arguments read as alternating keys
 * and values. It passes that dictionary and the part to CachingStub0's export or import factory
 * and returns a new array of the results. ExportsDefinitions0 covers feature toggles, group-style
 * factories, a namespace schema, XML parser factory methods, batch rules, processing element types
 * with controller creators, and a type converter. ImportsDefinitions0 declares ICompositionHost
 * dependencies. Nothing is shared between calls, so the methods can run in any order, and
 * EntryPoint returns a constant root name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// Groups the export builders, one method per part. In every export's metadata, the ContractName
/// string and the ExportTypeIdentity string appear together. Where both name the same interface,
/// the part exports that type directly. The XML parser exports are the exception: there the
/// identity is a method signature rather than the contract.
/// </summary>
internal static class ExportsDefinitions0
{
    /// <summary>
    /// Describes two feature toggles in one export under the IFeatureTogglesProvider contract, with
    /// a scalar Weight of 0.0 shared by both toggles.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> FeatureTogglesProviderExports(ComposablePartDefinition partDefinition)
    {
        // Every array-valued key lists the toggles in the same order. Index 0 across all the
        // arrays is the formula-channel toggle and index 1 the statistics-channel toggle, as their
        // preference names show. Adding or removing a toggle in one array without the others would
        // pair names with the wrong preferences or readiness levels. Both toggles have a null
        // LearnMoreLink and an empty RequiredFeatureToggles array.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider", "Metadata", StandardDictionaryGeneratorStub.Create("Weight", 0.0, "FeatureCategory", new [] { "Channel Specification", "Channel Specification" }, "FeatureName", new [] { "Enable the ability to multiselct and configure Formula Channels.", "Enable the ability to multiselct and configure Statistics Channels." }, "LearnMoreLink", new string[] { null, null }, "FeatureTogglePreferenceName", new [] { "FlexLogger.CalculatedChannel.FeatureToggle.FormulaChannelsBatchChannelConfiguration", "FlexLogger.CalculatedChannel.FeatureToggle.StatisticsChannelsBatchChannelConfiguration" }, "RequiredFeatureToggles", new IEnumerable<string>[] { new string[0], new string[0] }, "EnabledAtReadiness", new Int32[] { 3, 3 }, "UserVisibleAtReadiness", new Int32[] { 2, 2 }, "ExportTypeIdentity", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider"), "Accessors", 33554437))
        };
    }

    /// <summary>
    /// Exports the part as an IGroupStyleProviderFactory with no metadata beyond the type identity.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> GroupStyleProviderFactoryExports1(ComposablePartDefinition partDefinition)
    {
        // GroupStyleProviderFactoryExports2 builds the same dictionary, so the Accessors integer
        // is the only value that tells the two parts apart.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.IOTable.IGroupStyleProviderFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.IOTable.IGroupStyleProviderFactory"), "Accessors", 33554439))
        };
    }

    /// <summary>
    /// Publishes an INamespaceSchema export whose metadata carries a namespace name and a schema
    /// version string.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> NamespaceSchemaExports(ComposablePartDefinition partDefinition)
    {
        // The CreationPolicy entry set to Shared is the standard MEF metadata key, telling the
        // container to reuse one instance of this part for all importers. The NamespaceName string
        // is the same one every XmlParserFactoryMethod export below uses as its XmlNamespace, so a
        // change here has to be made in all of them at once.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.Create("NamespaceName", "http://www.ni.com/Lumberjack.Providers.CalculatedChannel", "SchemaVersion", "9.0.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", 33554441))
        };
    }

    /// <summary>
    /// Matches GroupStyleProviderFactoryExports1 key for key except for the Accessors integer.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> GroupStyleProviderFactoryExports2(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.IOTable.IGroupStyleProviderFactory", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.IOTable.IGroupStyleProviderFactory"), "Accessors", 33554442))
        };
    }

    /// <summary>
    /// Registers a factory method for the XML element CalculatedChannelProducer in the shared
    /// calculated-channel namespace. XmlLocalName and XmlNamespace are one-element arrays, so each
    /// element name lines up with the namespace at the same index.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports1(ComposablePartDefinition partDefinition)
    {
        // The ExportTypeIdentity here is a full signature taking IElementCreateInfo, and only the
        // XML parser exports also set MembertType to MemberTypes.Method. Both mark the export as a
        // method rather than a type, and renaming the model class or changing its parameters would
        // leave this string stale.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "CalculatedChannelProducer" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.CalculatedChannelProducerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663343))
        };
    }

    /// <summary>
    /// Maps the CalculatedChannelConsumer element to a factory on CalculatedChannelConsumerModel in
    /// the Statistics namespace, taking IElementCreateInfo.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports2(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "CalculatedChannelConsumer" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Statistics.CalculatedChannelConsumerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663352))
        };
    }

    /// <summary>
    /// The element name FilterChannelOutput and the model FilterChannelProducerModel do not share a
    /// stem. Look up the XmlLocalName, not the class name, when tracing which element creates which
    /// model.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports3(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "FilterChannelOutput" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Statistics.FilterChannelProducerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663355))
        };
    }

    /// <summary>
    /// Exports a BatchRuleFactory whose SupportedDefinitionTypes is the single string
    /// ChannelSpecificationDefinition, given as a scalar rather than an array.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> BatchRuleFactoryExports1(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.Create("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554449))
        };
    }

    /// <summary>
    /// Maps the MeanBlockOutput element to MeanBlockProducerModel.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports4(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "MeanBlockOutput" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Statistics.MeanBlockProducerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663436))
        };
    }

    /// <summary>
    /// Maps the RmsBlockOutput element to RmsBlockProducerModel. It has the same shape as the
    /// MeanBlockOutput entry and differs only in names and the Accessors integer.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports5(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "RmsBlockOutput" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Statistics.RmsBlockProducerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663443))
        };
    }

    /// <summary>
    /// Maps the StatisticsProvider element to StatisticsModel. The element says Provider while the
    /// class says Model, so search by element name.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports6(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "StatisticsProvider" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Statistics.StatisticsModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663535))
        };
    }

    /// <summary>
    /// Gives one part two exports: IProcessingElementModelType and IControllerCreator.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> ProcessingElementExports1(ComposablePartDefinition partDefinition)
    {
        // The model-type export holds a plain integer in Accessors. The controller-creator export
        // instead holds a dictionary keyed "0" whose entry pairs a MetadataToken with an Assembly
        // record made of location, timestamp and full name. That nested record is identical in
        // ProcessingElementExports2 and ProcessingElementExports3.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), "Accessors", 33554465)), 
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", StandardDictionaryGeneratorStub.Create("0", StandardDictionaryGeneratorStub.Create("MetadataToken", 33555142, "Assembly", StandardDictionaryGeneratorStub.Create("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.2\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.FlexLogger.Core.DLL", "TimeStamp", 637623911238209863L, "FullName", "NationalInstruments.FlexLogger.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null")))))
        };
    }

    /// <summary>
    /// Same BatchRuleFactory export shape as BatchRuleFactoryExports1, distinguished only by its
    /// Accessors integer.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> BatchRuleFactoryExports2(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.Create("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554467))
        };
    }

    /// <summary>
    /// Third BatchRuleFactory export with the same metadata. Together with the other two, this
    /// makes three parts claiming ChannelSpecificationDefinition.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> BatchRuleFactoryExports3(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.Create("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554470))
        };
    }

    /// <summary>
    /// Maps the VariableConsumer element to VariableConsumerChannel, a class in the Variable
    /// namespace rather than Statistics.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports7(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "VariableConsumer" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Variable.VariableConsumerChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663723))
        };
    }

    /// <summary>
    /// Returns two exports for the same element name VariableProvider, both in the same XML
    /// namespace.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports8(ComposablePartDefinition partDefinition)
    {
        // The two exports differ in their signature strings. The first takes IElementCreateInfo
        // plus a String; the second takes IElementCreateInfo alone. Each has its own Accessors
        // integer, so both overloads of VariableProcessingElementModel are registered under one
        // element name.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "VariableProvider" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Variable.VariableProcessingElementModel(NationalInstruments.SourceModel.IElementCreateInfo,System.String)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663749)), 
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "VariableProvider" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Variable.VariableProcessingElementModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663750))
        };
    }

    /// <summary>
    /// Same two-export pattern as ProcessingElementExports1, for a second processing element part.
    /// Only the model-type Accessors integer differs.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> ProcessingElementExports2(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), "Accessors", 33554482)), 
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", StandardDictionaryGeneratorStub.Create("0", StandardDictionaryGeneratorStub.Create("MetadataToken", 33555142, "Assembly", StandardDictionaryGeneratorStub.Create("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.2\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.FlexLogger.Core.DLL", "TimeStamp", 637623911238209863L, "FullName", "NationalInstruments.FlexLogger.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null")))))
        };
    }

    /// <summary>
    /// Maps the VariableProducer element to VariableProducerChannel.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports9(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "VariableProducer" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Variable.VariableProducerChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663770))
        };
    }

    /// <summary>
    /// Maps the FormulaProvider element to FormulaModel in the Formula namespace, again through a
    /// signature taking IElementCreateInfo.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> XmlParserFactoryExports10(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.Create("XmlLocalName", new [] { "FormulaProvider" }, "XmlNamespace", new [] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, "ExportTypeIdentity", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Formula.FormulaModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100664014))
        };
    }

    /// <summary>
    /// Third processing element part, with the same model-type and controller-creator exports. Its
    /// controller-creator Accessors dictionary is identical to the other two.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> ProcessingElementExports3(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), "Accessors", 33554507)), 
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.Create("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", StandardDictionaryGeneratorStub.Create("0", StandardDictionaryGeneratorStub.Create("MetadataToken", 33555142, "Assembly", StandardDictionaryGeneratorStub.Create("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.2\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.FlexLogger.Core.DLL", "TimeStamp", 637623911238209863L, "FullName", "NationalInstruments.FlexLogger.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null")))))
        };
    }

    /// <summary>
    /// Exports a System.ComponentModel.TypeConverter. Its ConvertedType metadata names
    /// ButterworthFilterType in full, and ConvertedTypeTag gives the short name. The two strings
    /// have to stay consistent if the type is renamed or moved.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ExportDefinition> TypeConverterExports(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.Create("ConvertedType", "NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Statistics.ButterworthFilterType", "ConvertedTypeTag", "ButterworthFilterType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554527))
        };
    }
}

/// <summary>
/// Groups the import builders. Each method declares one import of the ICompositionHost contract,
/// with RequiredTypeIdentity naming the same interface.
/// </summary>
internal static class ImportsDefinitions0
{
    /// <summary>
    /// Imports ICompositionHost through two accessors, given as a dictionary keyed "0" and "1".
    /// Each entry pairs its own MetadataToken with the same Assembly record.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ImportDefinition> NamespaceSchemaImports(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[]
        {
            CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.Create("0", StandardDictionaryGeneratorStub.Create("MetadataToken", 100679126, "Assembly", StandardDictionaryGeneratorStub.Create("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.2\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL", "TimeStamp", 637623911249270712L, "FullName", "NationalInstruments.PlatformFramework, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.Create("MetadataToken", 100679127, "Assembly", StandardDictionaryGeneratorStub.Create("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.2\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.PlatformFramework.DLL", "TimeStamp", 637623911249270712L, "FullName", "NationalInstruments.PlatformFramework, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null")))))
        };
    }

    /// <summary>
    /// Imports ICompositionHost with Accessors as a plain two-integer array instead of the nested
    /// dictionary form used in NamespaceSchemaImports.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ImportDefinition> ProcessingElementImports1(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[]
        {
            CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new [] { 100663552, 100663553 }))
        };
    }

    /// <summary>
    /// Same single ICompositionHost import with two integer accessors, for another processing
    /// element part.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ImportDefinition> ProcessingElementImports2(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[]
        {
            CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new [] { 100663755, 100663756 }))
        };
    }

    /// <summary>
    /// Same single ICompositionHost import with two integer accessors, for a third processing
    /// element part.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static IEnumerable<ImportDefinition> ProcessingElementImports3(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[]
        {
            CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.Create("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new [] { 100664075, 100664076 }))
        };
    }
}

/// <summary>
/// This type exposes a static method to retrieve the name of the root stub object
/// </summary>
public static class EntryPoint
{
    /// <summary>
    /// Get the name of the root stub
    /// </summary>
    /// <returns>Name of the root stub object</returns>
    public static string GetRootStub()
    {
        // The name is a constant literal, so repeated calls return the same string and no other
        // method here has to run first.
        return "0";
    }
}
