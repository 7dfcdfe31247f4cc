using System.Collections.Generic;
using UnityEngine;
using SolvoVik.Utilities;

/// <summary>
/// One product of the IAP table.
/// </summary>
public class IAPData
{
    public string id;
    public string title;
    public string price;
}

/// <summary>
/// The IAP table: a header line, then one tab-separated row a product (id, title, price).
/// </summary>
public class IAPDataView
{
    private readonly Dictionary<string, IAPData> datas = new Dictionary<string, IAPData>();

    public IAPDataView(string table)
    {
        string[] lines = table.Split('\n');
        for (int i = 1; i < lines.Length; i++)
        {
            string[] cells = lines[i].TrimEnd('\r').Split('\t');
            if (cells.Length >= 3)
                datas[cells[0]] = new IAPData { id = cells[0], title = cells[1], price = cells[2] };
        }
    }

    /// <summary>
    /// The product with that id, or null.
    /// </summary>
    public IAPData GetIAPDataById(string id)
    {
        IAPData data;
        datas.TryGetValue(id, out data);
        return data;
    }
}

/// <summary>
/// The game's data tables, read from the data files that ship with the game.
/// </summary>
public class GoogleDataLinker : Singleton<GoogleDataLinker>
{
    private const string iapTablePath = "IAPData";

    private IAPDataView iapDataView;

    public IAPDataView IAPDataView
    {
        get
        {
            if (null == iapDataView)
                iapDataView = new IAPDataView(Resources.Load<TextAsset>(iapTablePath).text);
            return iapDataView;
        }
    }
}
