// Stand-in for the Furion package (not served here): only the marker that Lanvirex.Core uses.
namespace Furion.DependencyInjection;

/// <summary>
/// 不被扫描和发现的特性（标记）
/// </summary>
[AttributeUsage(AttributeTargets.All)]
public class SuppressSnifferAttribute : Attribute
{
}
