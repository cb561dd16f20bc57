/*
 * Registers itself as the shared Instance on Awake and starts hidden until Show reactivates its
 * object.
 */
using UnityEngine;

public class GameGiftBox : MonoBehaviour
{
    public static GameGiftBox Instance;

    void Awake()
    {
        Instance = this;
        gameObject.SetActive(false);
    }

    public void Show(PlayerData.ItemType itemType, bool isPause)
    {
        gameObject.SetActive(true);
    }
}
