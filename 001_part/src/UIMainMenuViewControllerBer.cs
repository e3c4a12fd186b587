using UnityEngine;

/// <summary>
/// The main menu. Its skill attention mark shows while a locked skill could be unlocked.
/// </summary>
public class UIMainMenuViewControllerBer : MonoBehaviour
{
    public static UIMainMenuViewControllerBer SharedInstance;

    void Awake()
    {
        SharedInstance = this;
    }

    void Start()
    {
        CheckSkillAttentionShow();
    }

    public void CheckSkillAttentionShow()
    {
        bool show = System.Array.IndexOf(SkillTabel.Instance.checkSkillUnlocked(), 1) >= 0;
        transform.Find("SkillAttention").gameObject.SetActive(show);
    }
}
