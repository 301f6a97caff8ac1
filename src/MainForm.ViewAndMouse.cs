using System;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using ARC.Scripting;

namespace csEZBuilderTest
{
    public partial class MainForm
    {
        /// <summary>
        /// True from a mouse press in the 3D view until it is released or the pointer leaves.
        /// </summary>
        private bool dragging;

        // World rotations turn the floor with the model.
        public void RotateWorldAroundX(double angle)
        {
            avatarJD.WorldRotationX.Angle = floor.WorldRotationX.Angle = angle;
        }

        public void RotateWorldAroundY(double angle)
        {
            avatarJD.WorldRotationY.Angle = floor.WorldRotationY.Angle = angle;
        }

        public void RotateWorldAroundZ(double angle)
        {
            avatarJD.WorldRotationZ.Angle = floor.WorldRotationZ.Angle = angle;
        }

        // A move is kept in its $SIM_ variable, or GetVariables would put the model back.
        public void MoveAvJDX(double value)
        {
            avatarJD.Translation.OffsetX = value;
            VariableManager.SetVariable("$SIM_AvJD_PositionX", value);
        }

        public void MoveAvJDY(double value)
        {
            avatarJD.Translation.OffsetY = value;
            VariableManager.SetVariable("$SIM_AvJD_PositionY", value);
        }

        public void MoveAvJDZ(double value)
        {
            avatarJD.Translation.OffsetZ = value;
            VariableManager.SetVariable("$SIM_AvJD_PositionZ", value);
        }

        /// <summary>
        /// Scales the model and the floor about the point the camera looks at: 100 is the starting
        /// view, 200 shows them twice as large.
        /// </summary>
        public void Zoom(double value)
        {
            PerspectiveCamera cam = (PerspectiveCamera)viewport.Camera;
            Point3D target = cam.Position + cam.LookDirection;
            foreach (Object3D o in new Object3D[] { avatarJD, floor })
            {
                o.WorldScaling.CenterX = target.X;
                o.WorldScaling.CenterY = target.Y;
                o.WorldScaling.CenterZ = target.Z;
                o.WorldScaling.ScaleX = o.WorldScaling.ScaleY = o.WorldScaling.ScaleZ = value / 100;
            }
        }

        /// <summary>
        /// The box of what the radio buttons choose for a drag in full-body mode.
        /// </summary>
        private System.Windows.Forms.TextBox TargetBox()
        {
            if (rbZoom.Checked)
                return tbZoom;
            System.Windows.Forms.TextBox[] boxes = rbMoveAvJD.Checked ? new[] { tbMoveX, tbMoveY, tbMoveZ }
                : rbRotateWorld.Checked ? new[] { tbRotateWorldX, tbRotateWorldY, tbRotateWorldZ }
                : new[] { tbRotateX, tbRotateY, tbRotateZ };
            return boxes[rbRotateX.Checked ? 0 : rbRotateY.Checked ? 1 : 2];
        }

        /// <summary>
        /// A click on a joint selects its servo and colours it; anywhere else returns to
        /// full-body mode. The pointer and the value it drags are kept for grid_MouseMove.
        /// </summary>
        private void grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            System.Windows.Point p = e.GetPosition(viewport);
            HitTestResult hit = VisualTreeHelper.HitTest(viewport, p);
            Object3D part = hit == null ? null : hit.VisualHit as Object3D;
            int port = -1;
            if (part != null)
            {
                port = SelectableModels.IndexOf(part);
                int other = AdditonalSelectableModels.IndexOf(part);
                if (port < 0 && other >= 0)
                    port = AdditonalConnectedModelNum[other];
            }

            SetServoMaterial();
            selectedServo = port;
            if (port >= 0)
            {
                SelectableModels[port].Model.Material = selectedMaterial;
                old_angle = servos[port];
            }
            else
            {
                float value;
                float.TryParse(TargetBox().Text, out value);
                old_angle = (int)value;
            }
            old_X = (int)p.X;
            old_Y = (int)p.Y;
            dragging = true;
            SetTitle();
        }

        /// <summary>
        /// Right or up adds a unit a pixel to the value held at the press, entered in the box of
        /// the selected servo or of the full-body target as if typed.
        /// </summary>
        private void grid_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
                return;
            System.Windows.Point p = e.GetPosition(viewport);
            System.Windows.Forms.TextBox tb = selectedServo >= 0 ? tbServoList[selectedServo] : TargetBox();
            tb.Text = (old_angle + (int)p.X - old_X + old_Y - (int)p.Y).ToString();
            if (selectedServo >= 0)
                tbServo_Validated(tb, EventArgs.Empty);
            else
                tbRotate_Validated(tb, EventArgs.Empty);
        }

        private void grid_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }
    }
}
