/*
 * Builds WPF 3D scene objects. Object3D shows a GeometryModel3D with a diffuse and white specular
 * material on both faces, and exposes its local and world transforms as public fields, so callers
 * move, turn or scale an object by setting those fields. Tile supplies a flat square mesh.
 */
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using ARC.UCForms;

namespace csEZBuilderTest
{
    public partial class MainForm : FormPluginMaster
    {
        public partial class Tile : MainForm.Object3D
        {

            /// <summary>
            /// Returns a 10 by 10 square centred on the origin in the z = 0 plane, split along the
            /// diagonal from vertex 0 (-5,-5) to vertex 2 (5,5).
            /// </summary>
            private MeshGeometry3D MTile()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                mesh.Positions = new Point3DCollection()
                {
                    new Point3D(-5d, -5d, 0d),
                    new Point3D(-5d, 5d, 0d),
                    new Point3D(5d, 5d, 0d),
                    new Point3D(5d, -5d, 0d)
                };

                // Triangle 0,1,2 has normal (0,10,0) × (10,10,0) = (0,0,-100), so the front faces
                // -z; the back material still draws the +z side.
                int[] indices = { 0, 1, 2,   0, 2, 3};
                Int32Collection intColl = new Int32Collection();

                // TriangleIndices takes an Int32Collection, so the plain array is copied in.
                foreach (var item in indices)
                {
                    intColl.Add(item);
                }
                mesh.TriangleIndices = intColl;

                return mesh;
            }
        }

        public class Object3D : ModelVisual3D
        {
            /// <summary>
            /// Every transform field starts as identity, so a new object renders untransformed
            /// until a caller sets one.
            /// </summary>
            public GeometryModel3D Model = new GeometryModel3D();
            public AxisAngleRotation3D Rotation = new AxisAngleRotation3D();
            public AxisAngleRotation3D PlacementRotation1 = new AxisAngleRotation3D();
            public AxisAngleRotation3D PlacementRotation2 = new AxisAngleRotation3D();
            public ScaleTransform3D Scaling = new ScaleTransform3D();
            public TranslateTransform3D Translation = new TranslateTransform3D();
            public AxisAngleRotation3D WorldRotationX = new AxisAngleRotation3D();
            public AxisAngleRotation3D WorldRotationY = new AxisAngleRotation3D();
            public AxisAngleRotation3D WorldRotationZ = new AxisAngleRotation3D();
            public ScaleTransform3D WorldScaling = new ScaleTransform3D();
            public TranslateTransform3D WorldTranslation = new TranslateTransform3D();

            /// <summary>
            /// A group of parts: no geometry and so no brush, but the same chain of transforms.
            /// </summary>
            public Object3D() : this(null) { }

            /// <summary>
            /// The group applies its children in order, local steps before world steps. For
            /// example, Translation (1,0,0) followed by WorldRotationZ at 90° moves a point at the
            /// origin to (1,0,0) and then to (0,1,0).
            /// </summary>
            public Object3D(System.Windows.Media.Brush brush)
            {
                // Create the diffuse and specular materials
                MaterialGroup materialGroup = new MaterialGroup();
                materialGroup.Children.Add(new DiffuseMaterial(brush));
                materialGroup.Children.Add(new SpecularMaterial(new SolidColorBrush(System.Windows.Media.Colors.White), 100d));

                // The same material on both faces keeps the object visible from behind.
                Model.Material = Model.BackMaterial = materialGroup;
                Content = Model;

                ///Set up transforms on this element for render object's position, rotation and scale
                ///child elements and transforms are positioned relative to parent.
                Transform = new Transform3DGroup()
                {
                    Children =
                    {
                        Scaling,
                        new RotateTransform3D(Rotation),
                        new RotateTransform3D(PlacementRotation1),
                        new RotateTransform3D(PlacementRotation2),
                        Translation,

                        WorldScaling,
                        new RotateTransform3D(WorldRotationX),
                        new RotateTransform3D(WorldRotationY),
                        new RotateTransform3D(WorldRotationZ),
                        WorldTranslation
                    }
                };
            }

            /// <summary>
            /// Appends one triangle; its winding order decides which side is the front face.
            /// </summary>
            protected void AddTriangle(MeshGeometry3D mesh,
                int i, int j, int k)
            {
                mesh.TriangleIndices.Add(i);
                mesh.TriangleIndices.Add(j);
                mesh.TriangleIndices.Add(k);
            }
        }
    }
}
