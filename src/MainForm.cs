/*
 * Shows a 3D robot avatar and a floor in a WPF viewport hosted inside a plugin form, and makes the
 * avatar's joints follow the servo positions that the EZ-B controller reports. The constructor
 * builds the camera, lights, models and mouse hooks. Load seeds the $SIM_ script variables,
 * assigns servos and only then subscribes to the controller's servo event, and closing
 * unsubscribes. Each servo event is moved to the UI thread. It first pulls the $SIM_ variables
 * into the scene and text boxes, then, in full-body mode, turns every connected joint model to its
 * servo value plus any load offset. The $SIM_ variables are the state that scripts and this form
 * share: scripts write them and GetVariables reads them back.
 */
namespace csEZBuilderTest
{
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Media3D;
    using System.Timers;
    using System.Drawing;
    using ARC;
    using ARC.UCForms;
    using ARC.Scripting;
    using EZ_B;
    using System.Drawing.Imaging;
    using System.Collections.Generic;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using System.Windows.Media.Animation;

    public partial class MainForm : FormPluginMaster
    {
        /// <summary>
        /// Extra degrees added to the model angle of one leg port each (14, 18, 12 and 16) through
        /// LoadOffset. GetVariables copies them from the matching $SIM_ variables, cut to whole
        /// numbers.
        /// </summary>
        public int LeftFootLoadOffset;
        public int RightFootLoadOffset;
        public int LeftUpperLegLoadOffset;
        public int RightUpperLegLoadOffset;

        /// <summary>
        /// Avatar model, scaled by 2 in the constructor; GetVariables writes its rotations and its
        /// translation.
        /// </summary>
        AvatarJD avatarJD = new AvatarJD();
        Floor floor = new Floor();
        /// <summary>
        /// Height of 17.5 that raises the camera, the four lights and the avatar's starting Z
        /// position ($SIM_AvJD_PositionZ), so the view stays centred on the avatar.
        /// </summary>
        public double AvatarJDOffsetZ = 17.5;
        
        private Viewport3D viewport = new Viewport3D();
        /// <summary>
        /// The transparent canvas and the viewport are stacked in this grid, which the form hosts
        /// through ehGrid.
        /// </summary>
        private Grid grid = new Grid();
        private Canvas canvas = new Canvas();

        private bool ezConnected = true;
        private ARC.Scripting.Executor _executor;

        private const int LIST_SIZE = 24;
        /// <summary>
        /// Last known value for each servo, indexed by port number; the event handler compares it
        /// with the joint model's angle.
        /// </summary>
        private int[] servos = new int[LIST_SIZE];
        private int[] servo_Min = new int[LIST_SIZE];
        private int[] servo_Max = new int[LIST_SIZE];

        /// <summary>
        /// The selcted servo, -3 = sim was set, -2=hand, -1= full body
        /// </summary>
        public int selectedServo = -1;

        public List<Object3D> SelectableModels = new List<Object3D>();
        public List<Object3D> AdditonalSelectableModels = new List<Object3D>();
        public List<int> AdditonalConnectedModelNum = new List<int>();
        /// <summary>
        /// Joint models indexed by servo port number; entries may be null, and the event handler
        /// skips those.
        /// </summary>
        public List<Object3D> ConnectedModels = new List<Object3D>();

        /// <summary>
        /// Text boxes indexed by servo number like ConnectedModels; entries may be null and are
        /// checked before each use.
        /// </summary>
        public List<System.Windows.Forms.TextBox> tbServoList = new List<System.Windows.Forms.TextBox>();

        /// <summary>
        /// Yellow material; the ivory and black materials below are the base colours that
        /// SetServoMaterial puts back on a joint.
        /// </summary>
        private Material selectedMaterial = new DiffuseMaterial(System.Windows.Media.Brushes.Yellow);
        private Material servoMaterialIvory = new DiffuseMaterial(System.Windows.Media.Brushes.Ivory);
        private Material servoMaterialBlack = new DiffuseMaterial(System.Windows.Media.Brushes.Black);

        private System.Drawing.Font TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 16);

        public MainForm()
        {
            InitializeComponent();

            this.Width = 850;
            this.Height = 540;
            btSetServos.Enabled = false;

            //cam//
            PerspectiveCamera cam = new PerspectiveCamera();
            // The camera sits at (10, -84, 12.5). The look direction is (10, 0, 12.5) minus that,
            // which is (0, 84, 0), so it looks straight along +Y at the same height, with Z as up.
            cam.Position = new Point3D(10, -84, -5 + AvatarJDOffsetZ);

            cam.LookDirection = new Point3D(10, 0, -5 + AvatarJDOffsetZ) - cam.Position;
            cam.UpDirection = new Vector3D(0, 0, 1);

            //light//
            PointLight light = new PointLight();
            light.Color = Colors.White;
            // Four white point lights are set at opposite corners of a 200-unit cube and lifted by
            // the same offset, so the model is lit from every side.
            light.Position = new Point3D(100, 100, 100 + AvatarJDOffsetZ);
            ModelVisual3D lightModelVisual = new ModelVisual3D();
            lightModelVisual.Content = light;

            PointLight light2 = new PointLight();
            light2.Color = Colors.White;
            light2.Position = new Point3D(-100, -100, -100 + AvatarJDOffsetZ);
            ModelVisual3D lightModelVisual2 = new ModelVisual3D();
            lightModelVisual2.Content = light2;

            PointLight light3 = new PointLight();
            light3.Color = Colors.White;
            light3.Position = new Point3D(-100, 100, 100 + AvatarJDOffsetZ);
            ModelVisual3D lightModelVisual3 = new ModelVisual3D();
            lightModelVisual3.Content = light3;

            PointLight light4 = new PointLight();
            light4.Color = Colors.White;
            light4.Position = new Point3D(100, -100, -100 + AvatarJDOffsetZ);
            ModelVisual3D lightModelVisual4 = new ModelVisual3D();
            lightModelVisual4.Content = light4;

            viewport.Width = this.Width;
            viewport.Height = this.Height;

            // Measure and Arrange give the viewport a layout of the form's size before it is
            // placed in the hosted grid.
            viewport.Measure(new System.Windows.Size(this.Width, this.Height));
            viewport.Arrange(new Rect(0, 0, this.Width, this.Height));
            viewport.Camera = cam;

            viewport.Children.Add(lightModelVisual);
            viewport.Children.Add(lightModelVisual2);
            viewport.Children.Add(lightModelVisual3);
            viewport.Children.Add(lightModelVisual4);

            avatarJD.Scaling.ScaleX = 2;
            avatarJD.Scaling.ScaleY = 2;
            avatarJD.Scaling.ScaleZ = 2;

            viewport.Children.Add(avatarJD);
            // Each world rotation transform turns about one fixed world axis; the floor below gets
            // the same three axes.
            avatarJD.WorldRotationX.Axis = new Vector3D(1, 0, 0);
            avatarJD.WorldRotationY.Axis = new Vector3D(0, 1, 0);
            avatarJD.WorldRotationZ.Axis = new Vector3D(0, 0, 1);

            viewport.Children.Add(floor);
            floor.WorldRotationX.Axis = new Vector3D(1, 0, 0);
            floor.WorldRotationY.Axis = new Vector3D(0, 1, 0);
            floor.WorldRotationZ.Axis = new Vector3D(0, 0, 1);

            canvas.Background = System.Windows.Media.Brushes.Transparent;
            grid.Background = System.Windows.Media.Brushes.Blue;
            // In a Grid, later children are drawn on top, so the viewport covers the canvas and
            // the blue background shows behind the 3D scene.
            grid.Children.Add(canvas);
            grid.Children.Add(viewport);

            // ElementHost is the bridge that lets the WinForms form show the WPF grid.
            ehGrid.Child = grid;

            lbTitle.ForeColor = System.Drawing.Color.LightGreen;
            lbTitle.BackColor = System.Drawing.Color.Black;

            this.KeyPress += new KeyPressEventHandler(MainForm_KeyPress);
            grid.MouseMove += new System.Windows.Input.MouseEventHandler(grid_MouseMove);
            grid.MouseUp += new MouseButtonEventHandler(grid_MouseUp);
            grid.MouseDown += new MouseButtonEventHandler(grid_MouseDown);
            // Leaving the grid runs the same handler as releasing the mouse button.
            grid.MouseLeave += new System.Windows.Input.MouseEventHandler(grid_MouseUp);
        }
    
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The $SIM_ defaults are written before the servo event is hooked up, so the first
            // event's GetVariables already finds every variable set.
            InitializeVariables();
          
            _executor = new Executor();

            //Required for Getting Stuff up and Runningg
            SetHandServos();
            SetTitle();

            //Required for Getting Stuff up and Runningg
            AssignServos();

            // Subscribed last, after the hand servos, title and servo assignment are set up, so no
            // event reaches a half-built form.
            EZBManager.PrimaryEZB.Servo.OnServoMoveDetailed2 += Servo_OnServoMoveDetailed2;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Removes the handler so the controller stops calling into the closing form.
            EZBManager.PrimaryEZB.Servo.OnServoMoveDetailed2 -= Servo_OnServoMoveDetailed2;
        }

        // the logic to move all servos here. 
        private void Servo_OnServoMoveDetailed2(EZ_B.EZB ezb, EZ_B.Classes.ServoPositionItem[] servos, EZ_B.Classes.ServoPositionItem[] servosAfterFineTuned)
        {
            //Dont do anything if the form is closing
            if (IsClosing)
                return;
            // The event comes on the controller's thread; the controls and the model belong to the
            // UI thread, so the whole event is handled there.
            if (InvokeRequired)
            {
                // BeginInvoke queues the call without blocking the controller's thread. The
                // re-entered call has the same arguments and passes the InvokeRequired check.
                BeginInvoke(new Action(() => Servo_OnServoMoveDetailed2(ezb, servos, servosAfterFineTuned)));
                return;
            }
            // Runs before the real-time check, so scene variables are applied even when real-time
            // is off. A script that sets $SIM_RealTimeUpdate also takes effect on this same event.
            GetVariables();
            if (!cbRealTimeUpdate.Checked)
                return;
            //probe witch servo is updated and the value 
            bool updated = false;
            // Only full-body mode (-1) mirrors servos onto the model; hand (-2), sim (-3) and
            // single-servo selections leave the joints alone.
            if (selectedServo == -1)
            {
                foreach (EZ_B.Classes.ServoPositionItem servo in servos)
                {
                    // Port D10 is never mirrored onto the model.
                    if (servo.Port == EZ_B.Servo.ServoPortEnum.D10)
                        continue;
                    // The port enum's integer value is the index into ConnectedModels, this.servos
                    // and tbServoList. The field needs "this." because the parameter named servos
                    // hides it.
                    int servoNumber = (int)servo.Port;
                    if (servoNumber < ConnectedModels.Count)
                    {
                        GetServo(servoNumber);
                        // The offset is removed from the current angle before comparing, so a
                        // joint is rewritten only when the servo value really changed.
                        if (ConnectedModels[servoNumber] != null && ConnectedModels[servoNumber].Rotation.Angle-LoadOffset(servoNumber) != this.servos[servoNumber] - 90)
                        {
                            // Example: servo value 120 on port 14 with LeftFootLoadOffset 5 gives
                            // 120 - 90 + 5 = 35 degrees. Servo value 90 with no offset gives 0.
                            ConnectedModels[servoNumber].Rotation.Angle = this.servos[servoNumber] - 90 + LoadOffset(servoNumber);   //// LOAD OFFSET for LEG FEET and arm
                            if (servoNumber < tbServoList.Count && tbServoList[servoNumber] != null)
                                tbServoList[servoNumber].Text = this.servos[servoNumber].ToString();
                            updated = true;
                        }
                    }
                }
            }
            // Hand servos and the title are refreshed only when at least one joint moved in this
            // event.
            if (updated)
            {
                SetHandServos();
                SetTitle();
            }
        }

        /// <summary>
        /// Maps a servo port to its load offset. For example LoadOffset(14) returns
        /// LeftFootLoadOffset, LoadOffset(16) returns RightUpperLegLoadOffset, and any other port,
        /// such as 15, returns 0.
        /// </summary>
        public int LoadOffset(int i)              //Load Offset
        {
            if (i == 14)                      // Offset Left Foot   
            {
                return LeftFootLoadOffset;
            }
            else if (i == 18)                        // Offset Right Foot
            {
                return RightFootLoadOffset;
            }
            else if (i == 12)      // Offset Left UPPER LEg
            {
                return LeftUpperLegLoadOffset;
            }
            else if (i == 16)
            {
                return RightUpperLegLoadOffset;
            }
            return 0;               // Default 
        }

        // This function sets the intial sim parameters, initial rotation about world etc.
        public void InitializeVariables()
        {
            // Each form load overwrites whatever values these variables held before with the
            // defaults below.
            VariableManager.SetVariable("$SIM_World_RotationX", 0);
            VariableManager.SetVariable("$SIM_World_RotationY", 0);
            VariableManager.SetVariable("$SIM_World_RotationZ", 0);

            VariableManager.SetVariable("$SIM_AvJD_RotationX", 0);
            VariableManager.SetVariable("$SIM_AvJD_RotationY", 0);
            VariableManager.SetVariable("$SIM_AvJD_RotationZ", 0);

            VariableManager.SetVariable("$SIM_AvJD_PositionX", 0);
            VariableManager.SetVariable("$SIM_AvJD_PositionY", 0);
            // The avatar starts raised by AvatarJDOffsetZ, the same height the camera and lights
            // were built around.
            VariableManager.SetVariable("$SIM_AvJD_PositionZ", AvatarJDOffsetZ);

            // 1 means on; GetVariables treats any non-zero number as on and 0 as off.
            VariableManager.SetVariable("$SIM_ShowFloor", 1);
            VariableManager.SetVariable("$SIM_RealTimeUpdate", 1);

            VariableManager.SetVariable("$SIM_Zoom", 100);

            VariableManager.SetVariable("$SIM_LeftFootLoadOffset", 0);
            VariableManager.SetVariable("$SIM_RightFootLoadOffset", 0);
            VariableManager.SetVariable("$SIM_LeftUpperLegLoadOffset",0);
            VariableManager.SetVariable("$SIM_RightUpperLegLoadOffset",0);
        }
        
        public void GetVariables()
        {
            double value;

            // Each block follows the same pattern. It is skipped while the user is typing in that
            // box. It is skipped if the variable does not parse as a number. It acts only when the
            // number's text differs from the box, so unchanged values are not reapplied on every
            // servo event.
            if (!tbRotateWorldX.Focused && double.TryParse(VariableManager.GetVariable("$SIM_World_RotationX").ToString(), out value) && value.ToString() != tbRotateWorldX.Text)
            {
                RotateWorldAroundX(value);
                tbRotateWorldX.Text = value.ToString();
            }

            if (!tbRotateWorldY.Focused && double.TryParse(VariableManager.GetVariable("$SIM_World_RotationY").ToString(), out value) && value.ToString() != tbRotateWorldY.Text)
            {
                RotateWorldAroundY(value);
                tbRotateWorldY.Text = value.ToString();
            }

            if (!tbRotateWorldZ.Focused && double.TryParse(VariableManager.GetVariable("$SIM_World_RotationZ").ToString(), out value) && value.ToString() != tbRotateWorldZ.Text)
            {
                RotateWorldAroundZ(value);
                tbRotateWorldZ.Text = value.ToString();
            }


            // X drives the avatar's Rotation, while Y and Z drive PlacementRotation1 and
            // PlacementRotation2.
            if (!tbRotateX.Focused && double.TryParse(VariableManager.GetVariable("$SIM_AvJD_RotationX").ToString(), out value) && value.ToString() != tbRotateX.Text)
            {
                avatarJD.Rotation.Angle = value;
                tbRotateX.Text = value.ToString();
            }

            if (!tbRotateY.Focused && double.TryParse(VariableManager.GetVariable("$SIM_AvJD_RotationY").ToString(), out value) && value.ToString() != tbRotateY.Text)
            {
                avatarJD.PlacementRotation1.Angle = value;
                tbRotateY.Text = value.ToString();
            }

            if (!tbRotateZ.Focused && double.TryParse(VariableManager.GetVariable("$SIM_AvJD_RotationZ").ToString(), out value) && value.ToString() != tbRotateZ.Text)
            {
                avatarJD.PlacementRotation2.Angle = value;
                tbRotateZ.Text = value.ToString();
            }

            if (!tbMoveX.Focused && double.TryParse(VariableManager.GetVariable("$SIM_AvJD_PositionX").ToString(), out value) && value.ToString() != tbMoveX.Text)
            {
                avatarJD.Translation.OffsetX = value;
                tbMoveX.Text = value.ToString();
            }

            if (!tbMoveY.Focused && double.TryParse(VariableManager.GetVariable("$SIM_AvJD_PositionY").ToString(), out value) && value.ToString() != tbMoveY.Text)
            {
                avatarJD.Translation.OffsetY = value;
                tbMoveY.Text = value.ToString();
            }

            if (!tbMoveZ.Focused && double.TryParse(VariableManager.GetVariable("$SIM_AvJD_PositionZ").ToString(), out value) && value.ToString() != tbMoveZ.Text)
            {
                avatarJD.Translation.OffsetZ = value;
                tbMoveZ.Text = value.ToString();
            }

            if (!tbZoom.Focused && double.TryParse(VariableManager.GetVariable("$SIM_Zoom").ToString(), out value) && value.ToString() != tbZoom.Text)
            {
                Zoom(value);
                tbZoom.Text = value.ToString();
            }

            // A value that is not a number leaves the floor as it is. The Contains checks keep the
            // floor from being added twice or removed when it is absent.
            if(!cbShowFloor.Focused && double.TryParse(VariableManager.GetVariable("$SIM_ShowFloor").ToString(), out value) )
            {
                if (value != 0 && !cbShowFloor.Checked)
                {
                    cbShowFloor.Checked = true;
                    if(!viewport.Children.Contains(floor))
                    {
                        viewport.Children.Add(floor);
                    }
                }
                else if (value == 0 && cbShowFloor.Checked)
                {
                    cbShowFloor.Checked = false;
                    if(viewport.Children.Contains(floor))
                    {
                        viewport.Children.Remove(floor);
                    }
                }
            }

            // Any non-zero number ticks the box and 0 clears it; the event handler reads the box
            // to decide whether to mirror servos.
            if (!cbRealTimeUpdate.Focused && double.TryParse(VariableManager.GetVariable("$SIM_RealTimeUpdate").ToString(), out value))
            {
                if (value != 0 && !cbRealTimeUpdate.Checked)
                {
                    cbRealTimeUpdate.Checked = true;
                }
                else if (value == 0 && cbRealTimeUpdate.Checked)
                {
                    cbRealTimeUpdate.Checked = false;
                }
            }
            
            // The offset fields are ints, so the value is cut toward zero when stored: 2.9 is
            // stored as 2.
            if (!tbLeftFootLoadOffset.Focused && double.TryParse(VariableManager.GetVariable("$SIM_LeftFootLoadOffset").ToString(), out value) && value != LeftFootLoadOffset)
            {
                LeftFootLoadOffset = (int)value;
                tbLeftFootLoadOffset.Text = value.ToString();
            }

            if (!tbRightFootLoadOffset.Focused && double.TryParse(VariableManager.GetVariable("$SIM_RightFootLoadOffset").ToString(), out value) && value != RightFootLoadOffset)
            {
                RightFootLoadOffset = (int)value;
                tbRightFootLoadOffset.Text = value.ToString();
            }
            if (!tbRightUpperLegLoadOffset.Focused && double.TryParse(VariableManager.GetVariable("$SIM_RightUpperLegLoadOffset").ToString(), out value) && value != RightUpperLegLoadOffset)
            {
                RightUpperLegLoadOffset = (int)value;
                tbRightUpperLegLoadOffset.Text = value.ToString();
            }
            if (!tbLeftUpperLegLoadOffset.Focused && double.TryParse(VariableManager.GetVariable("$SIM_LeftUpperLegLoadOffset").ToString(), out value) && value != LeftUpperLegLoadOffset)
            {
                LeftUpperLegLoadOffset = (int)value;
                tbLeftUpperLegLoadOffset.Text = value.ToString();
            }
        }

        private void SetServoMaterial()
        {
            // Puts the selected joint's base colour back. Ivory cases and black cases each have
            // their own list; the negative mode values and indices in neither list leave the
            // material unchanged.
            switch (selectedServo)
            {
                case 0:
                case 2:
                case 3:
                case 6: 
                case 9:
                case 10:
                case 14:
                case 18:
                    SelectableModels[selectedServo].Model.Material = servoMaterialIvory;
                    break;
                case 1:
                case 4:
                case 5:
                case 7:
                case 8:
                case 12:
                case 13:
                case 16:
                case 17:
                    SelectableModels[selectedServo].Model.Material = servoMaterialBlack;
                    break;
            }

            // Range and null checks keep the negative mode values and indices past the list from
            // reaching tbServoList.
            if (selectedServo >= 0 && selectedServo < tbServoList.Count && tbServoList[selectedServo] != null)
            {
                tbServoList[selectedServo].SelectionStart = 0;
                tbServoList[selectedServo].SelectionLength = tbServoList[selectedServo].Text.Length;
                tbServoList[selectedServo].Text = servos[selectedServo].ToString();
                tbServoList[selectedServo].Focus();
            }
        }

        private void MainForm_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        #region ControlEventHandlers
        public int old_X;
        public int old_Y;
        public int old_angle;
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbLog;
        private System.Windows.Forms.Label lbHead;
        private System.Windows.Forms.TextBox tbHead;
        private System.Windows.Forms.Label lbNeck;
        private System.Windows.Forms.TextBox tbNeck;
        private System.Windows.Forms.Label lbRight;
        private System.Windows.Forms.Label lbLeft;
        private System.Windows.Forms.Label lbShoulder;
        private System.Windows.Forms.Label lbRightShoulder;
        private System.Windows.Forms.TextBox tbRightShoulder;
        private System.Windows.Forms.Label lbLeftShoulder;
        private System.Windows.Forms.TextBox tbLeftShoulder;
        private System.Windows.Forms.Label lbUpperArm;
        private System.Windows.Forms.TextBox tbLeftUpperArm;
        private System.Windows.Forms.Label lbLeftUpperArm;
        private System.Windows.Forms.Label lbLowerArm;
        private System.Windows.Forms.TextBox tbLeftLowerArm;
        private System.Windows.Forms.Label lbLeftLowerArm;
        private System.Windows.Forms.Label lbHand;
        private System.Windows.Forms.TextBox tbLeftHand;
        private System.Windows.Forms.Label lbLeftHand;
        private System.Windows.Forms.TextBox tbRightUpperArm;
        private System.Windows.Forms.Label lbRightUpperArm;
        private System.Windows.Forms.TextBox tbRightLowerArm;
        private System.Windows.Forms.Label lbRightLowerArm;
        private System.Windows.Forms.TextBox tbRightHand;
        private System.Windows.Forms.Label lbRightHand;
        private System.Windows.Forms.Label lbUpperLeg;
        private System.Windows.Forms.TextBox tbLeftUpperLeg;
        private System.Windows.Forms.Label lbLeftUpperLeg;
        private System.Windows.Forms.Label lbLowerLeg;
        private System.Windows.Forms.TextBox tbLeftLowerLeg;
        private System.Windows.Forms.Label lbLeftLowerLeg;
        private System.Windows.Forms.Label lbFoot;
        private System.Windows.Forms.TextBox tbLeftFoot;
        private System.Windows.Forms.Label lbLeftFoot;
        private System.Windows.Forms.TextBox tbRightUpperLeg;
        private System.Windows.Forms.Label lbRightUpperLeg;
        private System.Windows.Forms.TextBox tbRightLowerLeg;
        private System.Windows.Forms.Label lbRightLowerLeg;
        private System.Windows.Forms.TextBox tbRightFoot;
        private System.Windows.Forms.Label lbRightFoot;
        /// <summary>
        /// When unticked, the servo handler still applies the $SIM_ variables, then returns without
        /// moving any joint.
        /// </summary>
        private System.Windows.Forms.CheckBox cbRealTimeUpdate;
        private System.Windows.Forms.Button btSetServos;
        private System.Windows.Forms.Button btSaveFrame;
        private System.Windows.Forms.Label lbToAction;
        private System.Windows.Forms.Label lbActionSpeed;
        private System.Windows.Forms.Label lbActionSteps;
        private System.Windows.Forms.Label lbActionDelay;
        private System.Windows.Forms.TextBox tbActionName;
        private ARC.UCForms.UC.UCHelpHover ucHelpSaveFrame;
        private System.Windows.Forms.CheckBox cbActionPause;
        private System.Windows.Forms.TextBox tbActionSpeed;
        private System.Windows.Forms.TextBox tbActionSteps;
        private System.Windows.Forms.TextBox tbActionDelay;
        private ARC.UCForms.UC.UCHelpHover ucHelpRealtime;
        private ARC.UCForms.UC.UCHelpHover ucHelpAvatarJD;
        private System.Windows.Forms.RadioButton rbRotateX;
        private System.Windows.Forms.RadioButton rbRotateY;
        private System.Windows.Forms.RadioButton rbRotateZ;
        private System.Windows.Forms.TextBox tbRotateX;
        private System.Windows.Forms.TextBox tbRotateY;
        private System.Windows.Forms.TextBox tbRotateZ;
        private ARC.UCForms.UC.UCHelpHover ucHelpRotateAxis;
        /// <summary>
        /// Hosts the WPF grid that the constructor builds.
        /// </summary>
        private System.Windows.Forms.Integration.ElementHost ehGrid;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.GroupBox gbXYZ;
        private System.Windows.Forms.RadioButton rbRotateAvJD;
        private System.Windows.Forms.RadioButton rbRotateWorld;
        private System.Windows.Forms.RadioButton rbMoveAvJD;
        private System.Windows.Forms.RadioButton rbZoom;
        private System.Windows.Forms.GroupBox gbMouseControl;
        private System.Windows.Forms.TextBox tbZoom;
        private System.Windows.Forms.TextBox tbMoveX;
        private System.Windows.Forms.TextBox tbMoveY;
        private System.Windows.Forms.TextBox tbMoveZ;
        private System.Windows.Forms.TextBox tbRotateWorldY;
        private System.Windows.Forms.TextBox tbRotateWorldZ;
        private System.Windows.Forms.TextBox tbRotateWorldX;
        /// <summary>
        /// Ticked or cleared by GetVariables from $SIM_ShowFloor, together with adding or removing
        /// the floor model.
        /// </summary>
        private System.Windows.Forms.CheckBox cbShowFloor;
        /// <summary>
        /// Show the load offsets that GetVariables copies from the $SIM_ variables while these
        /// boxes are not focused.
        /// </summary>
        private System.Windows.Forms.TextBox tbRightFootLoadOffset;
        private System.Windows.Forms.TextBox tbLeftFootLoadOffset;
        private System.Windows.Forms.Label lbFootLoad;
        private ARC.UCForms.UC.UCHelpHover ucHelpHover1;
        private System.Windows.Forms.Label lbOffsetLoad;
        private System.Windows.Forms.TextBox tbLeftUpperLegLoadOffset;
        private System.Windows.Forms.TextBox tbRightUpperLegLoadOffset;
        private System.Windows.Forms.Label lbUpperLegLoadOffset;
    }
}
