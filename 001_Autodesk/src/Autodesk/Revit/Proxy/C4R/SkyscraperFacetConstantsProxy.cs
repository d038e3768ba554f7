/*
 * Enumerates facet names whose values come only from declaration order, starting at 0.
 */
#nullable disable

namespace Autodesk.Revit.Proxy.C4R
{
    /// <summary>
    /// 'Managed proxy' for SkyscraperFacetConstants_enum.
    /// </summary>
    internal enum SkyscraperFacetConstantsProxy
    {
       /// <summary>
       /// No member sets a value, so modelSize is 0 and each next member is one higher; inserting
       /// or moving one shifts every later value.
       /// </summary>
       modelSize,
       modelGuid,
       projectGuid,
       elementCount,
       collaboratorCount,
       modelDelta,
       timeDuration,
       apiCategory,
       apiLevel,
       apiMethod,
       apiScope,
       consumerSource,
       contextCall,
       contextIdentity,
       contextJob,
       contextSession,
       contextTenant,
       contextUser,
       duration,
       facetsIncluded,
       originServer,
       sourceService,
       startTime,
       status,
       version,
       /// <summary>
       /// By position, correlationId is 25, which follows from its 25 predecessors.
       /// </summary>
       correlationId,
       skybase,
       skybaseVersion,
       skyclientVersion,
       skyclient,
       swcNormal,
       swcCompact,
       modelOpen,
       elementBorrow,
       reloadLatest,
       initiateCollaboration,
       notApplicable,
       projectTarget,
       modelIsSingleUser,
       concurrentSwc,
       region,
       revitVersion,
       modelOpenMode,
       techPreviewFeature,
       aecdmSwc,
       aecdmElementCount,
       aecdmParamCount,
       customFacets,
       /// <summary>
       /// As the last member this is 48; adding new members after it leaves all earlier values
       /// unchanged.
       /// </summary>
       inPlaceSwc
    };
}
