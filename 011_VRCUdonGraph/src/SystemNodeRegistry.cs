/*
 * Groups registries for System types as its children and holds no definitions itself. It is
 * reached as one of the root's children, and queries arriving here pass to these children through
 * the base class's delegation. An exact identifier goes to each child in turn until one returns;
 * prefix searches and the full listing concatenate what every child returns.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Instances share one static set of children and one empty definition dictionary, but each
    /// instance has its own prefix and listing caches from the base class. The instance created by
    /// the root registry's static initializer is the one reached through the root, so its caches
    /// serve every lookup made from there. Because the caches are never cleared, they keep whatever
    /// the children returned on the first query for each prefix.
    /// </summary>
    public class SystemNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Initialized once, the first time the class is used, which constructs every child
        /// registry at that moment. A child whose constructor throws makes the whole type unusable
        /// through a TypeInitializationException, and adding a child under a name already present
        /// makes Add throw at the same point. Keys come from nameof, so they always follow the
        /// class names. Because a child's exceptions are swallowed during exact lookups, a child
        /// that cannot find an identifier hands the search to the next one. An identifier held by
        /// two children resolves to the one enumerated first.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemStringNodeRegistry),
                                                                                                                                   new SystemStringNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemStringArrayNodeRegistry),
                                                                                                                                   new SystemStringArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemTimeZoneInfoNodeRegistry),
                                                                                                                                   new SystemTimeZoneInfoNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemTimeZoneInfoArrayNodeRegistry),
                                                                                                                                   new
                                                                                                                                           SystemTimeZoneInfoArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemBooleanNodeRegistry),
                                                                                                                                   new SystemBooleanNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemBooleanArrayNodeRegistry),
                                                                                                                                   new SystemBooleanArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemByteNodeRegistry),
                                                                                                                                   new SystemByteNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemByteArrayNodeRegistry),
                                                                                                                                   new SystemByteArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemCharNodeRegistry),
                                                                                                                                   new SystemCharNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemCharArrayNodeRegistry),
                                                                                                                                   new SystemCharArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemDateTimeNodeRegistry),
                                                                                                                                   new SystemDateTimeNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemDateTimeArrayNodeRegistry),
                                                                                                                                   new
                                                                                                                                           SystemDateTimeArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemDoubleNodeRegistry),
                                                                                                                                   new SystemDoubleNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemDoubleArrayNodeRegistry),
                                                                                                                                   new SystemDoubleArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemInt32NodeRegistry),
                                                                                                                                   new SystemInt32NodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemInt32ArrayNodeRegistry),
                                                                                                                                   new SystemInt32ArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemInt16NodeRegistry),
                                                                                                                                   new SystemInt16NodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemInt16ArrayNodeRegistry),
                                                                                                                                   new SystemInt16ArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemInt64NodeRegistry),
                                                                                                                                   new SystemInt64NodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemInt64ArrayNodeRegistry),
                                                                                                                                   new SystemInt64ArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemUInt32NodeRegistry),
                                                                                                                                   new SystemUInt32NodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemUInt32ArrayNodeRegistry),
                                                                                                                                   new SystemUInt32ArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemUInt16NodeRegistry),
                                                                                                                                   new SystemUInt16NodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemUInt16ArrayNodeRegistry),
                                                                                                                                   new SystemUInt16ArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemUInt64NodeRegistry),
                                                                                                                                   new SystemUInt64NodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemUInt64ArrayNodeRegistry),
                                                                                                                                   new SystemUInt64ArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemObjectNodeRegistry),
                                                                                                                                   new SystemObjectNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemObjectArrayNodeRegistry),
                                                                                                                                   new SystemObjectArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemSByteNodeRegistry),
                                                                                                                                   new SystemSByteNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemSByteArrayNodeRegistry),
                                                                                                                                   new SystemSByteArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemSingleNodeRegistry),
                                                                                                                                   new SystemSingleNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemSingleArrayNodeRegistry),
                                                                                                                                   new SystemSingleArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemTypeNodeRegistry),
                                                                                                                                   new SystemTypeNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemTypeArrayNodeRegistry),
                                                                                                                                   new SystemTypeArrayNodeRegistry()
                                                                                                                               },
                                                                                                                               {
                                                                                                                                   nameof(
                                                                                                                                       SystemConvertNodeRegistry),
                                                                                                                                   new SystemConvertNodeRegistry()
                                                                                                                               },
                                                                                                                               { nameof(SystemArrayNodeRegistry), new SystemArrayNodeRegistry() },
                                                                                                                               { nameof(SystemBitConverterNodeRegistry), new SystemBitConverterNodeRegistry() },
                                                                                                                               { nameof(SystemBufferNodeRegistry), new SystemBufferNodeRegistry() },
                                                                                                                               { nameof(SystemDateTimeOffsetArrayNodeRegistry), new SystemDateTimeOffsetArrayNodeRegistry() },
                                                                                                                               { nameof(SystemDateTimeOffsetNodeRegistry), new SystemDateTimeOffsetNodeRegistry() },
                                                                                                                               { nameof(SystemDecimalArrayNodeRegistry), new SystemDecimalArrayNodeRegistry() },
                                                                                                                               { nameof(SystemDecimalNodeRegistry), new SystemDecimalNodeRegistry() },
                                                                                                                               { nameof(SystemDiagnosticsStopwatchNodeRegistry), new SystemDiagnosticsStopwatchNodeRegistry() },
                                                                                                                               { nameof(SystemGlobalizationCultureInfoArrayNodeRegistry), new SystemGlobalizationCultureInfoArrayNodeRegistry() },
                                                                                                                               { nameof(SystemGlobalizationCultureInfoNodeRegistry), new SystemGlobalizationCultureInfoNodeRegistry() },
                                                                                                                               { nameof(SystemGuidArrayNodeRegistry), new SystemGuidArrayNodeRegistry() },
                                                                                                                               { nameof(SystemGuidNodeRegistry), new SystemGuidNodeRegistry() },
                                                                                                                               { nameof(SystemMathNodeRegistry), new SystemMathNodeRegistry() },
                                                                                                                               { nameof(SystemRandomArrayNodeRegistry), new SystemRandomArrayNodeRegistry() },
                                                                                                                               { nameof(SystemRandomNodeRegistry), new SystemRandomNodeRegistry() },
                                                                                                                               { nameof(SystemTextEncodingNodeRegistry), new SystemTextEncodingNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsCaptureArrayNodeRegistry), new SystemTextRegularExpressionsCaptureArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsCaptureCollectionArrayNodeRegistry), new SystemTextRegularExpressionsCaptureCollectionArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsCaptureCollectionNodeRegistry), new SystemTextRegularExpressionsCaptureCollectionNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsCaptureNodeRegistry), new SystemTextRegularExpressionsCaptureNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsGroupArrayNodeRegistry), new SystemTextRegularExpressionsGroupArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsGroupCollectionArrayNodeRegistry), new SystemTextRegularExpressionsGroupCollectionArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsGroupCollectionNodeRegistry), new SystemTextRegularExpressionsGroupCollectionNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsGroupNodeRegistry), new SystemTextRegularExpressionsGroupNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsMatchArrayNodeRegistry), new SystemTextRegularExpressionsMatchArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsMatchCollectionArrayNodeRegistry), new SystemTextRegularExpressionsMatchCollectionArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsMatchCollectionNodeRegistry), new SystemTextRegularExpressionsMatchCollectionNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsMatchNodeRegistry), new SystemTextRegularExpressionsMatchNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsRegexArrayNodeRegistry), new SystemTextRegularExpressionsRegexArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsRegexNodeRegistry), new SystemTextRegularExpressionsRegexNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsRegexOptionsArrayNodeRegistry), new SystemTextRegularExpressionsRegexOptionsArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextRegularExpressionsRegexOptionsNodeRegistry), new SystemTextRegularExpressionsRegexOptionsNodeRegistry() },
                                                                                                                               { nameof(SystemTextStringBuilderArrayNodeRegistry), new SystemTextStringBuilderArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTextStringBuilderNodeRegistry), new SystemTextStringBuilderNodeRegistry() },
                                                                                                                               { nameof(SystemTimeSpanArrayNodeRegistry), new SystemTimeSpanArrayNodeRegistry() },
                                                                                                                               { nameof(SystemTimeSpanNodeRegistry), new SystemTimeSpanNodeRegistry() }
                                                                                                                           };

        /// <summary>
        /// Left empty, so this level never answers an exact lookup itself. A prefix search adds
        /// nothing here before the children's matches. The full listing is seeded from these empty
        /// values and then extended child by child. If all children were empty too, that listing
        /// would stay empty and be rebuilt on every call, since the cache only counts as filled
        /// when it has entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>();

        /// <summary>
        /// Returns the static field, so every instance and every caller of GetNodeRegistries works
        /// on the same dictionary object. An entry written into it changes the children of every
        /// instance at once.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Also static and shared, and nothing in this class adds to it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
