/*
 * Button handlers that move blocks of device configuration between the form's controls and
 * consecutive holding registers over Modbus RTU, for three input channels (IN1–IN3), two SQ inputs
 * with an output mode, a block of protection limits, and three single-word flags. A read sends one
 * multi-register request at the block's start address, logs a five-byte summary frame with the
 * reply through writeCmdUI, converts the reply with YKTOP.byteToUshort and copies each word into
 * its control by index. A write fills a ushort array in the same index order, validating and
 * scaling as it goes, and sends it in one write call. It then rebuilds the transmitted frame with
 * UshortToByte10TX for the same log and shows a success prompt. Every handler targets
 * YKModbusRtu.devAdd and catches any exception into a message box, so a parse error or failed
 * transfer stops the handler before anything later in it runs.
 */
using System;
using YKTOPLIB;
using YKModbusRtuLIB;

namespace YK_ModbusRtu_N4
{
    public partial class Form_Main
    {

        #region 手动读写IN

        /// <summary>
        /// Writes the 17-register IN1 block starting at IN1_Mode_RegAd. Indexes 0–3 and 16 come
        /// from combo-box positions, and 4–7 and 12–13 from single-word numbers. Indexes 8–11 and
        /// 14–15 hold three 32-bit numbers, each split across two registers. Nothing is sent until
        /// every field has passed; a blank combo box ends the handler silently, while a blank text
        /// box shows a message.
        /// </summary>
        private void btn_write_IN1_Click(object sender, EventArgs e)
        {
            try
            {
                // The 17-word length matches the 17 registers the IN2 and IN3 reads request, and
                // indexes 0–16 follow the same layout those reads decode.
                ushort[] sendData = new ushort[17];
                // SelectedIndex is -1 when nothing is chosen; returning here leaves the device
                // untouched and shows no message.
                if (cbx_IN1_Mode.SelectedIndex < 0) return;
                sendData[0] = (ushort)cbx_IN1_Mode.SelectedIndex;
                if (cbx_IN1_Inside_Level.SelectedIndex < 0) return;
                sendData[1] = (ushort)cbx_IN1_Inside_Level.SelectedIndex;
                if (cbx_IN1_Valid_Level.SelectedIndex < 0) return;
                sendData[2] = (ushort)cbx_IN1_Valid_Level.SelectedIndex;
                if (cbx_IN1_ASingle_Scope.SelectedIndex < 0) return;
                sendData[3] = (ushort)cbx_IN1_ASingle_Scope.SelectedIndex;
                // The check is against the exact empty string, so a box holding only spaces passes
                // it; after whitespace is stripped below, Parse gets "" and throws
                // FormatException, which the catch shows instead of this message.
                if (txt_IN1_K.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("K值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    // Removing every whitespace character, inner ones included, lets "1 000" parse
                    // as 1000.
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_K.Text, @"\s", "");
                    // uint.Parse throws on a minus sign or non-digits; the ushort cast keeps only
                    // the low 16 bits, so in the default unchecked context 70000 would go out as
                    // 4464.
                    uint in_k = uint.Parse(text);
                    sendData[4] = (ushort)in_k;
                }
                if (txt_IN1_B.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("B值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_B.Text, @"\s", "");
                    // B is parsed as a signed int and stored in two's complement: -5 becomes
                    // 65531, which the read handlers turn back into -5 by casting the word to
                    // short.
                    int in_b = int.Parse(text);
                    sendData[5] = (ushort)in_b;
                }
                if (txt_IN1_A_MAX.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("模拟量上限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_A_MAX.Text, @"\s", "");
                    uint a_max = uint.Parse(text);
                    sendData[6] = (ushort)a_max;
                }
                if (txt_IN1_A_MIN.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("模拟量下限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    // Unlike the IN2 and IN3 writes, this lower analog limit is parsed as int, so
                    // a negative entry is accepted and stored as its two's-complement word, e.g.
                    // -1 as 65535.
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_A_MIN.Text, @"\s", "");
                    int a_min = int.Parse(text);
                    sendData[7] = (ushort)a_min;
                }
                if (txt_IN1_PulseF_MAX.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("脉冲上限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_PulseF_MAX.Text, @"\s", "");
                    // The 32-bit upper pulse value takes two registers, high word first: 100000
                    // (0x000186A0) is sent as 1 in index 8 and 34464 in index 9.
                    uint pulsef_max = uint.Parse(text);
                    sendData[8] = (ushort)(pulsef_max >> 16);
                    sendData[9] = (ushort)(pulsef_max);
                }
                if (txt_IN1_PulseF_MIN.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("脉冲下限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_PulseF_MIN.Text, @"\s", "");
                    // Same high-then-low split as the upper pulse limit, into indexes 10 and 11.
                    uint pulsef_min = uint.Parse(text);
                    sendData[10] = (ushort)(pulsef_min >> 16);
                    sendData[11] = (ushort)(pulsef_min);
                }
                if (txt_IN1_PWM_MAX.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("占空比上限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_PWM_MAX.Text, @"\s", "");
                    uint pwm_max = uint.Parse(text);
                    // Each duty-cycle limit fits in a single register, so only its low 16 bits are
                    // sent.
                    sendData[12] = (ushort)(pwm_max);
                }
                if (txt_IN1_PWM_MIN.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("占空比下限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_PWM_MIN.Text, @"\s", "");
                    uint pwm_min = uint.Parse(text);
                    sendData[13] = (ushort)(pwm_min);
                }
                if (txt_IN1_PulseNUM.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("脉冲数量值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN1_PulseNUM.Text, @"\s", "");
                    // The pulse count is parsed signed; the arithmetic shift carries the sign into
                    // the high word, so -1 goes out as 65535 in both index 14 and index 15.
                    int pulse_num = int.Parse(text);
                    sendData[14] = (ushort)(pulse_num >> 16);
                    sendData[15] = (ushort)(pulse_num);
                }
                if (cbx_IN1_USE.SelectedIndex < 0) return;
                sendData[16] = (ushort)cbx_IN1_USE.SelectedIndex;
                // If the write call throws, the catch shows its message and neither the log entry
                // nor the success prompt appears; otherwise the log frame is rebuilt from the same
                // start address and data after the transfer.
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd,YKRegAdd.IN1_Mode_RegAd, sendData);
                byte[] tx_cmd = YKTOP.UshortToByte10TX(YKRegAdd.IN1_Mode_RegAd, sendData);
                writeCmdUI(tx_cmd, receiveData);
                // The reply bytes are only handed to the log, not inspected here, so this prompt
                // follows any normal return from the write call.
                System.Windows.Forms.MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }

        /// <summary>
        /// Reads the 17-register IN2 block but restores only indexes 0–7 and 16, the fields the IN2
        /// write sends; words 8–15 arrive in the reply and are not displayed.
        /// </summary>
        private void btn_read_IN2_Click(object sender, EventArgs e)
        {
            try
            {
                ushort regCount = 17;
                // The byte array built next holds only the function code 0x03 (read holding
                // registers), the start address and the count, each high byte first. A count of 17
                // gives 0x00, 0x11. writeCmdUI uses it as the log's transmit side.
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd,YKRegAdd.IN2_Mode_RegAd, regCount);
                //日志
                byte[] temp_tx = new byte[] { 0x03, (byte)((YKRegAdd.IN2_Mode_RegAd & 0xFF00) >> 8), (byte)(YKRegAdd.IN2_Mode_RegAd & 0xff), (byte)((regCount & 0xFF00) >> 8), (byte)(regCount & 0xff) };
                writeCmdUI(temp_tx, receiveData);
                // setData is indexed as the offset from IN2_Mode_RegAd, the same order the write's
                // sendData uses.
                ushort[] setData = YKTOP.byteToUshort(receiveData);
                // Assigning a SelectedIndex beyond the combo box's item count throws
                // ArgumentOutOfRangeException. The catch then shows that error, and controls
                // already set above keep their new values.
                cbx_IN2_Mode.SelectedIndex = setData[0];
                cbx_IN2_Inside_Level.SelectedIndex = setData[1];
                cbx_IN2_Valid_Level.SelectedIndex = setData[2];
                cbx_IN2_ASingle_Scope.SelectedIndex = setData[3];
                txt_IN2_K.Text = setData[4].ToString();
                // Casting to short before formatting reverses the two's-complement storage of B,
                // so a stored 65531 shows as -5.
                txt_IN2_B.Text = ((short)setData[5]).ToString();
                txt_IN2_A_MAX.Text = setData[6].ToString();
                // Index 7 is shown unsigned here, matching the IN2 write, which parses it with
                // uint.Parse.
                txt_IN2_A_MIN.Text = setData[7].ToString();
                cbx_IN2_USE.SelectedIndex = setData[16];
                System.Windows.Forms.MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }
        /// <summary>
        /// Writes the same 17-register layout as IN1 but fills only indexes 0–7 and 16; indexes
        /// 8–15 keep the array's default zero and go out as zeros.
        /// </summary>
        private void btn_write_IN2_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] sendData = new ushort[17];
                if (cbx_IN2_Mode.SelectedIndex < 0) return;
                sendData[0] = (ushort)cbx_IN2_Mode.SelectedIndex;
                if (cbx_IN2_Inside_Level.SelectedIndex < 0) return;
                sendData[1] = (ushort)cbx_IN2_Inside_Level.SelectedIndex;
                if (cbx_IN2_Valid_Level.SelectedIndex < 0) return;
                sendData[2] = (ushort)cbx_IN2_Valid_Level.SelectedIndex;
                if (cbx_IN2_ASingle_Scope.SelectedIndex < 0) return;
                sendData[3] = (ushort)cbx_IN2_ASingle_Scope.SelectedIndex;
                if (txt_IN2_K.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("K值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN2_K.Text, @"\s", "");
                    uint in_k = uint.Parse(text);
                    sendData[4] = (ushort)in_k;
                }
                if (txt_IN2_B.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("B值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN2_B.Text, @"\s", "");
                    int in_b = int.Parse(text);
                    sendData[5] = (ushort)in_b;
                }
                if (txt_IN2_A_MAX.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("模拟量上限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN2_A_MAX.Text, @"\s", "");
                    uint a_max = uint.Parse(text);
                    sendData[6] = (ushort)a_max;
                }
                if (txt_IN2_A_MIN.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("模拟量下限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN2_A_MIN.Text, @"\s", "");
                    // uint.Parse throws OverflowException for a negative entry, so from this
                    // handler the lower analog limit can only be zero or positive.
                    uint a_min = uint.Parse(text);
                    sendData[7] = (ushort)a_min;
                }
                // The USE selection sits at index 16, so the write spans all 17 words even though
                // the middle ones are zero.
                if (cbx_IN2_USE.SelectedIndex < 0) return;
                sendData[16] = (ushort)cbx_IN2_USE.SelectedIndex;
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd,YKRegAdd.IN2_Mode_RegAd, sendData);
                byte[] tx_cmd = YKTOP.UshortToByte10TX(YKRegAdd.IN2_Mode_RegAd, sendData);
                writeCmdUI(tx_cmd, receiveData);
                System.Windows.Forms.MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }

        /// <summary>
        /// Same 17-word request and field mapping as the IN2 read, applied to the IN3 controls and
        /// IN3_Mode_RegAd.
        /// </summary>
        private void btn_read_IN3_Click(object sender, EventArgs e)
        {
            try
            {
                ushort regCount = 17;
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd,YKRegAdd.IN3_Mode_RegAd, regCount);
                //日志
                byte[] temp_tx = new byte[] { 0x03, (byte)((YKRegAdd.IN3_Mode_RegAd & 0xFF00) >> 8), (byte)(YKRegAdd.IN3_Mode_RegAd & 0xff), (byte)((regCount & 0xFF00) >> 8), (byte)(regCount & 0xff) };
                writeCmdUI(temp_tx, receiveData);
                ushort[] setData = YKTOP.byteToUshort(receiveData);
                cbx_IN3_Mode.SelectedIndex = setData[0];
                cbx_IN3_Inside_Level.SelectedIndex = setData[1];
                cbx_IN3_Valid_Level.SelectedIndex = setData[2];
                cbx_IN3_ASingle_Scope.SelectedIndex = setData[3];
                txt_IN3_K.Text = setData[4].ToString();
                // The short cast shows a negative B stored in two's complement with its sign, as
                // for IN2.
                txt_IN3_B.Text = ((short)setData[5]).ToString();
                txt_IN3_A_MAX.Text = setData[6].ToString();
                txt_IN3_A_MIN.Text = setData[7].ToString();
                cbx_IN3_USE.SelectedIndex = setData[16];
                System.Windows.Forms.MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }
        /// <summary>
        /// Same layout and rules as the IN2 write, applied to the IN3 controls and IN3_Mode_RegAd.
        /// </summary>
        private void btn_write_IN3_Click(object sender, EventArgs e)
        {
            try
            {
                ushort[] sendData = new ushort[17];
                if (cbx_IN3_Mode.SelectedIndex < 0) return;
                sendData[0] = (ushort)cbx_IN3_Mode.SelectedIndex;
                if (cbx_IN3_Inside_Level.SelectedIndex < 0) return;
                sendData[1] = (ushort)cbx_IN3_Inside_Level.SelectedIndex;
                if (cbx_IN3_Valid_Level.SelectedIndex < 0) return;
                sendData[2] = (ushort)cbx_IN3_Valid_Level.SelectedIndex;
                if (cbx_IN3_ASingle_Scope.SelectedIndex < 0) return;
                sendData[3] = (ushort)cbx_IN3_ASingle_Scope.SelectedIndex;
                if (txt_IN3_K.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("K值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN3_K.Text, @"\s", "");
                    uint in_k = uint.Parse(text);
                    sendData[4] = (ushort)in_k;
                }
                if (txt_IN3_B.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("B值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN3_B.Text, @"\s", "");
                    int in_b = int.Parse(text);
                    sendData[5] = (ushort)in_b;
                }
                if (txt_IN3_A_MAX.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("模拟量上限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN3_A_MAX.Text, @"\s", "");
                    uint a_max = uint.Parse(text);
                    sendData[6] = (ushort)a_max;
                }
                if (txt_IN3_A_MIN.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("模拟量下限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_IN3_A_MIN.Text, @"\s", "");
                    // As for IN2, a negative lower analog limit makes uint.Parse throw and nothing
                    // is sent.
                    uint a_min = uint.Parse(text);
                    sendData[7] = (ushort)a_min;
                }
                if (cbx_IN3_USE.SelectedIndex < 0) return;
                sendData[16] = (ushort)cbx_IN3_USE.SelectedIndex;
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd,YKRegAdd.IN3_Mode_RegAd, sendData);
                byte[] tx_cmd = YKTOP.UshortToByte10TX(YKRegAdd.IN3_Mode_RegAd, sendData);
                writeCmdUI(tx_cmd, receiveData);
                System.Windows.Forms.MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }

        #endregion

        #region 手动读写SQ

        /// <summary>
        /// Reads 14 words from SQ1_Enable_RegAd: five for SQ1 at indexes 0–4, five for SQ2 at 5–9,
        /// three at 10–12 that the form does not show, and the VO mode at 13.
        /// </summary>
        private void btn_read_SQ_Click_1(object sender, EventArgs e)
        {
            try
            {
                ushort regCount = 14;
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd,YKRegAdd.SQ1_Enable_RegAd, regCount);
                //日志
                byte[] temp_tx = new byte[] { 0x03, (byte)((YKRegAdd.SQ1_Enable_RegAd & 0xFF00) >> 8), (byte)(YKRegAdd.SQ1_Enable_RegAd & 0xff), (byte)((regCount & 0xFF00) >> 8), (byte)(regCount & 0xff) };
                writeCmdUI(temp_tx, receiveData);
                ushort[] setData = YKTOP.byteToUshort(receiveData);
                // Only 0 and 1 change this check box; any other value leaves it as it was. The
                // protection read instead clears its boxes for anything but 1.
                if (setData[0] == 0) ckbx_SQ1_Enable.Checked = false;
                if (setData[0] == 1) ckbx_SQ1_Enable.Checked = true;
                // A level or action value past the combo box's item count throws, and the catch
                // reports it; controls already updated keep their values.
                cbx_SQ1_Inside_Level.SelectedIndex = setData[1];
                cbx_SQ1_Valid_Level.SelectedIndex = setData[2];
                cbx_SQ1_Cmd_Action.SelectedIndex = setData[3];
                if (setData[4] == 0) ckbx_SQ1_Enable_Alarm.Checked = false;
                if (setData[4] == 1) ckbx_SQ1_Enable_Alarm.Checked = true;

                if (setData[5] == 0) ckbx_SQ2_Enable.Checked = false;
                if (setData[5] == 1) ckbx_SQ2_Enable.Checked = true;
                cbx_SQ2_Inside_Level.SelectedIndex = setData[6];
                cbx_SQ2_Valid_Level.SelectedIndex = setData[7];
                cbx_SQ2_Cmd_Action.SelectedIndex = setData[8];
                if (setData[9] == 0) ckbx_SQ2_Enable_Alarm.Checked = false;
                if (setData[9] == 1) ckbx_SQ2_Enable_Alarm.Checked = true;

                // The VO mode is read from the last word, offset 13, past the three words the form
                // skips.
                cbx_VO_Mode.SelectedIndex = setData[13];
                System.Windows.Forms.MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }

        /// <summary>
        /// Builds the 14 words in the order the SQ read decodes them. Check boxes become 0 or 1,
        /// and each combo box must have a selection or the handler returns without a message or a
        /// write.
        /// </summary>
        private void btn_write_SQ_Click_1(object sender, EventArgs e)
        {
            try
            {
                ushort[] sendData = new ushort[14];
                if (!ckbx_SQ1_Enable.Checked) sendData[0] = 0;
                else sendData[0] = 1;
                if (cbx_SQ1_Inside_Level.SelectedIndex < 0) return;
                sendData[1] = (ushort)cbx_SQ1_Inside_Level.SelectedIndex;
                if (cbx_SQ1_Valid_Level.SelectedIndex < 0) return;
                sendData[2] = (ushort)cbx_SQ1_Valid_Level.SelectedIndex;
                if (cbx_SQ1_Cmd_Action.SelectedIndex < 0) return;
                sendData[3] = (ushort)cbx_SQ1_Cmd_Action.SelectedIndex;
                if (!ckbx_SQ1_Enable_Alarm.Checked) sendData[4] = 0;
                else sendData[4] = 1;

                if (!ckbx_SQ2_Enable.Checked) sendData[5] = 0;
                else sendData[5] = 1;
                if (cbx_SQ2_Inside_Level.SelectedIndex < 0) return;
                sendData[6] = (ushort)cbx_SQ2_Inside_Level.SelectedIndex;
                if (cbx_SQ2_Valid_Level.SelectedIndex < 0) return;
                sendData[7] = (ushort)cbx_SQ2_Valid_Level.SelectedIndex;
                if (cbx_SQ2_Cmd_Action.SelectedIndex < 0) return;
                sendData[8] = (ushort)cbx_SQ2_Cmd_Action.SelectedIndex;
                if (!ckbx_SQ2_Enable_Alarm.Checked) sendData[9] = 0;
                else sendData[9] = 1;

                // Indexes 10–12 have no form field and are sent as zero, which keeps the VO mode
                // at offset 13.
                sendData[10] = 0;
                sendData[11] = 0;
                sendData[12] = 0;
                if (cbx_VO_Mode.SelectedIndex < 0) return;
                sendData[13] = (ushort)cbx_VO_Mode.SelectedIndex;
                // One write covers all 14 registers from SQ1_Enable_RegAd, so both SQ inputs and
                // the VO mode are always updated together.
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd,YKRegAdd.SQ1_Enable_RegAd, sendData);
                byte[] tx_cmd = YKTOP.UshortToByte10TX(YKRegAdd.SQ1_Enable_RegAd, sendData);
                writeCmdUI(tx_cmd, receiveData);
                System.Windows.Forms.MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }

        #endregion

        #region 防护配置

        /// <summary>
        /// Reads the 18-word protection block from dev_EnableAlarmStop_RegAd and shows each word in
        /// display units by dividing by a fixed scale. Voltages, currents and times are in tenths,
        /// calibration gains in ten-thousandths and the current multiple in hundredths; the two
        /// temperatures are shown as raw integers.
        /// </summary>
        private void btn_GuardConfig_Read_Click(object sender, EventArgs e)
        {
            try
            {
                ushort regCount = 18;
                // The 18-word count and start address match the write handler's array, so each
                // index refers to the same setting on both sides.
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd,YKRegAdd.dev_EnableAlarmStop_RegAd, regCount);
                //日志
                byte[] temp_tx = new byte[] { 0x03, (byte)((YKRegAdd.dev_EnableAlarmStop_RegAd & 0xFF00) >> 8), (byte)(YKRegAdd.dev_EnableAlarmStop_RegAd & 0xff), (byte)((regCount & 0xFF00) >> 8), (byte)(regCount & 0xff) };
                writeCmdUI(temp_tx, receiveData);
                ushort[] setData = YKTOP.byteToUshort(receiveData);
                // Any value other than 1 clears this box, and the same holds for the auto-clear
                // and locked-rotor alarm boxes below.
                if (setData[0] == 1) ckbx_Enable_Alarm.Checked = true;
                else ckbx_Enable_Alarm.Checked = false;

                // A stored 2205 is shown as 220.5; the write reverses this by multiplying by 10.
                float temp_float = setData[1] / 10.0f;
                text_PowerUP.Text = temp_float.ToString();
                temp_float = setData[2] / 10.0f;
                text_PowerDown.Text = temp_float.ToString();
                // Gain words are in units of 0.0001, so a stored 10000 shows as 1.
                temp_float = setData[3] / 10000.0f;
                text_PowerK.Text = temp_float.ToString();
                // Offsets are signed tenths stored in two's complement; casting to short first
                // turns 65501 into -35, which then shows as -3.5.
                temp_float = ((short)setData[4]) / 10.0f;
                text_PowerB.Text = temp_float.ToString();


                // Concatenating with "" formats the raw word, with no scaling for the temperature.
                text_Alarm_Temperture.Text = setData[5] + "";
                temp_float = setData[6] / 10000.0f;
                text_TempertureK.Text = temp_float.ToString();
                temp_float = ((short)setData[7]) / 10.0f;
                text_TempertureB.Text = temp_float.ToString();

                temp_float = setData[8] / 10.0f;
                text_Alarm_I.Text = temp_float.ToString();
                temp_float = setData[9] / 10.0f;
                text_TimesI_Time.Text = temp_float.ToString();
                // The current multiple is in hundredths: a stored 150 shows as 1.5.
                temp_float = setData[10] / 100.0f;
                text_TimesI.Text = temp_float.ToString();
                text_Enable_TimesI_Tempertrue.Text = setData[11] + "";

                if (setData[12] == 1) ckbx_AutoClear_AlarmT.Checked = true;
                else ckbx_AutoClear_AlarmT.Checked = false;

                temp_float = setData[13] / 10.0f;
                text_PowerBringDown.Text = temp_float.ToString();

                temp_float = setData[14] / 10.0f;
                text_LockRotor_I.Text = temp_float.ToString();
                temp_float = setData[15] / 10.0f;
                text_LockRotor_Time.Text = temp_float.ToString();
                //在范围内的才正常显示
                if ((setData[16] >= 0) && (setData[16] <= 2)) cbx_text_LockRotor_Action.SelectedIndex = setData[16];

                if (setData[17] == 1) ckbx_LockRotor_Alarm_Enable.Checked = true;
                else ckbx_LockRotor_Alarm_Enable.Checked = false;
                System.Windows.Forms.MessageBox.Show("读取配置成功", "成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }

        /// <summary>
        /// Writes the 18-word protection block in the read's index order. Each numeric field is
        /// parsed as a double, scaled to its register unit, truncated toward zero, clamped to a
        /// fixed range, written back into its text box as the value actually sent, and stored.
        /// Because boxes are rewritten as they are processed, an empty field further down returns
        /// with the earlier boxes already showing clamped values and nothing sent.
        /// </summary>
        private void btn_GuardConfig_Write_Click(object sender, EventArgs e)
        {
            try
            {

                // Index 0 holds the alarm-enable flag as 0 or 1, mirroring the read, which treats
                // only 1 as checked.
                ushort[] sendData =new ushort[18];
                if (ckbx_Enable_Alarm.Checked) sendData[0] = 1;
                else sendData[0] = 0;

                if (text_PowerUP.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("电压上限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_PowerUP.Text, @"\s", "");
                    // double.Parse follows the current culture's number format, so the decimal
                    // separator expected is the system locale's.
                    double power_up = double.Parse(text);
                    // The int cast truncates toward zero: 23.47 becomes 234 and is redisplayed as
                    // 23.4, while 70.25 becomes 702, is clamped to 660 and shows as 66.
                    int power_up_temp = (int)(power_up * 10);
                    if (power_up_temp < 0) power_up_temp = 0;
                    if (power_up_temp > 660) power_up_temp = 660;
                    text_PowerUP.Text = (power_up_temp / 10.0) + "";
                    sendData[1] = (ushort)power_up_temp;
                }
                if (text_PowerDown.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("电压下限值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_PowerDown.Text, @"\s", "");
                    double power_dp = double.Parse(text);
                    // The lower voltage limit uses the same tenths scale but a 600 cap, so at most
                    // 60.0.
                    int power_dp_temp = (int)(power_dp * 10);
                    if (power_dp_temp < 0) power_dp_temp = 0;
                    if (power_dp_temp > 600) power_dp_temp = 600;
                    text_PowerDown.Text = (power_dp_temp / 10.0) + "";
                    sendData[2] = (ushort)power_dp_temp;
                }
                if (text_PowerK.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("电压校准K值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_PowerK.Text, @"\s", "");
                    double power_k = double.Parse(text);
                    // Gains are held to 9000–11000, that is 0.9 to 1.1: an entry of 1.5 becomes
                    // 15000, is cut to 11000 and is redisplayed as 1.1.
                    int power_k_temp = (int)(power_k * 10000);
                    if (power_k_temp < 9000) power_k_temp = 9000;
                    if (power_k_temp > 11000) power_k_temp = 11000;
                    text_PowerK.Text = (power_k_temp / 10000.0) + "";
                    sendData[3] = (ushort)power_k_temp;
                }
                if (text_PowerB.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("电压校准B值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_PowerB.Text, @"\s", "");
                    double power_b = double.Parse(text);
                    // The offset keeps its sign through the short cast and is clamped to
                    // -100..100, that is -10.0 to 10.0; -3.5 becomes -35 and is stored as the word
                    // 65501.
                    short power_b_temp = (short)(power_b * 10.0f);
                    if (power_b_temp < -100) power_b_temp = -100;
                    if (power_b_temp > 100) power_b_temp = 100;
                    text_PowerB.Text = (power_b_temp / 10.0) + "";
                    sendData[4] = (ushort)power_b_temp;
                }

                if (text_Alarm_Temperture.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("温度值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_Alarm_Temperture.Text, @"\s", "");
                    // The alarm temperature is neither scaled nor clamped; uint.Parse rejects a
                    // negative entry, and the ushort cast keeps only the low 16 bits.
                    uint temperture = uint.Parse(text);
                    sendData[5] = (ushort)(temperture);

                }
                if (text_TempertureK.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("温度校准K值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_TempertureK.Text, @"\s", "");
                    double t_k = double.Parse(text);
                    // Same 0.9–1.1 clamp and ten-thousandths scale as the voltage gain.
                    int t_k_temp = (int)(t_k * 10000);
                    if (t_k_temp < 9000) t_k_temp = 9000;
                    if (t_k_temp > 11000) t_k_temp = 11000;
                    text_TempertureK.Text = (t_k_temp / 10000.0) + "";
                    sendData[6] = (ushort)t_k_temp;
                }
                if (text_TempertureB.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("温度校准B值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_TempertureB.Text, @"\s", "");
                    double temperture_b = double.Parse(text);
                    // Same signed tenths and -10.0 to 10.0 range as the voltage offset.
                    short temperture_b_temp = (short)(temperture_b * 10);
                    if (temperture_b_temp < -100) temperture_b_temp = -100;
                    if (temperture_b_temp > 100) temperture_b_temp = 100;
                    text_TempertureB.Text = (temperture_b_temp / 10.0) + "";
                    sendData[7] = (ushort)(temperture_b_temp);

                }
                if (text_Alarm_I.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("电流值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_Alarm_I.Text, @"\s", "");
                    double current_max = double.Parse(text);
                    // The current limit is in tenths and capped at 600, so 0 to 60.0.
                    int current_max_temp = (int)(current_max * 10);
                    if (current_max_temp < 0) current_max_temp = 0;
                    if (current_max_temp > 600) current_max_temp = 600;
                    text_Alarm_I.Text = (current_max_temp / 10.0) + "";
                    sendData[8] = (ushort)current_max_temp;
                }
                if (text_TimesI_Time.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("倍流时间值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_TimesI_Time.Text, @"\s", "");
                    double temp_current = double.Parse(text);
                    // The time is in tenths and capped at 1000, so 0 to 100.0; an entry of 2.5 is
                    // sent as 25.
                    int temp_current_temp = (int)(temp_current * 10);
                    if (temp_current_temp < 0) temp_current_temp = 0;
                    if (temp_current_temp > 1000) temp_current_temp = 1000;
                    text_TimesI_Time.Text = (temp_current_temp / 10.0) + "";
                    sendData[9] = ((ushort)(temp_current_temp));
                }
                if (text_TimesI.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("倍流时间值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_TimesI.Text, @"\s", "");
                    double times_i = double.Parse(text);
                    // The multiple is in hundredths and held between 1.00 and 2.00: 1.5 is sent as
                    // 150, and 0.8 is raised to 100 and shown as 1.
                    int times_i_temp = (int)(times_i * 100);
                    if (times_i_temp < 100) times_i_temp = 100;//1
                    if (times_i_temp > 200) times_i_temp = 200;//2
                    text_TimesI.Text = (times_i_temp / 100.0) + "";
                    sendData[10] = (ushort)(times_i_temp);
                }
                if (text_Enable_TimesI_Tempertrue.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("倍流禁用温度值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_Enable_TimesI_Tempertrue.Text, @"\s", "");
                    // Like the alarm temperature, this value is sent raw with no scaling or
                    // clamping.
                    uint time_temperture = uint.Parse(text);
                    sendData[11] = ((ushort)(time_temperture));
                }
                if (ckbx_AutoClear_AlarmT.Checked) sendData[12] = 1;
                else sendData[12] = 0;

                if (text_PowerBringDown.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("电源保护值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_PowerBringDown.Text, @"\s", "");
                    double power_br = double.Parse(text);
                    // Same 0–660 tenths range as the upper voltage limit.
                    int power_br_temp = (int)(power_br * 10);
                    if (power_br_temp < 0) power_br_temp = 0;
                    if (power_br_temp > 660) power_br_temp = 660;
                    text_PowerBringDown.Text = (power_br_temp / 10.0) + "";
                    sendData[13] = (ushort)power_br_temp;
                }
                if (text_LockRotor_I.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("堵转电流值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_LockRotor_I.Text, @"\s", "");
                    double LockRotor_I = double.Parse(text);
                    // The locked-rotor current uses the 0–600 tenths range of the current limit.
                    int LockRotor_I_temp = (int)(LockRotor_I * 10);
                    if (LockRotor_I_temp < 0) LockRotor_I_temp = 0;
                    if (LockRotor_I_temp > 600) LockRotor_I_temp = 600;
                    text_LockRotor_I.Text = (LockRotor_I_temp / 10.0) + "";
                    sendData[14] = ((ushort)(LockRotor_I_temp));
                }
                if (text_LockRotor_Time.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("过流时间值不能为空！", "填写错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(text_LockRotor_Time.Text, @"\s", "");
                    double LockRotor_Time = double.Parse(text);
                    // The locked-rotor time uses the 0–1000 tenths range of the multiple-current
                    // time.
                    int LockRotor_Time_temp = (int)(LockRotor_Time * 10);
                    if (LockRotor_Time_temp < 0) LockRotor_Time_temp = 0;
                    if (LockRotor_Time_temp > 1000) LockRotor_Time_temp = 1000;
                    text_LockRotor_Time.Text = (LockRotor_Time_temp / 10.0) + "";
                    sendData[15] = (ushort)(LockRotor_Time_temp);
                }
                // An empty selection exits quietly, as the IN combo boxes do; the read side only
                // accepts 0–2.
                if (cbx_text_LockRotor_Action.SelectedIndex < 0) return;
                sendData[16] = (ushort)cbx_text_LockRotor_Action.SelectedIndex;
                if (ckbx_LockRotor_Alarm_Enable.Checked) sendData[17] = 1;
                else sendData[17] = 0;
                
                // The whole 18-word block goes out in a single write, and only after every field
                // has passed.
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd,YKRegAdd.dev_EnableAlarmStop_RegAd, sendData);
                byte[] tx_cmd = YKTOP.UshortToByte10TX(YKRegAdd.dev_EnableAlarmStop_RegAd, sendData);
                writeCmdUI(tx_cmd, receiveData);
                System.Windows.Forms.MessageBox.Show("写配置成功！", "写成功提示");
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }

        #endregion








        #region 右上角状态切换按钮

        /// <summary>
        /// 角状态切换按钮
        /// </summary>
        private void myMotorControlUI_1()
        {
            // Reads three single registers at separate addresses, each with its own request and
            // log entry, and sets one check box per word: 1 checks it and anything else clears it.
            // The reads run in sequence inside one try, so a failure on the first or second skips
            // the rest and leaves their boxes unchanged. Unlike the button handlers, success shows
            // no prompt.
            try
            {
                // The one-word count is reused for all three requests and their log frames.
                ushort regCount = 1;
                byte[] receiveData = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd,YKRegAdd.Pid_I_Enable_RegAd, regCount);
                //日志
                byte[] temp_tx = new byte[] { 0x03, (byte)((YKRegAdd.Pid_I_Enable_RegAd & 0xFF00) >> 8), (byte)(YKRegAdd.Pid_I_Enable_RegAd & 0xff), (byte)((regCount & 0xFF00) >> 8), (byte)(regCount & 0xff) };
                writeCmdUI(temp_tx, receiveData);
                ushort[] setData = YKTOP.byteToUshort(receiveData);
                if (setData[0] == 1)
                    ckbx_I_Enable.Checked = true;
                else
                    ckbx_I_Enable.Checked = false;

                // The reply array and log frame are reassigned rather than declared anew, so each
                // flag is decoded only from its own request's reply.
                receiveData = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd,YKRegAdd.Pid_V_Enable_RegAd, regCount);
                //日志
                temp_tx = new byte[] { 0x03, (byte)((YKRegAdd.Pid_V_Enable_RegAd & 0xFF00) >> 8), (byte)(YKRegAdd.Pid_V_Enable_RegAd & 0xff), (byte)((regCount & 0xFF00) >> 8), (byte)(regCount & 0xff) };
                writeCmdUI(temp_tx, receiveData);
                setData = YKTOP.byteToUshort(receiveData);
                if (setData[0] == 1)
                    ckbx_Speed_Enable.Checked = true;
                else
                    ckbx_Speed_Enable.Checked = false;



                receiveData = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd,YKRegAdd.Pid_P_Enable_RegAd, regCount);
                //日志
                temp_tx = new byte[] { 0x03, (byte)((YKRegAdd.Pid_P_Enable_RegAd & 0xFF00) >> 8), (byte)(YKRegAdd.Pid_P_Enable_RegAd & 0xff), (byte)((regCount & 0xFF00) >> 8), (byte)(regCount & 0xff) };
                writeCmdUI(temp_tx, receiveData);
                setData = YKTOP.byteToUshort(receiveData);
                if (setData[0] == 1)
                    ckbx_Position_Enable.Checked = true;
                else
                    ckbx_Position_Enable.Checked = false;
            }
            catch (Exception ie)
            {
                System.Windows.Forms.MessageBox.Show(ie.Message);
            }
        }




        #endregion


    }
}
