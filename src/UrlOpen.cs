/*
 * Opens the url string set in the inspector when Open is called.
 */
using UnityEngine;

public class UrlOpen : MonoBehaviour
{
    [Header("ブラウザで開きたいURL")]
    public string url;

    /// <summary>
    /// 指定したURLをブラウザで開く
    /// </summary>
    public void Open()
    {
        Application.OpenURL(url);
    }
}
