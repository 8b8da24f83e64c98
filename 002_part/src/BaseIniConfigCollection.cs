/*
 * Indexes DataCollection by asset name: Refresh rebuilds the map from the list, then GetConfig<T>
 * looks names up and casts the result.
 */
using System.Collections.Generic;
using UnityEngine;

public class BaseIniConfigCollection : ScriptableObject
{
    [SerializeField]
    public List<BaseIniConfig> DataCollection;

    private Dictionary<string, BaseIniConfig> m_KeyIndexMap;
    public void Refresh()
    {
        m_KeyIndexMap = new Dictionary<string, BaseIniConfig>();
        for (int i = 0; i < DataCollection.Count; ++i)
        {
            BaseIniConfig config = DataCollection[i];
            // Null entries are skipped, and with duplicate names the first one wins.
            if (config != null && !m_KeyIndexMap.ContainsKey(config.name))
            {
                m_KeyIndexMap.Add(config.name, config);
            }
        }
    }

    public T GetConfig<T>(string configName) where T : BaseIniConfig
    {

        // Call Refresh first; an entry of the wrong type yields null through the as cast.
        if (m_KeyIndexMap.ContainsKey(configName))
        {
            return m_KeyIndexMap[configName] as T;
        }

        return default(T);
    }
}
