/*
 * Copies property values by name from one object onto another, shallowly, so reference-typed
 * values end up shared. A null source or target does nothing.
 */
using System.Reflection;

namespace SolmeVik.MAF.Utils
{
    public static class ReflectionUtils
    {
        /// <summary>
        /// Copies every public property the target can take, by name.
        /// </summary>
        public static void CopyPropertyValues(object source, object target)
        {
            if (source == null || target == null)
                return;

            foreach (PropertyInfo property in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                    continue;
                PropertyInfo targetProperty = target.GetType().GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance);
                // IsAssignableFrom ignores numeric widening. So an int source property is skipped
                // for a long target, while a string goes into an object property.
                if (targetProperty == null || !targetProperty.CanWrite || !targetProperty.PropertyType.IsAssignableFrom(property.PropertyType))
                    continue;
                targetProperty.SetValue(target, property.GetValue(source));
            }
        }
    }
}
