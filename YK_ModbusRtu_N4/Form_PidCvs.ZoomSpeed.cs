/*
 * Handles mouse-wheel zoom on a chart, stepping either the X or the Y axis through a fixed set of
 * zoom levels, chosen by which of two radio buttons is checked. The current level for each axis is
 * kept in chartZoom_S_X and chartZoom_S_Y, which persist between wheel events, so each notch moves
 * one step from wherever the previous notch left off. X levels run from 2 down to -8 and map to a
 * table of view widths and label intervals. Y levels run from 4 down to -4 and are computed from
 * the axis Minimum and Maximum. The sender must be a Chart, since the cast result is used
 * directly.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace YK_ModbusRtu_N4
{
    public partial class Form_PidCvs : Form
    {
        /// <summary>
        /// Each call handles one wheel event. The X and Y branches are tested separately, so what
        /// runs depends only on the two radio buttons at the time of the event, and if neither is
        /// checked nothing changes.
        /// </summary>
        private void chart_s_MouseWheel(object sender, MouseEventArgs e)
        {
            // Both axis branches work on ChartAreas[0], but the X table also writes Size through
            // the area named ChartArea1, so the chart needs an area by that name for the lookup to
            // succeed.
            Chart chart2D = sender as Chart;
            if (this.rbt_S_X.Checked)
            {

                // Only a delta of exactly 120, one standard notch forward, zooms in. Any other
                // value, such as 240 from a fast or high-resolution wheel, matches neither this
                // test nor the -120 test below and leaves X unchanged.
                if (e.Delta == 120)
                {
                    // Level 2 is the narrowest X view. At or above it the level is pinned to 2 and
                    // the handler returns before touching the chart, so the Y branch is also
                    // skipped for this event.
                    if (chartZoom_S_X >= 2)
                    {
                        chartZoom_S_X = 2;
                        return;
                    }
                    // A positive current Size is halved and the level raised by one. A Size that
                    // is zero, negative or NaN (NaN fails any comparison) is instead set to 2
                    // without changing the level. For any level in the table, the switch below
                    // then overwrites Size, so neither value stays on screen.
                    if (chart2D.ChartAreas[0].AxisX.ScaleView.Size > 0)
                    {
                        chart2D.ChartAreas[0].AxisX.ScaleView.Size /= 2;
                        chartZoom_S_X += 1;
                    }
                    else
                    {
                        chart2D.ChartAreas[0].AxisX.ScaleView.Size = 2;
                    }

                    // Each level has a fixed view Size in axis units and a label Interval. From
                    // level 0 (5000 wide), one notch in gives 2500 and another gives 1250. Zooming
                    // out goes through 7500, 10000, 12500, 15000, 20000, 25000 and 50000, then
                    // 150000 at -8. Over the same steps the Interval widens from 1 to 30.
                    switch (chartZoom_S_X)
                    {
                        case 2:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 1250;
                            break;
                        case 1:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 2500;
                            break;
                        case 0:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
                            break;
                        case -1:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 7500;
                            break;
                        case -2:
                            chart2D.ChartAreas[0].AxisX.Interval = 2;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 10000;
                            break;
                        case -3:
                            chart2D.ChartAreas[0].AxisX.Interval = 2;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 12500;
                            break;
                        case -4:
                            chart2D.ChartAreas[0].AxisX.Interval = 2;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 15000;
                            break;
                        case -5:
                            chart2D.ChartAreas[0].AxisX.Interval = 5;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 20000;
                            break;
                        case -6:
                            chart2D.ChartAreas[0].AxisX.Interval = 5;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 25000;
                            break;
                        case -7:
                            chart2D.ChartAreas[0].AxisX.Interval = 10;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 50000;
                            break;
                        case -8:
                            chart2D.ChartAreas[0].AxisX.Interval = 30;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 150000;
                            break;
                    }
                }
                // One notch back zooms out. The guard at -8 mirrors the one at 2 above: it pins
                // the level and returns, so the widest view stays at 150000.
                if (e.Delta == -120)
                {
                    if (chartZoom_S_X <= -8)
                    {
                        chartZoom_S_X = -8;
                        return;
                    }
                    // Doubling mirrors the halving above, and the level drops by one. The table
                    // then replaces the doubled Size, so from level 0 with any positive Size, one
                    // notch back leaves Size 7500 and Interval 1.
                    if (chart2D.ChartAreas[0].AxisX.ScaleView.Size > 0)
                    {
                        chart2D.ChartAreas[0].AxisX.ScaleView.Size *= 2;
                        chartZoom_S_X -= 1;
                    }
                    else
                    {
                        chart2D.ChartAreas[0].AxisX.ScaleView.Size = 2;
                    }

                    // This table is identical to the one in the zoom-in branch. A change to one
                    // level's Size or Interval has to be made in both copies, or that level will
                    // look different depending on the wheel direction that reached it.
                    switch (chartZoom_S_X)
                    {
                        case 2:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 1250;
                            break;
                        case 1:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 2500;
                            break;
                        case 0:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 5000;
                            break;
                        case -1:
                            chart2D.ChartAreas[0].AxisX.Interval = 1;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 7500;
                            break;
                        case -2:
                            chart2D.ChartAreas[0].AxisX.Interval = 2;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 10000;
                            break;
                        case -3:
                            chart2D.ChartAreas[0].AxisX.Interval = 2;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 12500;
                            break;
                        case -4:
                            chart2D.ChartAreas[0].AxisX.Interval = 2;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 15000;
                            break;
                        case -5:
                            chart2D.ChartAreas[0].AxisX.Interval = 5;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 20000;
                            break;
                        case -6:
                            chart2D.ChartAreas[0].AxisX.Interval = 5;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 25000;
                            break;
                        case -7:
                            chart2D.ChartAreas[0].AxisX.Interval = 10;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 50000;
                            break;
                        case -8:
                            chart2D.ChartAreas[0].AxisX.Interval = 30;
                            chart2D.ChartAreas["ChartArea1"].AxisX.ScaleView.Size = 150000;
                            break;
                    }
                }


            }
            // Y levels never halve or double the current view. Each level is rebuilt from the axis
            // Minimum and Maximum, so the result depends only on those bounds and the level, not
            // on the view shown before.
            if (this.rbt_S_Y.Checked)
            {
                // Unlike the X branch, any positive delta counts as exactly one step, so a large
                // delta still moves just one level.
                if (e.Delta > 0) //滚轮向前滚动
                {
                    chartZoom_S_Y += 1;
                    // Levels are capped at 4 here and at -4 in the backward branch. At the cap a
                    // notch does not return early; it re-applies the same view.
                    if (chartZoom_S_Y > 4) chartZoom_S_Y = 4;
                    // Level 0 shows the whole axis from Minimum to Maximum.
                    if (chartZoom_S_Y == 0)
                    {
                        chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 1);
                    }
                    else if (chartZoom_S_Y == 1)
                    {
                        // Positive levels keep Minimum as the lower edge and pull the upper edge
                        // toward it. When Maximum is 0, scaling it would leave the upper edge at 0
                        // and the view unchanged, so Minimum is scaled instead. With Minimum -100
                        // and Maximum 0, level 1 shows -100 to -50.
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.5);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.5);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == 2)
                    {
                        // The factors step differently in the two cases. With Minimum 0 and
                        // Maximum 100, level 2 shows 0 to 20. With Minimum -100 and Maximum 0, it
                        // shows -100 to -70.
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.7);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.2);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == 3)
                    {
                        // Level 3: a 0 to 100 axis shows 0 to 10, and a -100 to 0 axis shows -100
                        // to -80.
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.8);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.1);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == 4)
                    {
                        // Level 4 is the deepest Y zoom: 0 to 5 on a 0 to 100 axis, or -100 to -90
                        // on a -100 to 0 axis.
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.9);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.05);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == -1)
                    {
                        // Negative levels widen the view around the middle of the range instead.
                        // The casts apply before dividing, so this is integer division. With
                        // Minimum 0 and Maximum 100, level -1 gives Position -50 and Size 200.
                        // With Minimum -3 and Maximum 0, Position is -4.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 1;
                        // Size is the truncated range times two, so the view reaches one full
                        // range width past each side of the midpoint and stays centred on it. With
                        // Minimum 0 and Maximum 100, it ends at 150.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 2);

                    }
                    else if (chartZoom_S_Y == -2)
                    {
                        // The multiplier grows with the level: 4 at -2, 6 at -3 and 8 at -4. With
                        // Minimum 0 and Maximum 100, level -2 gives Position -150 and Size 400.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 2;
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 4);

                    }
                    else if (chartZoom_S_Y == -3)
                    {
                        // Level -3 spans three range widths on each side of the midpoint. On a 0
                        // to 100 axis that gives Position -250 and Size 600.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 3;
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 6);

                    }
                    else if (chartZoom_S_Y == -4)
                    {
                        // Level -4 is the widest Y view, eight range widths across. On a 0 to 100
                        // axis that gives Position -350 and Size 800, ending at 450.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 4;
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 8);

                    }
                }
                // Backward notches use the same level cases as the forward branch; only the step
                // direction and the clamp differ. A change to any level's formula has to be made
                // in both copies.
                if (e.Delta < 0) //滚轮向后滚动
                {
                    chartZoom_S_Y -= 1;
                    // Once the level reaches -4, each further backward notch re-applies the -4
                    // view instead of going wider.
                    if (chartZoom_S_Y < -4) chartZoom_S_Y = -4;
                    // Stepping back from level 1 lands here and restores the full Minimum to
                    // Maximum range, undoing any positive zoom.
                    if (chartZoom_S_Y == 0)
                    {
                        chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 1);
                    }
                    else if (chartZoom_S_Y == 1)
                    {
                        // Coming back out from a deeper zoom, each level re-applies its own factor
                        // to the unchanged axis bounds. For example, stepping from 3 to 2 on a 0
                        // to 100 axis widens the view from 0 to 10 to 0 to 20.
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.5);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.5);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == 2)
                    {
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.7);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.2);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == 3)
                    {
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.8);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.1);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == 4)
                    {
                        if (chart2D.ChartAreas[0].AxisY.Maximum == 0)
                        {
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Minimum * 0.9);//设置坐标轴的显示范围
                        }
                        else
                            chart2D.ChartAreas[0].AxisY.ScaleView.Zoom(chart2D.ChartAreas[0].AxisY.Minimum, chart2D.ChartAreas[0].AxisY.Maximum * 0.05);//设置坐标轴的显示范围
                    }
                    else if (chartZoom_S_Y == -1)
                    {
                        // Same truncating integer arithmetic as in the forward branch. With
                        // Minimum 0 and Maximum 100, Position is -50 and Size is 200.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 1;
                        // Stepping back from level 0 reaches this case first and gives a view
                        // twice the range width, centred on the midpoint.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 2);

                    }
                    else if (chartZoom_S_Y == -2)
                    {
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 2;
                        // On a 0 to 100 axis this is Size 400 from Position -150, matching the
                        // forward -2 case exactly.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 4);

                    }
                    else if (chartZoom_S_Y == -3)
                    {
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 3;
                        // Level -3 backward, like forward, gives Position -250 and Size 600 on a 0
                        // to 100 axis. Any axis range that is not a whole number is truncated
                        // before the multiply and the cast.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 6);

                    }
                    else if (chartZoom_S_Y == -4)
                    {
                        chart2D.ChartAreas[0].AxisY.ScaleView.Position = (long)(chart2D.ChartAreas[0].AxisY.Maximum + chart2D.ChartAreas[0].AxisY.Minimum) / 2 - (long)(chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 4;
                        // Because the level is clamped at -4, repeated backward notches keep
                        // landing here and recompute the same Position and Size from the axis
                        // bounds.
                        chart2D.ChartAreas[0].AxisY.ScaleView.Size = (long)((chart2D.ChartAreas[0].AxisY.Maximum - chart2D.ChartAreas[0].AxisY.Minimum) * 8);

                    }
                }

            }

        }

      
    }
}
