namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Type passed to Document.Import and Document.Export.
    /// </summary>
    [Guid("6E829A02-FEC4-4CAA-B872-42984ECDCD9D")]
    public enum HMIImportExportType
    {
    }
}
