/*
 * Sets an extra property by name, adding the key or overwriting an existing value.
 */
namespace Ixtetor.Vcp.Data
{
    public static class HasExtraPropertiesExtensions
    {
        public static void SetProperty(this IHasExtraProperties source, string name, object value)
        {
            source.ExtraProperties[name] = value;
        }
    }
}
