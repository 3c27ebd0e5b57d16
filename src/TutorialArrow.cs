/*
 * Spawns a copy of the tutorial arrow prefab beside a target object, under the target's parent,
 * and tracks it in a static field so the next Show or Kill destroys the previous arrow.
 */
using UnityEngine;

public class TutorialArrow
{
    static GameObject InstantiatedArrow;

    public static void Show(GameObject src, float xOffset, float yOffset, float rotation)
    {
        if(InstantiatedArrow!=null) GameObject.Destroy(InstantiatedArrow);
        InstantiatedArrow = GameObject.Instantiate(StaticData.LoadPrefab("TutorialArrow")) as GameObject;
        InstantiatedArrow.transform.parent = src.transform.parent; 
        InstantiatedArrow.transform.position = src.transform.position;
        // Translate defaults to Space.Self, so the offsets follow the arrow's own axes before the
        // rotation below overwrites it.
        InstantiatedArrow.transform.Translate(xOffset, yOffset, 0);
        InstantiatedArrow.transform.rotation = Quaternion.Euler(0,0,rotation);
    }

    public static void Show(GameObject src)
    {
        if(InstantiatedArrow!=null) GameObject.Destroy(InstantiatedArrow);
        InstantiatedArrow = GameObject.Instantiate(StaticData.LoadPrefab("TutorialArrow")) as GameObject;
        InstantiatedArrow.transform.parent = src.transform.parent; 
        // Places the arrow 0.3 units right of and above the top-right corner of the target's
        // renderer bounds; src needs a Renderer.
        InstantiatedArrow.transform.position = src.GetComponent<Renderer>().bounds.max + new Vector3(0.3f,0.3f);
        InstantiatedArrow.transform.rotation = Quaternion.Euler(0,0,0);
    }

    public static void Kill()
    {
        if(InstantiatedArrow!=null) GameObject.Destroy(InstantiatedArrow);
    }
}
