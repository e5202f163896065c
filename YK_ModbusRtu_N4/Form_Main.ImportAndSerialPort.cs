/*
 * Moves device settings between a semicolon-separated .conf file and a Modbus RTU device, and also
 * runs a manual register console and the serial-port controls of the main form. Import starts at a
 * menu click that stores importFilePath. writeData_CSVToDEV then reads column 3 through readCSV_Y
 * and sends it as fixed register blocks with YKrtu_10, in a set order, updating a progress window
 * after most blocks. The 03, 06 and 10 buttons parse typed hex text, send one request and echo it
 * through writeCmdUI. Port settings go into YKModbusRtu fields while the port is closed, and
 * btn_connect's text serves as the open or closed state that WndProc and btn_getAdd also read or
 * set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using YKModbusRtuLIB;
using YKTOPLIB;

namespace YK_ModbusRtu_N4
{
    public partial class Form_Main : Form
    {
        #region 导出功能

        /// <summary>
        /// Asks for a .conf target. The path is stored and WriteDataToCSV runs only on OK, so a
        /// cancelled dialog leaves exportFilePath unchanged and writes nothing.
        /// </summary>
        private void 导出配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //定义保存文件窗口，查找保存文件
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // The filter is "description|pattern". FilterIndex is 1-based, so 1 selects this
            // single entry.
            saveFileDialog1.Filter = "conf files (*.conf)|*.conf";
            saveFileDialog1.FilterIndex = 1;
            //文件保存路径
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is kept in a field so that WriteDataToCSV can read it without
                // taking a parameter.
                exportFilePath = saveFileDialog1.FileName;
                // Disposing here does not affect the write below, because FileName has already
                // been copied into exportFilePath.
                saveFileDialog1.Dispose();

                //写入参数到CSV
                WriteDataToCSV();
            }
        }

        #endregion
        #region 导入配置功能

        //CSV按行取
        private string readCSV(int x, int y)
        {
            // Lines come from the shared streamReader field, not from a fresh open of
            // importFilePath. Each call skips y lines from wherever the reader currently stands,
            // so repeated calls with y = 1 return successive lines.
            if (!File.Exists(importFilePath))
            {
                // A path that no longer exists returns null before any line is read.
                return null;
            }
            // Seeded with a non-null value so the loop can run for y > 0. With y = 0 no line is
            // read and strRow stays "1", so x = 0 returns "1".
            string strRow = "1";
            try
            {
                // Stops after y lines or at end of stream. After a full run y is 0, so the y >= 0
                // test below fails only for a negative y, which returns null without reading.
                while (strRow != null && y > 0)
                {
                    strRow = streamReader.ReadLine();
                    y--;
                }
                if (y >= 0)
                {
                    // Fields are split on ';' only, and x is a 0-based field index: the line
                    // "a;b;c" with x = 1 gives "b". An x at or past the field count returns null.
                    string[] strCol = strRow.Split(new Char[] { ';'});
                    if (strCol.Length > x && x >= 0)
                    {
                        // Tabs, commas, line breaks and spaces are removed from anywhere in the
                        // field, not just its ends, so " 1 2 " becomes "12".
                        return strCol[x].Replace("\t","").Replace(",", "").Replace("\n", "").Replace("\r", "").Replace(" ", "");
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                // Any read or split exception is shown to the user and then reported to the caller
                // as null, the same as a missing field.
                MessageBox.Show("文件数据错误！1   " + ex.ToString(), "导入错误");
                return null;
            }
        }

        //CSV按列取
        private string [] readCSV_Y(int column)
        {
            // Returns exactly one entry per file line, so index i of the result is line i+1 of the
            // file. column is 1-based, unlike readCSV's x. The whole file is read at once as
            // UTF-8, so this does not use or move the shared streamReader.
            List<string> strTrue = new List<string>();
            //按行读取
            string[] strAll = System.IO.File.ReadAllLines(importFilePath,Encoding.UTF8);
            foreach (string line in strAll)
            {
                string[] strCol = line.Split(new Char[] { ';' });
                // A line with too few fields, or any column below 1, adds an empty string instead
                // of being skipped. This keeps later rows at their line positions: column 3 on the
                // line "a;b" yields "".
                if (column > 0 && column <= strCol.Length)
                {
                    // column - 1 turns the 1-based column into the array index. The same
                    // characters that readCSV removes are stripped here.
                    strTrue.Add(strCol[column-1].Replace("\t", "").Replace(",", "").Replace("\n", "").Replace("\r", "").Replace(" ", ""));
                }
                else
                    strTrue.Add(String.Empty);
            }
            //返回数组
            return strTrue.ToArray();
        }


        /// <summary>
        /// Sends the third column of the import file to the device as fixed blocks, one YKrtu_10
        /// call per block, each writing consecutive registers from a start address. Row i of the
        /// column always feeds the same register slot, so the file needs at least 222 lines (rows 0
        /// to 221). When a later row fails to parse or a send throws, the blocks already sent stay
        /// written, because the catch only changes the status label.
        /// </summary>
        private void writeData_CSVToDEV()
        {
            /*
             * 第三列为值
             */
            try
            {
                //读取文件
                string[] str = this.readCSV_Y(3);
                // Prints the whole column to the console, one row per line, before any check is
                // made.
                Console.WriteLine(string.Join(Environment.NewLine, str));
                if (str[0] != "Value")
                {
                    MessageBox.Show("文件数据错误！", "导入错误");
                    return;
                }

                // The progress window opens only after the header check passes, so a rejected file
                // never shows it.
                this.formImport.Show();

                //功能模式
                UInt16[] regVal78 = new UInt16[18];
                // Rows map to registers in order, one row per slot, but a 32-bit row takes two
                // slots. After row 4 fills slots 4 and 5, slot n takes row n - 1 for the rest of
                // this block: 17 rows fill 18 registers.
                regVal78[1 - 1] = UInt16.Parse(str[1]);
                regVal78[2 - 1] = UInt16.Parse(str[2]);
                regVal78[3 - 1] = UInt16.Parse(str[3]);
                // A 32-bit value is split high word first: 100000 (0x000186A0) goes out as 0x0001
                // then 0x86A0. A negative value keeps its two's complement bits, so -2 becomes
                // 0xFFFF, 0xFFFE.
                int tempVal = Int32.Parse(str[4]);
                regVal78[4 - 1] = (UInt16)(tempVal >> 16);
                regVal78[5 - 1] = (UInt16)(tempVal);

                regVal78[6 - 1] = UInt16.Parse(str[5]);
                regVal78[7 - 1] = UInt16.Parse(str[6]);
                regVal78[8 - 1] = UInt16.Parse(str[7]);
                regVal78[9 - 1] = UInt16.Parse(str[8]);
                regVal78[10 - 1] = UInt16.Parse(str[9]);
                regVal78[11 - 1] = UInt16.Parse(str[10]);
                regVal78[12 - 1] = UInt16.Parse(str[11]);
                regVal78[13 - 1] = UInt16.Parse(str[12]);
                regVal78[14 - 1] = UInt16.Parse(str[13]);
                regVal78[15 - 1] = UInt16.Parse(str[14]);
                regVal78[16 - 1] = UInt16.Parse(str[15]);
                regVal78[17 - 1] = UInt16.Parse(str[16]);
                regVal78[18 - 1] = UInt16.Parse(str[17]);
                // Starts at address 78 with 18 registers. The next array is named regVal96, and 78
                // + 18 = 96. Each array name equals the previous name plus the previous length,
                // and the literal addresses 78, 114, 201 and 291 fit that chain.
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, 78, regVal78); 
                // Progress is set to fixed percentages after the blocks, not computed from row or
                // register counts.
                Form_Import.pgBar_Export.Value = 5;
                Form_Import.lab_Export.Text = "5%";

                //保护模式
                UInt16[] regVal96 = new UInt16[18];
                regVal96[1 - 1] = UInt16.Parse(str[18]);
                regVal96[2 - 1] = UInt16.Parse(str[19]);
                regVal96[3 - 1] = UInt16.Parse(str[20]);
                regVal96[4 - 1] = UInt16.Parse(str[21]);
                // Parsed as Int32 and then cast, so only the low 16 bits are kept: -1 becomes
                // 0xFFFF and 70000 becomes 4464. UInt16.Parse would throw on both.
                regVal96[5 - 1] = (UInt16)Int32.Parse(str[22]);
                regVal96[6 - 1] = UInt16.Parse(str[23]);
                regVal96[7 - 1] = UInt16.Parse(str[24]);
                regVal96[8 - 1] = (UInt16)Int32.Parse(str[25]);
                regVal96[9 - 1] = UInt16.Parse(str[26]);
                regVal96[10 - 1] = UInt16.Parse(str[27]);
                regVal96[11 - 1] = UInt16.Parse(str[28]);
                regVal96[12 - 1] = UInt16.Parse(str[29]);
                regVal96[13 - 1] = UInt16.Parse(str[30]);
                regVal96[14 - 1] = UInt16.Parse(str[31]);

                regVal96[15 - 1] = UInt16.Parse(str[32]);
                regVal96[16 - 1] = UInt16.Parse(str[33]);
                regVal96[17 - 1] = UInt16.Parse(str[34]);
                regVal96[18 - 1] = UInt16.Parse(str[35]);
                // Rows 18 to 35 fill all 18 slots one to one. Slots 5 and 8 accept signed or
                // oversized text through the Int32 cast.
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.dev_EnableAlarmStop_RegAd, regVal96); 
                Form_Import.pgBar_Export.Value = 10;
                Form_Import.lab_Export.Text = "10%";

                //保护模式（续）
                UInt16[] regVal114 = new UInt16[14];
                // Rows 36 to 49 fill 14 registers one to one.
                regVal114[1 - 1] = UInt16.Parse(str[36]);
                regVal114[2 - 1] = UInt16.Parse(str[37]);
                regVal114[3 - 1] = UInt16.Parse(str[38]);
                regVal114[4 - 1] = UInt16.Parse(str[39]);
                regVal114[5 - 1] = UInt16.Parse(str[40]);
                regVal114[6 - 1] = UInt16.Parse(str[41]);
                regVal114[7 - 1] = UInt16.Parse(str[42]);
                regVal114[8 - 1] = UInt16.Parse(str[43]);
                regVal114[9 - 1] = UInt16.Parse(str[44]);
                regVal114[10 - 1] = UInt16.Parse(str[45]);
                regVal114[11 - 1] = UInt16.Parse(str[46]);
                regVal114[12 - 1] = UInt16.Parse(str[47]);
                regVal114[13 - 1] = UInt16.Parse(str[48]);
                regVal114[14 - 1] = UInt16.Parse(str[49]);
                // No progress update follows this write, so the bar stays at 10% until the next
                // block finishes.
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, 114, regVal114); 

                //输入模式InPut
                UInt16[] regVal128 = new UInt16[19];
                // Rows 50 to 65 are 16 rows. Three of them (58, 59 and 62) are 32-bit and take two
                // slots each, which gives 19 registers.
                regVal128[1 - 1] = UInt16.Parse(str[50]);
                regVal128[2 - 1] = UInt16.Parse(str[51]);
                regVal128[3 - 1] = UInt16.Parse(str[52]);
                regVal128[4 - 1] = UInt16.Parse(str[53]);
                regVal128[5 - 1] = UInt16.Parse(str[54]);
                regVal128[6 - 1] = (UInt16)Int32.Parse(str[55]);
                regVal128[7 - 1] = UInt16.Parse(str[56]);
                regVal128[8 - 1] = UInt16.Parse(str[57]);
                Int32 tempInt32 = Int32.Parse(str[58]);
                regVal128[9 - 1] = (UInt16)(tempInt32 >> 16);
                regVal128[10 - 1] = (UInt16)tempInt32;
                Int32 IN1_PulseF_MIN = Int32.Parse(str[59]);
                regVal128[11 - 1] = (UInt16)(IN1_PulseF_MIN >> 16);
                regVal128[12 - 1] = (UInt16)IN1_PulseF_MIN;

                regVal128[13 - 1] = UInt16.Parse(str[60]);
                regVal128[14 - 1] = UInt16.Parse(str[61]);
                Int32 IN1_PulseNUM = Int32.Parse(str[62]);
                regVal128[15 - 1] = (UInt16)(IN1_PulseNUM >> 16);
                regVal128[16 - 1] = (UInt16)IN1_PulseNUM;
                regVal128[17 - 1] = UInt16.Parse(str[63]);
                regVal128[18 - 1] = UInt16.Parse(str[64]);
                regVal128[19 - 1] = UInt16.Parse(str[65]);
                // The high word of each 32-bit row sits in the lower slot, as in the first block:
                // row 58 goes to slots 9 and 10.
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.IN1_Mode_RegAd, regVal128); 
                Form_Import.pgBar_Export.Value = 15;
                Form_Import.lab_Export.Text = "15%";

                //输入模式InPut（续）
                UInt16[] regVal147 = new UInt16[19];
                // Rows 66 to 84 fill 19 registers one to one. Slot 6 keeps only the low 16 bits of
                // an Int32 row.
                regVal147[1 - 1] = UInt16.Parse(str[66]);
                regVal147[2 - 1] = UInt16.Parse(str[67]);
                regVal147[3 - 1] = UInt16.Parse(str[68]);
                regVal147[4 - 1] = UInt16.Parse(str[69]);
                regVal147[5 - 1] = UInt16.Parse(str[70]);
                regVal147[6 - 1] = (UInt16)Int32.Parse(str[71]);
                regVal147[7 - 1] = UInt16.Parse(str[72]);
                regVal147[8 - 1] = UInt16.Parse(str[73]);
                regVal147[9 - 1] = UInt16.Parse(str[74]);
                regVal147[10 - 1] = UInt16.Parse(str[75]);
                regVal147[11 - 1] = UInt16.Parse(str[76]);
                regVal147[12 - 1] = UInt16.Parse(str[77]);
                regVal147[13 - 1] = UInt16.Parse(str[78]);
                regVal147[14 - 1] = UInt16.Parse(str[79]);
                regVal147[15 - 1] = UInt16.Parse(str[80]);
                regVal147[16 - 1] = UInt16.Parse(str[81]);
                regVal147[17 - 1] = UInt16.Parse(str[82]);
                regVal147[18 - 1] = UInt16.Parse(str[83]);
                regVal147[19 - 1] = UInt16.Parse(str[84]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.IN2_Mode_RegAd, regVal147); 
                Form_Import.pgBar_Export.Value = 20;
                Form_Import.lab_Export.Text = "20%";

                //输入模式InPut（续）
                UInt16[] regVal166 = new UInt16[19];
                // The same layout as the previous block, from rows 85 to 103.
                regVal166[1 - 1] = UInt16.Parse(str[85]);
                regVal166[2 - 1] = UInt16.Parse(str[86]);
                regVal166[3 - 1] = UInt16.Parse(str[87]);
                regVal166[4 - 1] = UInt16.Parse(str[88]);
                regVal166[5 - 1] = UInt16.Parse(str[89]);
                regVal166[6 - 1] = (UInt16)Int32.Parse(str[90]);
                regVal166[7 - 1] = UInt16.Parse(str[91]);
                regVal166[8 - 1] = UInt16.Parse(str[92]);
                regVal166[9 - 1] = UInt16.Parse(str[93]);
                regVal166[10 - 1] = UInt16.Parse(str[94]);
                regVal166[11 - 1] = UInt16.Parse(str[95]);
                regVal166[12 - 1] = UInt16.Parse(str[96]);
                regVal166[13 - 1] = UInt16.Parse(str[97]);
                regVal166[14 - 1] = UInt16.Parse(str[98]);
                regVal166[15 - 1] = UInt16.Parse(str[99]);
                regVal166[16 - 1] = UInt16.Parse(str[100]);
                regVal166[17 - 1] = UInt16.Parse(str[101]);
                regVal166[18 - 1] = UInt16.Parse(str[102]);
                regVal166[19 - 1] = UInt16.Parse(str[103]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.IN3_Mode_RegAd, regVal166); 
                Form_Import.pgBar_Export.Value = 25;
                Form_Import.lab_Export.Text = "25%";

                //Squence（续）
                UInt16[] regVal185 = new UInt16[16];
                // Rows 104 to 119 fill 16 registers one to one.
                regVal185[1 - 1] = UInt16.Parse(str[104]);
                regVal185[2 - 1] = UInt16.Parse(str[105]);
                regVal185[3 - 1] = UInt16.Parse(str[106]);
                regVal185[4 - 1] = UInt16.Parse(str[107]);
                regVal185[5 - 1] = UInt16.Parse(str[108]);
                regVal185[6 - 1] = UInt16.Parse(str[109]);
                regVal185[7 - 1] = UInt16.Parse(str[110]);
                regVal185[8 - 1] = UInt16.Parse(str[111]);
                regVal185[9 - 1] = UInt16.Parse(str[112]);
                regVal185[10 - 1] = UInt16.Parse(str[113]);
                regVal185[11 - 1] = UInt16.Parse(str[114]);
                regVal185[12 - 1] = UInt16.Parse(str[115]);
                regVal185[13 - 1] = UInt16.Parse(str[116]);
                regVal185[14 - 1] = UInt16.Parse(str[117]);
                regVal185[15 - 1] = UInt16.Parse(str[118]);
                regVal185[16 - 1] = UInt16.Parse(str[119]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.SQ1_Enable_RegAd, regVal185); 
                Form_Import.pgBar_Export.Value = 30;
                Form_Import.lab_Export.Text = "30%";

                //Squence（续）
                UInt16[] regVal201 = new UInt16[16];
                // Rows 120 to 134 are 15 rows. Row 126 is 32-bit and fills slots 7 and 8, which
                // gives 16 registers.
                regVal201[1 - 1] = UInt16.Parse(str[120]);
                regVal201[2 - 1] = UInt16.Parse(str[121]);
                regVal201[3 - 1] = UInt16.Parse(str[122]);
                regVal201[4 - 1] = UInt16.Parse(str[123]);
                regVal201[5 - 1] = UInt16.Parse(str[124]);
                regVal201[6 - 1] = UInt16.Parse(str[125]);
                Int32 Max_Run_time = Int32.Parse(str[126]);
                regVal201[7 - 1] = (UInt16)(Max_Run_time >> 16);
                regVal201[8 - 1] = (UInt16)Max_Run_time;

                regVal201[9 - 1] = UInt16.Parse(str[127]);
                regVal201[10 - 1] = UInt16.Parse(str[128]);
                regVal201[11 - 1] = UInt16.Parse(str[129]);
                regVal201[12 - 1] = UInt16.Parse(str[130]);
                regVal201[13 - 1] = UInt16.Parse(str[131]);
                regVal201[14 - 1] = UInt16.Parse(str[132]);
                regVal201[15 - 1] = UInt16.Parse(str[133]);
                regVal201[16 - 1] = UInt16.Parse(str[134]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, 201, regVal201); 
                Form_Import.pgBar_Export.Value = 35;
                Form_Import.lab_Export.Text = "35%";

                //Pid
                UInt16[] regVal217 = new UInt16[16];
                // Rows 135 to 147 are 13 rows. Three float rows take two slots each, which gives
                // 16 registers.
                regVal217[1 - 1] = UInt16.Parse(str[135]);
                regVal217[2 - 1] = UInt16.Parse(str[136]);
                // Each float row takes two registers from FloatToRegister, with element [0] in the
                // lower slot. float.Parse follows the current culture, and commas were already
                // stripped on read, so text written as 1,5 arrives as "15".
                float tempF = float.Parse(str[137]);
                regVal217[3 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal217[4 - 1] = YKTOP.FloatToRegister(tempF)[1];
                tempF = float.Parse(str[138]);
                regVal217[5 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal217[6 - 1] = YKTOP.FloatToRegister(tempF)[1];
                tempF = float.Parse(str[139]);
                regVal217[7 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal217[8 - 1] = YKTOP.FloatToRegister(tempF)[1];
                regVal217[9 - 1] = UInt16.Parse(str[140]);
                regVal217[10 - 1] = UInt16.Parse(str[141]);
                regVal217[11 - 1] = UInt16.Parse(str[142]);
                regVal217[12 - 1] = UInt16.Parse(str[143]);
                regVal217[13 - 1] = UInt16.Parse(str[144]);
                regVal217[14 - 1] = UInt16.Parse(str[145]);
                regVal217[15 - 1] = UInt16.Parse(str[146]);
                regVal217[16 - 1] = UInt16.Parse(str[147]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, regVal217); 
                Form_Import.pgBar_Export.Value = 40;
                Form_Import.lab_Export.Text = "40%";

                //Pid
                UInt16[] regVal233 = new UInt16[16];
                // The same layout as the previous PID block, from rows 148 to 160.
                regVal233[1 - 1] = UInt16.Parse(str[148]);
                regVal233[2 - 1] = UInt16.Parse(str[149]);
                tempF = float.Parse(str[150]);
                regVal233[3 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal233[4 - 1] = YKTOP.FloatToRegister(tempF)[1];
                tempF = float.Parse(str[151]);
                regVal233[5 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal233[6 - 1] = YKTOP.FloatToRegister(tempF)[1];
                tempF = float.Parse(str[152]);
                regVal233[7 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal233[8 - 1] = YKTOP.FloatToRegister(tempF)[1];
                regVal233[9 - 1] = UInt16.Parse(str[153]);
                regVal233[10 - 1] = UInt16.Parse(str[154]);
                regVal233[11 - 1] = UInt16.Parse(str[155]);
                regVal233[12 - 1] = UInt16.Parse(str[156]);
                regVal233[13 - 1] = UInt16.Parse(str[157]);
                regVal233[14 - 1] = UInt16.Parse(str[158]);
                regVal233[15 - 1] = UInt16.Parse(str[159]);
                regVal233[16 - 1] = UInt16.Parse(str[160]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, regVal233); 
                Form_Import.pgBar_Export.Value = 45;
                Form_Import.lab_Export.Text = "45%";

                //Pid
                UInt16[] regVal249 = new UInt16[16];
                // The same layout again, from rows 161 to 173.
                regVal249[1 - 1] = UInt16.Parse(str[161]);
                regVal249[2 - 1] = UInt16.Parse(str[162]);
                tempF = float.Parse(str[163]);
                regVal249[3 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal249[4 - 1] = YKTOP.FloatToRegister(tempF)[1];
                tempF = float.Parse(str[164]);
                regVal249[5 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal249[6 - 1] = YKTOP.FloatToRegister(tempF)[1];
                tempF = float.Parse(str[165]);
                regVal249[7 - 1] = YKTOP.FloatToRegister(tempF)[0];
                regVal249[8 - 1] = YKTOP.FloatToRegister(tempF)[1];
                regVal249[9 - 1] = UInt16.Parse(str[166]);
                regVal249[10 - 1] = UInt16.Parse(str[167]);
                regVal249[11 - 1] = UInt16.Parse(str[168]);
                regVal249[12 - 1] = UInt16.Parse(str[169]);
                regVal249[13 - 1] = UInt16.Parse(str[170]);
                regVal249[14 - 1] = UInt16.Parse(str[171]);
                regVal249[15 - 1] = UInt16.Parse(str[172]);
                regVal249[16 - 1] = UInt16.Parse(str[173]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, regVal249); 
                Form_Import.pgBar_Export.Value = 50;
                Form_Import.lab_Export.Text = "50%";

                //项目模式
                UInt16[] regVal265 = new UInt16[12];
                // Row 177 is never read. Slot 4 is written as 0, and slot 5 takes row 178.
                regVal265[1 - 1] = UInt16.Parse(str[174]);
                regVal265[2 - 1] = UInt16.Parse(str[175]);
                regVal265[3 - 1] = UInt16.Parse(str[176]);
                regVal265[4 - 1] = 0;
                tempInt32 = Int32.Parse(str[178]);
                // Rows 178 and 179 keep only their low 16 bits. Rows 180 and 181 are 32-bit, high
                // word first, which brings this block to 12 registers.
                regVal265[5 - 1] = (UInt16)tempInt32;
                Int32 Run_I = Int32.Parse(str[179]);
                regVal265[6 - 1] = (UInt16)Run_I;
                Int32 Run_Speed = Int32.Parse(str[180]);
                regVal265[7 - 1] = (UInt16)(Run_Speed >> 16);
                regVal265[8 - 1] = (UInt16)Run_Speed;
                Int32 Run_Position = Int32.Parse(str[181]);
                regVal265[9 - 1] = (UInt16)(Run_Position >> 16);
                regVal265[10 - 1] = (UInt16)Run_Position;
                regVal265[11 - 1] = UInt16.Parse(str[182]);
                regVal265[12 - 1] = UInt16.Parse(str[183]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_Mode_RegAd, regVal265); 
                Form_Import.pgBar_Export.Value = 60;
                Form_Import.lab_Export.Text = "60%";

                //pwm模式
                UInt16[] regVal277 = new UInt16[14];
                // Rows 184 to 193 are ten rows. Four of them are 32-bit, which gives 14 registers.
                regVal277[1 - 1] = UInt16.Parse(str[184]);
                // Int16.Parse accepts -32768 to 32767, and the cast keeps the two's complement
                // bits: -100 becomes 0xFF9C.
                regVal277[2 - 1] = (UInt16)Int16.Parse(str[185]);
                regVal277[3 - 1] = UInt16.Parse(str[186]);
                regVal277[4 - 1] = (UInt16)Int16.Parse(str[187]);
                Int32 Forward_Speed = Int32.Parse(str[188]);
                regVal277[5 - 1] = (UInt16)(Forward_Speed >> 16);
                regVal277[6 - 1] = (UInt16)(Forward_Speed);
                Int32 Reverse_Speed = Int32.Parse(str[189]);
                regVal277[7 - 1] = (UInt16)(Reverse_Speed >> 16);
                regVal277[8 - 1] = (UInt16)(Reverse_Speed);
                Int32 Forward_Position = Int32.Parse(str[190]);
                regVal277[9 - 1] = (UInt16)(Forward_Position >> 16);
                regVal277[10 - 1] = (UInt16)(Forward_Position);
                Int32 Reverse_Position = Int32.Parse(str[191]);
                regVal277[11 - 1] = (UInt16)(Reverse_Position >> 16);
                regVal277[12 - 1] = (UInt16)(Reverse_Position);
                regVal277[13 - 1] = UInt16.Parse(str[192]);
                regVal277[14 - 1] = UInt16.Parse(str[193]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Mode_Default_PWM_F_RegAd, regVal277); 
                Form_Import.pgBar_Export.Value = 80;
                Form_Import.lab_Export.Text = "80%";

                //Servo
                UInt16[] regVal291 = new UInt16[13];
                // Rows 194 to 206 alternate unsigned and signed 16-bit values one to one, 13
                // registers in all. Even rows are unsigned.
                regVal291[1 - 1] = UInt16.Parse(str[194]);
                regVal291[2 - 1] = (UInt16)Int16.Parse(str[195]);
                regVal291[3 - 1] = UInt16.Parse(str[196]);
                regVal291[4 - 1] = (UInt16)Int16.Parse(str[197]);
                regVal291[5 - 1] = UInt16.Parse(str[198]);
                regVal291[6 - 1] = (UInt16)Int16.Parse(str[199]);
                regVal291[7 - 1] = UInt16.Parse(str[200]);
                regVal291[8 - 1] = (UInt16)Int16.Parse(str[201]);
                regVal291[9 - 1] = UInt16.Parse(str[202]);
                regVal291[10 - 1] = (UInt16)Int16.Parse(str[203]);
                regVal291[11 - 1] = UInt16.Parse(str[204]);
                regVal291[12 - 1] = (UInt16)Int16.Parse(str[205]);
                regVal291[13 - 1] = UInt16.Parse(str[206]);
                // 291 = 277 + 14, which matches the array-name chain.
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, 291, regVal291); 
                Form_Import.pgBar_Export.Value = 90;
                Form_Import.lab_Export.Text = "90%";

                //PID 自整定
                UInt16[] regVal304 = new UInt16[16];
                // Rows 207 to 221 are 15 rows. Row 212 is 32-bit, which gives 16 registers. This
                // block reads the last row the file must have.
                regVal304[1 - 1] = UInt16.Parse(str[207]);
                regVal304[2 - 1] = UInt16.Parse(str[208]);
                regVal304[3 - 1] = UInt16.Parse(str[209]);
                regVal304[4 - 1] = UInt16.Parse(str[210]);
                regVal304[5 - 1] = UInt16.Parse(str[211]);
                Int32 Run_Range = Int32.Parse(str[212]);
                regVal304[6 - 1] = (UInt16)(Run_Range >> 16);
                regVal304[7 - 1] = (UInt16)(Run_Range);

                regVal304[8 - 1] = UInt16.Parse(str[213]);
                regVal304[9 - 1] = UInt16.Parse(str[214]);
                regVal304[10 - 1] = UInt16.Parse(str[215]);
                regVal304[11 - 1] = UInt16.Parse(str[216]);
                regVal304[12 - 1] = UInt16.Parse(str[217]);
                regVal304[13 - 1] = UInt16.Parse(str[218]);
                regVal304[14 - 1] = UInt16.Parse(str[219]);
                regVal304[15 - 1] = UInt16.Parse(str[220]);
                regVal304[16 - 1] = UInt16.Parse(str[221]);
                YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.P_Auto_Compute_Range_RegAd, regVal304); 
                // 100% is reached only when no parse or write in the whole sequence threw.
                Form_Import.pgBar_Export.Value = 100;
                Form_Import.lab_Export.Text = "100% 导入完成";
            }
            catch (Exception)
            {
                // A missing row, bad number, out-of-range value or thrown write all end here. The
                // label changes, the bar keeps its last percentage, and blocks already sent are
                // not undone.
                Form_Import.lab_Export.Text = "导入失败";
            }
        }
        
        /// <summary>
        /// Only an OK result stores importFilePath and starts the import. The dialog is disposed
        /// after it closes, whichever button was pressed.
        /// </summary>
        private void 导入配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //定义打开文件窗口，查找配置文件
            OpenFileDialog saveFileDialog1 = new OpenFileDialog();
            saveFileDialog1.Filter = "conf files (*.conf)|*.conf";
            saveFileDialog1.FilterIndex = 1;
            //文件路径
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                importFilePath = saveFileDialog1.FileName;
                saveFileDialog1.Dispose();

                //将文件参数写入设备
                writeData_CSVToDEV();
            }
            saveFileDialog1.Dispose();
        }
        #endregion
        #region 调试助手功能

        /// <summary>
        /// Reads send_num registers from a typed hex start address with YKrtu_03, then shows the
        /// request and the raw response through writeCmdUI.
        /// </summary>
        private void btn_03Send_Click(object sender, EventArgs e)
        {
            try
            {
                UInt16 regAdd = 0;
                UInt16 send_num = 0;
                //判断不为空
                if (txt_03_Reg.Text == "")
                {
                    MessageBox.Show("寄存器地址不能为空");
                    return;
                }
                //寄存器地址,调试助手用，不用调转位置
                string modfStr = System.Text.RegularExpressions.Regex.Replace(this.txt_03_Reg.Text, @"\s", "");
                // Whitespace is removed first and the address is read as hex: "00 4E" becomes
                // "004E", which is 78. More than four hex digits throws an overflow exception,
                // which reaches the catch.
                regAdd = Convert.ToUInt16(modfStr, 16);
                //判断不为空
                if (txt_03_Num.Text == "")
                {
                    MessageBox.Show("寄存器数量不能为空");
                    return;
                }
                //寄存器数量
                string modfStr1 = System.Text.RegularExpressions.Regex.Replace(this.txt_03_Num.Text, @"\s", "");
                // The count is decimal, unlike the address, so "10" asks for ten registers.
                send_num = UInt16.Parse(modfStr1);

                //获取发送的数据，返回获取size个值，是数组
                byte[] revFin = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, regAdd, send_num);

                //数据报文显示
                byte[] cmdFin = new byte[] { 3, (byte)(regAdd >> 8), (byte)regAdd, (byte)(send_num >> 8), (byte)send_num };
                // cmdFin holds only the function code, the address and the count, high byte first.
                // Address 78 with count 2 gives 03 00 4E 00 02. It holds no slave address or CRC.
                this.writeCmdUI(cmdFin, revFin);
            }
            catch (Exception ex)
            {
                // A parse or communication exception ends here, and writeCmdUI is skipped.
                MessageBox.Show(ex.Message);
            }
        }
        private void btn_06Send_Click(object sender, EventArgs e)
        {
            try
            {
                UInt16 regAdd = 0;
                UInt16 sendData = 0;
                //判断不为空
                if (txt_06_Reg.Text == "")
                {
                    MessageBox.Show("寄存器地址不能为空");
                    return;
                }
                //寄存器地址
                string modfStr = System.Text.RegularExpressions.Regex.Replace(this.txt_06_Reg.Text, @"\s", "");
                // The address is hex, as in the 03 console.
                regAdd = Convert.ToUInt16(modfStr, 16);
                //判断不为空
                if (txt_06_Value.Text == "")
                {
                    MessageBox.Show("寄存器值不能为空");
                    return;
                }
                //写入的值
                string modfStr1 = System.Text.RegularExpressions.Regex.Replace(this.txt_06_Value.Text, @"\s", "");
                // The value is also hex, so "1F4" writes 500. More than four hex digits overflows
                // UInt16 and lands in the catch.
                sendData = Convert.ToUInt16(modfStr1, 16);
                //发送数据，返回应答报文
                byte[] revFin = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, regAdd, sendData);
                //数据报文显示
                byte[] cmdFin = new byte[] { 6, (byte)(regAdd >> 8), (byte)regAdd, (byte)(sendData >> 8), (byte)sendData };
                // The echo frame is 06, address high, address low, value high, value low.
                this.writeCmdUI(cmdFin, revFin);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes a comma-separated list of hex values to consecutive registers from a hex start
        /// address. The decimal count must equal the number of items in the list.
        /// </summary>
        private void btn_10Send_Click(object sender, EventArgs e)
        {
            try
            {
                //判断不为空
                if (txt_10_Value.Text == "")
                {
                    MessageBox.Show("寄存器值不能为空");
                    return;
                }
                //判断不为空
                if (txt_10_Num.Text == "")
                {
                    MessageBox.Show("寄存器数量不能为空");
                    return;
                }
                //判断不为空
                if (txt_10_Reg.Text == "")
                {
                    MessageBox.Show("寄存器地址不能为空");
                    return;
                }
                //先去掉空格

                string tempStr = System.Text.RegularExpressions.Regex.Replace(this.txt_10_Value.Text, @"\s", "");
                //获取要发送寄存器的数量
                string sendDataNumStr = System.Text.RegularExpressions.Regex.Replace(this.txt_10_Num.Text, @"\s", "");
                // Whitespace is removed from all three boxes, so "1, 2" splits into "1" and "2".
                string modfStr_3 = System.Text.RegularExpressions.Regex.Replace(this.txt_10_Reg.Text, @"\s", "");
                //获取要发送的数组内值
                string[] sendDataTemp = tempStr.Split(',');
                //发送的个数
                UInt16 sendDataNum = UInt16.Parse(sendDataNumStr);
                //写的地址起始
                UInt16 regAdd = Convert.ToUInt16(modfStr_3, 16);
                // 最终设置的值需要 = 发送的个数，否则提示
                if (sendDataNum != sendDataTemp.Length)
                {
                    // This check runs before any value is parsed, so "1,2" with a count of 3 stops
                    // here and nothing is sent.
                    MessageBox.Show("寄存器数量和寄存器值个数对应不上");
                    return;
                }
                //用于放发送的值
                UInt16[] sendData = new UInt16[sendDataNum];
                //十六进制字符串转为16位值
                for (int i = 0; i < sendDataNum; i++)
                {
                    // Each item is read as hex: "A,1F,100" with a count of 3 writes 10, 31 and
                    // 256.
                    sendData[i] = Convert.ToUInt16(sendDataTemp[i], 16);
                }
                //发送数据，返回应答报文
                byte[] revData = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, regAdd, sendData);
                //数据报文显示
                byte[] cmdData = YKTOP.UshortToByte10TX(regAdd, sendData);
                // The echo bytes come from UshortToByte10TX and are built after the send, from the
                // same regAdd and values.
                this.writeCmdUI(cmdData, revData);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
       
        #endregion

        #region 串口设置

        //从搜索栏检索串口硬件
        private void RefreshComputerCom_MouseDown(object sender, MouseEventArgs e)
        {
            // Runs on each mouse-down on the port box, so the list shows the ports present at that
            // moment. Clearing first keeps names from appearing twice.
            cbx_Com.Items.Clear();
            cbx_Com.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
        }

        protected override void WndProc(ref Message m)
        {
            // Handles WM_DEVICECHANGE so the port list follows devices being added or removed
            // without a manual refresh.
            const int WM_DEVICECHANGE = 0x219;
            const int DBT_DEVICEREMOVECOMPLETE = 0x8004;      //设备卸载
            const int DBT_DEVICEARRIVAL = 0x8000;             //设备插入
            string[] comArr;
            // Only the removal-complete and arrival events are acted on. Every message, these two
            // included, still reaches base.WndProc at the end.
            if (m.Msg==WM_DEVICECHANGE)
            {
                if (m.WParam.ToInt32()==DBT_DEVICEREMOVECOMPLETE)
                {
                    comArr = System.IO.Ports.SerialPort.GetPortNames();
                    cbx_Com.Items.Clear();
                    cbx_Com.Items.AddRange(comArr);
                    // The button text doubles as the open or closed state. If the library still
                    // reports a connection, PerformClick runs btn_connect_Click, which sees "关闭串口"
                    // and takes the disconnect branch. Otherwise the port name is put back into
                    // the rebuilt box.
                    if (btn_connect.Text == "关闭串口")
                    {
                        if(YKModbusRtu.connectFlag)
                            btn_connect.PerformClick();
                        else
                            cbx_Com.Text = usingCom;
                    }
                }
                else if (m.WParam.ToInt32()==DBT_DEVICEARRIVAL)
                {
                    comArr = System.IO.Ports.SerialPort.GetPortNames();
                    cbx_Com.Items.Clear();
                    cbx_Com.Items.AddRange(comArr);
                    if (btn_connect.Text=="关闭串口")
                    {
                        // When a device arrives while a port is open, only the shown name is
                        // restored, and the connection is left as it is.
                        cbx_Com.Text = usingCom;

                    }
                }
            }
            base.WndProc(ref m);
        }

        private void cbx_Com_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while nothing is selected, for example after Items.Clear. That
            // case is skipped, so portName keeps its last value.
            if (cbx_Com.SelectedIndex >= 0)
            {
                YKModbusRtu.portName = (string)cbx_Com.SelectedItem;
                // usingCom keeps the chosen name so WndProc can put it back after rebuilding the
                // list.
                this.usingCom = YKModbusRtu.portName;
            }
        }
        /// <summary>
        /// 更换串口波特率
        /// </summary>
        private void cbx_Br_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes are ignored while connected, so the open port keeps its rate. The box text
            // must be a plain integer for int.Parse.
            if (!YKModbusRtu.connectFlag && cbx_Br.SelectedIndex >= 0)
            {
                YKModbusRtu.baudRate = int.Parse(cbx_Br.Text);
            }
        }
        /// <summary>
        /// 校验位操作
        /// </summary>
        private void cbx_Parity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!YKModbusRtu.connectFlag && cbx_Parity.SelectedIndex >= 0)
            {
                // Indexes 0, 1 and 2 map to None, Odd and Even. A higher index returns and leaves
                // parity unchanged.
                if (cbx_Parity.SelectedIndex == 0)
                {
                    YKModbusRtu.parity = System.IO.Ports.Parity.None;
                }
                else if (cbx_Parity.SelectedIndex == 1)
                {
                    YKModbusRtu.parity = System.IO.Ports.Parity.Odd;
                }
                else if (cbx_Parity.SelectedIndex == 2)
                {
                    YKModbusRtu.parity = System.IO.Ports.Parity.Even;
                }
                else
                {
                    return;
                }
            }
        }

        public void LockCbxSelect(bool b)
        {
            // true disables the port, baud and parity boxes, and false enables them. Callers pass
            // true once a port is open.
            cbx_Com.Enabled = !b;
            cbx_Br.Enabled = !b;
            cbx_Parity.Enabled = !b;
        }
        #endregion

        #region 通讯连接
        private void btn_connect_Click(object sender, EventArgs e)
        {
            // The text decides the direction: "打开串口" opens and any other text closes. The text and
            // the lock change only after the library call returns, so a failed open or close
            // leaves the UI as it was.
            if (btn_connect.Text == "打开串口")
            {
                try
                {
                    YKTOP.YKRtuMaster.MyComConnect();
                    this.LockCbxSelect(true);
                    btn_connect.Text = "关闭串口";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                try
                {
                    YKTOP.YKRtuMaster.MyComDisconnect();
                    this.LockCbxSelect(false);
                    btn_connect.Text = "打开串口";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// 读取地址按键操作
        /// </summary>
        private void btn_getAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The connection is released before readDevAdd and reopened with MyComConnect
                // afterwards, so on success the port ends up open.
                YKTOP.YKRtuMaster.MyComDisconnect();
                YKTOP.YKRtuMaster.readDevAdd();
                YKTOP.YKRtuMaster.close_Com();
                YKTOP.YKRtuMaster.MyComConnect();
                // The button and the locked boxes show the port as open, as btn_connect does.
                this.LockCbxSelect(true);
                btn_connect.Text = "关闭串口";
                // Shows YKModbusRtu.devAdd, the slave address that every later YKrtu_03, _06 and
                // _10 call in this form is given.
                this.txt_add.Text = YKModbusRtu.devAdd.ToString();
            }
            catch (Exception )
            {
                // The port is closed again on failure, so a half-open port is not left behind,
                // and the button and boxes show it closed.
                YKTOP.YKRtuMaster.close_Com();
                this.LockCbxSelect(false);
                btn_connect.Text = "打开串口";
                MessageBox.Show("串口通讯错误！！！","E错误");
            }
        }
        #endregion

        private void btn_read_dev_Click(object sender, EventArgs e)
        {
            readDevName();
        }
        //读取BV值
        private void btn_read_BV_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads two registers from dev_Version_RegAd. The first is shown as the version
                // number and the second as the batch number.
                UInt16 send_num = 2;
                UInt16 regAdd = YKRegAdd.dev_Version_RegAd;//读取初始地址               
                byte[] revFin = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, regAdd, send_num);
                byte[] cmdFin = new byte[] { 3, (byte)(regAdd >> 8), (byte)regAdd, (byte)(send_num >> 8), (byte)send_num };
                this.writeCmdUI(cmdFin, revFin);
                // byteToUshort turns the response bytes into 16-bit words. X4 prints each word as
                // four uppercase hex digits, so 258 shows as "0102".
                UInt16[] temp = YKTOP.byteToUshort(revFin);
                // Appends to txt_Record with a blank line after each reading, so repeated clicks
                // build up a history.
                txt_Record.Text += " 读取  版本号： " + temp[0].ToString("X4") + "  批次号： " + temp[1].ToString("X4") + "  \r\n\r\n";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
