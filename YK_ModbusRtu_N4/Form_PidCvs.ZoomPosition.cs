/*
 * Mouse handling for the PID chart. The wheel handler zooms the X axis, the Y axis, or both,
 * depending on which of the rbt_P_X and rbt_P_Y radio buttons are checked. The mouse-down handler
 * starts a left-button drag. Zoom state lives in the form fields chartZoom_P_X and chartZoom_P_Y,
 * which persist between wheel events. Each notch moves a level up or down, and the level, not the
 * current view, picks the resulting view from fixed tables: X levels run from 2 down to -8 and Y
 * levels from 4 down to -4.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace YK_ModbusRtu_N4
{
    /// <summary>
    /// 添加对自定义曲线的新创建的窗体
    /// </summary>
    public partial class Form_PidCvs : Form
    {
        //********************************************
        // PID曲线控件的鼠标操作
        //********************************************

        /// <summary>
        /// 鼠标滚轮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chart_p_MouseWheel(object sender, MouseEventArgs e)
        {
            // The handler is attached to a Chart, so sender is cast back to it, and every axis
            // change below goes through this reference.
            Chart mychart = sender as Chart;
            // The X and Y branches are separate ifs, so each axis whose radio button is checked is
            // zoomed by the same wheel event.
            if (rbt_P_X.Checked)
            {
                // Only a Delta of exactly 120 or -120 changes the X level; a wheel reporting any
                // other delta leaves the X axis untouched.
                if (e.Delta == 120)
                {
                    // Level 2 is the narrowest X view. Scrolling up there resets the counter to 2
                    // and returns before any axis property is touched.
                    if(chartZoom_P_X>=2)
                    {
                        chartZoom_P_X = 2;
                        return;
                    }
                   
                    // When Size is not above zero, which includes NaN because NaN fails the
                    // comparison, the level stays put and Size is set to 2. Either way the switch
                    // below then replaces Size with the table value for the current level, so the
                    // halved or fixed size is only transient.
                    if (mychart.ChartAreas[0].AxisX.ScaleView.Size > 0)
                    {
                        mychart.ChartAreas[0].AxisX.ScaleView.Size = mychart.ChartAreas[0].AxisX.ScaleView.Size / 2;
                        // The counter moves only when the view already had a positive size, so the
                        // first notch on an unzoomed axis applies the table entry for the current
                        // level without changing it.
                        chartZoom_P_X++;
                    }
                    else
                        mychart.ChartAreas[0].AxisX.ScaleView.Size = 2;
                    // Table of X view widths by level: each step toward 2 narrows the view, each
                    // step toward -8 widens it, and Interval rises from 1 to 30 as the width
                    // grows. For example, from level 0 one notch up gives level 1, Interval 1 and
                    // Size 2500; one notch down gives level -1, Interval 1 and Size 7500.
                    switch (chartZoom_P_X)
                    {
                        case 2:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            // Size is written through the area named ChartArea1 while Interval
                            // goes through the first area, so the chart must have an area by that
                            // name.
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 1250;
                            break;
                        case 1:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 2500; 
                            break;
                        case 0:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
                            break;
                        case -1:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 7500;
                            break;
                        // From level -2 the interval steps up: 2 through level -4, 5 at -5 and -6,
                        // 10 at -7 and 30 at -8.
                        case -2:
                            mychart.ChartAreas[0].AxisX.Interval = 2;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 10000;
                            break;
                        case -3:
                            mychart.ChartAreas[0].AxisX.Interval = 2;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 12500;
                            break;
                        case -4:
                            mychart.ChartAreas[0].AxisX.Interval = 2;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 15000;
                            break;
                        case -5:
                            mychart.ChartAreas[0].AxisX.Interval = 5;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 20000;
                            break;
                        case -6:
                            mychart.ChartAreas[0].AxisX.Interval = 5;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 25000;
                            break;
                        case -7:
                            mychart.ChartAreas[0].AxisX.Interval = 10;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 50000;
                            break;
                        // Level -8 is the widest view at 150000, three times the width at -7
                        // rather than a fixed step.
                        case -8:
                            mychart.ChartAreas[0].AxisX.Interval = 30;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 150000;
                            break;


                        // With the clamps above, the counter stays between -8 and 2 if it starts
                        // there, so this default runs only for a starting level outside that
                        // range, and it then leaves Interval as it was.
                        default:
                            break;
                    }
                }
                // This is a separate if rather than else-if, but one event carries one Delta, so
                // at most one of the two X blocks runs.
                if (e.Delta == -120)
                {

                    // Level -8 is the widest view. Scrolling down there resets the counter and
                    // returns, mirroring the upper limit of 2.
                    if (chartZoom_P_X <= -8)
                    {
                        chartZoom_P_X = -8;
                        return;
                    }
                   
                    // Same rule as the zoom-in path: only a positive Size is doubled and moves the
                    // level down by one; NaN or zero leaves the level unchanged.
                    if (mychart.ChartAreas[0].AxisX.ScaleView.Size > 0)
                    {
                        mychart.ChartAreas[0].AxisX.ScaleView.Size = mychart.ChartAreas[0].AxisX.ScaleView.Size * 2;
                        chartZoom_P_X--;
                    }
                    else
                        mychart.ChartAreas[0].AxisX.ScaleView.Size = 2;
                    // Identical table to the zoom-in path, so a level maps to the same Interval
                    // and Size whichever direction it was reached from; a change to one table has
                    // to be copied to the other.
                    switch (chartZoom_P_X)
                    {
                        case 2:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 1250;
                            break;
                        case 1:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 2500;
                            break;
                        case 0:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
                            break;
                        case -1:
                            mychart.ChartAreas[0].AxisX.Interval = 1;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 7500;
                            break;
                        case -2:
                            mychart.ChartAreas[0].AxisX.Interval = 2;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 10000;
                            break;
                        case -3:
                            mychart.ChartAreas[0].AxisX.Interval = 2;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 12500;
                            break;
                        case -4:
                            mychart.ChartAreas[0].AxisX.Interval = 2;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 15000;
                            break;
                        case -5:
                            mychart.ChartAreas[0].AxisX.Interval = 5;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 20000;
                            break;
                        case -6:
                            mychart.ChartAreas[0].AxisX.Interval = 5;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 25000;
                            break;
                        case -7:
                            mychart.ChartAreas[0].AxisX.Interval = 10;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 50000;
                            break;
                        case -8:
                            mychart.ChartAreas[0].AxisX.Interval = 30;
                            mychart.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 150000;
                            break;
                        default:
                            break;
                    }
                }
            }
            // Unlike X, the Y branch reacts to any positive or negative Delta. One event moves the
            // level by only one step regardless of the delta's size.
            if (rbt_P_Y.Checked)
            {
                if (e.Delta > 0)
                {
                    // The counter is moved first and then clamped to 4, with no early return, so
                    // scrolling up at level 4 re-applies the level 4 view.
                    chartZoom_P_Y++;
                    if (chartZoom_P_Y > 4) chartZoom_P_Y = 4;
                    // Level 0 shows the full axis from Minimum to Maximum. Levels 1 to 4 keep
                    // Minimum as the lower edge and pull the upper edge down to a fraction of
                    // Maximum.
                    if (chartZoom_P_Y == 0)
                    {
                        mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 1);
                    }
                    else if (chartZoom_P_Y == 1)
                    {
                        // For a positive Maximum the view ends at half of it: Minimum 0 and
                        // Maximum 1000 gives 0 to 500. With Maximum zero that would be
                        // Zoom(Minimum, 0), the whole range, so a fraction of Minimum is used
                        // instead: Minimum -100 gives -100 to -50.
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.5);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.5);
                    }
                    else if (chartZoom_P_Y == 2)
                    {
                        // Level 2 ends the view at 0.2 of Maximum, so 0 to 200 for Maximum 1000.
                        // With Maximum zero it uses 0.7 of Minimum, giving -100 to -70 for Minimum
                        // -100.
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.7);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.2);
                    }
                    else if (chartZoom_P_Y == 3)
                    {
                        // Level 3 uses 0.1 of Maximum, or 0.8 of Minimum when Maximum is zero, for
                        // example -100 to -80.
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.8);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.1);
                    }
                    else if (chartZoom_P_Y == 4)
                    {
                        // Level 4, the deepest, uses 0.05 of Maximum, giving 0 to 50 for Maximum
                        // 1000. With Maximum zero, 0.9 of Minimum gives -100 to -90. In that case
                        // the factors grow toward 1, so the view still shrinks at each level.
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.9);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.05);
                    }
                    else if (chartZoom_P_Y == -1)
                    {
                        // Negative levels zoom out around the middle of the range. Size is
                        // (Maximum - Minimum) times 2k, where k is the level's magnitude, and
                        // Position is the middle less half of that. Both are truncated to whole
                        // numbers. For example, with Minimum 0 and Maximum 1000, level -1 gives
                        // position -500 and size 2000, and level -4 gives position -3500 and
                        // size 8000.
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 1);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 2);
                    }
                    else if (chartZoom_P_Y == -2)
                    {
                        // At level -2, with Minimum 0 and Maximum 1000, the view starts at 500 -
                        // 2000 = -1500 and spans 4000, twice the level -1 span.
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 2);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 4);
                    }
                    else if (chartZoom_P_Y == -3)
                    {
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 3);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 6);
                    }
                    else if (chartZoom_P_Y == -4)
                    {
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 4);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 8);
                    }
                }
                // Zoom-out mirrors the zoom-in block: the counter drops by one, is clamped to -4,
                // and the same per-level views are re-applied, so both blocks must stay identical.
                if (e.Delta < 0)
                {
                    chartZoom_P_Y--;
                    // At -4, further notches keep the counter at -4 and recompute the widest view
                    // each time.
                    if (chartZoom_P_Y < -4) chartZoom_P_Y = -4;
                    // A level reached by scrolling down gives exactly the view that level gives
                    // when reached by scrolling up. For example, one notch down from level 1
                    // returns to level 0 and the full Minimum to Maximum range.
                    if (chartZoom_P_Y == 0)
                    {
                        mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 1);
                    }
                    else if (chartZoom_P_Y == 1)
                    {
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.5);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.5);
                    }
                    else if (chartZoom_P_Y == 2)
                    {
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.7);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.2);
                    }
                    else if (chartZoom_P_Y == 3)
                    {
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.8);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.1);
                    }
                    else if (chartZoom_P_Y == 4)
                    {
                        if (mychart.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Minimum * 0.9);
                        }
                        else
                            mychart.ChartAreas[0].AxisY.ScaleView.Zoom(mychart.ChartAreas[0].AxisY.Minimum, mychart.ChartAreas[0].AxisY.Maximum * 0.05);
                    }
                    else if (chartZoom_P_Y == -1)
                    {
                        // Negative levels here use the same position and size formulas as the
                        // zoom-in path, so level -1 again gives position -500 and size 2000 for an
                        // axis from 0 to 1000.
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 1);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 2);
                    }
                    else if (chartZoom_P_Y == -2)
                    {
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 2);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 4);
                    }
                    else if (chartZoom_P_Y == -3)
                    {
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 3);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 6);
                    }
                    else if (chartZoom_P_Y == -4)
                    {
                        mychart.ChartAreas[0].AxisY.ScaleView.Position = (long)((mychart.ChartAreas[0].AxisY.Maximum + mychart.ChartAreas[0].AxisY.Minimum) / 2 - (mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 4);
                        mychart.ChartAreas[0].AxisY.ScaleView.Size = (long)((mychart.ChartAreas[0].AxisY.Maximum - mychart.ChartAreas[0].AxisY.Minimum) * 8);
                    }
                }
            }
        }

        /// <summary>
        /// 曲线按下事件
        /// 鼠标左键拖拽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chart_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag; right and middle presses fall through with no
            // change.
            if (e.Button == MouseButtons.Left) // 按下鼠标左键进行拖动
            {
                // isDragging and dragStartPoint are form fields. This handler only sets them, and
                // nothing in this file clears isDragging.
                isDragging = true;
                // e.Location is relative to the chart's client area, not the screen.
                dragStartPoint = e.Location;
                
            }


        }
    }
}
