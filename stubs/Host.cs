// Stand-in for the host program and its T3.Core library.
using System.Reflection;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

foreach (var type in Assembly.Load("LIFE").GetTypes())
{
    if (args.Contains(type.GUID.ToString()))
    {
        var instance = Activator.CreateInstance(type);
        Console.WriteLine(type.Name);
        foreach (var field in type.GetFields())
        {
            if (field.GetCustomAttribute<OutputAttribute>() is { } output)
                Console.WriteLine($"  {field.Name} {output.Guid} {field.GetValue(instance)}");
        }
    }
    if (type.IsClass && typeof(IShareResources).IsAssignableFrom(type))
        Console.WriteLine($"{type.Name}: {((IShareResources)Activator.CreateInstance(type)).ShouldShareResources}");
}

namespace T3.Core.Operator
{
    public abstract class Instance<T> { }
}

namespace T3.Core.Operator.Attributes
{
    public sealed class OutputAttribute : Attribute
    {
        public string Guid { get; set; }
    }
}

namespace T3.Core.Operator.Slots
{
    public class Slot<T> { }
}

namespace T3.Core.DataTypes
{
    public class Texture2D { }
}

namespace T3.Core.Resource
{
    public interface IShareResources
    {
        bool ShouldShareResources { get; }
    }
}

namespace T3.Core.Utils { }
