// Stand-in for the Borland.Delphi runtime (no registry serves it): only the unit-name
// attribute and the root class-reference helper that the project's helpers derive from.
using System;

namespace Borland.Delphi
{
    /// <summary>
    /// Sınıfın Delphi'deki unit adını belirtir.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TUnitNameAttribute : Attribute
    {
        /// <summary>
        /// Unit adıyla niteliği oluşturur.
        /// </summary>
        public TUnitNameAttribute(string UnitName)
        {
        }
    }

    /// <summary>
    /// Bütün sınıf referanslarının (Meta sınıflarının) kökü.
    /// </summary>
    public class __na21253d601aa31a4612b438b
    {
        /// <summary>
        /// Sınıf referansının oluşturduğu tip.
        /// </summary>
        public RuntimeTypeHandle FInstanceTypeHandle;
        /// <summary>
        /// Ata sınıfın sınıf referansı.
        /// </summary>
        public __na21253d601aa31a4612b438b FClassParent;
    }
}
