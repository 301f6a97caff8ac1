using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace csEZBuilderTest
{
    public partial class MainForm
    {
        public partial class Tile : Object3D
        {
            public Tile(Brush brush) : base(brush)
            {
                Model.Geometry = MTile();
            }
        }

        /// <summary>
        /// Tiles laid edge to edge in the z = 0 plane around the origin, in two alternating
        /// brushes; the model stands on it at its starting height.
        /// </summary>
        public class Floor : Object3D
        {
            /// <summary>
            /// Tiles along each side; each tile is 10 wide, so the floor spans -50 to 50.
            /// </summary>
            private const int TILES = 10;

            public Floor()
            {
                for (int i = 0; i < TILES; i++)
                {
                    for (int j = 0; j < TILES; j++)
                    {
                        Tile tile = new Tile((i + j) % 2 == 0 ? Brushes.LightGray : Brushes.DimGray);
                        tile.Translation.OffsetX = 10 * i - 5 * (TILES - 1);
                        tile.Translation.OffsetY = 10 * j - 5 * (TILES - 1);
                        Children.Add(tile);
                    }
                }
            }
        }

        /// <summary>
        /// The corners of a box from (x0, y0, z0) to (x1, y1, z1), joined by the 36-index corner
        /// pattern of EzShoulderServo; the placeholder meshes below are built from it.
        /// </summary>
        private static MeshGeometry3D MBox(double x0, double y0, double z0, double x1, double y1, double z1)
        {
            MeshGeometry3D mesh = new MeshGeometry3D();
            mesh.Positions = new Point3DCollection() { new Point3D(x0, y1, z0), new Point3D(x0, y0, z1), new Point3D(x0, y1, z1), new Point3D(x0, y0, z0), new Point3D(x1, y0, z1), new Point3D(x1, y1, z0), new Point3D(x1, y1, z1), new Point3D(x1, y0, z0) };
            mesh.TriangleIndices = new Int32Collection(new int[] { 0, 1, 2, 3, 1, 0, 4, 5, 6, 4, 7, 5, 7, 4, 3, 3, 4, 1, 6, 5, 0, 6, 0, 2, 0, 5, 3, 3, 5, 7, 6, 2, 1, 6, 1, 4 });
            return mesh;
        }

        public partial class EzHead : Object3D
        {
            /// <summary>
            /// Placeholder for missing mesh data: a plain box standing above the neck servo.
            /// </summary>
            MeshGeometry3D MEzHead()
            {
                return MBox(-3, -2.5, -0.8, 3, 2.5, 4.2);
            }
        }

        public partial class ServoClip : Object3D
        {
            /// <summary>
            /// Placeholder for missing mesh data: a small box from the servo horn to the next
            /// servo, a little wider than the servo body.
            /// </summary>
            MeshGeometry3D MServoClip()
            {
                return MBox(-0.2, -2, -1.1, 1, 2, 1.1);
            }
        }

        public partial class NeckClip : Object3D
        {
            /// <summary>
            /// Placeholder for missing mesh data: a small cube between the neck servo and the head.
            /// </summary>
            MeshGeometry3D MNeckClip()
            {
                return MBox(-1, -1, -1, 1, 1, 1);
            }
        }

        /// <summary>
        /// Placeholder for missing mesh data: a flat foot plate from the end of the lower leg
        /// servo down to the floor. After AvatarJD's placement the foot's axes are the body's at
        /// half scale, the origin at the ankle, so z -1.1 meets z = 0 in the scene.
        /// </summary>
        private static MeshGeometry3D MFootPlate()
        {
            return MBox(-2, -3.4, -1.1, 2, 3.4, 1);
        }

        public class EzRightFoot : Object3D
        {
            public EzRightFoot(Brush brush) : base(brush)
            {
                Model.Geometry = MFootPlate();
            }
        }

        public class EzLeftFoot : Object3D
        {
            public EzLeftFoot(Brush brush) : base(brush)
            {
                Model.Geometry = MFootPlate();
            }
        }
    }
}
