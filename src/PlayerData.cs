/*
 * Persists counters through PlayerPrefs: a use count for NanduJianban and item counts keyed by
 * each ItemType's name.
 */
using UnityEngine;

public class PlayerData
{
    public static PlayerData Instance = new PlayerData();

    public enum ItemType
    {
        Jewel,
    }

    public int GetUseNanduJianbanTimes()
    {
        return PlayerPrefs.GetInt("UseNanduJianbanTimes");
    }

    public void AddUseNanduJianbanTimes()
    {
        PlayerPrefs.SetInt("UseNanduJianbanTimes", GetUseNanduJianbanTimes() + 1);
    }

    public int GetItemNum(ItemType type)
    {
        return PlayerPrefs.GetInt(type.ToString());
    }

    public void ReduceItemNum(ItemType type, int num)
    {
        // Reads, subtracts and writes back with no lower bound, so 3 jewels minus 5 stores -2.
        PlayerPrefs.SetInt(type.ToString(), GetItemNum(type) - num);
    }
}
