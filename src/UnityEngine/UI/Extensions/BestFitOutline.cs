/*
 * Draws an outline around a UI graphic by adding four diagonally offset copies of its geometry in
 * the effect color. When a Text component uses best fit, the offset shrinks to follow the font
 * size actually chosen. ModifyMesh reads the mesh into a vertex list, grows it in four passes and
 * writes the list back into the same mesh.
 */
namespace UnityEngine.UI.Extensions
{
    [AddComponentMenu("UI/Effects/Extensions/BestFit Outline")]
    public class BestFitOutline : Shadow
    {
        protected BestFitOutline()
        {}

        public override void ModifyMesh(Mesh mesh)
        {
            if (!IsActive())
                return;

            var verts = new System.Collections.Generic.List<UIVertex>();
            using (var vh = new VertexHelper(mesh))
            {
                vh.GetUIVertexStream(verts);
            }

            var text = GetComponent<Text>();
            float scale = 1.0f;
            if (text && text.resizeTextForBestFit)
            {
                // Size chosen by best fit over the maximum minus one: with 19 and a maximum of 21,
                // scale = 19/20 = 0.95, so a distance of (2, 2) becomes (1.9, 1.9). The float cast
                // avoids integer division.
                scale =  (float)text.cachedTextGenerator.fontSizeUsedForBestFit/ (text.resizeTextMaxSize-1);
            }
            
            // Offsets go to the four corners (+x,+y), (+x,-y), (-x,+y), (-x,-y). Each pass starts
            // where the previous range ended, so it works on the block the previous pass appended.
            var start = 0;
            var end = verts.Count;
            ApplyShadowZeroAlloc(verts, effectColor, start, verts.Count, effectDistance.x * scale, effectDistance.y * scale);

            start = end;
            end = verts.Count;
            ApplyShadowZeroAlloc(verts, effectColor, start, verts.Count, effectDistance.x * scale, -effectDistance.y * scale);

            start = end;
            end = verts.Count;
            ApplyShadowZeroAlloc(verts, effectColor, start, verts.Count, -effectDistance.x * scale, effectDistance.y * scale);

            start = end;
            end = verts.Count;
            ApplyShadowZeroAlloc(verts, effectColor, start, verts.Count, -effectDistance.x * scale, -effectDistance.y * scale);

            // A fresh helper takes the grown triangle list, and FillMesh overwrites the mesh
            // passed in with it.
            using (var vh = new VertexHelper())
            {
                vh.AddUIVertexTriangleStream(verts);
                vh.FillMesh(mesh);
            }
        }
    }

}
