/*
 * Exposes the world-space mouse position and an orthographic camera's visible world rectangle as
 * static properties, recomputed on each read from the camera picked in Awake. The last instance to
 * wake serves all callers; reading before any Awake invokes a null delegate and throws.
 */
using UnityEngine;

public class CameraInfo : MonoBehaviour
{
    public Camera camera;

    delegate Vector3 v3Delegate();
    delegate Bounds boundsDelegate();

    static v3Delegate findMousePos;
    static boundsDelegate findCamerBounds;

    void Awake()
    {
        if (camera == null)
        {
            camera = Camera.main;
        }

        findMousePos = delegate()
         {
             Vector3 p = camera.ScreenToWorldPoint(Input.mousePosition);
             // Zeroing z puts the result in the z = 0 plane instead of at the camera's depth.
             p.z = 0;
             return p;
         };

        findCamerBounds = delegate()
        {
            float cameraAspect = (float)camera.pixelWidth / camera.pixelHeight;

            // Height is twice orthographicSize and width is height times the pixel aspect, e.g.
            // size 5 on 1920x1080 gives 17.78 by 10, centred on the camera.
            float cameraHeight = camera.orthographicSize * 2;
            Vector3 bounds = new Vector3(cameraAspect * cameraHeight, cameraHeight, 0);

            return new Bounds(camera.transform.position, bounds);
        };

    }

    public static Vector3 mousePosition
    {
        get
        {
            return findMousePos();
        }
    }

    public static Bounds bounds
    {
        get
        {
            return findCamerBounds();
        }
    }


}
