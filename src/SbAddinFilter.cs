namespace grafexe
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Filter passed to IAddins.Attach.
    /// </summary>
    [Guid("F23F8AC1-7991-43D4-9DB8-5A779D33A7A3")]
    public enum SbAddinFilter
    {
    }
}
