/*
 * Factory-test handlers on the main form write the version and batch values, import a CSV
 * configuration and send reset commands over Modbus RTU. The version/batch write fills a five-word
 * array from two hex text boxes and calls YKRtuMaster with the port disconnected, then reconnects.
 * btn_OK_Click chains that write with a factory-reset write and a reset write, and stops at the
 * first failed step. Reset commands go out with function 06 through YKrtu_06, and each reply is
 * passed to writeCmdUI together with request bytes rebuilt locally for display. Every handler
 * turns automatic reading off at the start, and only btn_IN_Config_Click turns it back on.
 */
using System;
using System.Windows.Forms;
using YKModbusRtuLIB;
using static YKTOPLIB.YKTOP;


namespace YK_ModbusRtu_N4
{
    public partial class Form_Main : Form
    {

        /// <summary>
        /// Writes the version and batch numbers typed as hex and reports the result in message
        /// boxes. The connection state is captured before anything else so that the catch block
        /// reconnects only a port that was open when the click began.
        /// </summary>
        private void btn_write_BV_Click(object sender, EventArgs e)
        {
            bool connected = YKModbusRtu.connectFlag;
            try
            {
                ckbx_AutoRead.Checked = false;
                // Slots 0, 1 and 3 keep their fixed values; slot 2 takes the hardware box and slot
                // 4 takes the software box.
                ushort[] baseValue = new ushort[] { 0xAAFF, YKRegAdd.dev_Version_RegAd, 0xBBCC, YKRegAdd.dev_Batch_RegAd, 0xDDEE };
                if (txt_HardWare.Text == "")
                {
                    MessageBox.Show("版本号不能为空", "错误提示");
                    return;
                }
                else
                {
                    // All whitespace is stripped before hex parsing, so "1A 2B" becomes 0x1A2B
                    // (6699). Non-hex text throws FormatException, and more than four hex digits,
                    // such as "12345", throw OverflowException.
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_HardWare.Text, @"\s", "");
                   baseValue[2] =Convert.ToUInt16(text, 16) ;
                }
                if (txt_SoftWare.Text == "")
                {
                    MessageBox.Show("批次号不能为空", "错误提示");
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_SoftWare.Text, @"\s", "");
                    baseValue[4] = Convert.ToUInt16(text, 16);
                }
                // The port is disconnected only once both boxes are read, so an empty or non-hex
                // box leaves the connection as it was.
                YKRtuMaster.MyComDisconnect();
                YKRtuMaster.setDevBase(baseValue);
                // The port is reconnected after the write, and after a failed one, so the
                // commands sent afterwards have an open port.
                YKRtuMaster.setDevBase_CloseCom();
                YKRtuMaster.MyComConnect();
                MessageBox.Show("写入数据成功", "成功提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Reconnects only if the port was open before and the flag now reads closed. A
                // failure of this reconnect is swallowed, so the message already shown stays the
                // only error.
                if (connected && !YKModbusRtu.connectFlag) try { YKRtuMaster.MyComConnect(); } catch (Exception) { }
            }

        }





        /// <summary>
        /// Imports the CSV at the typed path into the device, sends a reset, and re-enables
        /// automatic reading after a 2-second wait. Progress and errors go to txt_Record. A failed
        /// import or a failed reset returns before reading is re-enabled.
        /// </summary>
        private void btn_IN_Config_Click(object sender, EventArgs e)
        {
            ckbx_AutoRead.Checked = false;
            txt_Record.Clear();
            System.Threading.Thread.Sleep(500);

            string text = "";
            if (txt_conf_Add.Text == "")
            {
                this.txt_Record.Text += "   *****文件路径不能为空********\r\n\r\n";
                return;
            }
            else
            {
                // Only the spaces around the path are removed, so "D:\my conf\a.csv" stays as typed.
                text = txt_conf_Add.Text.Trim();
                try
                {
                    // writeData_CSVToDEV takes its path from this field, so the field has to be
                    // set before the call.
                    this.importFilePath = text;// 取用路径
                    this.writeData_CSVToDEV();
                    this.txt_Record.Text += "   ------导入完成------\r\n\r\n";
                }
                catch (Exception)
                {
                    this.txt_Record.Text += "   ****导入配置错误***********\r\n\r\n";
                    return;
                }
                
                System.Threading.Thread.Sleep(50);
                //以上--下载配置文件

                //复位--------------
                try
                {
                    this.formImport.Hide();
                    ushort resetData = 0x0001;
                    Byte[] rx = YKRtuMaster.YKrtu_06(
                     YKModbusRtu.devAdd,
                     YKRegAdd.dev_Reset_RegAd,
                     resetData);
                    // The request is rebuilt only for display: function code 06, then the register
                    // and the value, each split high byte first. Register 0x1234 with value 1
                    // gives 06 12 34 00 01.
                    Byte[] cmd = new Byte[]{
                    0x06, 

                    (Byte) (YKRegAdd.dev_Reset_RegAd >> 8),//高位
                    (Byte)(YKRegAdd.dev_Reset_RegAd) ,//低位

                     (Byte)(resetData >> 8),//高位
                    (Byte)(resetData ) };//低位
                    this.writeCmdUI(cmd, rx);
                    this.txt_Record.Text += "   ----等待设备复位------\r\n\r\n";
                }
                catch (Exception)
                {
                     this.txt_Record.Text += "   *****复位失败***************\r\n\r\n";
                    return;
                }
                //复位后，延时使设备复位
               
                System.Threading.Thread.Sleep(2000);//保证设备复位
                //重新打开自动读取
                try
                {
                    // The box is checked only after the 2-second wait has passed.
                    ckbx_AutoRead.Checked = true;
                    this.txt_Record.Text += "   ---设备复位完成---启动自动读取--请开始测试------\r\n\r\n";
                     this.txt_Record.Text += "   -----======================--------------\r\n\r\n";
                }
                catch (Exception)
                {
                    this.txt_Record.Text += "  ************自动读取打开失败**********\r\n\r\n";

                }
            }

        }

        /// <summary>
        /// Runs the whole factory sequence: version/batch write, factory-reset write, then reset
        /// write, logging each step to txt_Record. A failed version/batch write shows a message box
        /// and returns, so no reset command is sent. A failed factory reset likewise skips the
        /// final reset.
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            ckbx_AutoRead.Checked = false;
            bool connected = YKModbusRtu.connectFlag;

            System.Threading.Thread.Sleep(500);
            try
            {
                ushort[] baseValue = new ushort[] { 0xAAFF, YKRegAdd.dev_Version_RegAd, 0xBBCC, YKRegAdd.dev_Batch_RegAd, 0xDDEE };
                if (txt_HardWare.Text == "")
                {
                    this.txt_Record.Text += "   ***版本号不能为空***********\r\n\r\n";
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_HardWare.Text, @"\s", "");
                    baseValue[2] = Convert.ToUInt16(text, 16);
                }
                if (txt_SoftWare.Text == "")
                {
                    this.txt_Record.Text += "   ***批次号不能为空***********\r\n\r\n";
                    return;
                }
                else
                {
                    string text = System.Text.RegularExpressions.Regex.Replace(txt_SoftWare.Text, @"\s", "");
                    baseValue[4] = Convert.ToUInt16(text, 16);
                }
                // Same disconnect, write, reconnect order as in btn_write_BV_Click.
                YKRtuMaster.MyComDisconnect();
                YKRtuMaster.setDevBase(baseValue);
                YKRtuMaster.setDevBase_CloseCom();
                YKRtuMaster.MyComConnect();
                this.txt_Record.Text += "   -----版本号、批次号写入成功--------------\r\n\r\n";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (connected && !YKModbusRtu.connectFlag) try { YKRtuMaster.MyComConnect(); } catch (Exception) { }
                return;
            }
            //写批次号完成


            //恢复出厂设置-----------------

            try
            {
                // A 20 ms pause separates this request from the reconnect above.
                System.Threading.Thread.Sleep(20);
                ushort resetData = 0x0001;
                // Writes 0x0001 to the factory-reset register with function 06. The display bytes
                // below use the same layout as the reset command.
                Byte[] rx = YKRtuMaster.YKrtu_06(
                 YKModbusRtu.devAdd,
                 YKRegAdd.dev_Factory_Reset_RegAd,
                 resetData);
                Byte[] cmd = new Byte[]{
                    0x06, 

                    (Byte) (YKRegAdd.dev_Factory_Reset_RegAd >> 8),//高位
                    (Byte)(YKRegAdd.dev_Factory_Reset_RegAd) ,//低位

                     (Byte)(resetData >> 8),//高位
                    (Byte)(resetData ) };//低位
                this.writeCmdUI(cmd, rx);
                this.txt_Record.Text += "   -----发送恢复出厂设置-------------\r\n\r\n";
            }
            catch (Exception)
            {
                this.txt_Record.Text += "   ****恢复出厂设置失败***********\r\n\r\n";
                return;
            }

            //复位命令------
            try
            {
                System.Threading.Thread.Sleep(20);
                // formImport is hidden before the reset is sent, as in btn_IN_Config_Click.
                this.formImport.Hide();
                ushort resetData = 0x0001;
                Byte[] rx = YKRtuMaster.YKrtu_06(
                 YKModbusRtu.devAdd,
                 YKRegAdd.dev_Reset_RegAd,
                 resetData);
                Byte[] cmd = new Byte[]{
                    0x06, 

                    (Byte) (YKRegAdd.dev_Reset_RegAd >> 8),//高位
                    (Byte)(YKRegAdd.dev_Reset_RegAd) ,//低位

                     (Byte)(resetData >> 8),//高位
                    (Byte)(resetData ) };//低位
                this.writeCmdUI(cmd, rx);
                this.txt_Record.Text += "   ----设置复位成功------\r\n\r\n";
                this.txt_Record.Text += "   ----★★★------\r\n\r\n";

            }
            catch (Exception)
            {
                // This is the last step, so a failure is only logged. Automatic reading stays off
                // whether the reset succeeds or fails.
                this.txt_Record.Text += "   *****设置复位失败***************\r\n\r\n";
            }

        }
    }
}
