/*
 * Gives each listed SpriteRenderer the sorting layer named by LayersName[Layer] and the orders
 * StartOrder, StartOrder+1 and so on; Refresh runs from the Inspector context menu.
 */
using UnityEngine;

public class SpriteRendererSorter : MonoBehaviour
{
	public int Layer;
	public int StartOrder;
	public SpriteRenderer[] SpriteRenderers;
	public string[] LayersName = new string[]{"Default","Back","Game","GamePopup","UI","Popup"};
	
	
	[ContextMenu("Refresh")]
	public void Refresh () 
	{
		for (int i = 0; i < SpriteRenderers.Length; i++) 
		{
			SpriteRenderers[i].sortingLayerName = LayersName[Layer];
			SpriteRenderers[i].sortingOrder = StartOrder + i;
		}
	}
}
