// Stands in for Crystal Reports' shared types (CrystalDecisions.Shared), a report renderer that is not here: a
// parameter with its name and value, and the types the typed reports name.
namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }

        object CurrentValue { get; }
    }

    public class ParameterField : IParameterField
    {
        public string Name { get; internal set; }

        public object CurrentValue { get; internal set; }
    }

    // Named only as the type of a toolbox bitmap.
    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}
