// Stand-in for the nikopenx50 library (no registry serves it): only the INIK interface that
// TFilterConfig takes and keeps.
namespace nikopenx50
{
    /// <summary>
    /// NIK arayüzü.
    /// </summary>
    public interface INIK
    {
    }
}
