/*
 * Builds a 3D object: the constructor passes its brush to the Object3D base and sets the model's
 * geometry from MServoClip.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Forms.Integration;
using System.Windows.Controls;
using ARC.UCForms;
using EZ_B;
using csEZBuilderTest;

namespace csEZBuilderTest
{
    public partial class MainForm
    {
        public partial class ServoClip : Object3D
        {
            public ServoClip(Brush brush) : base(brush)
            {
                // This runs after the base constructor has handled the brush.
                Model.Geometry = MServoClip();
            }
        }
    }
}
