/*
 * Builds fixed triangle meshes for hand parts of a 3D model, each one a nested class of MainForm
 * derived from Object3D. Both constructors here pass a brush to the Object3D base and then assign
 * a mesh to Model.Geometry, so the shape exists as soon as the object is built. Each mesh method
 * fills a Point3DCollection with literal vertices and copies a literal index array into an
 * Int32Collection, in which each consecutive triple is one triangle. It then returns a new
 * MeshGeometry3D, so no instances share geometry. The sponge mesh reuses several outline
 * coordinates of the servo side mesh, so the two sit in one local coordinate space.
 */
using System.Windows.Controls;
using ARC.UCForms;
using EZ_B;

namespace csEZBuilderTest
{
    public partial class MainForm : ARC.UCForms.FormPluginMaster
    {

        public partial class EzHandServoSide : Object3D
        {
            /// <summary>
            /// Builds a mesh from 176 literal vertices, so valid triangle indices run from 0 to
            /// 175, and the largest entry in the index array below is exactly 175. The vertices lie
            /// in the planes z = ±2.05, ±2.25 and ±2.35, with x between -1.11 and 0.84 and y
            /// between about -3.79 and 0.84. Inserting, removing or reordering a point shifts the
            /// index of every later point, so the index array must be edited along with the list.
            /// </summary>
            private System.Windows.Media.Media3D.MeshGeometry3D MEzHandServoSide()
            {
                // A new mesh is made on every call, so each caller receives its own geometry
                // object rather than a shared one.
                System.Windows.Media.Media3D.MeshGeometry3D mesh = new System.Windows.Media.Media3D.MeshGeometry3D();
                // The order of the Add calls defines the index space: the n-th point added becomes
                // vertex n, counting from 0.
                System.Windows.Media.Media3D.Point3DCollection point3DCollection1 = new System.Windows.Media.Media3D.Point3DCollection();
                // Points 0–3 all have x = -1.11 and span y -2.64 to -1.2 and z ±2.05. Triangles
                // (0, 1, 2) and (0, 3, 1) at the start of the index array join them into one flat
                // rectangle in the plane x = -1.11.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -2.64, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -1.2, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -2.64, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -1.2, 2.05));
                // Points 4–7 lie in the plane z = 2.25, which is 0.2 beyond the z = 2.05 face.
                // Triangles (4, 5, 6) and (6, 5, 7) join them into part of that raised layer.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -0.95, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.4, -1.85, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -1.2, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -2.64, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, -0.78, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.08, -0.58, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0, -0.67, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.02, -2.84, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -3.75, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, -3.7700001, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.28, -3.7900002, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.63, -0.56, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.34, -0.48, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.25, -1.12, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.63, -0.56, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.73, -0.25, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.4, -1.85, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.02, -2.84, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.1, -2.89, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -3.4700001, 2.05));
                // Points 24–34 at z = 2.05 lie about 0.58 to 0.60 from the z axis. For (-0.07,
                // 0.58), 0.0049 + 0.3364 = 0.3413, whose square root is about 0.584, so together
                // they trace an inner ring. The next two points, (-0.82, ±0.2), sit farther out,
                // at about 0.84.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.07, 0.58, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, 0.55, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, 0.39, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, -0.14, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, 0.14, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.51, 0.27, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.33, 0.48, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, -0.55, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -0.4, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.27, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.59, 0, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, -0.2, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, 0.2, 2.05));
                // These points repeat the inner ring's x, y values at z = 2.35, which is 0.3 above
                // the z = 2.05 ring. Triangles such as (37, 38, 39) close the top of that raised
                // ring.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, 0.78, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.07, 0.58, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.33, 0.48, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, 0.84, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, 0.55, 2.35));
                // These points at z = 2.25 fill the layer between the 2.05 and 2.35 planes around
                // the ring. For example, (-0.34, -0.48) appears at all three depths, as indices
                // 16, 42 and 55.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.34, -0.48, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, -0.78, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.25, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.25, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, 0.39, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, -0.14, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, 0.14, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.51, 0.27, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, -0.55, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -0.4, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.08, -0.58, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.27, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.59, 0, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.34, -0.48, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.08, -0.58, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0, -0.67, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.63, -0.56, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, -0.2, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, 0.2, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.73, -0.25, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.62, 0.55, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, 0.78, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, 0.84, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.62, 0.55, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, 0.69, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.25, -1.12, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.1, -2.89, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.54, -3.6, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.52, -3.6700001, 2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -3.4700001, 2.25));
                // Points 72–76 are outer ring vertices at z = 2.05. For (0.84, 0.1), 0.7056 + 0.01
                // = 0.7156, whose square root is about 0.846, which matches (0.1, 0.84) and (0.48,
                // 0.69) at about the same radius.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.84, 0.1, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, -0.83, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, -0.7, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.75, -0.4, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.74, 0.39, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.52, -3.6700001, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -3.75, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.54, -3.6, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.28, -3.7900002, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -0.95, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, -3.7700001, 2.05));
                // From index 83 onward, most points have negative z (-2.05, -2.25 and -2.35) and
                // repeat x, y outlines used on the positive side. The opposite face therefore has
                // its own vertices and does not share indices with the positive side.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -3.75, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.28, -3.7900002, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.28, -3.7900002, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -3.75, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -1.2, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -0.95, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -0.95, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.52, -3.6700001, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.54, -3.6, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.52, -3.6700001, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.54, -3.6, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.07, 0.58, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, 0.55, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, 0.39, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, -0.14, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, 0.14, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.51, 0.27, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.33, 0.48, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, -0.55, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -0.4, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.08, -0.58, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.27, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.59, 0, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.34, -0.48, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.02, -2.84, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.02, -2.84, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -2.64, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.63, -0.56, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, -0.78, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.25, -1.12, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.73, -0.25, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.73, -0.25, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.1, -2.89, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -3.4700001, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -3.4700001, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.1, -2.89, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0, -0.67, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0, -0.67, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.08, -0.58, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.25, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.25, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.25, -1.12, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, -3.7700001, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, -0.78, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.34, -0.48, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.4, -1.85, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.4, -1.85, -2.25));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.63, -0.56, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.62, 0.55, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.51, 0.27, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.33, 0.48, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.84, 0.1, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.75, -0.4, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, 0.2, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.07, 0.58, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, 0.55, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, 0.39, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, -0.14, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.57, 0.14, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.2, -0.55, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.45, -0.4, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.08, -0.58, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.52, -0.27, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.59, 0, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.34, -0.48, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.74, 0.39, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, 0.69, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.84, 0.1, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.62, 0.55, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, 0.78, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, 0.84, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, -0.83, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, -0.2, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, -0.2, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, 0.84, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.74, 0.39, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.75, -0.4, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, -0.7, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, -0.7, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.63, -0.56, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.82, 0.2, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, 0.69, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, -0.83, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, 0.78, -2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, -0.78, -2.35));
                // The final points, indices 168–175, are again mostly at z = 2.35, with index 172
                // at z = -2.05, even though they come after the negative side. Triples near the
                // end of the index array, such as (51, 168, 74) and (107, 86, 172), refer to them,
                // so their position in the list must stay as is.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, -0.7, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.1, -0.83, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-0.3, -0.78, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.75, -0.4, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.43, -3.7700001, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.74, 0.39, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.84, 0.1, 2.35));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.48, 0.69, 2.35));
                mesh.Positions = point3DCollection1;
                // Each consecutive triple names one triangle by vertex index. WPF treats
                // counter-clockwise winding, as seen by the viewer, as the front face. Swapping
                // two entries within a triple therefore turns that triangle's front face away, and
                // without a back material it is not drawn from the original side.
                int[] indices = new int[]{0, 1, 2, 0, 3, 1, 4, 5, 6, 6, 5, 7, 8, 9, 10, 11, 12, 13, 11, 13, 14, 15, 8, 16, 8, 10, 17, 4, 18, 5, 19, 18, 4, 5, 11, 7, 3, 17, 20, 21, 20, 22, 21, 22, 23, 24, 25, 26, 27, 26, 28, 29, 30, 24, 29, 24, 26, 31, 27, 32, 31, 26, 27, 31, 29, 26, 9, 29, 31, 33, 34, 29, 33, 29, 9, 16, 33, 9, 33, 15, 16, 34, 35, 33, 29, 36, 34, 37, 38, 39, 40, 38, 41, 42, 43, 8, 42, 8, 16, 44, 18, 15, 44, 15, 45, 38, 41, 46, 47, 46, 48, 49, 39, 38, 49, 38, 46, 50, 47, 51, 50, 46, 47, 50, 49, 46, 52, 49, 50, 53, 54, 49, 53, 49, 52, 55, 53, 52, 56, 57, 10, 56, 10, 9, 53, 58, 55, 8, 9, 56, 8, 56, 43, 54, 59, 53, 49, 60, 54, 45, 19, 61, 45, 44, 19, 15, 16, 42, 15, 42, 18, 62, 49, 39, 63, 24, 30, 64, 24, 25, 65, 29, 30, 66, 25, 26, 67, 43, 57, 56, 43, 57, 42, 18, 67, 18, 19, 44, 11, 5, 68, 18, 5, 67, 11, 69, 70, 11, 70, 12, 11, 68, 71, 11, 71, 69, 72, 28, 27, 31, 9, 73, 9, 16, 8, 31, 74, 32, 27, 32, 75, 26, 28, 76, 12, 77, 78, 12, 70, 77, 70, 79, 77, 70, 69, 79, 68, 20, 22, 68, 5, 20, 78, 80, 14, 78, 14, 12, 22, 23, 71, 22, 71, 68, 6, 3, 81, 6, 81, 4, 0, 3, 6, 7, 0, 6, 5, 17, 20, 5, 67, 17, 67, 10, 17, 67, 57, 10, 69, 23, 79, 69, 71, 23, 7, 11, 21, 7, 21, 0, 14, 21, 11, 80, 21, 14, 12, 77, 78, 12, 70, 77, 0, 3, 20, 21, 78, 82, 3, 81, 17, 61, 15, 81, 61, 45, 15, 21, 77, 78, 82, 21, 80, 4, 19, 61, 4, 61, 81, 15, 81, 17, 20, 21, 0, 15, 8, 17, 21, 23, 79, 21, 79, 77, 83, 84, 85, 83, 85, 86, 1, 87, 88, 1, 88, 89, 90, 91, 92, 90, 93, 91, 94, 95, 96, 97, 96, 98, 99, 100, 94, 99, 94, 96, 101, 97, 102, 101, 96, 97, 101, 99, 96, 103, 99, 101, 104, 105, 99, 104, 99, 103, 106, 104, 103, 2, 107, 108, 2, 108, 109, 110, 111, 112, 89, 113, 114, 89, 114, 88, 110, 88, 112, 115, 116, 117, 115, 117, 118, 103, 119, 120, 103, 120, 121, 114, 122, 110, 122, 113, 114, 122, 123, 113, 124, 120, 112, 124, 119, 120, 86, 92, 83, 86, 90, 92, 125, 108, 84, 106, 126, 111, 106, 111, 127, 128, 112, 129, 128, 124, 112, 111, 121, 103, 111, 103, 126, 85, 108, 107, 84, 108, 85, 110, 127, 106, 110, 106, 130, 118, 129, 115, 118, 128, 129, 123, 130, 110, 123, 110, 122, 93, 116, 91, 93, 117, 116, 114, 110, 88, 109, 87, 1, 2, 109, 1, 86, 92, 83, 86, 90, 92, 131, 132, 133, 134, 98, 97, 97, 102, 135, 99, 136, 105, 103, 106, 126, 137, 138, 139, 140, 139, 141, 132, 133, 137, 132, 137, 139, 142, 140, 143, 142, 139, 140, 142, 132, 139, 144, 132, 142, 145, 146, 132, 145, 132, 144, 147, 145, 144, 139, 141, 148, 149, 138, 139, 150, 141, 140, 151, 99, 100, 152, 94, 100, 153, 94, 95, 101, 103, 154, 146, 155, 145, 105, 156, 104, 157, 137, 138, 150, 140, 97, 150, 97, 134, 96, 98, 158, 135, 97, 140, 135, 140, 159, 142, 160, 143, 101, 161, 102, 140, 143, 159, 145, 162, 147, 104, 130, 106, 132, 163, 146, 164, 95, 96, 142, 144, 165, 138, 149, 164, 138, 164, 95, 142, 160, 161, 142, 161, 101, 86, 78, 80, 85, 86, 80, 100, 152, 166, 100, 166, 133, 164, 96, 139, 164, 139, 149, 132, 163, 136, 132, 136, 99, 133, 131, 151, 133, 151, 100, 102, 161, 160, 102, 160, 143, 159, 102, 143, 159, 135, 102, 126, 106, 147, 126, 147, 167, 130, 104, 145, 130, 145, 162, 158, 148, 139, 158, 139, 96, 79, 117, 93, 79, 23, 117, 137, 166, 152, 137, 152, 94, 77, 78, 86, 77, 86, 90, 95, 153, 157, 95, 157, 138, 167, 144, 103, 167, 103, 126, 166, 137, 133, 154, 101, 142, 154, 142, 165, 98, 158, 148, 98, 148, 141, 163, 146, 105, 163, 105, 136, 154, 103, 144, 154, 144, 165, 0, 107, 2, 0, 21, 107, 94, 153, 157, 94, 157, 137, 155, 145, 104, 155, 104, 156, 79, 77, 90, 79, 90, 93, 146, 155, 156, 146, 156, 105, 107, 85, 80, 107, 80, 21, 144, 147, 167, 141, 134, 98, 141, 150, 134, 99, 151, 131, 99, 131, 132, 147, 162, 130, 147, 130, 106, 51, 168, 74, 51, 74, 32, 169, 52, 9, 169, 9, 73, 170, 55, 16, 170, 16, 8, 31, 74, 168, 31, 168, 50, 169, 50, 31, 169, 31, 73, 75, 51, 32, 75, 171, 51, 8, 9, 52, 8, 52, 170, 107, 117, 93, 89, 128, 1, 130, 113, 123, 130, 128, 124, 89, 130, 128, 113, 130, 89, 107, 118, 117, 1, 128, 2, 107, 93, 90, 124, 126, 119, 106, 130, 124, 107, 128, 118, 107, 90, 86, 128, 107, 2, 107, 86, 172, 107, 172, 85, 103, 126, 119, 111, 121, 120, 110, 111, 127, 87, 112, 129, 108, 129, 115, 108, 116, 91, 108, 83, 125, 111, 120, 112, 108, 115, 116, 108, 91, 92, 108, 92, 83, 129, 108, 109, 109, 87, 129, 87, 88, 112, 173, 76, 26, 173, 26, 46, 38, 40, 64, 38, 64, 24, 72, 27, 47, 72, 47, 174, 24, 63, 37, 24, 37, 38, 39, 37, 63, 39, 63, 30, 30, 65, 62, 30, 62, 39, 29, 36, 60, 29, 60, 49, 36, 34, 54, 36, 54, 60, 35, 33, 53, 35, 53, 59, 50, 52, 169, 175, 41, 46, 49, 62, 65, 49, 65, 29, 171, 47, 27, 171, 27, 75, 16, 15, 58, 16, 58, 55, 50, 168, 51, 174, 48, 47, 52, 55, 170, 58, 53, 33, 58, 33, 15, 41, 40, 64, 41, 64, 25, 25, 66, 175, 25, 175, 41, 28, 174, 48, 28, 72, 174, 48, 173, 76, 48, 76, 28, 46, 48, 173, 34, 35, 59, 34, 59, 54, 47, 51, 171, 175, 46, 26, 175, 26, 66};
                // The array is copied into an Int32Collection because
                // MeshGeometry3D.TriangleIndices takes that type.
                System.Windows.Media.Int32Collection triangleIndicesCollection1 = new System.Windows.Media.Int32Collection();
                // The copy keeps the array's order, which matters because both the triangle
                // grouping and the winding depend on each entry's position in the sequence.
                foreach (var tr in indices)
                {
                    triangleIndicesCollection1.Add(tr);
                }
                // After this assignment the mesh holds both its positions and its indices, and it
                // is returned without being frozen, so the caller can still modify it.
                mesh.TriangleIndices = triangleIndicesCollection1;
                return mesh;
            }
        }

        /// <summary>
        /// An Object3D whose geometry is a small eight-vertex solid. Its outline corners coincide
        /// with points of the servo side mesh, and it is drawn with the brush given to its
        /// constructor.
        /// </summary>
        public class EzHandOtherSideSponge : Object3D
        {
            
            /// <summary>
            /// The brush goes to the Object3D base constructor, which runs before this body. The
            /// body relies on Model being non-null by that point, because it assigns Model.Geometry
            /// immediately.
            /// </summary>
            public EzHandOtherSideSponge(
                System.Windows.Media.Brush brush
                ) : base(brush)
            {
                // The geometry is assigned once, at construction, and nothing else in this class
                // changes it afterwards.
                Model.Geometry = MEzHandOtherSideSponge();
            }
            /// <summary>
            /// Builds a mesh from 8 vertices and 24 indices, which makes 8 triangles. The largest
            /// index used is 7, matching the 8 points added.
            /// </summary>
            private System.Windows.Media.Media3D.MeshGeometry3D MEzHandOtherSideSponge()
            {
                // A fresh mesh is built per call, so each sponge instance owns separate geometry.
                System.Windows.Media.Media3D.MeshGeometry3D mesh = new System.Windows.Media.Media3D.MeshGeometry3D();
                System.Windows.Media.Media3D.Point3DCollection point3DCollection1 = new System.Windows.Media.Media3D.Point3DCollection();

                // Vertices 0–2 (z = 2.05) and 3–5 (z = -2.05) repeat the servo side points (-1.02,
                // -2.84), (-1.11, -1.2) and (0.5, -3.4700001). This lets the sponge line up with
                // that mesh's corners in the same local coordinates.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.02, -2.84, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -1.2, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -3.4700001, 2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.11, -1.2, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(-1.02, -2.84, -2.05));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -3.4700001, -2.05));
                // Vertices 6 and 7 sit at the corner x = 0.5, y = -1.2, at z = ±2 rather than
                // ±2.05, so they are 0.05 inside the depth of the other points.
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -1.2, 2));
                point3DCollection1.Add(new System.Windows.Media.Media3D.Point3D(0.5, -1.2, -2));

                mesh.Positions = point3DCollection1;
                // Triangles (0, 1, 2) and (3, 4, 5) are the end caps at z = 2.05 and z = -2.05.
                // Triangles (2, 6, 7) and (2, 7, 5) lie in the plane x = 0.5, and (7, 6, 1) and
                // (3, 7, 1) lie in the plane y = -1.2. Triangle (6, 1, 2) spans from the z = 2
                // corner to the front cap, and (7, 3, 5) does the same at negative z.
                int[] indices = new int[] { 0, 1, 2, 3, 4, 5, 2, 6, 7, 7, 3, 5, 2, 7, 5, 7, 6, 1, 6, 1, 2, 3, 7, 1 };
                System.Windows.Media.Int32Collection triangleIndicesCollection1 = new System.Windows.Media.Int32Collection();
                // The copy keeps the array's order, so each triple and its winding reach the mesh
                // unchanged.
                foreach (int tr in indices)
                {
                    triangleIndicesCollection1.Add(tr);
                }
                // The index collection is assigned after Positions, so the mesh now has both parts
                // that define its triangles.
                mesh.TriangleIndices = triangleIndicesCollection1;
                return mesh;
            }
        }

        public partial class EzHandOtherSide : Object3D
        {
            /// <summary>
            /// The brush is passed to the Object3D base first, and only then is the geometry set,
            /// so Model is used after the base constructor has run.
            /// </summary>
            public EzHandOtherSide(
                System.Windows.Media.Brush brush
                ) : base(brush)
            {
                // The mesh returned by MEzHandOtherSide becomes this object's whole shape, and
                // this is the only geometry assignment in the constructor.
                Model.Geometry = MEzHandOtherSide();
            }
        }

    }
}
