// Stand-in for the Crystal Reports runtime (CrystalDecisions.Shared), which no package registry
// serves: only the type that the program uses.
namespace CrystalDecisions.Shared
{
    /// <summary>The context of a page request; the stand-in's format engine needs nothing from it.</summary>
    public class ReportPageRequestContext
    {
    }
}
