// Stand-in for the engine: Transform and RectTransform. position is the world position: the
// parent's position plus the parent's scale times localPosition; rotation moves nothing.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal Transform parent;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        public Vector3 eulerAngles;

        Vector3 lossyScale
        {
            get { return parent is null ? localScale : Scale(parent.lossyScale, localScale, false); }
        }

        public Vector3 position
        {
            get { return parent is null ? localPosition : parent.position + Scale(parent.lossyScale, localPosition, false); }
            set { localPosition = parent is null ? value : Scale(parent.lossyScale, value - parent.position, true); }
        }

        /// <summary>Multiplies or divides by a scale, each axis alone; a zero axis is left as it is
        /// when dividing.</summary>
        static Vector3 Scale(Vector3 scale, Vector3 v, bool divide)
        {
            if (!divide)
                return new Vector3(scale.x * v.x, scale.y * v.y, scale.z * v.z);
            return new Vector3(scale.x == 0 ? v.x : v.x / scale.x, scale.y == 0 ? v.y : v.y / scale.y,
                scale.z == 0 ? v.z : v.z / scale.z);
        }

        /// <summary>Keeps the world position.</summary>
        public void SetParent(Transform newParent)
        {
            Vector3 world = position;
            if (!(parent is null))
                parent.children.Remove(this);
            parent = newParent;
            if (!(parent is null))
                parent.children.Add(this);
            position = world;
        }

        /// <summary>Finds a child by a path such as "a/b", inactive ones too; null when missing.</summary>
        public Transform Find(string path)
        {
            Transform found = this;
            foreach (string part in path.Split('/'))
            {
                found = found.children.Find(child => child.name == part);
                if (found is null)
                    return null;
            }
            return found;
        }

        public void SetAsLastSibling()
        {
            if (parent is null)
                return;
            parent.children.Remove(this);
            parent.children.Add(this);
        }

        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition
        {
            get { return localPosition; }
            set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
        }
    }
}
