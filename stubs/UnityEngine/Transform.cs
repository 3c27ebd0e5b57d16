// Stand-in for the Unity engine, written from this game's calls; it is not Unity's code.
// Transforms: a parent's children follow its position, rotation and scale.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        Transform parentTransform;
        internal List<Transform> children = new List<Transform>();

        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        /// <summary>
        /// Setting the parent keeps the world position, rotation and scale, as Unity does.
        /// </summary>
        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                Vector3 p = position;
                Quaternion r = rotation;
                Vector3 s = lossyScale;
                Detach();
                parentTransform = value;
                if (value != null)
                    value.children.Add(this);
                position = p;
                rotation = r;
                localScale = value == null ? s : Divide(s, value.lossyScale);
            }
        }

        public Vector3 position
        {
            get { return parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition); }
            set { localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); }
        }

        public Quaternion rotation
        {
            get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
            set { localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
        }

        public Vector3 lossyScale
        {
            get { return parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale); }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>
        /// Moves along the object's own rotated axes.
        /// </summary>
        public void Translate(float x, float y, float z)
        {
            position += rotation * new Vector3(x, y, z);
        }

        internal Vector3 TransformPoint(Vector3 point)
        {
            return position + rotation * Vector3.Scale(lossyScale, point);
        }

        internal Vector3 InverseTransformPoint(Vector3 point)
        {
            return Divide(Quaternion.Inverse(rotation) * (point - position), lossyScale);
        }

        internal void Detach()
        {
            if (parentTransform != null)
                parentTransform.children.Remove(this);
            parentTransform = null;
        }

        /// <summary>
        /// Takes over another transform's place, as a RectTransform does when it is added.
        /// </summary>
        internal void TakePlaceOf(Transform old)
        {
            parentTransform = old.parentTransform;
            if (parentTransform != null)
                parentTransform.children[parentTransform.children.IndexOf(old)] = this;
            children = old.children;
            foreach (Transform child in children)
                child.parentTransform = this;
            localPosition = old.localPosition;
            localRotation = old.localRotation;
            localScale = old.localScale;
        }

        static Vector3 Divide(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x / b.x, a.y / b.y, a.z / b.z);
        }
    }

    /// <summary>
    /// There is no layout against a parent rect: the rect's size is sizeDelta, around the pivot.
    /// </summary>
    public class RectTransform : Transform
    {
        public Vector2 pivot = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMin = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax = new Vector2(0.5f, 0.5f);
        public Vector2 anchoredPosition;
        public Vector2 sizeDelta = new Vector2(100, 100);

        public Vector2 offsetMin
        {
            get { return anchoredPosition - Vector2.Scale(sizeDelta, pivot); }
            set
            {
                Vector2 shift = value - offsetMin;
                sizeDelta -= shift;
                anchoredPosition += Vector2.Scale(shift, Vector2.one - pivot);
            }
        }

        public Vector2 offsetMax
        {
            get { return anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot); }
            set
            {
                Vector2 shift = value - offsetMax;
                sizeDelta += shift;
                anchoredPosition += Vector2.Scale(shift, pivot);
            }
        }

        public Rect rect
        {
            get { return new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y); }
        }
    }

    public static class RectTransformUtility
    {
        /// <summary>
        /// Maps a screen point through the camera (none: the screen is the world) to the rect's
        /// local point, relative to its pivot.
        /// </summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            Vector3 world = cam == null ? (Vector3)screenPoint : cam.ScreenToWorldPoint(screenPoint);
            localPoint = rect.InverseTransformPoint(world);
            return true;
        }
    }
}
