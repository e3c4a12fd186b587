/*
 * Fills one skill cell with values the caller supplies. It loads the icon and price-icon sprites
 * from Resources by path, writes the texts into the named child TextMesh objects, and shows the
 * level as "Lv." followed by the number, so lv 3 gives "Lv.3". The Lock child is visible only
 * while unlocked is false.
 */
using UnityEngine;

/// <summary>
/// One skill in the skill menu's grid: icon, name, description, price, level and lock.
/// </summary>
public class SkillItem : MonoBehaviour
{
    public void setItemBtnInfo(string icon, string skillName, string skillDes, string priceIcon, string cost, int lv, bool unlocked)
    {
        transform.Find("Icon").GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>(icon);
        transform.Find("Name").GetComponent<TextMesh>().text = skillName;
        transform.Find("Des").GetComponent<TextMesh>().text = skillDes;
        transform.Find("PriceIcon").GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>(priceIcon);
        transform.Find("Cost").GetComponent<TextMesh>().text = cost;
        transform.Find("Level").GetComponent<TextMesh>().text = "Lv." + lv;
        transform.Find("Lock").gameObject.SetActive(!unlocked);
    }
}
