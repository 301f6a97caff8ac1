/*
 * Defines a set of fixed 3D part shapes, nested inside MainForm, each of which turns hard-coded
 * vertex and triangle tables into a WPF MeshGeometry3D. Every part derives from Object3D and
 * passes its Brush to the base constructor. It then assigns the mesh returned by its private
 * builder to Model.Geometry, so the geometry is in place as soon as the object is constructed. The
 * builders share one pattern: fill Positions, copy an int array of triangle indices into an
 * Int32Collection, and return the mesh. The parts' coordinates line up in a common local frame;
 * for example, the Servo's top face and the ServoHolder's bottom face both lie at y = 1.5.
 */
using System.Windows.Forms;

using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Controls;
using ARC;
using ARC.UCForms;

namespace csEZBuilderTest
{
    public partial class MainForm : FormPluginMaster
    {
        /// <summary>
        /// The Servo mesh is three rectangular boxes. The body spans x -1.015 to 3.085, y -1.6 to
        /// 1.5 and z -1 to 1, which is 4.1 by 3.1 by 2 units. A thin tab spans x 3.085 to 3.785 at
        /// y -1.1 to -0.8. A flat plate spans x -0.9 to 2.5 at y -1.8 to -1.6, under the body.
        /// </summary>
        public class Servo : Object3D
        {
            public Servo(Brush brush)
                : base(brush)
            {
                // Geometry is assigned after the base constructor has run with the brush, so Model
                // must already exist by then; each new instance builds its own mesh.
                Model.Geometry = MServo();
            }
            MeshGeometry3D MServo()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                // Vertices 0-7, 8-15 and 16-23 are the eight corners of the three boxes, listed in
                // the same corner order so that one index pattern fits all three.
                mesh.Positions = new Point3DCollection() { new Point3D(-1.015, 1.5, -1), new Point3D(-1.015, -1.6, 1), new Point3D(-1.015, 1.5, 1), new Point3D(-1.015, -1.6, -1), new Point3D(3.085, -1.6, 1), new Point3D(3.085, 1.5, -1), new Point3D(3.085, 1.5, 1), new Point3D(3.085, -1.6, -1), new Point3D(3.085, -0.8, -1), new Point3D(3.085, -1.1, 1), new Point3D(3.085, -0.8, 1), new Point3D(3.085, -1.1, -1), new Point3D(3.7849998, -1.1, 1), new Point3D(3.7849998, -0.8, -1), new Point3D(3.7849998, -0.8, 1), new Point3D(3.7849998, -1.1, -1), new Point3D(-0.9, -1.6, -0.95), new Point3D(-0.9, -1.8, 0.95), new Point3D(-0.9, -1.6, 0.95), new Point3D(-0.9, -1.8, -0.95), new Point3D(2.5, -1.8, 0.95), new Point3D(2.5, -1.6, -0.95), new Point3D(2.5, -1.6, 0.95), new Point3D(2.5, -1.8, -0.95) };
                // Each run of three indices is one triangle into Positions. The 36-index pattern
                // of the first box is repeated with every index raised by 8 and then by 16, giving
                // 108 indices: 36 triangles, 12 per box. Winding sets the facing. The first
                // triangle (0, 1, 2) lies on the x = -1.015 plane and its normal points toward -x,
                // which is outward. Moving a corner to a different place in Positions therefore
                // means changing all three blocks.
                var TriangleIndices = new int[] { 0, 1, 2, 3, 1, 0, 4, 5, 6, 4, 7, 5, 7, 4, 3, 3, 4, 1, 6, 5, 0, 6, 0, 2, 0, 5, 3, 3, 5, 7, 6, 2, 1, 6, 1, 4, 8, 9, 10, 11, 9, 8, 12, 13, 14, 12, 15, 13, 15, 12, 11, 11, 12, 9, 14, 13, 8, 14, 8, 10, 8, 13, 11, 11, 13, 15, 14, 10, 9, 14, 9, 12, 16, 17, 18, 19, 17, 16, 20, 21, 22, 20, 23, 21, 23, 20, 19, 19, 20, 17, 22, 21, 16, 22, 16, 18, 16, 21, 19, 19, 21, 23, 22, 18, 17, 22, 17, 20 };
                Int32Collection TI = new Int32Collection();
                // Copies the array into the WPF collection one value at a time. No Normals or
                // TextureCoordinates are set, so WPF computes the normals from the triangles.
                foreach (int i in TriangleIndices)
                    TI.Add(i);
                mesh.TriangleIndices = TI;
                return mesh;
            }
        }
        /// <summary>
        /// The ServoHolder's first box spans y 1.5 to 2.4 over the same x and z range as the Servo
        /// body, so it sits flush on the Servo's top face when both share a transform. The
        /// remaining vertices build a part beyond x = 3.085, out to 3.785, that reaches down to y
        /// -0.8.
        /// </summary>
        public class ServoHolder : Object3D
        {
            public ServoHolder(Brush brush)
                : base(brush)
            {
                Model.Geometry = MServoHolder();
            }
            MeshGeometry3D MServoHolder()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                // Several positions repeat under different indices: 5, 17 and 21 are all (3.085,
                // 2.4, -1), and 6, 19 and 28 are all (3.085, 2.4, 1). The mesh treats each index
                // as its own vertex.
                mesh.Positions = new Point3DCollection() { new Point3D(-1.015, 2.4, -1), new Point3D(-1.015, 1.5, 1), new Point3D(-1.015, 2.4, 1), new Point3D(-1.015, 1.5, -1), new Point3D(3.085, 1.5, 1), new Point3D(3.085, 2.4, -1), new Point3D(3.085, 2.4, 1), new Point3D(3.085, 1.5, -1), new Point3D(3.7849998, 2.4, 1), new Point3D(3.7849998, 1.8, 0.7), new Point3D(3.7849998, 2.4, 0.7), new Point3D(3.7849998, 2.4, -0.7), new Point3D(3.7849998, 1.8, -0.7), new Point3D(3.7849998, 2.4, -1), new Point3D(3.7849998, -0.8, 1), new Point3D(3.7849998, -0.8, -1), new Point3D(3.085, -0.8, -1), new Point3D(3.085, 2.4, -1), new Point3D(3.3849998, 2.4, 0.7), new Point3D(3.085, 2.4, 1), new Point3D(3.3849998, 2.4, -0.7), new Point3D(3.085, 2.4, -1), new Point3D(3.3849998, 1.8, -0.7), new Point3D(3.3849998, 1.8, 0.7), new Point3D(3.7849998, 1.8, 0.7), new Point3D(3.3849998, 2.4, 0.7), new Point3D(3.7849998, 2.4, 0.7), new Point3D(3.085, -0.8, 1), new Point3D(3.085, 2.4, 1) };
                // Only the first 36 indices follow the shared box pattern; the rest are listed
                // triangle by triangle. Any edit to Positions from index 8 onward must therefore
                // be checked against this list. The highest index used, 28, is the last position.
                var TriangleIndices = new int[] { 0, 1, 2, 3, 1, 0, 4, 5, 6, 4, 7, 5, 7, 4, 3, 3, 4, 1, 6, 5, 0, 6, 0, 2, 0, 5, 3, 3, 5, 7, 6, 2, 1, 6, 1, 4, 8, 9, 10, 11, 12, 13, 8, 14, 9, 9, 15, 12, 14, 15, 9, 12, 15, 13, 13, 15, 16, 17, 13, 16, 18, 8, 10, 18, 19, 8, 20, 11, 13, 20, 19, 18, 21, 20, 13, 21, 19, 20, 11, 20, 12, 12, 20, 22, 22, 23, 24, 22, 24, 12, 25, 26, 24, 25, 24, 23, 14, 8, 27, 8, 28, 27, 27, 15, 14, 27, 16, 15, 27, 28, 17, 16, 27, 17, 23, 20, 25, 23, 22, 20 };
                Int32Collection TI = new Int32Collection();
                foreach (int i in TriangleIndices)
                    TI.Add(i);
                mesh.TriangleIndices = TI;
                return mesh;
            }
        }
        /// <summary>
        /// EzBody combines a main box of x ±4.75, y ±2.75 and z ±3.25 (9.5 by 5.5 by 6.5) with a
        /// top box from y 2.75 to 3.75 over x -2.75 to 3.25 and z ±2.75, plus extra faces around
        /// them.
        /// </summary>
        public class EzBody : Object3D
        {
            public EzBody(Brush brush)
                : base(brush)
            {
                Model.Geometry = MEzBody();
            }
            MeshGeometry3D MEzBody()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                // Vertices 8-15 and 40-47 are the two boxes, in the same corner order as the other
                // parts. Vertices 0-7, 16-19 and 31-34 outline panels that step out from z ±3.25
                // to z ±3.7. Most of the rest, at y -2.75 or -3.25, shape detail under the bottom
                // face.
                mesh.Positions = new Point3DCollection() { new Point3D(2, 2.3, 3.7), new Point3D(-2.5, 2.3, 3.25), new Point3D(-2, 2.3, 3.7), new Point3D(2.5, 2.3, 3.25), new Point3D(3.75, 1.95, -3.7), new Point3D(-4.25, 2.25, -3.25), new Point3D(-3.75, 1.95, -3.7), new Point3D(4.25, 2.25, -3.25), new Point3D(-4.75, 2.75, -3.25), new Point3D(-4.75, -2.75, 3.25), new Point3D(-4.75, 2.75, 3.25), new Point3D(-4.75, -2.75, -3.25), new Point3D(4.75, -2.75, 3.25), new Point3D(4.75, 2.75, -3.25), new Point3D(4.75, 2.75, 3.25), new Point3D(4.75, -2.75, -3.25), new Point3D(-3.75, -2.55, -3.7), new Point3D(3.75, -2.55, -3.7), new Point3D(4.25, -2.55, -3.25), new Point3D(-4.25, -2.55, -3.25), new Point3D(-1, -3.25, 1.35), new Point3D(-0.5, -3.25, 2.75), new Point3D(-0.7, -3.25, 2.75), new Point3D(-0.7, -3.25, 3.25), new Point3D(-0.5, -3.25, -0.25), new Point3D(-1, -3.25, -0.25), new Point3D(-2.75, -2.75, 3.25), new Point3D(-0.7, -2.75, 3.25), new Point3D(-1.5, -2.75, -0.75), new Point3D(1, -3.25, -0.25), new Point3D(1.5, -2.75, -0.75), new Point3D(-2.5, -2.3, 3.25), new Point3D(-2, -2, 3.7), new Point3D(2.5, -2.3, 3.25), new Point3D(2, -2, 3.7), new Point3D(2.75, -2.75, 3.25), new Point3D(0.7, -2.75, 3.25), new Point3D(0.7, -3.25, 3.25), new Point3D(1, -3.25, 1.35), new Point3D(1.5, -2.75, 1.35), new Point3D(-2.75, 3.75, -2.75), new Point3D(-2.75, 2.75, 2.75), new Point3D(-2.75, 3.75, 2.75), new Point3D(-2.75, 2.75, -2.75), new Point3D(3.25, 2.75, 2.75), new Point3D(3.25, 3.75, -2.75), new Point3D(3.25, 3.75, 2.75), new Point3D(3.25, 2.75, -2.75), new Point3D(-1.5, -2.75, 1.35), new Point3D(0.5, -3.25, -0.25), new Point3D(0.5, -3.25, 2.75), new Point3D(0.7, -3.25, 2.75) };
                // The main box uses the standard 36-index pattern at offset 8, starting at the
                // 13th index, and the top box uses the same pattern at offset 40. The other
                // triangles are listed individually.
                var TriangleIndices = new int[] { 0, 1, 2, 3, 1, 0, 4, 5, 6, 4, 7, 5, 8, 9, 10, 11, 9, 8, 12, 13, 14, 12, 15, 13, 15, 12, 11, 11, 12, 9, 14, 13, 8, 14, 8, 10, 8, 13, 11, 11, 13, 15, 14, 10, 9, 14, 9, 12, 4, 6, 16, 4, 16, 17, 18, 19, 16, 18, 16, 17, 20, 21, 22, 20, 22, 23, 24, 20, 25, 24, 21, 20, 26, 27, 23, 28, 25, 29, 28, 29, 30, 1, 31, 32, 2, 1, 32, 33, 34, 32, 33, 32, 31, 3, 33, 34, 0, 3, 34, 6, 16, 19, 5, 6, 19, 4, 18, 17, 4, 7, 18, 0, 32, 34, 0, 2, 32, 35, 36, 37, 20, 26, 23, 38, 39, 35, 38, 35, 37, 39, 38, 29, 39, 29, 30, 40, 41, 42, 43, 41, 40, 44, 45, 46, 44, 47, 45, 47, 44, 43, 43, 44, 41, 46, 45, 40, 46, 40, 42, 40, 45, 43, 43, 45, 47, 46, 42, 41, 46, 41, 44, 48, 20, 25, 48, 25, 28, 26, 48, 20, 38, 29, 49, 50, 38, 49, 51, 38, 50, 37, 38, 51 };
                Int32Collection TI = new Int32Collection();
                foreach (int i in TriangleIndices)
                    TI.Add(i);
                mesh.TriangleIndices = TI;
                return mesh;
            }
        }
        /// <summary>
        /// EzShoulderServo is one box spanning x 0 to 0.8, y ±0.9 and z ±0.9, so its x = 0 face
        /// lies on the local origin. It uses the plain 36-index, 12-triangle box pattern.
        /// </summary>
        public class EzShoulderServo : Object3D
        {
            public EzShoulderServo(Brush brush)
                : base(brush)
            {
                Model.Geometry = MEzShoulderServo();
            }
            MeshGeometry3D MEzShoulderServo()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                mesh.Positions = new Point3DCollection() { new Point3D(0, 0.9, -0.9), new Point3D(0, -0.9, 0.9), new Point3D(0, 0.9, 0.9), new Point3D(0, -0.9, -0.9), new Point3D(0.8, -0.9, 0.9), new Point3D(0.8, 0.9, -0.9), new Point3D(0.8, 0.9, 0.9), new Point3D(0.8, -0.9, -0.9) };
                var TriangleIndices = new int[] { 0, 1, 2, 3, 1, 0, 4, 5, 6, 4, 7, 5, 7, 4, 3, 3, 4, 1, 6, 5, 0, 6, 0, 2, 0, 5, 3, 3, 5, 7, 6, 2, 1, 6, 1, 4 };
                Int32Collection TI = new Int32Collection();
                foreach (int i in TriangleIndices)
                    TI.Add(i);
                mesh.TriangleIndices = TI;
                return mesh;
            }
        }
        /// <summary>
        /// EzHandServoCase is a box of x ±1.9, y ±0.8 and z ±1.9 with only 30 indices. The two
        /// triangles (6, 5, 0) and (6, 0, 2) of the standard pattern are left out, so the y = 0.8
        /// top face stays open.
        /// </summary>
        public class EzHandServoCase : Object3D
        {
            public EzHandServoCase(Brush brush)
                : base(brush)
            {
                Model.Geometry = MEzHandServoCase();
            }
            MeshGeometry3D MEzHandServoCase()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                mesh.Positions = new Point3DCollection() { new Point3D(-1.9, 0.8, -1.9), new Point3D(-1.9, -0.8, 1.9), new Point3D(-1.9, 0.8, 1.9), new Point3D(-1.9, -0.8, -1.9), new Point3D(1.9, -0.8, 1.9), new Point3D(1.9, 0.8, -1.9), new Point3D(1.9, 0.8, 1.9), new Point3D(1.9, -0.8, -1.9) };
                var TriangleIndices = new int[] { 0, 1, 2, 3, 1, 0, 4, 5, 6, 4, 7, 5, 7, 4, 3, 3, 4, 1, 0, 5, 3, 3, 5, 7, 6, 2, 1, 6, 1, 4 };
                Int32Collection TI = new Int32Collection();
                foreach (int i in TriangleIndices)
                    TI.Add(i);
                mesh.TriangleIndices = TI;
                return mesh;
            }
        }
        /// <summary>
        /// EzHandServo is one flat rectangle in the y = 0.8 plane, spanning x ±1.6 and z ±1.9. That
        /// is the height of the case's open top, but 0.3 narrower on each x side.
        /// </summary>
        public class EzHandServo : Object3D
        {
            public EzHandServo(Brush brush)
                : base(brush)
            {
                Model.Geometry = MEzHandServo();
            }
            MeshGeometry3D MEzHandServo()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                mesh.Positions = new Point3DCollection() { new Point3D(-1.6, 0.8, -1.9), new Point3D(-1.6, 0.8, 1.9), new Point3D(1.6, 0.8, -1.9), new Point3D(1.6, 0.8, 1.9) };
                // The two triangles share the diagonal from vertex 3 to vertex 0. Working from (3,
                // 2, 0), the edges (0, 0, -3.8) and (-3.2, 0, -3.8) cross to (0, 12.16, 0), so the
                // front face points toward +y. Seen from below, the back face shows only if a back
                // material is set.
                var TriangleIndices = new int[] { 3, 2, 0, 3, 0, 1 };
                Int32Collection TI = new Int32Collection();
                foreach (int i in TriangleIndices)
                    TI.Add(i);
                mesh.TriangleIndices = TI;
                return mesh;
            }
        }
        /// <summary>
        /// EzHandServoSideSponge spans x -1.11 to 0.5, y -3.47 to -1.2 and z about ±2.05, built
        /// from 8 vertices. Vertices 0 and 2 sit at z ±2 while the rest use ±2.05.
        /// </summary>
        public class EzHandServoSideSponge : Object3D
        {
            public EzHandServoSideSponge(Brush brush)
                : base(brush)
            {
                Model.Geometry = MEzHandServoSideSponge();
            }
            MeshGeometry3D MEzHandServoSideSponge()
            {
                MeshGeometry3D mesh = new MeshGeometry3D();
                mesh.Positions = new Point3DCollection() { new Point3D(0.5, -1.2, 2), new Point3D(0.5, -3.4700001, -2.05), new Point3D(0.5, -1.2, -2), new Point3D(-1.11, -1.2, -2.05), new Point3D(0.5, -3.4700001, 2.05), new Point3D(-1.11, -1.2, 2.05), new Point3D(-1.02, -2.84, 2.05), new Point3D(-1.02, -2.84, -2.05) };
                // Eight triangles in 24 indices. Unlike the box parts, this list follows no shared
                // pattern, so each triple must be checked by hand against Positions whenever a
                // vertex moves.
                var TriangleIndices = new int[] { 0, 1, 2, 3, 2, 1, 1, 4, 0, 0, 5, 6, 2, 3, 0, 3, 5, 0, 3, 7, 1, 0, 6, 4 };
                Int32Collection TI = new Int32Collection();
                foreach (int i in TriangleIndices)
                    TI.Add(i);
                mesh.TriangleIndices = TI;
                return mesh;
            }
        }
        public partial class EzHandServoSide : Object3D
        {
            public EzHandServoSide(Brush brush)
                : base(brush)
            {
                // Same construction as the other parts: the brush goes to Object3D, then the mesh
                // from MEzHandServoSide replaces Model.Geometry.
                Model.Geometry = MEzHandServoSide();
            }
        }
    }
}
