namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Ways to open a document; Visible, the default of Add and Open, is 0.
    /// </summary>
    [Guid("34BED9FC-D691-44DB-80FA-BBC19A5943F2")]
    public enum HMIOpenDocumentType
    {
        hmiOpenDocumentTypeVisible
    }
}
