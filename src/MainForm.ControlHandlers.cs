/*
 * Handles the input controls of a plugin form that drives servos and a 3D view. Servo boxes are
 * indexed through FindTextBox into the shared servos, servo_Min and servo_Max arrays, and a
 * committed value is sent with SetServo. The frame controls build a ControlCommand script for
 * "Auto Position" and run it through _executor without waiting. The rotation, move and zoom boxes
 * first pick a target through radio buttons on focus or click, then apply their number to
 * avatarJD, the world, the position or the zoom when validated, copying most values into $SIM_
 * script variables. The radio buttons must be set before validation, because tbRotate_Validated
 * picks its branch from them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Media.Media3D;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using ARC.UCForms;
using EZ_B;
using ARC.Scripting;
using ARC.Scripting.Script;

namespace csEZBuilderTest
{
    /// <summary>
    /// The main form for the plugin.
    /// </summary>
	public partial class MainForm : FormPluginMaster
	{
        /// <summary>
        /// Runs on every edit of a servo box and checks the text against the limits of the servo
        /// that FindTextBox returns. Text that can't be parsed is checked as the stored value and
        /// left as typed, so an emptied box can be refilled. Example: with servo_Max 180, typing
        /// "190" turns the box into a selected "180".
        /// </summary>
        private void tbServo_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = FindTextBox(tb);
            if (Regex.IsMatch(tb.Text, "  ^ [0-9]"))
            {
                // Text that matches this pattern is replaced by the value last stored for this
                // servo.
                tb.Text = servos[ix].ToString();
            }

            int value;
            if (!int.TryParse(tb.Text, out value))
            {
                value = servos[ix];
            }
            // The lower check compares against 1, but the box is reset to this servo's own
            // servo_Min; tbServo_Validated enforces the full range later.
            if (value < 1)
            {
                tb.Text = servo_Min[ix].ToString();
                // Selecting the whole replacement lets the next keystroke overwrite it.
                tb.SelectionStart = 0;
                tb.SelectionLength = tb.Text.Length;
            }
            else if (value > servo_Max[ix])
            {
                tb.Text = servo_Max[ix].ToString();
                tb.SelectionStart = 0;
                tb.SelectionLength = tb.Text.Length;
            }
        }


        /// <summary>
        /// Selects all text on focus, so typing replaces the old value.
        /// </summary>
        private void tbServo_focus(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.SelectionStart = 0;
            tb.SelectionLength = tb.Text.Length;

        }


        /// <summary>
        /// Digits and control keys reach the box. Any other character is swallowed: '+' or '=' adds
        /// 1, '-' subtracts 1, and nothing is clamped here. The new text goes through
        /// tbServo_TextChanged, which applies the limits.
        /// </summary>
        private void tbServo_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                int value;
                if(!int.TryParse(tb.Text, out value))
                {
                    // Starts from 90 when the text isn't a number, so '+' on an empty box gives
                    // "91".
                    value = 90;
                }
                if (e.KeyChar == '+' || e.KeyChar == '=')
                {
                    tb.Text = (value + 1).ToString();
                    tb.SelectionStart = 0;
                    tb.SelectionLength = tb.Text.Length;
                }
                else if (e.KeyChar == '-')
                {
                    tb.Text = (value - 1).ToString();
                    tb.SelectionStart = 0;
                    tb.SelectionLength = tb.Text.Length;
                }
                // Marks the key handled so the '+', '-' or other character is never inserted.
                e.Handled = true;
            }
            else if (e.KeyChar == '\r')
            {
                // Enter is a control character, so it reaches this branch rather than the first
                // one, and it commits the value without leaving the box.
                e.Handled=true;
                tbServo_Validated(sender, e);
                tb.SelectionStart = 0;
                tb.SelectionLength = tb.Text.Length;
                tb.Focus();

            }

        }

        /// <summary>
        /// Commits a servo box. Unparsable text restores the stored value. Out-of-range text is
        /// clamped to [servo_Min, servo_Max]; with 10 and 170, "5" becomes 10 and "200" becomes
        /// 170. servos[ix] is written and SetServo is called on every pass, even when nothing
        /// changed.
        /// </summary>
        private void tbServo_Validated(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = FindTextBox(tb);

            int value;
            if (!int.TryParse(tb.Text, out value))
            {
                value = servos[ix];
                tb.Text = value.ToString();
            }
            else
            {
                if ( value < servo_Min[ix] )
                {
                    value = servo_Min[ix];
                    tb.Text = value.ToString();
                }
                else  if (value > servo_Max[ix] )
                {
                    value = servo_Max[ix];
                    tb.Text = value.ToString();
                }
            }
            // The stored value must be updated before SetServo, which is passed servos[ix].
            servos[ix] = value;
            SetServo(ix, servos[ix]);
        }

        /// <summary>
        /// Selects all on click only when nothing is selected, so a selection made by dragging is
        /// kept.
        /// </summary>
        private void tbServo_MClick(object sender, MouseEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (tb.SelectionLength == 0)
            {

                tb.SelectionStart = 0;
                tb.SelectionLength = tb.Text.Length;
            }
        }

        private void btSetServos_Click(object sender, EventArgs e)
        {
            // Sends every stored servo value at once. The button is enabled only while real-time
            // update is off.
            SetAllServos();
        }


        /// <summary>
        /// Handling of the real-time update CheckBox CheckedChanged Event. This occurs when a user clicks 
        /// the real-time update checkbox or $SIM_RealTimeUpdate changes it. 
        /// </summary>
        /// <param name="sender">Automatically Handled</param>
        /// <param name="e">Automatically Handled</param>
        private void cbRealTimeUpdate_CheckedChanged(object sender, EventArgs e)
        {
            // Set All Servos is enabled exactly while real-time update is off.
            btSetServos.Enabled = !cbRealTimeUpdate.Checked;
            // Copies the checkbox state into a script variable that scripts can read.
            VariableManager.SetVariable("$SIM_RealTimeUpdate", cbRealTimeUpdate.Checked);
        }

       
        /// <summary>
        /// Builds and runs a script that adds a frame or a pause to an action. Each number box
        /// outside its range or unparsable is reset in place: delay 0–5000 to "25", speed -1–20 to
        /// "-1", steps 1–180 to "3". The box text, not the parsed number, is pasted into the
        /// script.
        /// </summary>
        private void btSaveFrame_Click(object sender, EventArgs e)
        {
            ScriptDefinition sd = new ScriptDefinition();
            // temp is reused for each parse; only the range checks read it.
            int temp;
            if (int.TryParse(tbActionDelay.Text, out temp))
            {
                if (temp < 0 || temp > 5000)
                {
                    tbActionDelay.Text = "25";
                }
            }
            else
            {
                tbActionDelay.Text = "25";
            }

            // Double quotes are removed because the name goes inside a quoted string literal in
            // the script.
            string actionName = tbActionName.Text.Replace("\"", "");

            // A pause uses only the delay and the name, so speed and steps are neither checked nor
            // sent.
            if (!cbActionPause.Checked)
            {
                if (int.TryParse(tbActionSpeed.Text, out temp))
                {
                    if (temp < -1 || temp > 20)
                    {
                        tbActionSpeed.Text = "-1";
                    }
                }
                else
                {
                    tbActionSpeed.Text = "-1";
                }
                if (int.TryParse(tbActionSteps.Text, out temp))
                {
                    if (temp < 1 || temp > 180)
                    {
                        tbActionSteps.Text = "3";
                    }
                }
                else
                {
                    tbActionSteps.Text = "3";
                }

                // Example: delay 25, steps 3, speed -1, name Wave gives ControlCommand("Auto
                // Position","AddFrameToAction",25,3,-1, "Wave").
                sd.EZScript = "ControlCommand(\"Auto Position\",\"AddFrameToAction\"," + tbActionDelay.Text + "," + tbActionSteps.Text + "," + tbActionSpeed.Text + ", \"" + actionName + "\")";
            }
            else
            {
                sd.EZScript = "ControlCommand(\"Auto Position\",\"AddPauseToAction\"," + tbActionDelay.Text + ", \"" + actionName + "\")";

            }

            // Starts the script without waiting, so the form stays responsive while it runs.
            _executor.StartScriptASync(sd);
        }

        /// <summary>
        /// Enables Save Frame only when the name holds something other than spaces; Trim(' ')
        /// removes spaces only.
        /// </summary>
        private void tbActionName_TextChanged(object sender, EventArgs e)
        {
            if (tbActionName.Text.Trim(' ').Length > 0)
            {
                btSaveFrame.Enabled = true;
            }
            else btSaveFrame.Enabled = false;
        }


        /// <summary>
        /// Accepts an optional minus, digits, an optional dot and more digits, such as "-12.5" or
        /// "3.". Text like "", "-" or ".5" fails and is replaced by a selected "0".
        /// </summary>
        private void tbRotate_TextChanged(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;

            Match m = new Regex("^-{0,1}\\d+\\.{0,1}\\d*$").Match(tb.Text);

            if (!m.Success)
            {
                tb.Text = "0";
                tb.SelectionStart = 0;
                tb.SelectionLength = tb.Text.Length;
            }
        }


        /// <summary>
        /// Selects the text and marks which value this box edits: an axis radio (X, Y or Z) plus a
        /// group radio (avatar rotation, world rotation or move). The zoom box sets only rbZoom,
        /// and load-offset boxes set nothing. tbRotate_MClick repeats this mapping, so keep the two
        /// in step.
        /// </summary>
        private void tbRotate_focus(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.SelectionStart = 0;
            tb.SelectionLength = tb.Text.Length;
            if (tb == tbRotateX)
            {
                rbRotateX.Checked = true;
                rbRotateAvJD.Checked = true;
            }
            else if (tb == tbRotateY)
            {
                rbRotateY.Checked = true;
                rbRotateAvJD.Checked = true;
            }
            else if (tb == tbRotateZ)
            {
                rbRotateZ.Checked = true;
                rbRotateAvJD.Checked = true;
            }
            else if (tb == tbRotateWorldX)
            {
                rbRotateX.Checked = true;
                rbRotateWorld.Checked = true;
            }
            else if (tb == tbRotateWorldY)
            {
                rbRotateY.Checked = true;
                rbRotateWorld.Checked = true;
            }
            else if (tb == tbRotateWorldZ)
            {
                rbRotateZ.Checked = true;
                rbRotateWorld.Checked = true;
            }
            else if (tb == tbMoveX)
            {
                rbRotateX.Checked = true;
                rbMoveAvJD.Checked = true;
            }
            else if (tb == tbMoveY)
            {
                rbRotateY.Checked = true;
                rbMoveAvJD.Checked = true;
            }
            else if (tb == tbMoveZ)
            {
                rbRotateZ.Checked = true;
                rbMoveAvJD.Checked = true;
            }
            else if (tb == tbZoom)
            {
                rbZoom.Checked = true;
            }
        }

        /// <summary>
        /// Decimal version of the servo key handling. '+' or '=' adds 1, '-' subtracts 1, and '_'
        /// or '*' flips the sign; "12.5" with '*' becomes "-12.5". Enter commits through
        /// tbRotate_Validated.
        /// </summary>
        private void tbRotate_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                float value;
                // On failure TryParse leaves value at 0, so the keys below work from 0 after the
                // box is reset.
                if (!float.TryParse(tb.Text, out value))
                {
                    tb.Text = "0";
                    tb.SelectionStart = 0;
                    tb.SelectionLength = tb.Text.Length;
                }
                if (e.KeyChar == '+' || e.KeyChar == '=')
                {
                    tb.Text = (value + 1).ToString();
                    tb.SelectionStart = 0;
                    tb.SelectionLength = tb.Text.Length;
                }
                else if (e.KeyChar == '-')
                {
                    tb.Text = (value - 1).ToString();
                    tb.SelectionStart = 0;
                    tb.SelectionLength = tb.Text.Length;
                }
                else if (e.KeyChar == '_' || e.KeyChar == '*')
                {
                    tb.Text = (value * -1).ToString();
                    tb.SelectionStart = 0;
                    tb.SelectionLength = tb.Text.Length;
                }

                // The dot is the one non-digit let through, so decimals can still be typed.
                if (e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
            else if (e.KeyChar == '\r')
            {
                e.Handled = true;
                tbRotate_Validated(sender, e);
                tb.SelectionStart = 0;
                tb.SelectionLength = tb.Text.Length;
                tb.Focus();

            }

        }

        /// <summary>
        /// Commits a number from a rotation, move, zoom or load-offset box; unparsable text becomes
        /// 0. The load-offset boxes are recognised by the box itself. All other boxes are routed by
        /// the radio buttons, so the target depends on the last focus or click. The title is
        /// refreshed after every branch.
        /// </summary>
        private void tbRotate_Validated(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            float value;
            if (!float.TryParse(tb.Text, out value))
            {
                tb.Text = "0";
                value = 0f;
            }
            
            // Diposition of Avatar
            if (tb == tbLeftFootLoadOffset)
            {
                // The cast drops the fraction: 2.9 gives 2 and -2.9 gives -2.
                ARC.Scripting.VariableManager.SetVariable("$SIM_LeftFootLoadOffset", (int)value);
                LeftFootLoadOffset = (int)value ;
            }
            else if (tb == tbRightFootLoadOffset)
            {
                ARC.Scripting.VariableManager.SetVariable("$SIM_RightFootLoadOffset", (int)value);
                RightFootLoadOffset = (int)value ;
            }
            else if (tb == tbRightUpperLegLoadOffset)
            {
                ARC.Scripting.VariableManager.SetVariable("$SIM_RightUpperLegLoadOffset", (int)value);
                RightUpperLegLoadOffset = (int)value ;
            }
            else if (tb == tbLeftUpperLegLoadOffset)
            {
                ARC.Scripting.VariableManager.SetVariable("$SIM_LeftUpperLegLoadOffset", (int)value);
                LeftUpperLegLoadOffset = (int)value;
            }
            else if (rbRotateX.Checked && rbRotateAvJD.Checked )
            {
                // X sets the angle of Rotation, Y of PlacementRotation1 and Z of
                // PlacementRotation2.
                avatarJD.Rotation.Angle = value;
                ARC.Scripting.VariableManager.SetVariable("$SIM_AvJD_RotationX", value);
            }
            else if (rbRotateY.Checked && rbRotateAvJD.Checked)
            {
                avatarJD.PlacementRotation1.Angle = value;
                ARC.Scripting.VariableManager.SetVariable("$SIM_AvJD_RotationY", value);
            }
            else if (rbRotateZ.Checked && rbRotateAvJD.Checked)
            {
                avatarJD.PlacementRotation2.Angle = value;
                ARC.Scripting.VariableManager.SetVariable("$SIM_AvJD_RotationZ", value);
            }
            else if (rbRotateX.Checked && rbRotateWorld.Checked)
            {
                RotateWorldAroundX(value);
                ARC.Scripting.VariableManager.SetVariable("$SIM_World_RotationX", value);
            }
            else if (rbRotateY.Checked && rbRotateWorld.Checked)
            {
                RotateWorldAroundY(value);
                ARC.Scripting.VariableManager.SetVariable("$SIM_World_RotationY", value);
            }
            else if (rbRotateZ.Checked && rbRotateWorld.Checked)
            {
                RotateWorldAroundZ(value);
                ARC.Scripting.VariableManager.SetVariable("$SIM_World_RotationZ", value);
            }
            else if (rbRotateX.Checked && rbMoveAvJD.Checked)
            {
                // Move branches set no script variable here.
                MoveAvJDX(value);
            }
            else if (rbRotateY.Checked && rbMoveAvJD.Checked)
            {
                MoveAvJDY(value);
            }
            else if (rbRotateZ.Checked && rbMoveAvJD.Checked)
            {
                MoveAvJDZ(value);
            }
            else if (rbZoom.Checked)
            {
                Zoom(value);
                ARC.Scripting.VariableManager.SetVariable("$SIM_Zoom", value);
            }
            // Runs whichever branch was taken, including none.
            SetTitle();
        }

        /// <summary>
        /// Keeps an existing selection like tbServo_MClick, then selects the same radio buttons as
        /// tbRotate_focus.
        /// </summary>
        private void tbRotate_MClick(object sender, MouseEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (tb.SelectionLength == 0)
            {

                tb.SelectionStart = 0;
                tb.SelectionLength = tb.Text.Length;
            }

            if (tb == tbRotateX)
            {
                rbRotateX.Checked = true;
                rbRotateAvJD.Checked = true;
            }
            else if (tb == tbRotateY)
            {
                rbRotateY.Checked = true;
                rbRotateAvJD.Checked = true;
            }
            else if (tb == tbRotateZ)
            {
                rbRotateZ.Checked = true;
                rbRotateAvJD.Checked = true;
            }

            else if (tb == tbRotateWorldX)
            {
                rbRotateX.Checked = true;
                rbRotateWorld.Checked = true;
            }
            else if (tb == tbRotateWorldY)
            {
                rbRotateY.Checked = true;
                rbRotateWorld.Checked = true;
            }
            else if (tb == tbRotateWorldZ)
            {
                rbRotateZ.Checked = true;
                rbRotateWorld.Checked = true;
            }
            else if (tb == tbMoveX)
            {
                rbRotateX.Checked = true;
                rbMoveAvJD.Checked = true;
            }
            else if (tb == tbMoveY)
            {
                rbRotateY.Checked = true;
                rbMoveAvJD.Checked = true;
            }
            else if (tb == tbMoveZ)
            {
                rbRotateZ.Checked = true;
                rbMoveAvJD.Checked = true;
            }
            else if (tb == tbZoom)
            {
                rbZoom.Checked = true;
            }


        }

        /// <summary>
        /// Stores the state in $SIM_ShowFloor. The Contains checks keep the floor from being added
        /// twice or removed when it isn't there.
        /// </summary>
        private void cbShowFloor_CheckedChanged(object sender, EventArgs e)
        {
            ARC.Scripting.VariableManager.SetVariable("$SIM_ShowFloor", cbShowFloor.Checked);
            if (cbShowFloor.Checked && !viewport.Children.Contains(floor))
            {
                viewport.Children.Add(floor);
            }
            else if (!cbShowFloor.Checked && viewport.Children.Contains(floor))
            {
                viewport.Children.Remove(floor);
            }
        }

        private void radioButton_CheckChanged(object sender, EventArgs e)

        {
            RadioButton rb = (RadioButton)sender;
            // Takes the radio button that just changed out of the Tab order.
            rb.TabStop = false;
        }


        #region IDispose

        /// <summary>
        /// Frees the designer's components container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion IDispose
	}
}
