/*
 * Keeps a serialized reference to one CustomProjectSetting, exposed through a property; the
 * component also runs in edit mode.
 */
using UnityEngine;
using Utage;

[ExecuteInEditMode]
[AddComponentMenu("Utage/Lib/Other/BootCustomProjectSetting")]
public class BootCustomProjectSetting : MonoBehaviour
{
	[SerializeField]
	CustomProjectSetting customProjectSetting;
	public CustomProjectSetting CustomProjectSetting { get { return customProjectSetting; } set { customProjectSetting = value; } }
}
