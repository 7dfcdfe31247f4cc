namespace SolvoVik.Utilities.Localization
{
    /// <summary>
    /// The languages of the localization table; each names a column of it.
    /// </summary>
    public enum EnumLanguage
    {
        EN,
        CHT,
        CHS,
    }
}
