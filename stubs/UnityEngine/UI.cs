// Stand-in for the engine's UI: Text, Image, Button, Toggle, Shadow and VertexHelper, with only
// what the game's scripts use. Nothing is drawn; a click is delivered by Host.Click.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class TextGenerator
    {
        public int fontSizeUsedForBestFit;
    }

    public class Text : MonoBehaviour
    {
        public string text = string.Empty;
        public Color color = Color.white;
        public bool resizeTextForBestFit;
        public int resizeTextMaxSize = 40;
        public TextGenerator cachedTextGenerator = new TextGenerator();
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite;
        public Color color = Color.white;
    }

    public class Selectable : MonoBehaviour
    {
        public enum Transition { None, ColorTint }

        public Transition transition = Transition.ColorTint;
        public bool interactable = true;
    }

    public class Button : Selectable
    {
        public UnityEvent onClick = new UnityEvent();
    }

    public class Toggle : Selectable
    {
        public bool isOn;
    }

    public class Shadow : MonoBehaviour
    {
        public Color effectColor = new Color(0, 0, 0, 0.5f);
        public Vector2 effectDistance = new Vector2(1, -1);

        protected Shadow()
        {
        }

        public bool IsActive()
        {
            return enabled && gameObject.activeInHierarchy;
        }

        /// <summary>
        /// Empty here, while Unity's mesh effect wraps the mesh in a VertexHelper, applies the
        /// effect to it and fills the mesh back, so only an override does anything in this stub.
        /// </summary>
        public virtual void ModifyMesh(Mesh mesh)
        {
        }

        /// <summary>Appends one copy of each vertex in [start, end), moved by (x, y) and tinted
        /// with color.</summary>
        protected void ApplyShadowZeroAlloc(List<UIVertex> verts, Color color, int start, int end, float x, float y)
        {
            // Unity instead appends unchanged copies and moves and tints the vertices in [start,
            // end) in place; here the originals stay as they are and only the appended copies
            // move.
            for (int i = start; i < end; i++)
            {
                UIVertex v = verts[i];
                v.position = v.position + new Vector3(x, y);
                v.color = color;
                verts.Add(v);
            }
        }
    }

    public class VertexHelper : IDisposable
    {
        readonly List<UIVertex> stream = new List<UIVertex>();

        public VertexHelper()
        {
        }

        public VertexHelper(Mesh mesh)
        {
            stream.AddRange(mesh.vertices);
        }

        public void GetUIVertexStream(List<UIVertex> verts)
        {
            verts.Clear();
            verts.AddRange(stream);
        }

        public void AddUIVertexTriangleStream(List<UIVertex> verts)
        {
            stream.AddRange(verts);
        }

        public void FillMesh(Mesh mesh)
        {
            mesh.vertices.Clear();
            mesh.vertices.AddRange(stream);
        }

        public void Dispose()
        {
            stream.Clear();
        }
    }
}
