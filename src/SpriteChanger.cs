/*
 * Replaces the sibling Image's sprite with the inspector-assigned spriteCN during Awake, keeping
 * the existing sprite and logging a warning when none is assigned.
 */
#define DEF_DISABLE_DEBUGLOG

using UnityEngine;

/// <summary>
/// 【実装概要】
/// スプライトのイメージを差し替えます
/// </summary>
[RequireComponent(typeof(UnityEngine.UI.Image))]
public class SpriteChanger : MonoBehaviour
{
	/// <summary>
	/// [インスペクタ] CN環境用のスプライト
	/// </summary>
	public Sprite spriteCN;

	private void Awake()
	{
		if(null == spriteCN)
		{
			Debug.LogWarning ("SpriteChanger CN sprite is null");
			return;
		}

		UnityEngine.UI.Image image = GetComponent<UnityEngine.UI.Image>();
		image.sprite = spriteCN;
	}
}
