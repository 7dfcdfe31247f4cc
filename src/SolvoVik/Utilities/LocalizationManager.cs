using System;
using System.Collections.Generic;
using SolvoVik.Utilities.Localization;
using UnityEngine;

namespace SolvoVik.Utilities
{
    /// <summary>
    /// Strings of the current language, read from the Localization table: a header of Key and the
    /// language names, then one tab-separated row a key.
    /// </summary>
    public class LocalizationManager : TSSingleton<LocalizationManager>
    {
        private const string tablePath = "Localization";

        public EnumLanguage nowLanguage = EnumLanguage.EN;

        private readonly Dictionary<string, string[]> rows = new Dictionary<string, string[]>();
        private readonly string[] header;

        public LocalizationManager()
        {
            string[] lines = Resources.Load<TextAsset>(tablePath).text.Split('\n');
            header = lines[0].TrimEnd('\r').Split('\t');
            for (int i = 1; i < lines.Length; i++)
            {
                string[] cells = lines[i].TrimEnd('\r').Split('\t');
                if (cells.Length > 1)
                    rows[cells[0]] = cells;
            }
        }

        /// <summary>
        /// The key's text in nowLanguage; a key the table lacks comes back as it is.
        /// </summary>
        public string GetLocalizationString(string key)
        {
            int column = Array.IndexOf(header, nowLanguage.ToString());
            string[] cells;
            if (!rows.TryGetValue(key, out cells) || column < 0 || column >= cells.Length)
                return key;
            return cells[column];
        }
    }
}
