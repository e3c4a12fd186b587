using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ComicsShow : MonoBehaviour {
    private static ComicsShow _instance;
    GameObject[] ob_texture = new GameObject[3];
    public static ComicsShow Instance
    {
        get
        {
            if (_instance == null)
            {
                // The strip in the scene, its panels found even if its Awake has not run yet;
                // null when the scene has none.
                _instance = FindObjectOfType<ComicsShow>();
                if (_instance != null) _instance.Awake();
            }
            return _instance;
        }
    }

    void Awake()
    {
        // Children named Texture1 to Texture3 must sit directly under this object, or reading
        // gameObject here throws.
        ob_texture[0] = transform.Find("Texture1").gameObject;
        ob_texture[1] = transform.Find("Texture2").gameObject;
        ob_texture[2] = transform.Find("Texture3").gameObject;

        // Instance finds this object before this Awake has run too.
        _instance = this;
    }
    void Start () {
        ob_texture[0].SetActive(false);
        ob_texture[1].SetActive(false);
        ob_texture[2].SetActive(false);

        StartCoroutine(ShowPicture());
	}

    public IEnumerator ShowPicture() {
        // Panels appear 0, 0.5 and 1.0 seconds after the coroutine starts.
        ob_texture[0].SetActive(true);
        yield return new WaitForSeconds(0.5f);
        ob_texture[1].SetActive(true);
        yield return new WaitForSeconds(0.5f);
        ob_texture[2].SetActive(true);
        yield return new WaitForSeconds(0.5f);
    }

    public void PictureTrue()
    {
        ob_texture[0].SetActive(true);
        ob_texture[1].SetActive(true);
        ob_texture[2].SetActive(true);
    }
}
