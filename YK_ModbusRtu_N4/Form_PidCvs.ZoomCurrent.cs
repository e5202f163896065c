/*
 * Zooms the chart that raised a mouse-wheel event in fixed steps, on the X axis or the Y axis
 * depending on which of two radio buttons is checked. Each axis keeps its own integer level in a
 * form field that persists between events. The X level runs from 2 down to -8 and picks a view
 * size and a label interval from a table. The Y level runs from 4 down to -4 and either zooms to a
 * fraction of the axis range or widens the view around its middle. In both cases the view is set
 * from the level rather than built up from the previous view.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace YK_ModbusRtu_N4
{
    public partial class Form_PidCvs : Form
    {
        /// <summary>
        /// The sender is cast to Chart and used as the zoom target, so the handler acts on
        /// whichever chart it is attached to.
        /// </summary>
        private void chart_i_MouseWheel(object sender,MouseEventArgs e)
        {
            Chart temp = sender as Chart;
            // X zoom responds only to a Delta of exactly 120 or -120, one standard wheel notch.
            // Any other delta, such as a smaller step from a high-resolution wheel, leaves the X
            // view unchanged.
            if (this.rbt_I_X.Checked)
            {
                if (e.Delta == 120)
                {
                    // At the innermost level 2 a further notch does nothing: the level is pinned
                    // and the method returns before the table is reapplied.
                    if (chartZoom_I_X >= 2) { chartZoom_I_X = 2; return; };
                    // Halving the size advances the level, but the switch below then overwrites
                    // the size from its table. For example, from level -2 (size 10000) one notch
                    // halves it to 5000 and moves to level -1, which ends at 7500. A size that is
                    // not above zero, including NaN because NaN compares false, is set to 2 and
                    // the level stays put, so the switch resets the view for the current level.
                    if (temp.ChartAreas[0].AxisX.ScaleView.Size > 0) { temp.ChartAreas[0].AxisX.ScaleView.Size /= 2; chartZoom_I_X++; }
                    else { temp.ChartAreas[0].AxisX.ScaleView.Size = 2; }
                    // The table runs from the innermost view (level 2, size 1250, interval 1) to
                    // the outermost (level -8, size 150000, interval 30). A level outside 2 to -8
                    // matches no case and keeps the size just computed. The interval is set on the
                    // first chart area and the size on the area named ChartArea1, so both target
                    // the same area only when that area is the first.
                    switch (chartZoom_I_X)
                    {
                        case 2:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 1250;
                            break;
                        case 1:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 2500;
                            break;
                        case 0:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
                            break;
                        case -1:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 7500;
                            break;
                        case -2:
                            temp.ChartAreas[0].AxisX.Interval = 2;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 10000;
                            break;
                        case -3:
                            temp.ChartAreas[0].AxisX.Interval = 2;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 12500;
                            break;
                        case -4:
                            temp.ChartAreas[0].AxisX.Interval = 2;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 15000;
                            break;
                        case -5:
                            // The interval grows with the view size. For example, level -5 shows
                            // 20000 units at interval 5, and level -7 shows 50000 at interval 10.
                            temp.ChartAreas[0].AxisX.Interval = 5;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 20000;
                            break;
                        case -6:
                            temp.ChartAreas[0].AxisX.Interval = 5;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 25000;
                            break;
                        case -7:
                            temp.ChartAreas[0].AxisX.Interval = 10;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 50000;
                            break;
                        case -8:
                            temp.ChartAreas[0].AxisX.Interval = 30;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 150000;
                            break;
                    }
                }
                // Zooming out mirrors the branch above with the bounds reversed. This is a
                // separate if rather than an else, but a Delta cannot equal both 120 and -120.
                if (e.Delta == -120)
                {
                    // At the outermost level -8 a further notch is ignored, and the table is not
                    // reapplied.
                    if (chartZoom_I_X <= -8) { chartZoom_I_X = -8; return; };
                    // Doubling moves the level one step out, and as above the table size then
                    // replaces the doubled value. For example, from level 0 (5000) doubling gives
                    // 10000 at level -1, which the table sets to 7500.
                    if (temp.ChartAreas[0].AxisX.ScaleView.Size > 0)
                    {
                        temp.ChartAreas[0].AxisX.ScaleView.Size *= 2;
                        chartZoom_I_X--;
                    }
                    else { temp.ChartAreas[0].AxisX.ScaleView.Size = 2; }
                    // This is the same table as in the zoom-in branch, so each level maps to one
                    // size and interval whichever direction reached it.
                    switch (chartZoom_I_X)
                    {
                        case 2:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 1250;
                            break;
                        case 1:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 2500;
                            break;
                        case 0:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
                            break;
                        case -1:
                            temp.ChartAreas[0].AxisX.Interval = 1;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 7500;
                            break;
                        case -2:
                            temp.ChartAreas[0].AxisX.Interval = 2;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 10000;
                            break;
                        case -3:
                            temp.ChartAreas[0].AxisX.Interval = 2;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 12500;
                            break;
                        case -4:
                            temp.ChartAreas[0].AxisX.Interval = 2;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 15000;
                            break;
                        case -5:
                            temp.ChartAreas[0].AxisX.Interval = 5;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 20000;
                            break;
                        case -6:
                            temp.ChartAreas[0].AxisX.Interval = 5;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 25000;
                            break;
                        case -7:
                            temp.ChartAreas[0].AxisX.Interval = 10;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 50000;
                            break;
                        case -8:
                            temp.ChartAreas[0].AxisX.Interval = 30;
                            temp.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 150000;
                            break;
                    }
                }
            }
            // This is checked independently of the X button, so if both buttons were checked, one
            // notch would zoom both axes.
            if (this.rbt_I_Y.Checked)
            {
                // Y zoom reacts to the sign of Delta, not its exact value, so any wheel step moves
                // one level.
                if (e.Delta > 0)
                {
                    chartZoom_I_Y++;
                    // The level is changed first and then clamped to at most 4. Further notches at
                    // the limit therefore reapply the level-4 view instead of returning early as
                    // the X branch does.
                    if (chartZoom_I_Y > 4) chartZoom_I_Y = 4;
                    // Level 0 zooms to the full axis range, from Minimum to Maximum.
                    if (chartZoom_I_Y == 0) { temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 1); }
                    else if (chartZoom_I_Y == 1)
                    {
                        // Positive levels keep Minimum as the lower edge and shrink the upper edge
                        // to a fraction of Maximum: 0.5, 0.2, 0.1 and 0.05 for levels 1 to 4. For
                        // example, with Minimum 0 and Maximum 200, level 2 shows 0 to 40.
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            // When Maximum is 0, a fraction of Maximum would be 0 at every level.
                            // The upper edge is therefore taken as a fraction of Minimum instead
                            // (0.5, 0.7, 0.8, 0.9 for levels 1 to 4). For a negative Minimum this
                            // keeps the edge above Minimum: with Minimum -100, level 1 shows -100
                            // to -50 and level 4 shows -100 to -90.
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.5);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.5);
                    }
                    else if (chartZoom_I_Y == 2)
                    {
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.7);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.2);
                    }
                    else if (chartZoom_I_Y == 3)
                    {
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.8);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.1);

                    }
                    else if (chartZoom_I_Y == 4)
                    {
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.9);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.05);

                    }
                    else if (chartZoom_I_Y == -1)
                    {
                        // Negative levels zoom out beyond the axis range by setting position and
                        // size directly, keeping the middle of the range in the middle of the
                        // view. For example, with Minimum 0 and Maximum 20, level -1 gives
                        // position -10 and size 40.
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 1);
                        // The cast to long truncates. For example, a range of 0 to 5 at level -1
                        // gives position -2 rather than -2.5. A range narrower than 1 becomes a size
                        // of 0.
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 2);
                    }
                    else if (chartZoom_I_Y == -2)
                    {
                        // Each further level multiplies the span by a larger factor (4, 6, 8)
                        // around the same middle. For example, with 0 to 20, level -2 gives
                        // position -30 and size 80.
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 2);
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 4);
                    }
                    else if (chartZoom_I_Y == -3)
                    {
                        // Level -3 extends three spans below the middle: with 0 to 20, the
                        // position is 10 - 60 = -50 and the size is 120.
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 3);
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 6);
                    }
                    else if (chartZoom_I_Y == -4)
                    {
                        // Level -4 is the widest view: with 0 to 20 it gives position -70 and size
                        // 160.
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 4);
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 8);
                    }
                }
                // Zooming out lowers the level by one, and the same level-to-view rules are
                // applied below.
                if (e.Delta < 0)
                {
                    chartZoom_I_Y--;
                    // The level is clamped after the decrement, so it never goes below -4 and
                    // repeated notches at the limit reapply the level -4 view.
                    if (chartZoom_I_Y < -4) chartZoom_I_Y = -4;

                    // From level 1 this returns to the full range. Every case below matches the
                    // zoom-in branch, so a level shows the same view whichever way it was reached.
                    if (chartZoom_I_Y == 0) { temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 1); }
                    else if (chartZoom_I_Y == 1)
                    {
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.5);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.5);
                    }
                    else if (chartZoom_I_Y == 2)
                    {
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.7);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.2);
                    }
                    else if (chartZoom_I_Y == 3)
                    {
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.8);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.1);
                    }
                    else if (chartZoom_I_Y == 4)
                    {
                        if (temp.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Minimum * 0.9);
                        }
                        else temp.ChartAreas[0].AxisY.ScaleView.Zoom(temp.ChartAreas[0].AxisY.Minimum, temp.ChartAreas[0].AxisY.Maximum * 0.05);

                    }
                    else if (chartZoom_I_Y == -1)
                    {
                        // This is the same widening as in the zoom-in branch, with the same
                        // truncation to long for position and size.
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 1);
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 2);
                    }
                    else if (chartZoom_I_Y == -2)
                    {
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 2);
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 4);
                    }
                    else if (chartZoom_I_Y == -3)
                    {
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 3);
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 6);
                    }
                    else if (chartZoom_I_Y == -4)
                    {
                        // Scrolling down from level -3 lands here. With 0 to 20 the view runs from
                        // -70 across a size of 160, and further notches keep it there.
                        temp.ChartAreas[0].AxisY.ScaleView.Position = (long)((temp.ChartAreas[0].AxisY.Maximum + temp.ChartAreas[0].AxisY.Minimum) / 2 - (temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 4);
                        temp.ChartAreas[0].AxisY.ScaleView.Size = (long)((temp.ChartAreas[0].AxisY.Maximum - temp.ChartAreas[0].AxisY.Minimum) * 8);
                    }
                }
            }
        }
    }
}
