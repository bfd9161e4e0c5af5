namespace GarlaRen.Core.Outlook
{
    /// <summary>
    /// Possible versions of Microsoft Outlook installed on the host machine
    /// </summary>
    public enum OutlookVersion
    {
        /// <summary>
        /// Names are used in ribbon resource paths, so renaming one breaks that version's ribbon
        /// lookup.
        /// </summary>
        Outlook2010,
        Outlook2013,
        Outlook2016,
        Outlook2019,
        Outlook365
    }
}
