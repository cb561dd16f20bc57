/*
 * Offers a NanduJianban option that sets MissionState.IsHalfMission: Init clears the flag and
 * picks free or paid mode from the stored use count, and the click grants it free or for jewels,
 * then hides this object. Init must run before each click so the mode matches the count.
 */
using UnityEngine;

public class NanduJianban : MonoBehaviour
{
    enum BuyType
    {
        Free,
        Pay,
    }

    public EasyFontTextMesh GetBtText;

    BuyType buyType;
    int giftPrice = 20;

    public void Init()
    {
        MissionState.Instance.IsHalfMission = false;
        // Free while the count is 0 to 3, so four free uses; at count 4 the mode switches to
        // paying.
        if (PlayerData.Instance.GetUseNanduJianbanTimes() > 3)
        {
            buyType = BuyType.Pay;
            GetBtText.text = "立即购买";
        }
        else
        {
            buyType = BuyType.Free;
            GetBtText.text = "免费体验";
        }
    }

    void GetNanduJianbanOnClick()
    {
        if (buyType == BuyType.Free)
        {
            MissionState.Instance.IsHalfMission = true;
            PlayerData.Instance.AddUseNanduJianbanTimes();
        }
        else
        {
            // The object is hidden at the end even when paying fails, leaving the flag false.
            BuyNanduJianbanGift();
        }


        gameObject.SetActive(false);
    }

    void BuyNanduJianbanGift()
    {
        int jewelNum = PlayerData.Instance.GetItemNum(PlayerData.ItemType.Jewel);
        // With 20 or more jewels the flag is set, the use counted and 20 deducted; otherwise the
        // game pauses and the jewel gift box opens.
        if (jewelNum >= giftPrice)
        {
            MissionState.Instance.IsHalfMission = true;
            PlayerData.Instance.AddUseNanduJianbanTimes();
            PlayerData.Instance.ReduceItemNum(PlayerData.ItemType.Jewel, giftPrice);
        }
        else
        {
            GameData.Instance.IsPause = true;
            GameGiftBox.Instance.Show(PlayerData.ItemType.Jewel, true);
        }


    }
}
