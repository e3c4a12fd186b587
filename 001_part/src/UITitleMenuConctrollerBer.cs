/*
 * Writes the saved player's coins and gems into the title bar's Coin and Gem labels and shows or
 * hides its ButtonSetting child. Awake publishes the instance as SharedInstance. The labels are
 * set only by FreshInfo, which Start runs once, so other code must call it again after coins or
 * gems change.
 */
using UnityEngine;

/// <summary>
/// The title bar: the setting button and the coin and gem labels.
/// </summary>
public class UITitleMenuConctrollerBer : MonoBehaviour
{
    public static UITitleMenuConctrollerBer SharedInstance;

    void Awake()
    {
        SharedInstance = this;
    }

    void Start()
    {
        FreshInfo();
    }

    public void hideButtonSetting()
    {
        transform.Find("ButtonSetting").gameObject.SetActive(false);
    }

    public void showButtonSetting()
    {
        transform.Find("ButtonSetting").gameObject.SetActive(true);
    }

    public void FreshInfo()
    {
        transform.Find("Coin").GetComponent<TextMesh>().text = GameInfo.Instance.MyPersonInfo.Coin.ToString();
        transform.Find("Gem").GetComponent<TextMesh>().text = GameInfo.Instance.MyPersonInfo.Diamond.ToString();
    }
}
