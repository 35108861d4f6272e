/*
 * Shows the GameObject assigned in the inspector when Open is called.
 */
using UnityEngine;

public class ObjectOpen : MonoBehaviour
{
    [Header("開きたいゲームオブジェクト")]
    public GameObject openObject;

    /// <summary>
    /// ゲームオブジェクトを開く
    /// </summary>
    public void Open()
    {
        // An already active object stays active.
        openObject.SetActive(true);
    }
}
