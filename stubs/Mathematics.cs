// Stand-in for the mathematics package: the namespace Unity.Mathematics, which
// AotStubs.GameScriptsAndTextMeshProExamples.cs imports and uses nothing from.
namespace Unity.Mathematics
{
}
