using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ARC;

namespace csEZBuilderTest
{
    public partial class MainForm
    {
        /// <summary>
        /// Fills the port-indexed lists, null where a port has no joint, puts every joint at the
        /// centre (90, 0 degrees), hooks up the controls and shows what the $SIM_ variables hold.
        /// </summary>
        private void AssignServos()
        {
            for (int i = 0; i < LIST_SIZE; i++)
            {
                tbServoList.Add(null);
                ConnectedModels.Add(null);
                SelectableModels.Add(null);
                servo_Min[i] = 1;
                servo_Max[i] = 180;
                servos[i] = 90;
            }

            // port: its box, the part its servo turns, the part a click selects it by and recolours,
            // then the other parts of the joint that select it too.
            void Joint(int port, TextBox tb, Object3D connected, Object3D selectable, params Object3D[] others)
            {
                tbServoList[port] = tb;
                ConnectedModels[port] = connected;
                SelectableModels[port] = selectable;
                foreach (Object3D other in others)
                {
                    AdditonalSelectableModels.Add(other);
                    AdditonalConnectedModelNum.Add(port);
                }
                tb.Text = servos[port].ToString();
            }

            Joint(0, tbHead, avatarJD.ezNeck.ezHeadWithEyes, avatarJD.ezNeck.ezHeadWithEyes.Head);
            Joint(1, tbNeck, avatarJD.ezNeck, avatarJD.ezNeckServo.ezServo, avatarJD.ezNeckServo.ezServoHolder, avatarJD.ezNeck.ezNeckWithClip);

            // Right side first, then left: shoulder, upper arm, lower arm, hand.
            ezShoulder[] arms = { avatarJD.RightArm, avatarJD.LeftArm };
            int[][] armPorts = { new[] { 2, 7, 8, 9 }, new[] { 3, 4, 5, 6 } };
            TextBox[][] armBoxes = { new[] { tbRightShoulder, tbRightUpperArm, tbRightLowerArm, tbRightHand }, new[] { tbLeftShoulder, tbLeftUpperArm, tbLeftLowerArm, tbLeftHand } };
            for (int s = 0; s < 2; s++)
            {
                ezShoulder arm = arms[s];
                EzArm upper = arm.RestOfUpperArm;
                LowerEzArmWithHand lower = upper.RestOfLowerEzArm;
                Joint(armPorts[s][0], armBoxes[s][0], arm, arm.ShoulderEzArm.ezShoulderServo, arm.ShoulderEzArm.ezServoClip);
                Joint(armPorts[s][1], armBoxes[s][1], upper, upper.UpperEzArm.ezServoBit.ezServo, upper.UpperEzArm.ezServoBit.ezServoHolder, upper.UpperEzArm.ezServoClip);
                Joint(armPorts[s][2], armBoxes[s][2], lower, lower.LowerEzArm.ezServoBit.ezServo, lower.LowerEzArm.ezServoBit.ezServoHolder);
                Joint(armPorts[s][3], armBoxes[s][3], lower.Hand, lower.Hand.HandServoSide, lower.Hand.HandServoSideSponge, lower.HandNonServo.HandOtherSide, lower.HandNonServo.HandOtherSideSponge, lower.LowerEzArm.HandServoCase, lower.LowerEzArm.HandServo);
            }

            // Right side first, then left: upper leg with its clip on the body, lower leg, foot.
            EzLeg[] legs = { avatarJD.RightLeg, avatarJD.LeftLeg };
            ServoClip[] legClips = { avatarJD.RightLegClip, avatarJD.LeftLegClip };
            Object3D[] feet = { avatarJD.ezRightFoot, avatarJD.ezLeftFoot };
            int[][] legPorts = { new[] { 16, 17, 18 }, new[] { 12, 13, 14 } };
            TextBox[][] legBoxes = { new[] { tbRightUpperLeg, tbRightLowerLeg, tbRightFoot }, new[] { tbLeftUpperLeg, tbLeftLowerLeg, tbLeftFoot } };
            for (int s = 0; s < 2; s++)
            {
                EzLeg leg = legs[s];
                Joint(legPorts[s][0], legBoxes[s][0], leg, leg.UpperEzLeg.ezServoBit.ezServo, leg.UpperEzLeg.ezServoBit.ezServoHolder, leg.UpperEzLeg.ezServoClip, legClips[s]);
                Joint(legPorts[s][1], legBoxes[s][1], leg.RestOfLowerEzLeg, leg.RestOfLowerEzLeg.LowerEzLeg.ezServoBit.ezServo, leg.RestOfLowerEzLeg.LowerEzLeg.ezServoBit.ezServoHolder);
                Joint(legPorts[s][2], legBoxes[s][2], feet[s], feet[s]);
            }

            foreach (TextBox tb in tbServoList.Where(t => t != null))
            {
                tb.TextChanged += tbServo_TextChanged;
                tb.Enter += tbServo_focus;
                tb.KeyPress += tbServo_KeyPress;
                tb.Validated += tbServo_Validated;
                tb.MouseClick += tbServo_MClick;
            }
            foreach (TextBox tb in new[] { tbRotateX, tbRotateY, tbRotateZ, tbMoveX, tbMoveY, tbMoveZ, tbRotateWorldX, tbRotateWorldY, tbRotateWorldZ, tbZoom,
                tbLeftFootLoadOffset, tbRightFootLoadOffset, tbLeftUpperLegLoadOffset, tbRightUpperLegLoadOffset })
            {
                tb.TextChanged += tbRotate_TextChanged;
                tb.Enter += tbRotate_focus;
                tb.KeyPress += tbRotate_KeyPress;
                tb.Validated += tbRotate_Validated;
                tb.MouseClick += tbRotate_MClick;
            }
            foreach (RadioButton rb in new[] { rbRotateX, rbRotateY, rbRotateZ, rbRotateAvJD, rbMoveAvJD, rbRotateWorld, rbZoom })
                rb.CheckedChanged += radioButton_CheckChanged;
            btSetServos.Click += btSetServos_Click;
            cbRealTimeUpdate.CheckedChanged += cbRealTimeUpdate_CheckedChanged;
            tbActionName.TextChanged += tbActionName_TextChanged;
            btSaveFrame.Click += btSaveFrame_Click;
            cbShowFloor.CheckedChanged += cbShowFloor_CheckedChanged;
            FormClosing += MainForm_FormClosing;

            GetVariables();
        }

        /// <summary>
        /// The port of a servo box, -1 for any other box.
        /// </summary>
        private int FindTextBox(TextBox tb)
        {
            return tbServoList.IndexOf(tb);
        }

        /// <summary>
        /// Reads the controller's position of port i into servos[i].
        /// </summary>
        private void GetServo(int i)
        {
            servos[i] = EZBManager.PrimaryEZB.Servo.GetServoPosition((EZ_B.Servo.ServoPortEnum)i);
        }

        /// <summary>
        /// Turns the joint of port i as the servo event does, and while Realtime Update is on
        /// sends the position to the robot as well.
        /// </summary>
        private void SetServo(int i, int value)
        {
            if (ConnectedModels[i] != null)
                ConnectedModels[i].Rotation.Angle = value - 90 + LoadOffset(i);
            if (cbRealTimeUpdate.Checked)
                EZBManager.PrimaryEZB.Servo.SetServoPosition((EZ_B.Servo.ServoPortEnum)i, value);
            SetHandServos();
            SetTitle();
        }

        /// <summary>
        /// Sends every joint's position to the robot; used while Realtime Update is off.
        /// </summary>
        private void SetAllServos()
        {
            for (int i = 0; i < LIST_SIZE; i++)
            {
                if (ConnectedModels[i] != null)
                    EZBManager.PrimaryEZB.Servo.SetServoPosition((EZ_B.Servo.ServoPortEnum)i, servos[i]);
            }
        }

        /// <summary>
        /// Each hand's non-servo half takes the angle of its servo half. The halves are placed
        /// turned -90 and 90 about X, so the same angle turns them towards each other.
        /// </summary>
        private void SetHandServos()
        {
            foreach (ezShoulder arm in new[] { avatarJD.LeftArm, avatarJD.RightArm })
                arm.RestOfUpperArm.RestOfLowerEzArm.HandNonServo.Rotation.Angle = arm.RestOfUpperArm.RestOfLowerEzArm.Hand.Rotation.Angle;
        }

        /// <summary>
        /// Names the selected servo with its port, joint and position, such as "D4 Left Upper Arm
        /// 120", or in full-body mode what a mouse drag moves, such as "Rotate JD Z".
        /// </summary>
        private void SetTitle()
        {
            if (selectedServo >= 0)
            {
                // The joint's name is its box's name less "tb", split before each capital.
                string joint = Regex.Replace(tbServoList[selectedServo].Name.Substring(2), "\\B([A-Z])", " $1");
                lbTitle.Text = "D" + selectedServo + " " + joint + " " + servos[selectedServo];
            }
            else if (rbZoom.Checked)
                lbTitle.Text = rbZoom.Text.Trim();
            else
            {
                RadioButton mode = rbMoveAvJD.Checked ? rbMoveAvJD : rbRotateWorld.Checked ? rbRotateWorld : rbRotateAvJD;
                RadioButton axis = rbRotateX.Checked ? rbRotateX : rbRotateY.Checked ? rbRotateY : rbRotateZ;
                lbTitle.Text = mode.Text.Trim() + " " + axis.Text;
            }
        }
    }
}
