/*
 * Hides the GameObject assigned in the inspector when Close is called.
 */
using UnityEngine;

public class ObjectClose : MonoBehaviour
{
    [Header("閉じたいゲームオブジェクト")]
    public GameObject closeObject;

    /// <summary>
    /// ゲームオブジェクトを閉じる
    /// </summary>
    public void Close()
    {
        // An already inactive object stays inactive.
        closeObject.SetActive(false);
    }
}
