using UnityEngine;

/// <summary>
/// The unlock confirm window: its price and the buttons Button_UKok, Button_UKclose and
/// Button_UKreset.
/// </summary>
public class UnlockMessage : MonoBehaviour
{
    public void SetMessage(string title, string text, string cost, string priceIcon)
    {
        transform.Find("Title").GetComponent<TextMesh>().text = title;
        transform.Find("Text").GetComponent<TextMesh>().text = text;
        transform.Find("Cost").GetComponent<TextMesh>().text = cost;
        transform.Find("PriceIcon").GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>(priceIcon);
    }
}
