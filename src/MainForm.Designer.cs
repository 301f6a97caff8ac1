using System;
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Controls;
using ARC.UCForms.UC;
using ARC;
using EZ_B;

namespace csEZBuilderTest
{
    public partial class MainForm : ARC.UCForms.FormPluginMaster
    {
        /// <summary>
        /// Builds the pose window; joint text boxes follow the D-port numbers shown on their
        /// labels.
        /// </summary>
        void InitializeComponent()
        {
            this.lbLog = new System.Windows.Forms.Label();
            this.lbHead = new System.Windows.Forms.Label();
            this.tbHead = new System.Windows.Forms.TextBox();
            this.lbNeck = new System.Windows.Forms.Label();
            this.tbNeck = new System.Windows.Forms.TextBox();
            this.lbRight = new System.Windows.Forms.Label();
            this.lbLeft = new System.Windows.Forms.Label();
            this.lbShoulder = new System.Windows.Forms.Label();
            this.lbRightShoulder = new System.Windows.Forms.Label();
            this.tbRightShoulder = new System.Windows.Forms.TextBox();
            this.lbLeftShoulder = new System.Windows.Forms.Label();
            this.tbLeftShoulder = new System.Windows.Forms.TextBox();
            this.lbUpperArm = new System.Windows.Forms.Label();
            this.tbLeftUpperArm = new System.Windows.Forms.TextBox();
            this.lbLeftUpperArm = new System.Windows.Forms.Label();
            this.lbLowerArm = new System.Windows.Forms.Label();
            this.tbLeftLowerArm = new System.Windows.Forms.TextBox();
            this.lbLeftLowerArm = new System.Windows.Forms.Label();
            this.lbHand = new System.Windows.Forms.Label();
            this.tbLeftHand = new System.Windows.Forms.TextBox();
            this.lbLeftHand = new System.Windows.Forms.Label();
            this.tbRightUpperArm = new System.Windows.Forms.TextBox();
            this.lbRightUpperArm = new System.Windows.Forms.Label();
            this.tbRightLowerArm = new System.Windows.Forms.TextBox();
            this.lbRightLowerArm = new System.Windows.Forms.Label();
            this.tbRightHand = new System.Windows.Forms.TextBox();
            this.lbRightHand = new System.Windows.Forms.Label();
            this.lbUpperLeg = new System.Windows.Forms.Label();
            this.tbLeftUpperLeg = new System.Windows.Forms.TextBox();
            this.lbLeftUpperLeg = new System.Windows.Forms.Label();
            this.lbLowerLeg = new System.Windows.Forms.Label();
            this.tbLeftLowerLeg = new System.Windows.Forms.TextBox();
            this.lbLeftLowerLeg = new System.Windows.Forms.Label();
            this.lbFoot = new System.Windows.Forms.Label();
            this.tbLeftFoot = new System.Windows.Forms.TextBox();
            this.lbLeftFoot = new System.Windows.Forms.Label();
            this.tbRightUpperLeg = new System.Windows.Forms.TextBox();
            this.lbRightUpperLeg = new System.Windows.Forms.Label();
            this.tbRightLowerLeg = new System.Windows.Forms.TextBox();
            this.lbRightLowerLeg = new System.Windows.Forms.Label();
            this.tbRightFoot = new System.Windows.Forms.TextBox();
            this.lbRightFoot = new System.Windows.Forms.Label();
            this.cbRealTimeUpdate = new System.Windows.Forms.CheckBox();
            this.btSetServos = new System.Windows.Forms.Button();
            this.btSaveFrame = new System.Windows.Forms.Button();
            this.lbToAction = new System.Windows.Forms.Label();
            this.lbActionSpeed = new System.Windows.Forms.Label();
            this.lbActionSteps = new System.Windows.Forms.Label();
            this.lbActionDelay = new System.Windows.Forms.Label();
            this.tbActionName = new System.Windows.Forms.TextBox();
            this.ucHelpSaveFrame = new ARC.UCForms.UC.UCHelpHover();
            this.cbActionPause = new System.Windows.Forms.CheckBox();
            this.tbActionSpeed = new System.Windows.Forms.TextBox();
            this.tbActionSteps = new System.Windows.Forms.TextBox();
            this.tbActionDelay = new System.Windows.Forms.TextBox();
            this.ucHelpRealtime = new ARC.UCForms.UC.UCHelpHover();
            this.ucHelpAvatarJD = new ARC.UCForms.UC.UCHelpHover();
            this.rbRotateX = new System.Windows.Forms.RadioButton();
            this.rbRotateY = new System.Windows.Forms.RadioButton();
            this.rbRotateZ = new System.Windows.Forms.RadioButton();
            this.tbRotateX = new System.Windows.Forms.TextBox();
            this.tbRotateY = new System.Windows.Forms.TextBox();
            this.tbRotateZ = new System.Windows.Forms.TextBox();
            this.ucHelpRotateAxis = new ARC.UCForms.UC.UCHelpHover();

            this.ehGrid = new System.Windows.Forms.Integration.ElementHost();
            this.lbTitle = new System.Windows.Forms.Label();
            this.gbXYZ = new System.Windows.Forms.GroupBox();
            this.rbRotateAvJD = new System.Windows.Forms.RadioButton();
            this.rbRotateWorld = new System.Windows.Forms.RadioButton();
            this.rbMoveAvJD = new System.Windows.Forms.RadioButton();
            this.rbZoom = new System.Windows.Forms.RadioButton();
            this.gbMouseControl = new System.Windows.Forms.GroupBox();
            this.tbZoom = new System.Windows.Forms.TextBox();
            this.tbMoveX = new System.Windows.Forms.TextBox();
            this.tbMoveY = new System.Windows.Forms.TextBox();
            this.tbMoveZ = new System.Windows.Forms.TextBox();
            this.tbRotateWorldY = new System.Windows.Forms.TextBox();
            this.tbRotateWorldZ = new System.Windows.Forms.TextBox();
            this.tbRotateWorldX = new System.Windows.Forms.TextBox();
            this.cbShowFloor = new System.Windows.Forms.CheckBox();
            this.tbRightFootLoadOffset = new System.Windows.Forms.TextBox();
            this.tbLeftFootLoadOffset = new System.Windows.Forms.TextBox();
            this.lbFootLoad = new System.Windows.Forms.Label();
            this.ucHelpHover1 = new ARC.UCForms.UC.UCHelpHover();
            this.lbOffsetLoad = new System.Windows.Forms.Label();
            this.tbLeftUpperLegLoadOffset = new System.Windows.Forms.TextBox();
            this.tbRightUpperLegLoadOffset = new System.Windows.Forms.TextBox();
            this.lbUpperLegLoadOffset = new System.Windows.Forms.Label();
            this.gbXYZ.SuspendLayout();
            this.gbMouseControl.SuspendLayout();
            this.SuspendLayout();
            // lbLog
            this.lbLog.AutoSize = true;
            this.lbLog.BackColor = System.Drawing.Color.White;
            this.lbLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLog.ForeColor = System.Drawing.Color.Black;
            this.lbLog.Location = new System.Drawing.Point(20, 515);
            this.lbLog.Name = "lbLog";
            this.lbLog.Size = new System.Drawing.Size(0, 20);
            this.lbLog.TabIndex = 1;
            // lbHead
            this.lbHead.AutoSize = true;
            this.lbHead.Location = new System.Drawing.Point(651, 14);
            this.lbHead.Name = "lbHead";
            this.lbHead.Size = new System.Drawing.Size(50, 13);
            this.lbHead.TabIndex = 2;
            this.lbHead.Text = "Head D0";
            // tbHead
            this.tbHead.Location = new System.Drawing.Point(707, 11);
            this.tbHead.Name = "tbHead";
            this.tbHead.Size = new System.Drawing.Size(31, 20);
            this.tbHead.TabIndex = 1;
            // lbNeck
            this.lbNeck.AutoSize = true;
            this.lbNeck.Location = new System.Drawing.Point(651, 40);
            this.lbNeck.Name = "lbNeck";
            this.lbNeck.Size = new System.Drawing.Size(50, 13);
            this.lbNeck.TabIndex = 4;
            this.lbNeck.Text = "Neck D1";
            // tbNeck
            this.tbNeck.Location = new System.Drawing.Point(707, 37);
            this.tbNeck.Name = "tbNeck";
            this.tbNeck.Size = new System.Drawing.Size(31, 20);
            this.tbNeck.TabIndex = 2;
            // lbRight
            this.lbRight.AutoSize = true;
            this.lbRight.Location = new System.Drawing.Point(649, 64);
            this.lbRight.Name = "lbRight";
            this.lbRight.Size = new System.Drawing.Size(32, 13);
            this.lbRight.TabIndex = 4;
            this.lbRight.Text = "Right";
            // lbLeft
            this.lbLeft.AutoSize = true;
            this.lbLeft.Location = new System.Drawing.Point(758, 64);
            this.lbLeft.Name = "lbLeft";
            this.lbLeft.Size = new System.Drawing.Size(25, 13);
            this.lbLeft.TabIndex = 4;
            this.lbLeft.Text = "Left";
            // lbShoulder
            this.lbShoulder.AutoSize = true;
            this.lbShoulder.Location = new System.Drawing.Point(691, 87);
            this.lbShoulder.Name = "lbShoulder";
            this.lbShoulder.Size = new System.Drawing.Size(49, 13);
            this.lbShoulder.TabIndex = 4;
            this.lbShoulder.Text = "Shoulder";
            // lbRightShoulder
            this.lbRightShoulder.AutoSize = true;
            this.lbRightShoulder.Location = new System.Drawing.Point(625, 87);
            this.lbRightShoulder.Name = "lbRightShoulder";
            this.lbRightShoulder.Size = new System.Drawing.Size(21, 13);
            this.lbRightShoulder.TabIndex = 4;
            this.lbRightShoulder.Text = "D2";
            // tbRightShoulder
            this.tbRightShoulder.Location = new System.Drawing.Point(652, 84);
            this.tbRightShoulder.Name = "tbRightShoulder";
            this.tbRightShoulder.Size = new System.Drawing.Size(31, 20);
            this.tbRightShoulder.TabIndex = 3;
            // lbLeftShoulder
            this.lbLeftShoulder.AutoSize = true;
            this.lbLeftShoulder.Location = new System.Drawing.Point(794, 87);
            this.lbLeftShoulder.Name = "lbLeftShoulder";
            this.lbLeftShoulder.Size = new System.Drawing.Size(21, 13);
            this.lbLeftShoulder.TabIndex = 4;
            this.lbLeftShoulder.Text = "D3";
            // tbLeftShoulder
            this.tbLeftShoulder.Location = new System.Drawing.Point(757, 84);
            this.tbLeftShoulder.Name = "tbLeftShoulder";
            this.tbLeftShoulder.Size = new System.Drawing.Size(31, 20);
            this.tbLeftShoulder.TabIndex = 4;
            // lbUpperArm
            this.lbUpperArm.AutoSize = true;
            this.lbUpperArm.Location = new System.Drawing.Point(689, 114);
            this.lbUpperArm.Name = "lbUpperArm";
            this.lbUpperArm.Size = new System.Drawing.Size(57, 13);
            this.lbUpperArm.TabIndex = 4;
            this.lbUpperArm.Text = "Upper Arm";
            // tbLeftUpperArm
            this.tbLeftUpperArm.Location = new System.Drawing.Point(757, 110);
            this.tbLeftUpperArm.Name = "tbLeftUpperArm";
            this.tbLeftUpperArm.Size = new System.Drawing.Size(31, 20);
            this.tbLeftUpperArm.TabIndex = 5;
            // lbLeftUpperArm
            this.lbLeftUpperArm.AutoSize = true;
            this.lbLeftUpperArm.Location = new System.Drawing.Point(794, 114);
            this.lbLeftUpperArm.Name = "lbLeftUpperArm";
            this.lbLeftUpperArm.Size = new System.Drawing.Size(21, 13);
            this.lbLeftUpperArm.TabIndex = 4;
            this.lbLeftUpperArm.Text = "D4";
            // lbLowerArm
            this.lbLowerArm.AutoSize = true;
            this.lbLowerArm.Location = new System.Drawing.Point(689, 139);
            this.lbLowerArm.Name = "lbLowerArm";
            this.lbLowerArm.Size = new System.Drawing.Size(57, 13);
            this.lbLowerArm.TabIndex = 4;
            this.lbLowerArm.Text = "Lower Arm";
            // tbLeftLowerArm
            this.tbLeftLowerArm.Location = new System.Drawing.Point(757, 136);
            this.tbLeftLowerArm.Name = "tbLeftLowerArm";
            this.tbLeftLowerArm.Size = new System.Drawing.Size(31, 20);
            this.tbLeftLowerArm.TabIndex = 6;
            // lbLeftLowerArm
            this.lbLeftLowerArm.AutoSize = true;
            this.lbLeftLowerArm.Location = new System.Drawing.Point(794, 139);
            this.lbLeftLowerArm.Name = "lbLeftLowerArm";
            this.lbLeftLowerArm.Size = new System.Drawing.Size(21, 13);
            this.lbLeftLowerArm.TabIndex = 4;
            this.lbLeftLowerArm.Text = "D5";
            // lbHand
            this.lbHand.AutoSize = true;
            this.lbHand.Location = new System.Drawing.Point(699, 165);
            this.lbHand.Name = "lbHand";
            this.lbHand.Size = new System.Drawing.Size(33, 13);
            this.lbHand.TabIndex = 4;
            this.lbHand.Text = "Hand";
            // tbLeftHand
            this.tbLeftHand.Location = new System.Drawing.Point(757, 162);
            this.tbLeftHand.Name = "tbLeftHand";
            this.tbLeftHand.Size = new System.Drawing.Size(31, 20);
            this.tbLeftHand.TabIndex = 7;
            // lbLeftHand
            this.lbLeftHand.AutoSize = true;
            this.lbLeftHand.Location = new System.Drawing.Point(794, 165);
            this.lbLeftHand.Name = "lbLeftHand";
            this.lbLeftHand.Size = new System.Drawing.Size(21, 13);
            this.lbLeftHand.TabIndex = 4;
            this.lbLeftHand.Text = "D6";
            // tbRightUpperArm
            this.tbRightUpperArm.Location = new System.Drawing.Point(652, 110);
            this.tbRightUpperArm.Name = "tbRightUpperArm";
            this.tbRightUpperArm.Size = new System.Drawing.Size(31, 20);
            this.tbRightUpperArm.TabIndex = 8;
            // lbRightUpperArm
            this.lbRightUpperArm.AutoSize = true;
            this.lbRightUpperArm.Location = new System.Drawing.Point(625, 114);
            this.lbRightUpperArm.Name = "lbRightUpperArm";
            this.lbRightUpperArm.Size = new System.Drawing.Size(21, 13);
            this.lbRightUpperArm.TabIndex = 4;
            this.lbRightUpperArm.Text = "D7";
            // tbRightLowerArm
            this.tbRightLowerArm.Location = new System.Drawing.Point(652, 136);
            this.tbRightLowerArm.Name = "tbRightLowerArm";
            this.tbRightLowerArm.Size = new System.Drawing.Size(31, 20);
            this.tbRightLowerArm.TabIndex = 9;
            // lbRightLowerArm
            this.lbRightLowerArm.AutoSize = true;
            this.lbRightLowerArm.Location = new System.Drawing.Point(625, 139);
            this.lbRightLowerArm.Name = "lbRightLowerArm";
            this.lbRightLowerArm.Size = new System.Drawing.Size(21, 13);
            this.lbRightLowerArm.TabIndex = 4;
            this.lbRightLowerArm.Text = "D8";
            // tbRightHand
            this.tbRightHand.Location = new System.Drawing.Point(652, 162);
            this.tbRightHand.Name = "tbRightHand";
            this.tbRightHand.Size = new System.Drawing.Size(31, 20);
            this.tbRightHand.TabIndex = 10;
            // lbRightHand
            this.lbRightHand.AutoSize = true;
            this.lbRightHand.Location = new System.Drawing.Point(625, 165);
            this.lbRightHand.Name = "lbRightHand";
            this.lbRightHand.Size = new System.Drawing.Size(21, 13);
            this.lbRightHand.TabIndex = 4;
            this.lbRightHand.Text = "D9";
            // lbUpperLeg
            this.lbUpperLeg.AutoSize = true;
            this.lbUpperLeg.Location = new System.Drawing.Point(691, 191);
            this.lbUpperLeg.Name = "lbUpperLeg";
            this.lbUpperLeg.Size = new System.Drawing.Size(57, 13);
            this.lbUpperLeg.TabIndex = 4;
            this.lbUpperLeg.Text = "Upper Leg";
            // tbLeftUpperLeg
            this.tbLeftUpperLeg.Location = new System.Drawing.Point(757, 188);
            this.tbLeftUpperLeg.Name = "tbLeftUpperLeg";
            this.tbLeftUpperLeg.Size = new System.Drawing.Size(31, 20);
            this.tbLeftUpperLeg.TabIndex = 11;
            // lbLeftUpperLeg
            this.lbLeftUpperLeg.AutoSize = true;
            this.lbLeftUpperLeg.Location = new System.Drawing.Point(794, 191);
            this.lbLeftUpperLeg.Name = "lbLeftUpperLeg";
            this.lbLeftUpperLeg.Size = new System.Drawing.Size(27, 13);
            this.lbLeftUpperLeg.TabIndex = 4;
            this.lbLeftUpperLeg.Text = "D12";
            // lbLowerLeg
            this.lbLowerLeg.AutoSize = true;
            this.lbLowerLeg.Location = new System.Drawing.Point(691, 217);
            this.lbLowerLeg.Name = "lbLowerLeg";
            this.lbLowerLeg.Size = new System.Drawing.Size(57, 13);
            this.lbLowerLeg.TabIndex = 4;
            this.lbLowerLeg.Text = "Lower Leg";
            // tbLeftLowerLeg
            this.tbLeftLowerLeg.Location = new System.Drawing.Point(757, 214);
            this.tbLeftLowerLeg.Name = "tbLeftLowerLeg";
            this.tbLeftLowerLeg.Size = new System.Drawing.Size(31, 20);
            this.tbLeftLowerLeg.TabIndex = 12;
            // lbLeftLowerLeg
            this.lbLeftLowerLeg.AutoSize = true;
            this.lbLeftLowerLeg.Location = new System.Drawing.Point(794, 217);
            this.lbLeftLowerLeg.Name = "lbLeftLowerLeg";
            this.lbLeftLowerLeg.Size = new System.Drawing.Size(27, 13);
            this.lbLeftLowerLeg.TabIndex = 4;
            this.lbLeftLowerLeg.Text = "D13";
            // lbFoot
            this.lbFoot.AutoSize = true;
            this.lbFoot.Location = new System.Drawing.Point(701, 243);
            this.lbFoot.Name = "lbFoot";
            this.lbFoot.Size = new System.Drawing.Size(28, 13);
            this.lbFoot.TabIndex = 4;
            this.lbFoot.Text = "Foot";
            // tbLeftFoot
            this.tbLeftFoot.Location = new System.Drawing.Point(757, 240);
            this.tbLeftFoot.Name = "tbLeftFoot";
            this.tbLeftFoot.Size = new System.Drawing.Size(31, 20);
            this.tbLeftFoot.TabIndex = 13;
            // lbLeftFoot
            this.lbLeftFoot.AutoSize = true;
            this.lbLeftFoot.Location = new System.Drawing.Point(794, 243);
            this.lbLeftFoot.Name = "lbLeftFoot";
            this.lbLeftFoot.Size = new System.Drawing.Size(27, 13);
            this.lbLeftFoot.TabIndex = 4;
            this.lbLeftFoot.Text = "D14";
            // tbRightUpperLeg
            this.tbRightUpperLeg.Location = new System.Drawing.Point(652, 188);
            this.tbRightUpperLeg.Name = "tbRightUpperLeg";
            this.tbRightUpperLeg.Size = new System.Drawing.Size(31, 20);
            this.tbRightUpperLeg.TabIndex = 14;
            // lbRightUpperLeg
            this.lbRightUpperLeg.AutoSize = true;
            this.lbRightUpperLeg.Location = new System.Drawing.Point(620, 191);
            this.lbRightUpperLeg.Name = "lbRightUpperLeg";
            this.lbRightUpperLeg.Size = new System.Drawing.Size(27, 13);
            this.lbRightUpperLeg.TabIndex = 4;
            this.lbRightUpperLeg.Text = "D16";
            // tbRightLowerLeg
            this.tbRightLowerLeg.Location = new System.Drawing.Point(652, 214);
            this.tbRightLowerLeg.Name = "tbRightLowerLeg";
            this.tbRightLowerLeg.Size = new System.Drawing.Size(31, 20);
            this.tbRightLowerLeg.TabIndex = 15;
            // lbRightLowerLeg
            this.lbRightLowerLeg.AutoSize = true;
            this.lbRightLowerLeg.Location = new System.Drawing.Point(619, 217);
            this.lbRightLowerLeg.Name = "lbRightLowerLeg";
            this.lbRightLowerLeg.Size = new System.Drawing.Size(27, 13);
            this.lbRightLowerLeg.TabIndex = 4;
            this.lbRightLowerLeg.Text = "D17";
            // tbRightFoot
            this.tbRightFoot.Location = new System.Drawing.Point(652, 240);
            this.tbRightFoot.Name = "tbRightFoot";
            this.tbRightFoot.Size = new System.Drawing.Size(31, 20);
            this.tbRightFoot.TabIndex = 16;
            // lbRightFoot
            this.lbRightFoot.AutoSize = true;
            this.lbRightFoot.Location = new System.Drawing.Point(619, 243);
            this.lbRightFoot.Name = "lbRightFoot";
            this.lbRightFoot.Size = new System.Drawing.Size(27, 13);
            this.lbRightFoot.TabIndex = 4;
            this.lbRightFoot.Text = "D18";
            // cbRealTimeUpdate
            this.cbRealTimeUpdate.AutoSize = true;
            this.cbRealTimeUpdate.BackColor = System.Drawing.SystemColors.ControlDark;
            this.cbRealTimeUpdate.Checked = true;
            this.cbRealTimeUpdate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbRealTimeUpdate.Location = new System.Drawing.Point(598, 499);
            this.cbRealTimeUpdate.Name = "cbRealTimeUpdate";
            this.cbRealTimeUpdate.Size = new System.Drawing.Size(105, 17);
            this.cbRealTimeUpdate.TabIndex = 33;
            this.cbRealTimeUpdate.Text = "Realtime Update";
            this.cbRealTimeUpdate.UseVisualStyleBackColor = false;
            // btSetServos
            this.btSetServos.Location = new System.Drawing.Point(719, 495);
            this.btSetServos.Name = "btSetServos";
            this.btSetServos.Size = new System.Drawing.Size(103, 28);
            this.btSetServos.TabIndex = 34;
            this.btSetServos.Text = "Set All Servos";
            this.btSetServos.UseVisualStyleBackColor = true;
            // btSaveFrame
            this.btSaveFrame.Enabled = false;
            this.btSaveFrame.Location = new System.Drawing.Point(446, 524);
            this.btSaveFrame.Name = "btSaveFrame";
            this.btSaveFrame.Size = new System.Drawing.Size(133, 32);
            this.btSaveFrame.TabIndex = 40;
            this.btSaveFrame.Text = "Save Frame To Action";
            this.btSaveFrame.UseVisualStyleBackColor = true;
            // lbToAction
            this.lbToAction.AutoSize = true;
            this.lbToAction.Location = new System.Drawing.Point(13, 535);
            this.lbToAction.Name = "lbToAction";
            this.lbToAction.Size = new System.Drawing.Size(68, 13);
            this.lbToAction.TabIndex = 20;
            this.lbToAction.Text = "Action Name";
            // lbActionSpeed
            this.lbActionSpeed.AutoSize = true;
            this.lbActionSpeed.Location = new System.Drawing.Point(225, 515);
            this.lbActionSpeed.Name = "lbActionSpeed";
            this.lbActionSpeed.Size = new System.Drawing.Size(38, 13);
            this.lbActionSpeed.TabIndex = 20;
            this.lbActionSpeed.Text = "Speed";
            // lbActionSteps
            this.lbActionSteps.AutoSize = true;
            this.lbActionSteps.Location = new System.Drawing.Point(279, 515);
            this.lbActionSteps.Name = "lbActionSteps";
            this.lbActionSteps.Size = new System.Drawing.Size(34, 13);
            this.lbActionSteps.TabIndex = 20;
            this.lbActionSteps.Text = "Steps";
            // lbActionDelay
            this.lbActionDelay.AutoSize = true;
            this.lbActionDelay.Location = new System.Drawing.Point(329, 515);
            this.lbActionDelay.Name = "lbActionDelay";
            this.lbActionDelay.Size = new System.Drawing.Size(34, 13);
            this.lbActionDelay.TabIndex = 20;
            this.lbActionDelay.Text = "Delay";
            // tbActionName
            this.tbActionName.Location = new System.Drawing.Point(87, 532);
            this.tbActionName.Name = "tbActionName";
            this.tbActionName.Size = new System.Drawing.Size(126, 20);
            this.tbActionName.TabIndex = 35;
            // ucHelpSaveFrame
            this.ucHelpSaveFrame.BackColor = System.Drawing.Color.Transparent;
            this.ucHelpSaveFrame.Location = new System.Drawing.Point(16, 515);
            this.ucHelpSaveFrame.Margin = new System.Windows.Forms.Padding(0);
            this.ucHelpSaveFrame.Name = "ucHelpSaveFrame";
            this.ucHelpSaveFrame.SetHelpText = "";
            this.ucHelpSaveFrame.Size = new System.Drawing.Size(20, 20);
            this.ucHelpSaveFrame.TabIndex = 27;
            this.ucHelpSaveFrame.TabStop = false;
            // cbActionPause
            this.cbActionPause.AutoSize = true;
            this.cbActionPause.Location = new System.Drawing.Point(387, 533);
            this.cbActionPause.Name = "cbActionPause";
            this.cbActionPause.Size = new System.Drawing.Size(56, 17);
            this.cbActionPause.TabIndex = 39;
            this.cbActionPause.Text = "Pause";
            this.cbActionPause.UseVisualStyleBackColor = true;
            // tbActionSpeed
            this.tbActionSpeed.Location = new System.Drawing.Point(227, 533);
            this.tbActionSpeed.Name = "tbActionSpeed";
            this.tbActionSpeed.Size = new System.Drawing.Size(36, 20);
            this.tbActionSpeed.TabIndex = 36;
            this.tbActionSpeed.Text = "-1";
            // tbActionSteps
            this.tbActionSteps.Location = new System.Drawing.Point(279, 533);
            this.tbActionSteps.Name = "tbActionSteps";
            this.tbActionSteps.Size = new System.Drawing.Size(38, 20);
            this.tbActionSteps.TabIndex = 37;
            this.tbActionSteps.Text = "3";
            // tbActionDelay
            this.tbActionDelay.Location = new System.Drawing.Point(329, 533);
            this.tbActionDelay.Name = "tbActionDelay";
            this.tbActionDelay.Size = new System.Drawing.Size(49, 20);
            this.tbActionDelay.TabIndex = 38;
            this.tbActionDelay.Text = "25";
            // ucHelpRealtime
            this.ucHelpRealtime.BackColor = System.Drawing.Color.Transparent;
            this.ucHelpRealtime.Location = new System.Drawing.Point(836, 497);
            this.ucHelpRealtime.Margin = new System.Windows.Forms.Padding(0);
            this.ucHelpRealtime.Name = "ucHelpRealtime";
            this.ucHelpRealtime.SetHelpText = "";
            this.ucHelpRealtime.Size = new System.Drawing.Size(20, 20);
            this.ucHelpRealtime.TabIndex = 0;
            this.ucHelpRealtime.TabStop = false;
            // ucHelpAvatarJD
            this.ucHelpAvatarJD.BackColor = System.Drawing.Color.Transparent;
            this.ucHelpAvatarJD.Location = new System.Drawing.Point(837, 10);
            this.ucHelpAvatarJD.Margin = new System.Windows.Forms.Padding(0);
            this.ucHelpAvatarJD.Name = "ucHelpAvatarJD";
            this.ucHelpAvatarJD.SetHelpText = "";
            this.ucHelpAvatarJD.Size = new System.Drawing.Size(19, 20);
            this.ucHelpAvatarJD.TabIndex = 0;
            this.ucHelpAvatarJD.TabStop = false;
            // rbRotateX
            this.rbRotateX.AutoSize = true;
            this.rbRotateX.Location = new System.Drawing.Point(3, 8);
            this.rbRotateX.Name = "rbRotateX";
            this.rbRotateX.Size = new System.Drawing.Size(32, 17);
            this.rbRotateX.TabIndex = 0;
            this.rbRotateX.Text = "X";
            this.rbRotateX.UseVisualStyleBackColor = true;
            // rbRotateY
            this.rbRotateY.AutoSize = true;
            this.rbRotateY.Location = new System.Drawing.Point(48, 8);
            this.rbRotateY.Name = "rbRotateY";
            this.rbRotateY.Size = new System.Drawing.Size(32, 17);
            this.rbRotateY.TabIndex = 0;
            this.rbRotateY.Text = "Y";
            this.rbRotateY.UseVisualStyleBackColor = true;
            // rbRotateZ
            this.rbRotateZ.AutoSize = true;
            this.rbRotateZ.Checked = true;
            this.rbRotateZ.Location = new System.Drawing.Point(92, 8);
            this.rbRotateZ.Name = "rbRotateZ";
            this.rbRotateZ.Size = new System.Drawing.Size(32, 17);
            this.rbRotateZ.TabIndex = 0;
            this.rbRotateZ.TabStop = true;
            this.rbRotateZ.Text = "Z";
            this.rbRotateZ.UseVisualStyleBackColor = true;
            // tbRotateX
            this.tbRotateX.Location = new System.Drawing.Point(707, 373);
            this.tbRotateX.Name = "tbRotateX";
            this.tbRotateX.Size = new System.Drawing.Size(36, 20);
            this.tbRotateX.TabIndex = 22;
            // tbRotateY
            this.tbRotateY.Location = new System.Drawing.Point(752, 373);
            this.tbRotateY.Name = "tbRotateY";
            this.tbRotateY.Size = new System.Drawing.Size(36, 20);
            this.tbRotateY.TabIndex = 23;
            // tbRotateZ
            this.tbRotateZ.Location = new System.Drawing.Point(797, 373);
            this.tbRotateZ.Name = "tbRotateZ";
            this.tbRotateZ.Size = new System.Drawing.Size(36, 20);
            this.tbRotateZ.TabIndex = 24;
            // ucHelpRotateAxis
            this.ucHelpRotateAxis.BackColor = System.Drawing.Color.Transparent;
            this.ucHelpRotateAxis.Location = new System.Drawing.Point(836, 351);
            this.ucHelpRotateAxis.Margin = new System.Windows.Forms.Padding(0);
            this.ucHelpRotateAxis.Name = "ucHelpRotateAxis";
            this.ucHelpRotateAxis.SetHelpText = "";
            this.ucHelpRotateAxis.Size = new System.Drawing.Size(20, 20);
            this.ucHelpRotateAxis.TabIndex = 0;
            this.ucHelpRotateAxis.TabStop = false;
            // ehGrid
            this.ehGrid.Location = new System.Drawing.Point(10, 12);
            this.ehGrid.Name = "ehGrid";
            this.ehGrid.Size = new System.Drawing.Size(582, 490);
            this.ehGrid.TabIndex = 0;
            this.ehGrid.TabStop = false;
            this.ehGrid.Text = "elementHost1";
            this.ehGrid.Child = null;
            // lbTitle
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitle.Location = new System.Drawing.Point(38, 29);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(0, 26);
            this.lbTitle.TabIndex = 34;
            // gbXYZ
            this.gbXYZ.Controls.Add(this.rbRotateZ);
            this.gbXYZ.Controls.Add(this.rbRotateY);
            this.gbXYZ.Controls.Add(this.rbRotateX);
            this.gbXYZ.Location = new System.Drawing.Point(707, 343);
            this.gbXYZ.Name = "gbXYZ";
            this.gbXYZ.Size = new System.Drawing.Size(126, 29);
            this.gbXYZ.TabIndex = 21;
            this.gbXYZ.TabStop = false;
            // rbRotateAvJD
            this.rbRotateAvJD.AutoSize = true;
            this.rbRotateAvJD.Checked = true;
            this.rbRotateAvJD.Location = new System.Drawing.Point(5, 10);
            this.rbRotateAvJD.Name = "rbRotateAvJD";
            this.rbRotateAvJD.Size = new System.Drawing.Size(91, 17);
            this.rbRotateAvJD.TabIndex = 2;
            this.rbRotateAvJD.TabStop = true;
            this.rbRotateAvJD.Text = "Rotate JD      ";
            this.rbRotateAvJD.UseVisualStyleBackColor = true;
            // rbRotateWorld
            this.rbRotateWorld.AutoSize = true;
            this.rbRotateWorld.Location = new System.Drawing.Point(5, 64);
            this.rbRotateWorld.Name = "rbRotateWorld";
            this.rbRotateWorld.Size = new System.Drawing.Size(100, 17);
            this.rbRotateWorld.TabIndex = 2;
            this.rbRotateWorld.Text = "Rotate World    ";
            this.rbRotateWorld.UseVisualStyleBackColor = true;
            // rbMoveAvJD
            this.rbMoveAvJD.AutoSize = true;
            this.rbMoveAvJD.Location = new System.Drawing.Point(5, 37);
            this.rbMoveAvJD.Name = "rbMoveAvJD";
            this.rbMoveAvJD.Size = new System.Drawing.Size(95, 17);
            this.rbMoveAvJD.TabIndex = 2;
            this.rbMoveAvJD.Text = "Move JD         ";
            this.rbMoveAvJD.UseVisualStyleBackColor = true;
            // rbZoom
            this.rbZoom.AutoSize = true;
            this.rbZoom.Location = new System.Drawing.Point(5, 91);
            this.rbZoom.Name = "rbZoom";
            this.rbZoom.Size = new System.Drawing.Size(67, 17);
            this.rbZoom.TabIndex = 2;
            this.rbZoom.Text = "Zoom     ";
            this.rbZoom.UseVisualStyleBackColor = true;
            // gbMouseControl
            this.gbMouseControl.BackColor = System.Drawing.SystemColors.Control;
            this.gbMouseControl.Controls.Add(this.tbZoom);
            this.gbMouseControl.Controls.Add(this.rbMoveAvJD);
            this.gbMouseControl.Controls.Add(this.rbZoom);
            this.gbMouseControl.Controls.Add(this.rbRotateWorld);
            this.gbMouseControl.Controls.Add(this.rbRotateAvJD);
            this.gbMouseControl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gbMouseControl.Location = new System.Drawing.Point(595, 365);
            this.gbMouseControl.Name = "gbMouseControl";
            this.gbMouseControl.Size = new System.Drawing.Size(108, 120);
            this.gbMouseControl.TabIndex = 31;
            this.gbMouseControl.TabStop = false;
            // tbZoom
            this.tbZoom.Location = new System.Drawing.Point(65, 88);
            this.tbZoom.Name = "tbZoom";
            this.tbZoom.Size = new System.Drawing.Size(36, 20);
            this.tbZoom.TabIndex = 1;
            // tbMoveX
            this.tbMoveX.Location = new System.Drawing.Point(707, 401);
            this.tbMoveX.Name = "tbMoveX";
            this.tbMoveX.Size = new System.Drawing.Size(36, 20);
            this.tbMoveX.TabIndex = 25;
            // tbMoveY
            this.tbMoveY.Location = new System.Drawing.Point(752, 401);
            this.tbMoveY.Name = "tbMoveY";
            this.tbMoveY.Size = new System.Drawing.Size(36, 20);
            this.tbMoveY.TabIndex = 26;
            // tbMoveZ
            this.tbMoveZ.Location = new System.Drawing.Point(797, 401);
            this.tbMoveZ.Name = "tbMoveZ";
            this.tbMoveZ.Size = new System.Drawing.Size(36, 20);
            this.tbMoveZ.TabIndex = 27;
            // tbRotateWorldY
            this.tbRotateWorldY.Location = new System.Drawing.Point(752, 428);
            this.tbRotateWorldY.Name = "tbRotateWorldY";
            this.tbRotateWorldY.Size = new System.Drawing.Size(36, 20);
            this.tbRotateWorldY.TabIndex = 29;
            // tbRotateWorldZ
            this.tbRotateWorldZ.Location = new System.Drawing.Point(797, 428);
            this.tbRotateWorldZ.Name = "tbRotateWorldZ";
            this.tbRotateWorldZ.Size = new System.Drawing.Size(36, 20);
            this.tbRotateWorldZ.TabIndex = 30;
            // tbRotateWorldX
            this.tbRotateWorldX.Location = new System.Drawing.Point(707, 428);
            this.tbRotateWorldX.Name = "tbRotateWorldX";
            this.tbRotateWorldX.Size = new System.Drawing.Size(36, 20);
            this.tbRotateWorldX.TabIndex = 28;
            // cbShowFloor
            this.cbShowFloor.AutoSize = true;
            this.cbShowFloor.Checked = true;
            this.cbShowFloor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowFloor.Location = new System.Drawing.Point(733, 455);
            this.cbShowFloor.Name = "cbShowFloor";
            this.cbShowFloor.Size = new System.Drawing.Size(79, 17);
            this.cbShowFloor.TabIndex = 32;
            this.cbShowFloor.Text = "Show Floor";
            this.cbShowFloor.UseVisualStyleBackColor = true;
            // tbRightFootLoadOffset
            this.tbRightFootLoadOffset.Location = new System.Drawing.Point(652, 315);
            this.tbRightFootLoadOffset.Name = "tbRightFootLoadOffset";
            this.tbRightFootLoadOffset.Size = new System.Drawing.Size(31, 20);
            this.tbRightFootLoadOffset.TabIndex = 19;
            // tbLeftFootLoadOffset
            this.tbLeftFootLoadOffset.Location = new System.Drawing.Point(757, 315);
            this.tbLeftFootLoadOffset.Name = "tbLeftFootLoadOffset";
            this.tbLeftFootLoadOffset.Size = new System.Drawing.Size(31, 20);
            this.tbLeftFootLoadOffset.TabIndex = 20;
            // lbFootLoad
            this.lbFootLoad.AutoSize = true;
            this.lbFootLoad.Location = new System.Drawing.Point(701, 318);
            this.lbFootLoad.Name = "lbFootLoad";
            this.lbFootLoad.Size = new System.Drawing.Size(28, 13);
            this.lbFootLoad.TabIndex = 4;
            this.lbFootLoad.Text = "Foot";
            // ucHelpHover1
            this.ucHelpHover1.BackColor = System.Drawing.Color.Transparent;
            this.ucHelpHover1.Location = new System.Drawing.Point(837, 271);
            this.ucHelpHover1.Margin = new System.Windows.Forms.Padding(0);
            this.ucHelpHover1.Name = "ucHelpHover1";
            this.ucHelpHover1.SetHelpText = "";
            this.ucHelpHover1.Size = new System.Drawing.Size(19, 20);
            this.ucHelpHover1.TabIndex = 0;
            this.ucHelpHover1.TabStop = false;
            // lbOffsetLoad
            this.lbOffsetLoad.AutoSize = true;
            this.lbOffsetLoad.Location = new System.Drawing.Point(642, 271);
            this.lbOffsetLoad.Name = "lbOffsetLoad";
            this.lbOffsetLoad.Size = new System.Drawing.Size(158, 13);
            this.lbOffsetLoad.TabIndex = 4;
            this.lbOffsetLoad.Text = "Servo offset due to robot weight";
            // tbLeftUpperLegLoadOffset
            this.tbLeftUpperLegLoadOffset.Location = new System.Drawing.Point(757, 289);
            this.tbLeftUpperLegLoadOffset.Name = "tbLeftUpperLegLoadOffset";
            this.tbLeftUpperLegLoadOffset.Size = new System.Drawing.Size(31, 20);
            this.tbLeftUpperLegLoadOffset.TabIndex = 18;
            // tbRightUpperLegLoadOffset
            this.tbRightUpperLegLoadOffset.Location = new System.Drawing.Point(652, 289);
            this.tbRightUpperLegLoadOffset.Name = "tbRightUpperLegLoadOffset";
            this.tbRightUpperLegLoadOffset.Size = new System.Drawing.Size(31, 20);
            this.tbRightUpperLegLoadOffset.TabIndex = 17;
            // lbUpperLegLoadOffset
            this.lbUpperLegLoadOffset.AutoSize = true;
            this.lbUpperLegLoadOffset.Location = new System.Drawing.Point(691, 292);
            this.lbUpperLegLoadOffset.Name = "lbUpperLegLoadOffset";
            this.lbUpperLegLoadOffset.Size = new System.Drawing.Size(53, 13);
            this.lbUpperLegLoadOffset.TabIndex = 4;
            this.lbUpperLegLoadOffset.Text = "Upper leg";
            // MainForm
            this.ClientSize = new System.Drawing.Size(882, 573);
            this.Controls.Add(this.tbRotateX);
            this.Controls.Add(this.tbRotateWorldX);
            this.Controls.Add(this.tbMoveX);
            this.Controls.Add(this.gbMouseControl);
            this.Controls.Add(this.gbXYZ);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.tbRotateWorldZ);
            this.Controls.Add(this.ehGrid);
            this.Controls.Add(this.tbMoveZ);
            this.Controls.Add(this.tbRotateWorldY);
            this.Controls.Add(this.tbRotateZ);
            this.Controls.Add(this.tbMoveY);
            this.Controls.Add(this.tbRotateY);
            this.Controls.Add(this.tbActionDelay);
            this.Controls.Add(this.tbActionSteps);
            this.Controls.Add(this.tbActionSpeed);
            this.Controls.Add(this.cbShowFloor);
            this.Controls.Add(this.cbActionPause);
            this.Controls.Add(this.ucHelpRotateAxis);
            this.Controls.Add(this.ucHelpHover1);
            this.Controls.Add(this.ucHelpAvatarJD);
            this.Controls.Add(this.ucHelpRealtime);
            this.Controls.Add(this.ucHelpSaveFrame);
            this.Controls.Add(this.tbActionName);
            this.Controls.Add(this.lbActionDelay);
            this.Controls.Add(this.lbActionSteps);
            this.Controls.Add(this.lbActionSpeed);
            this.Controls.Add(this.lbToAction);
            this.Controls.Add(this.btSaveFrame);
            this.Controls.Add(this.btSetServos);
            this.Controls.Add(this.cbRealTimeUpdate);
            this.Controls.Add(this.lbLeft);
            this.Controls.Add(this.lbLeftFoot);
            this.Controls.Add(this.lbLeftLowerLeg);
            this.Controls.Add(this.lbLeftUpperLeg);
            this.Controls.Add(this.lbLeftHand);
            this.Controls.Add(this.lbLeftLowerArm);
            this.Controls.Add(this.lbRightFoot);
            this.Controls.Add(this.lbRightLowerLeg);
            this.Controls.Add(this.lbRightUpperLeg);
            this.Controls.Add(this.lbRightHand);
            this.Controls.Add(this.lbRightLowerArm);
            this.Controls.Add(this.lbRightUpperArm);
            this.Controls.Add(this.lbLeftUpperArm);
            this.Controls.Add(this.lbLeftShoulder);
            this.Controls.Add(this.lbRightShoulder);
            this.Controls.Add(this.lbUpperLegLoadOffset);
            this.Controls.Add(this.lbFootLoad);
            this.Controls.Add(this.lbOffsetLoad);
            this.Controls.Add(this.lbFoot);
            this.Controls.Add(this.lbLowerLeg);
            this.Controls.Add(this.lbUpperLeg);
            this.Controls.Add(this.lbHand);
            this.Controls.Add(this.lbLowerArm);
            this.Controls.Add(this.lbUpperArm);
            this.Controls.Add(this.lbShoulder);
            this.Controls.Add(this.lbRight);
            this.Controls.Add(this.lbNeck);
            this.Controls.Add(this.tbLeftHand);
            this.Controls.Add(this.tbLeftLowerArm);
            this.Controls.Add(this.tbRightUpperLegLoadOffset);
            this.Controls.Add(this.tbRightFootLoadOffset);
            this.Controls.Add(this.tbRightFoot);
            this.Controls.Add(this.tbRightLowerLeg);
            this.Controls.Add(this.tbLeftUpperLegLoadOffset);
            this.Controls.Add(this.tbRightUpperLeg);
            this.Controls.Add(this.tbLeftFootLoadOffset);
            this.Controls.Add(this.tbLeftFoot);
            this.Controls.Add(this.tbLeftLowerLeg);
            this.Controls.Add(this.tbLeftUpperLeg);
            this.Controls.Add(this.tbRightHand);
            this.Controls.Add(this.tbRightLowerArm);
            this.Controls.Add(this.tbRightUpperArm);
            this.Controls.Add(this.tbLeftUpperArm);
            this.Controls.Add(this.tbLeftShoulder);
            this.Controls.Add(this.tbRightShoulder);
            this.Controls.Add(this.tbNeck);
            this.Controls.Add(this.tbHead);
            this.Controls.Add(this.lbHead);
            this.Controls.Add(this.lbLog);
            this.Name = "MainForm";
            this.Text = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.gbXYZ.ResumeLayout(false);
            this.gbXYZ.PerformLayout();
            this.gbMouseControl.ResumeLayout(false);
            this.gbMouseControl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
