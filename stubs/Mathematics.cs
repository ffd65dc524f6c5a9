// Stand-in for the mathematics package: the namespace Unity.Mathematics, which AotStubs.2.cs
// imports and uses nothing from.
namespace Unity.Mathematics
{
}
