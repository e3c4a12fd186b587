/*
 * Fills a message window's Title and Text and shows either the single Button_Ok or the Button_Left
 * and Button_Right pair. Each SetMessage gives a label to the buttons it wants and null to the
 * others, and SetButton hides any button whose label is null. Both click handlers play a sound and
 * then destroy the whole window. ClickWindowButton also opens the recharge view when the clicked
 * button is Button_Right.
 */
using UnityEngine;
using MyEnum;

/// <summary>
/// A message window with one button (Button_Ok) or two (Button_Left, Button_Right).
/// </summary>
public class DrawMessage : MonoBehaviour
{
    public void SetMessage(string title, string text, string button)
    {
        SetTexts(title, text);
        SetButton("Button_Ok", button);
        SetButton("Button_Left", null);
        SetButton("Button_Right", null);
    }

    public void SetMessage(string title, string text, string leftButton, string rightButton)
    {
        SetTexts(title, text);
        SetButton("Button_Ok", null);
        SetButton("Button_Left", leftButton);
        SetButton("Button_Right", rightButton);
    }

    private void SetTexts(string title, string text)
    {
        transform.Find("Title").GetComponent<TextMesh>().text = title;
        transform.Find("Text").GetComponent<TextMesh>().text = text;
    }

    private void SetButton(string name, string label)
    {
        Transform button = transform.Find(name);
        // A null label hides the button, but its text is still written, so every button and its
        // Label child must exist even when hidden.
        button.gameObject.SetActive(label != null);
        button.Find("Label").GetComponent<TextMesh>().text = label;
    }

    public void DoTipButton(GameObject button)
    {
        SoundUtil.PlayUIClose1();
        Destroy(gameObject);
    }

    /// <summary>
    /// The left button only closes the window; the right one opens the recharge view.
    /// </summary>
    public void ClickWindowButton(GameObject button)
    {
        SoundUtil.PlayUIClick1();
        // Unity carries out Destroy at the end of the frame, so the window stays valid here, and
        // the name check below still reads the clicked button.
        Destroy(gameObject);
        if (button.name == "Button_Right") UIViewManagerBer.SharedInstance.ShowUIView(UIViewType.Recharge);
    }
}
