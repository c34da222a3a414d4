/*
 * Checks the cached catalog through the same path the example program uses. The tests cover the
 * root name and identifier, the assembly and catalog-type metadata, the contract keys of the
 * index, each part's PartType order and host import, and selected export metadata. The constructor
 * installs the static factories through Program.UseCachedDefinitions. xUnit builds a new instance
 * for each test, so every test starts with those factories in place. GetParts is called again
 * wherever parts are needed, so each test works on freshly built definitions.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

public class CatalogCacheTests {
    private const string ProcessingElementModelType = "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType";
    private const string ControllerCreator = "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator";
    private const string CompositionHost = "NationalInstruments.Composition.ICompositionHost";

    /// <summary>
    /// Expected PartType values of each contract's parts, in the order GetParts returns them. Both
    /// processing-element contracts list the same three values because the same parts are indexed
    /// under both.
    /// </summary>
    private static readonly Dictionary<string, int[]> PartTypesByContract = new Dictionary<string, int[]> {
        { "NationalInstruments.FeatureToggles.IFeatureTogglesProvider", new[] { 33554437 } },
        { "NationalInstruments.IOTable.IGroupStyleProviderFactory", new[] { 33554439, 33554442 } },
        { "NationalInstruments.DynamicProperties.INamespaceSchema", new[] { 33554441 } },
        { "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", new[] { 33554444, 33554445, 33554446, 33554456, 33554457, 33554464, 33554478, 33554481, 33554483, 33554505 } },
        { "NationalInstruments.SourceModel.BatchRuleFactory", new[] { 33554449, 33554467, 33554470 } },
        { ProcessingElementModelType, new[] { 33554465, 33554482, 33554507 } },
        { ControllerCreator, new[] { 33554465, 33554482, 33554507 } },
        { "System.ComponentModel.TypeConverter", new[] { 33554527 } }
    };

    public CatalogCacheTests() {
        Program.UseCachedDefinitions();
    }

    [Fact]
    public void RootStubNamesTheStubClassAndItsCatalog() {
        // The root stub value appended to "CachingStub" must give CachingStub0's own class name,
        // and the same value is the catalog identifier.
        Assert.Equal(typeof(CachingStub0).Name, "CachingStub" + EntryPoint.GetRootStub());
        Assert.Equal(EntryPoint.GetRootStub(), CachingStub0.GetCatalogIdentifier());
    }

    [Fact]
    public void CatalogMetadataDescribesTheProviderAssemblyAndCatalogType() {
        var metadata = CachingStub0.GetCatalogMetadata();
        var assembly = (IDictionary<string, object>)metadata["Assembly"];

        Assert.Equal("NationalInstruments.FlexLogger.Providers.CalculatedChannel, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null", assembly["FullName"]);
        // The expected value carries the long suffix because Assert.Equal compares it as an object
        // here, and a boxed int would not equal the stored long.
        Assert.Equal(637623911238849911L, assembly["TimeStamp"]);
        // Only the file-name suffix is checked, so the directory stored in the cached path is not
        // pinned.
        Assert.EndsWith("\\NationalInstruments.FlexLogger.Providers.CalculatedChannel.DLL", (string)assembly["Location"]);
        // The catalog-type entry holds a Type object, compared against the empty class in the
        // hosting namespace.
        Assert.Equal(typeof(CachedAssemblyCatalog), metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
    }

    [Fact]
    public void EveryIndexedPartExportsItsContract() {
        var index = CachingStub0.GetCatalogIndex();

        // The keys are compared as sequences, so the index must enumerate its contracts in the
        // same order as this dictionary does.
        Assert.Equal(PartTypesByContract.Keys, index.Keys);
        foreach (var contractName in index.Keys) {
            // Every part returned for a contract must list that contract among its own exports.
            Assert.All(Program.GetParts(contractName), part => Assert.Contains(part.ExportDefinitions, export => export.ContractName == contractName));
        }
        // Both contracts map to equal entries, so the same part definitions are produced for
        // either.
        Assert.Equal(index[ProcessingElementModelType], index[ControllerCreator]);
    }

    [Fact]
    public void PartsCarryTheirMetadataAndOnlyPartsWithImportsImportTheHost() {
        // The PartType values whose parts are expected to import the composition host; all other
        // parts must have no imports.
        var importingParts = new[] { 33554441, 33554465, 33554482, 33554507 };
        foreach (var contract in PartTypesByContract) {
            var parts = Program.GetParts(contract.Key);
            // PartType is read as a boxed int and compared in order against the expected list.
            Assert.Equal(contract.Value, parts.Select(part => (int)part.Metadata["PartType"]));
            foreach (var part in parts) {
                var imports = part.ImportDefinitions.Cast<ContractBasedImportDefinition>().ToList();
                if (importingParts.Contains((int)part.Metadata["PartType"])) {
                    // Assert.Single fails unless there is exactly one import, and returns it.
                    var import = Assert.Single(imports);
                    Assert.Equal(CompositionHost, import.ContractName);
                    Assert.Equal(CompositionHost, import.RequiredTypeIdentity);
                } else {
                    Assert.Empty(imports);
                }
            }
        }

        var schema = Program.GetParts("NationalInstruments.DynamicProperties.INamespaceSchema").Single();
        // The part's own metadata holds a nested "Metadata" dictionary, and the creation policy is
        // read from inside it.
        Assert.Equal(CreationPolicy.Shared, ((IDictionary<string, object>)schema.Metadata["Metadata"])["System.ComponentModel.Composition.CreationPolicy"]);
        var processingElement = Program.GetParts(ProcessingElementModelType).First();
        Assert.Equal("C50D1CFE-8A7F-4D55-BBF4-CD6BC5F07117", ((IDictionary<string, object>)processingElement.Metadata["Metadata"])["ExportIdentifier"]);
    }

    [Fact]
    public void ExportsCarryTheirMetadata() {
        var parsers = Program.GetParts("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod");
        // Every export's XmlLocalName is a one-element string array. Joining per part with "+"
        // turns the part with two exports into "VariableProvider+VariableProvider".
        var localNames = parsers.Select(part => string.Join("+", part.ExportDefinitions.Select(export => ((string[])export.Metadata["XmlLocalName"]).Single())));
        Assert.Equal(new[] { "CalculatedChannelProducer", "CalculatedChannelConsumer", "FilterChannelOutput", "MeanBlockOutput", "RmsBlockOutput", "StatisticsProvider", "VariableConsumer", "VariableProvider+VariableProvider", "VariableProducer", "FormulaProvider" }, localNames);
        // The namespace is stored as a string array and checked on every export of every parser
        // part.
        Assert.All(parsers.SelectMany(part => part.ExportDefinitions), export => Assert.Equal(new[] { "http://www.ni.com/Lumberjack.Providers.CalculatedChannel" }, export.Metadata["XmlNamespace"]));

        var featureToggles = Program.GetParts("NationalInstruments.FeatureToggles.IFeatureTogglesProvider").Single().ExportDefinitions.Single();
        // Both preference names sit in one array on the single export of the single toggle part.
        Assert.Equal(new[] { "FlexLogger.CalculatedChannel.FeatureToggle.FormulaChannelsBatchChannelConfiguration", "FlexLogger.CalculatedChannel.FeatureToggle.StatisticsChannelsBatchChannelConfiguration" }, featureToggles.Metadata["FeatureTogglePreferenceName"]);

        var typeConverter = Program.GetParts("System.ComponentModel.TypeConverter").Single().ExportDefinitions.Single();
        Assert.Equal("NationalInstruments.Restricted.Lumberjack.Providers.CalculatedChannel.Statistics.ButterworthFilterType", typeConverter.Metadata["ConvertedType"]);

        var batchRules = Program.GetParts("NationalInstruments.SourceModel.BatchRuleFactory").SelectMany(part => part.ExportDefinitions);
        // Unlike the parser metadata, SupportedDefinitionTypes is a plain string on each
        // batch-rule export.
        Assert.All(batchRules, export => Assert.Equal("NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", export.Metadata["SupportedDefinitionTypes"]));
    }
}
