/*
 * Dumps a Modbus RTU motor driver's configuration registers into a UTF-8 text file, as part of the
 * main form. Data comes from the device through YKTOP.YKRtuMaster.YKrtu_03 as raw bytes.
 * YKTOP.byteToUshort turns those bytes into a register array. Each register is then written as one
 * delimited row through a single StreamWriter. The method relies on state held elsewhere in the
 * form: exportFilePath names the target file, formExport is the window shown at the start, and
 * Form_Export's bar and label receive progress. A single catch turns failures after the file is
 * opened into a closed, partial file and an error message.
 */
using System;
using System.Text;
using System.Windows.Forms;
using YKTOPLIB;
using YKModbusRtuLIB;
using System.IO;

namespace YK_ModbusRtu_N4
{
    public partial class Form_Main : Form
    {
        #region 导出.conf 参数
        /// <summary>
        /// Reads the driver's parameter registers in fifteen fixed Modbus function-03 blocks, from
        /// 0x004E to 0x013F. Each block's values are written as one row per register address to
        /// exportFilePath. Rows must stay in ascending address order, with every address from
        /// 0x004E to 0x013F listed once. A parameter that spans two registers gets one row,
        /// labelled with its first address, and the next row skips ahead by two. Progress is pushed
        /// to the export window after each block. Any exception during reading or writing is caught
        /// below and reported in a message box.
        /// </summary>
        void WriteDataToCSV()
        {
            //创建一个csv文件
            FileStream fileStream = new FileStream(exportFilePath, FileMode.Create, FileAccess.Write);
            // FileMode.Create truncates any existing file at exportFilePath or creates a new one.
            // Both the stream and the writer are opened before the try, so a failure to open the
            // path propagates to the caller instead of reaching the message box below.
            // Encoding.UTF8 makes the writer emit a byte order mark at the start of the file.
            StreamWriter Writer = new StreamWriter(fileStream, Encoding.UTF8);
            //导出到csv中
            if (!File.Exists(exportFilePath))
            {
                // This check and its throw sit outside the try, so a FileNotFoundException here
                // leaves the method before the export window is shown or the error label is set.
                throw new FileNotFoundException("CSV文件未找到！");
            }
            // From here on, exceptions land in the catch at the end. These include failures from
            // the serial reads, the register conversion, an index past the end of a shorter
            // returned array, or a file write.
            try
            {
                // The export window is shown before the first device read, and every later
                // progress update writes to Form_Export's progress bar and label.
                formExport.Show();
                //第1组数据18个
                //通讯参数
                byte[] returnRead = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, 78, 18); //读取
                // Index i of this array is taken as register 78 + i, that is 0x004E + i, so index
                // 3 is 0x0051 and index 17 is 0x005F. Every later block uses the same mapping from
                // its own start address.
                ushort[] getArr_General = YKTOP.byteToUshort(returnRead);

                //单个寄存器组成一个int
                int baudRate = ((getArr_General[3] << 16) + (getArr_General[4]));
                string date_baud = baudRate.ToString();

                // Each row has four fields: name, hex address, value and note. They are joined by
                // the two-character separator ",;" rather than a plain comma, so splitting on
                // commas alone yields fields that begin with ';'.
                Writer.WriteLine("Name,;寄存器地址（0x）,;Value,;备注说明");
                // The rows for 0x004E to 0x0050 write a literal 0 as their value, not the register
                // contents returned by the device.
                Writer.WriteLine("保留,;" + "004E" + ",;" + "0" + ",;" + "保留");
                Writer.WriteLine("保留,;" + "004F" + ",;" + "0" + ",;" + "保留");
                Writer.WriteLine("保留,;" + "0050" + ",;" + "0" + ",;" + "保留");
                // Only one row covers 0x0051 and 0x0052, so the next row is 0x0053 and reads index
                // 5.
                Writer.WriteLine("485通讯波特率,;" + "0051" + ",;" + date_baud + ",;" + "通讯波特率-2个寄存器地址");
                Writer.WriteLine("485通讯校验方式,;" + "0053" + ",;" + getArr_General[5].ToString() + ",;" + "通讯校验-0：无校验" + "  " + "1：奇校验" + "  " + "2：偶校验");
                Writer.WriteLine("485通讯中断保护时间,;" + "0054" + ",;" + getArr_General[6].ToString() + ",;" + "单位0.1ms 范围：0-65535 在设定时间内未收到485请求电机停止运行 填0不启用此功能");
                Writer.WriteLine("设备从机地址,;" + "0055" + ",;" + getArr_General[7].ToString() + ",;" + "设备485通讯地址 范围：1-127");
                Writer.WriteLine("保留,;" + "0056" + ",;" + getArr_General[8].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "0057" + ",;" + getArr_General[9].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "0058" + ",;" + getArr_General[10].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "0059" + ",;" + getArr_General[11].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "005A" + ",;" + getArr_General[12].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "005B" + ",;" + getArr_General[13].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "005C" + ",;" + getArr_General[14].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "005D" + ",;" + getArr_General[15].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "005E" + ",;" + getArr_General[16].ToString() + ",;" + "保留");
                Writer.WriteLine("保留,;" + "005F" + ",;" + getArr_General[17].ToString() + ",;" + "保留");

                // Progress values are fixed per block, not derived from the number of registers
                // read. They start at 3 here and reach 100 only after the file is closed.
                Form_Export.pgBar_Export.Value = 3;
                Form_Export.lab_Export.Text = "3%";

                //第2组数据18个
                byte[] returnRead_1 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.dev_EnableAlarmStop_RegAd, 18); //读取
                ushort[] getArr_1 = YKTOP.byteToUshort(returnRead_1);

                Writer.WriteLine("蜂鸣器使能,;" + "0060" + ",;" + getArr_1[0].ToString() + ",;" + "范围：0" + " " + "1" + "  " + "1" + "：" + "有报警时蜂鸣器响起 0：有报警时蜂鸣器不响");
                Writer.WriteLine("过压关断电压,;" + "0061" + ",;" + getArr_1[1].ToString() + ",;" + "范围：0" + " " + "80-660" + "  " + "单位：0.1V" + "  " + "0" + "：" + "不启用过压保护 当供电电压高于设定电压 驱动器报警");
                Writer.WriteLine("欠压关断电压,;" + "0062" + ",;" + getArr_1[2].ToString() + ",;" + "范围：0" + " " + "80-660" + "  " + "单位：0.1V" + "  " + "0" + "：" + "不启用过压保护 当供电电压低于设定电压 驱动器报警");
                Writer.WriteLine("电压校准系数K,;" + "0063" + ",;" + getArr_1[3].ToString() + ",;" + "范围：9000-11000" + "  " + "单位：0.0001" + " ");
                // Calibration offset B is signed, so the unsigned register is reinterpreted as
                // short: 0xFF9C prints as -100, the bottom of the -100~100 range. The K factor
                // above stays unsigned.
                Writer.WriteLine("电压校准系数B,;" + "0064" + ",;" + ((short)getArr_1[4]).ToString() + ",;" + "范围：-100~100" + "  " + "单位：0.1V");
                Writer.WriteLine("过热关断温度,;" + "0065" + ",;" + getArr_1[5].ToString() + ",;" + "范围：0-125℃" + "  " + "单位：℃ 误差±10℃" + " ");
                Writer.WriteLine("温度校准系数K,;" + "0066" + ",;" + getArr_1[6].ToString() + ",;" + "范围：9000-11000" + "  " + "单位：0.0001" + " ");
                Writer.WriteLine("温度校准系数B,;" + "0067" + ",;" + ((short)getArr_1[7]).ToString() + ",;" + "范围：-100~100" + "  " + "单位：0.1℃");
                Writer.WriteLine("过流关断电流,;" + "0068" + ",;" + getArr_1[8].ToString() + ",;" + "范围：0-600" + "  " + "单位：0.1A" + "  " + "输出电流达到该值后关断输出" + " ");
                Writer.WriteLine("允许倍流时间,;" + "0069" + ",;" + getArr_1[9].ToString() + ",;" + "范围：0-1000" + "  " + "单位：0.1S" + "  " + " ");
                Writer.WriteLine("允许倍流倍数,;" + "006A" + ",;" + getArr_1[10].ToString() + ",;" + "范围：0" + " " + "100-200" + "  " + "0：关闭倍流" + "  " + "单位：0.01" + " ");
                Writer.WriteLine("禁用倍流触发温度,;" + "006B" + ",;" + getArr_1[11].ToString() + ",;" + "范围：0-125" + "   " + "单位：℃" + "  " + " " + "驱动器温度大于设定温度禁用倍流功能");
                Writer.WriteLine("当温度低于过热保护触发值后自动清除报警,;" + "006C" + ",;" + getArr_1[12].ToString() + ",;" + "范围：0" + " " + "1" + "  " + " ");
                Writer.WriteLine("拉低电源电压的触发电压,;" + "006D" + ",;" + getArr_1[13].ToString() + ",;" + "范围：0" + " " + "90~600" + "  " + "0：关闭" + " " + "当供电电压大于设定电压系统自动拉低电源 单位：0.1V ");
                Writer.WriteLine("堵转电流,;" + "006E" + ",;" + getArr_1[14].ToString() + ",;" + "范围：0~300" + "   " + "单位：0.1A" + " ");
                Writer.WriteLine("堵转时间,;" + "006F" + ",;" + getArr_1[15].ToString() + ",;" + "范围：0~1000" + "   " + "单位：0.1S" + " ");
                Writer.WriteLine("堵转触发动作,;" + "0070" + ",;" + getArr_1[16].ToString() + ",;" + "范围：0" + " " + "1" + " " + "2" + "   " + "0：停止 1：刹车 2：反转" + " ");
                Writer.WriteLine("堵转触发错误报警,;" + "0071" + ",;" + getArr_1[17].ToString() + ",;" + "范围：0" + " " + "1" + "  " + "  " + "" + "0：关闭 1：报警" + " ");
                Form_Export.pgBar_Export.Value = 8;
                Form_Export.lab_Export.Text = "8%";

                //第3组数据14个
                byte[] returnRead_2 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, 114, 14); //读取
                ushort[] getArr_2 = YKTOP.byteToUshort(returnRead_2);

                // The rows for 0x0072, 0x0073, 0x0078 and 0x007F write a literal 0. The other rows
                // use getArr_2 at offset (address − 0x0072), for example 0x0075 at index 3.
                Writer.WriteLine("保留,;" + "0072" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "0073" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("测试方式,;0074,;" + getArr_2[2].ToString() + ",;保留 0 ");
                Writer.WriteLine("每圈对应的脉冲数,;" + "0075,;" + getArr_2[3].ToString() + ",;范围：1-65535  ");
                Writer.WriteLine("保留,;" + "0076,;" + getArr_2[4].ToString() + ",;保留  ");
                Writer.WriteLine("保留,;0077,;" + getArr_2[5].ToString() + ",;保留 ");
                Writer.WriteLine("保留,;0078,;" + "0" + ",;范围：0 1  ");
                Writer.WriteLine("保留,;0079,;" + getArr_2[7].ToString() + ",;保留 ");
                Writer.WriteLine("保留,;007A,;" + getArr_2[8].ToString() + ",;保留 ");
                Writer.WriteLine("保留,;007B,;" + getArr_2[9].ToString() + ",;保留 ");
                Writer.WriteLine("保留,;007C,;" + getArr_2[10].ToString() + ",;保留 ");
                Writer.WriteLine("保留,;007D,;" + getArr_2[11].ToString() + ",;保留 ");
                Writer.WriteLine("保留,;007E,;" + getArr_2[12].ToString() + ",;保留 ");
                Writer.WriteLine("清除位置,;007F,;" + "0" + ",;保留 0  ");

                Form_Export.pgBar_Export.Value = 10;
                Form_Export.lab_Export.Text = "10%";


                //第4组数据19个
                byte[] returnRead_3 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.IN1_Mode_RegAd, 19); //读取
                ushort[] getArr_3 = YKTOP.byteToUshort(returnRead_3);

                // IN1 lists modes 0 to 5, while the IN2 and IN3 rows further down list only 0 and
                // 1. The register value itself is written as read, with no range check.
                Writer.WriteLine("IN1模式,;" + "0080" + ",;" + getArr_3[0].ToString() + ",;范围：0 1 2 3 4 5" + " " +
                "  " + "0：电平输入 1：模拟输入 2：差分模拟输入 3：频率 4：PWM 5：脉冲");
                Writer.WriteLine("IN1内部电平,;" + "0081" + ",;" + getArr_3[1].ToString() + ",;范围：0 1 2" + " " +
                "  " + "0：浮空 1：上拉 2：下拉");
                Writer.WriteLine("IN1有效电平,;" + "0082" + ",;" + getArr_3[2].ToString() + ",;范围：0 1" + "  " +
               "  " + "0：低电平有效 1：高电平有效");
                Writer.WriteLine("IN1模拟信号范围,;" + "0083" + ",;" + getArr_3[3].ToString() + ",;范围：0 1 2" + " " +
               "  " + "0：0-3v3  1：0-5v  2：0-10v");
                Writer.WriteLine("IN1模拟信号修正系数K,;" + "0084" + ",;" + getArr_3[4].ToString() + ",;范围：9000~11000" + " " + "  单位：0.0001");
                Writer.WriteLine("IN1模拟信号修正系数B,;" + "0085" + ",;" + ((short)getArr_3[5]).ToString() + ",;范围：-100~100" + " " + "  单位：0.01V");
                Writer.WriteLine("IN1模拟量上限,;" + "0086" + ",;" + getArr_3[6].ToString() + ",;范围：0~1000" + " " + "  单位：0.01V");
                Writer.WriteLine("IN1模拟量下限,;" + "0087" + ",;" + getArr_3[7].ToString() + ",;范围：0~1000" + " " + "  单位：0.01V");
                // Frequency limits take two registers, high word first, combined as uint so values
                // with the top bit set stay positive. For example, 0x000F and 0x4240 give 983040 +
                // 16960 = 1000000 Hz, the top of the stated range. Each such row advances the
                // address by two: 0x0088, 0x008A, 0x008C.
                Writer.WriteLine("IN1脉冲信号频率上限,;" + "0088" + ",;" + (((uint)getArr_3[8] << 16) + getArr_3[9]).ToString() + ",;" + "范围" + "：" + "0~1000000" + "" + "  " + "单位：" + "HZ" + "  " + "占两个寄存器地址");
                Writer.WriteLine("IN1脉冲信号频率下限,;" + "008A" + ",;" + (((uint)getArr_3[10] << 16) + getArr_3[11]).ToString() + ",;" + "范围" + "：" + "0~1000000" + "" + "  " + "单位：" + "HZ" + "  " + "占两个寄存器地址");
                Writer.WriteLine("IN1占空比上限,;" + "008C" + ",;" + getArr_3[12].ToString() + ",;范围：0~1000" + " " + "  单位：0.1%");
                Writer.WriteLine("IN1占空比下限,;" + "008D" + ",;" + getArr_3[13].ToString() + ",;范围：0~1000" + " " + "  单位：0.1%");
                // The pulse count uses the whole 32-bit unsigned range. 0xFFFF and 0xFFFF print
                // 4294967295, where an int combination of the same words would give -1.
                Writer.WriteLine("IN1脉冲数量,;" + "008E" + ",;" + (((uint)getArr_3[14] << 16) + getArr_3[15]).ToString() + ",;" + "范围" + "：" + "0-4294967295" + String.Empty + "  " + "占两个寄存器地址");
                // Index 16 is 0x0080 + 0x10 = 0x0090. Indices 17 and 18 correspond to the two zero
                // rows that follow.
                Writer.WriteLine("IN1信号作用,;" + "0090" + ",;" + getArr_3[16].ToString() + ",;范围：0~21" + " " + "  " + "0：无效 1：点动起停 " +
                    "2：长按起停 3：按下设置方向正转断开反转 " +
                    "4：按下正转断开停止 5：按下反转断开停止 " +
                    "6：正传PWM 7：反转PWM 8：正反PWM模式1 9：正反PWM模式2 " +
                    "10：正传扭矩 11：反转扭矩 12：正反转扭矩模式1 13：正反转扭矩模式2 " +
                    "14：正传速度 15：反转速度 16：正反转速度模式1 17：正反转速度模式2 " +
                    "18：正传位置 19：反转位置 20：正反转位置模式1 21：正反转位置模式2");
                Writer.WriteLine("保留,;0091,;0" + ",;保留 0 ");
                Writer.WriteLine("保留,;0092,;0" + ",;保留 0 ");

                Form_Export.pgBar_Export.Value = 15;
                Form_Export.lab_Export.Text = "15%";


                //第5组数据19个  //0093  ~  00A5
                byte[] returnRead_4 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.IN2_Mode_RegAd, 19); //读取
                ushort[] getArr_4 = YKTOP.byteToUshort(returnRead_4);

                Writer.WriteLine("IN2模式,;" + "0093" + ",;" + getArr_4[0].ToString() + ",;范围：0 1" + "  " + "  " + "0：电平输入 1：模拟输入");
                Writer.WriteLine("IN2内部电平,;" + "0094" + ",;" + getArr_4[1].ToString() + ",;范围：0 1 2" + " "
                + "  " + "0：浮空 1：上拉 2：下拉");
                Writer.WriteLine("IN2有效电平,;" + "0095" + ",;" + getArr_4[2].ToString() + ",;范围：0 1" + "  "
               + "  " + "0：低电平有效 1：高电平有效");
                Writer.WriteLine("IN2模拟信号范围,;" + "0096" + ",;" + getArr_4[3].ToString() + ",;范围：0 1 2" + " "
               + "  " + "0：0-3v3  1：0-5v  2：0-10v");
                Writer.WriteLine("IN2模拟信号修正系数K,;" + "0097" + ",;" + getArr_4[4].ToString() + ",;" + "范围" + "：" +
                    "9000~11000" + " " + "  " + "单位：" + "0.0001");
                Writer.WriteLine("IN2模拟信号修正系数B,;" + "0098" + ",;" + ((short)getArr_4[5]).ToString() + ",;范围：-100~100" + "   单位：0.01V");
                Writer.WriteLine("IN2模拟量上限,;" + "0099" + ",;" + getArr_4[6].ToString() + ",;范围：0~1000" + "   单位：0.01V");
                Writer.WriteLine("IN2模拟量下限,;" + "009A" + ",;" + getArr_4[7].ToString() + ",;范围：0~1000" + "   单位：0.01V");
                Writer.WriteLine("保留,;" + "009B" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "009C" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "009D" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "009E" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "009F" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00A0" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00A1" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00A2" + ",;" + "0" + ",;保留 0 ");
                // 0x0093 + 16 = 0x00A3, so index 16 again holds the signal function.
                Writer.WriteLine("IN2信号作用,;" + "00A3" + ",;" + getArr_4[16].ToString() + ",;范围：0~21" + " " + "  " + "0：无效 1：点动起停 " +
                    "2：长按起停 3：按下设置方向正转断开反转 " +
                    "4：按下正转断开停止 5：按下反转断开停止 " +
                    "6：正传PWM 7：反转PWM 8：正反PWM模式1 9：正反PWM模式2 " +
                    "10：正传扭矩 11：反转扭矩 12：正反转扭矩模式1 13：正反转扭矩模式2 " +
                    "14：正传速度 15：反转速度 16：正反转速度模式1 17：正反转速度模式2 " +
                    "18：正传位置 19：反转位置 20：正反转位置模式1 21：正反转位置模式2");
                Writer.WriteLine("保留,;" + "00A4" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00A5" + ",;" + "0" + ",;保留 0 ");

                Form_Export.pgBar_Export.Value = 20;
                Form_Export.lab_Export.Text = "20%";


                //第6组数据19个  //00A6  ~  00B8
                byte[] returnRead_5 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.IN3_Mode_RegAd, 19); //读取
                ushort[] getArr_5 = YKTOP.byteToUshort(returnRead_5);

                Writer.WriteLine("IN3模式,;" + "00A6" + ",;" + getArr_5[0].ToString() + ",;范围：0 1" + "  " + "  " + "0：电平输入 1：模拟输入");
                Writer.WriteLine("IN3内部电平,;" + "00A7" + ",;" + getArr_5[1].ToString() + ",;范围：0 1 2" + " "
                + "  " + "0：浮空 1：上拉 2：下拉");
                Writer.WriteLine("IN3有效电平,;" + "00A8" + ",;" + getArr_5[2].ToString() + ",;范围：0 1" + "  "
               + "  " + "0：低电平有效 1：高电平有效");
                Writer.WriteLine("IN3模拟信号范围,;" + "00A9" + ",;" + getArr_5[3].ToString() + ",;范围：0 1 2" + " "
               + "  " + "0：0-3v3  1：0-5v  2：0-10v");
                Writer.WriteLine("IN3模拟信号修正系数K,;" + "00AA" + ",;" + getArr_5[4].ToString() + ",;" + "范围" + "：" +
                    "9000~11000" + " " + "  " + "单位：" + "0.0001");
                Writer.WriteLine("IN3模拟信号修正系数B,;" + "00AB" + ",;" + ((short)getArr_5[5]).ToString() + ",;范围：-100~100" + "   单位：0.01V");
                Writer.WriteLine("IN3模拟量上限,;" + "00AC" + ",;" + getArr_5[6].ToString() + ",;范围：0~1000" + "   单位：0.01V");
                Writer.WriteLine("IN3模拟量下限,;" + "00AD" + ",;" + getArr_5[7].ToString() + ",;范围：0~1000" + "   单位：0.01V");
                Writer.WriteLine("保留,;" + "00AE" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00AF" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00B0" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00B1" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00B2" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00B3" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00B4" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00B5" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("IN3信号作用,;" + "00B6" + ",;" + getArr_5[16].ToString() + ",;范围：0~21" + " " + "  " + "0：无效 1：点动起停 " +
                    "2：长按起停 3：按下设置方向正转断开反转 " +
                    "4：按下正转断开停止 5：按下反转断开停止 " +
                    "6：正传PWM 7：反转PWM 8：正反PWM模式1 9：正反PWM模式2 " +
                    "10：正传扭矩 11：反转扭矩 12：正反转扭矩模式1 13：正反转扭矩模式2 " +
                    "14：正传速度 15：反转速度 16：正反转速度模式1 17：正反转速度模式2 " +
                    "18：正传位置 19：反转位置 20：正反转位置模式1 21：正反转位置模式2");
                Writer.WriteLine("保留,;" + "00B7" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00B8" + ",;" + "0" + ",;保留 0 ");

                Form_Export.pgBar_Export.Value = 25;
                Form_Export.lab_Export.Text = "25%";

                //第7组数据16个  //00B9  ~  00C8
                byte[] returnRead_6 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.SQ1_Enable_RegAd, 16); //读取
                ushort[] getArr_6 = YKTOP.byteToUshort(returnRead_6);

                Writer.WriteLine("SQ1使能限位,;" + "00B9" + ",;" + getArr_6[0].ToString() + ",;范围：0 1" + "  " + "  " + "0：关闭 1：开启");
                Writer.WriteLine("SQ1内部电平,;" + "00BA" + ",;" + getArr_6[1].ToString() + ",;范围：0 1 2" + " "
                + "  " + "0：浮空 1：上拉 2：下拉");
                Writer.WriteLine("SQ1触发电平,;" + "00BB" + ",;" + getArr_6[2].ToString() + ",;范围：0 1" + "  "
               + "  " + "0：低电平有效 1：高电平有效");
                Writer.WriteLine("SQ1触发动作,;" + "00BC" + ",;" + getArr_6[3].ToString() + ",;范围：0 1 2 3" + " "
               + "  " + "0：无效 1：停止 2：刹车 3：反转");
                Writer.WriteLine("SQ1触发错误报警,;" + "00BD" + ",;" + getArr_6[4].ToString() + ",;范围：0 1" + " "
                  + "  " + "0：关闭 1：报警");
                // SQ2 repeats the five-register SQ1 layout five addresses later, at indices 5 to
                // 9.
                Writer.WriteLine("SQ2使能限位,;" + "00BE" + ",;" + getArr_6[5].ToString() + ",;范围：0 1" + "  " + "  " + "0：关闭 1：开启");
                Writer.WriteLine("SQ2内部电平,;" + "00BF" + ",;" + getArr_6[6].ToString() + ",;范围：0 1 2" + " "
                + "  " + "0：浮空 1：上拉 2：下拉");
                Writer.WriteLine("SQ2触发电平,;" + "00C0" + ",;" + getArr_6[7].ToString() + ",;范围：0 1" + "  "
               + "  " + "0：低电平有效 1：高电平有效");
                Writer.WriteLine("SQ2触发动作,;" + "00C1" + ",;" + getArr_6[8].ToString() + ",;范围：0 1 2 3" + " "
               + "  " + "0：无效 1：停止 2：刹车 3：反转");
                Writer.WriteLine("SQ2触发错误报警,;" + "00C2" + ",;" + getArr_6[9].ToString() + ",;范围：0 1" + " "
                  + "  " + "0：关闭 1：报警");
                Writer.WriteLine("保留,;" + "00C3" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00C4" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00C5" + ",;" + "0" + ",;保留 0 ");
                // 0x00B9 + 13 = 0x00C6, hence index 13. The three rows before it and the two after
                // it are written as 0.
                Writer.WriteLine("VO输出状态,;" + "00C6" + ",;" + getArr_6[13].ToString() + ",;范围：0 1 2" + " "
                + "  " + "0：低电平 1：高电平 2：完成输出50ms高电平脉冲");
                Writer.WriteLine("保留,;" + "00C7" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00C8" + ",;" + "0" + ",;保留 0 ");

                Form_Export.pgBar_Export.Value = 30;
                Form_Export.lab_Export.Text = "30%";


                //第8组数据16个  //00C9  ~  00D8
                byte[] returnRead_7 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, 201, 16); //读取
                ushort[] getArr_7 = YKTOP.byteToUshort(returnRead_7);

                Writer.WriteLine("保留,;" + "00C9" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("工作电流,;" + "00CA" + ",;" + getArr_7[1].ToString() + ",;范围：0~300" + "  " + "  " + "单位：0.1A");
                Writer.WriteLine("制动电流,;" + "00CB" + ",;" + getArr_7[2].ToString() + ",;范围：0~100" + " " + "  单位：0.1A");
                Writer.WriteLine("刹车接口电压,;" + "00CC" + ",;" + getArr_7[3].ToString() + ",;范围：0~600" + "  " + "  " + "单位：0.1V");
                Writer.WriteLine("启动缓冲（PWM控制）,;" + "00CD" + ",;" + getArr_7[4].ToString() + ",;" + "范围" + "：" + "1-1000" + " " + "  " + "单位：" + "0.1S");
                Writer.WriteLine("减速缓冲（PWM控制）,;" + "00CE" + ",;" + getArr_7[5].ToString() + ",;" + "范围" + "：" + "1-1000" + " " + "  " + "单位：" + "0.1S");
                // Maximum run time is read as a uint across 0x00CF and 0x00D0, high word first, so
                // the following row is 0x00D1 at index 8.
                Writer.WriteLine("电机最大运行时间,;" + "00CF" + ",;" + (((uint)getArr_7[6] << 16) + getArr_7[7]).ToString() + ",;"
                    + "范围" + "：" + "0~65535" + "  " + "  " + "0：关闭" + "  " + "单位：" + "0.1S ");
                Writer.WriteLine("四象限运动,;" + "00D1" + ",;" + getArr_7[8].ToString() + ",;" + "范围" + "：" +
                    "0" + " " + "1" + "  " + "  " + "0：开启" + " " + "1" + "" + "关闭");
                Writer.WriteLine("保留,;" + "00D2" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("刹车时间,;" + "00D3" + ",;" + getArr_7[10].ToString() + ",;" + "范围" + "：" + "0-100" + " ");
                Writer.WriteLine("保留,;" + "00D4" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00D5" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00D6" + ",;" + "0" + ",;保留 0 ");
                // 0x00C9 + 14 = 0x00D7 and 0x00C9 + 15 = 0x00D8, the last two entries of the
                // block.
                Writer.WriteLine("加速度（速度环）,;" + "00D7" + ",;" + getArr_7[14].ToString() + ",;范围：0~10000" + " "
                + "  " + "0：不限制加速度" + " " + "单位：" + "rpm²/s");
                Writer.WriteLine("减速度（速度环）,;" + "00D8" + ",;" + getArr_7[15].ToString() + ",;范围：0~10000" + " "
                + "  " + "0：不限制减速度" + " " + "单位：" + "rpm²/s");

                Form_Export.pgBar_Export.Value = 35;
                Form_Export.lab_Export.Text = "35%";


                //第9组数据16个  //00D9  ~  00E8
                byte[] returnRead_8 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Pid_I_Enable_RegAd, 16); //读取
                ushort[] getArr_8 = YKTOP.byteToUshort(returnRead_8);

                Writer.WriteLine("电流环使能,;" + "00D9" + ",;" + getArr_8[0].ToString() + ",;范围：0 1" + "  " + "  "
                + "0：开启" + " " + "1" + "" + "关闭");
                Writer.WriteLine("电流环采样时间,;" + "00DA" + ",;" + getArr_8[1].ToString() + ",;范围：0~1000" + "  " + "  " + "单位：" + "0.01S");
                // YKTOP.RegisterToFloat builds each gain from a register pair, here indices 2 and
                // 3. Row addresses step by two (0x00DB, 0x00DD, 0x00DF) before single-register
                // rows resume at 0x00E1. float.ToString() uses the current culture, so the decimal
                // separator follows the machine's settings.
                Writer.WriteLine("电流环Kp,;" + "00DB" + ",;" + YKTOP.RegisterToFloat(getArr_8[2], getArr_8[3]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("电流环Ki,;" + "00DD" + ",;" + YKTOP.RegisterToFloat(getArr_8[4], getArr_8[5]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("电流环Kd,;" + "00DF" + ",;" + YKTOP.RegisterToFloat(getArr_8[6], getArr_8[7]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("电流环积分限幅,;" + "00E1" + ",;" + getArr_8[8].ToString() + ",;" + "范围" + "：" + "0~65535" + " ");
                Writer.WriteLine("电流环PID模式,;" + "00E2" + ",;" + getArr_8[9].ToString() + ",;范围：0 1" + "  " + "  " + "0：增量式PID" + " " + "1" + "：" + "位置式PID");
                Writer.WriteLine("保留,;" + "00E3" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00E4" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00E5" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00E6" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00E7" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00E8" + ",;" + "0" + ",;保留 0 ");

                Form_Export.pgBar_Export.Value = 40;
                Form_Export.lab_Export.Text = "40%";


                //第10组数据16个  //00E9  ~  00F8
                byte[] returnRead_9 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Pid_V_Enable_RegAd, 16); //读取
                ushort[] getArr_9 = YKTOP.byteToUshort(returnRead_9);

                Writer.WriteLine("速度环使能,;" + "00E9" + ",;" + getArr_9[0].ToString() + ",;范围：0 1" + "  " + "  "
                + "0：开启" + " " + "1" + "" + "关闭");
                Writer.WriteLine("速度环采样时间,;" + "00EA" + ",;" + getArr_9[1].ToString() + ",;范围：0~1000" + "  " + "  " + "单位：" + "0.01S");
                Writer.WriteLine("速度环Kp,;" + "00EB" + ",;" + YKTOP.RegisterToFloat(getArr_9[2], getArr_9[3]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("速度环Ki,;" + "00ED" + ",;" + YKTOP.RegisterToFloat(getArr_9[4], getArr_9[5]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("速度环Kd,;" + "00EF" + ",;" + YKTOP.RegisterToFloat(getArr_9[6], getArr_9[7]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("速度环积分限幅,;" + "00F1" + ",;" + getArr_9[8].ToString() + ",;" + "范围" + "：" + "0~65535" + " ");
                Writer.WriteLine("速度环PID模式,;" + "00F2" + ",;" + getArr_9[9].ToString() + ",;范围：0 1" + "  " + "  " + "0：增量式PID" + " " + "1" + "：" + "位置式PID");
                Writer.WriteLine("保留,;" + "00F3" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00F4" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00F5" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00F6" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00F7" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "00F8" + ",;" + "0" + ",;保留 0 ");

                Form_Export.pgBar_Export.Value = 50;
                Form_Export.lab_Export.Text = "50%";


                //第11组数据16个  //00F9  ~  0108
                byte[] returnRead_10 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Pid_P_Enable_RegAd, 16); //读取
                ushort[] getArr_10 = YKTOP.byteToUshort(returnRead_10);

                Writer.WriteLine("位置环使能,;" + "00F9" + ",;" + getArr_10[0].ToString() + ",;范围：0 1" + "  " + "  "
                + "0：开启" + " " + "1" + "" + "关闭");
                Writer.WriteLine("位置环采样时间,;" + "00FA" + ",;" + getArr_10[1].ToString() + ",;范围：0~1000" + "  " + "  " + "单位：" + "0.01S");
                Writer.WriteLine("位置环Kp,;" + "00FB" + ",;" + YKTOP.RegisterToFloat(getArr_10[2], getArr_10[3]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("位置环Ki,;" + "00FD" + ",;" + YKTOP.RegisterToFloat(getArr_10[4], getArr_10[5]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("位置环Kd,;" + "00FF" + ",;" + YKTOP.RegisterToFloat(getArr_10[6], getArr_10[7]).ToString() + ",;"
                    + "范围" + "：" + "0.000000-999999.9" + "  " + "float类型" + " " + "占两个寄存器地址");
                Writer.WriteLine("位置环积分限幅,;" + "0101" + ",;" + getArr_10[8].ToString() + ",;" + "范围" + "：" + "0~65535" + " ");
                Writer.WriteLine("位置环PID模式,;" + "0102" + ",;" + getArr_10[9].ToString() + ",;范围：0 1" + "  " + "  " + "0：增量式PID" + " " + "1" + "：" + "位置式PID");
                Writer.WriteLine("保留,;" + "0103" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "0104" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "0105" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "0106" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "0107" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "0108" + ",;" + "0" + ",;保留 0 ");

                Form_Export.pgBar_Export.Value = 60;
                Form_Export.lab_Export.Text = "60%";


                //第12组数据12个  //0109  ~  0114
                byte[] returnRead_11 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_Mode_RegAd, 12); //读取
                ushort[] getArr_11 = YKTOP.byteToUshort(returnRead_11);

                Writer.WriteLine("电机控制方式,;" + "0109" + ",;" + getArr_11[0].ToString() + ",;范围：0 1" + "  " + "  "
                + "0：通讯控制" + " " + "1" + "：" + "自定义控制 ");
                Writer.WriteLine("保留,;" + "010A" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("保留,;" + "010B" + ",;" + "0" + ",;保留 0 ");
                // The control-state row writes a literal 0 as its value, not index 3 of the read.
                Writer.WriteLine("电机控制状态,;" + "010C" + ",;" + "0" + ",;范围：0 1 2 ");
                // Duty cycle is signed, so the register is cast to short: 0xFC22 prints as -990,
                // the reverse end of the range.
                Writer.WriteLine("PWM占空比,;" + "010D" + ",;" + ((short)getArr_11[4]).ToString() + ",;范围：-990~990" + "  " + "  " + "单位：" + "0.1% ");
                Writer.WriteLine("运行电流,;" + "010E" + ",;" + ((short)getArr_11[5]).ToString() + ",;范围：-300~300" + "  " + "  " + "单位：" + "0.1A ");
                // Unlike the uint rows earlier, these two-register values are combined as int, so
                // a negative 32-bit value comes through. High word 0xFFFF and low word 0xFF38 give
                // -65536 + 65336 = -200 RPM.
                Writer.WriteLine("运行速度,;" + "010F" + ",;" + ((getArr_11[6] << 16) + getArr_11[7]).ToString() + ",;"
                    + "范围" + "：" + "-65535~65535" + String.Empty + "  " + "占两个寄存器" + "  " + String.Empty
                    + "单位：" + "RPM 转/分钟 ");
                // Position at 0x0111 and 0x0112 uses the same signed int combination, so the next
                // row is 0x0113.
                Writer.WriteLine("运行位置,;" + "0111" + ",;" + ((getArr_11[8] << 16) + getArr_11[9]).ToString() + ",;"
                    + "范围" + "：" + "-500000~500000" + String.Empty + "  " + "占两个寄存器" + "  " + " ");
                Writer.WriteLine("保留,;" + "0113" + ",;" + "0" + ",;保留 0 ");
                Writer.WriteLine("启动自定义控制流程,;" + "0114" + ",;" + getArr_11[11].ToString() + ",;范围：0 1" + "  " + "  "
                + "0：自动以控制" + " " + "1" + "：" + "启动自定义控制 ");

                Form_Export.pgBar_Export.Value = 70;
                Form_Export.lab_Export.Text = "70%";


                //第13组数据14个  //0115  ~  0122
                byte[] returnRead_12 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.Mode_Default_PWM_F_RegAd, 14); //读取
                ushort[] getArr_12 = YKTOP.byteToUshort(returnRead_12);

                // Forward PWM is printed unsigned, while reverse PWM below goes through short to
                // match its 0 to -990 range.
                Writer.WriteLine("正转PWM,;" + "0115" + ",;" + getArr_12[0].ToString() + ",;范围：0~990" + " " + "  "
                + "PWM控制无外部输入调速" + "-" + "该值为预设正转PWM值" + " " + "PWM控制有外部输入调速" + "-" + "该值为正转PWM最大值"
                + " " + "PID调节时" + "-" + "该值为正转PWM最大值" + " ");
                Writer.WriteLine("反转PWM,;" + "0116" + ",;" + ((short)getArr_12[1]).ToString() + ",;范围：-990~0" + " " + "  " + "同上 ");
                Writer.WriteLine("正转电流,;" + "0117" + ",;" + ((short)getArr_12[2]).ToString() + ",;"
                    + "范围" + "：" + "0~300" + String.Empty + "  " + " " + "扭矩控制无外部输入调速" + "-" + "该值为预设正转扭矩值"
                    + " " + String.Empty
                    + "扭矩控制有外部输入调速" + "-" + "该值为正转扭矩最大值" + "  " + "做PID调节内环时" + "-" + "该值为正转扭矩最大值");
                Writer.WriteLine("反转电流,;" + "0118" + ",;" + ((short)getArr_12[3]).ToString() + ",;范围：-300~0" + " " + "  " + "同上 ");
                // Each speed and position pair is high word first and signed, so each row skips
                // two addresses: 0x0119, 0x011B, 0x011D, 0x011F.
                Writer.WriteLine("正转速度,;" + "0119" + ",;" + ((getArr_12[4] << 16) + getArr_12[5]).ToString() + ",;" + "范围："
                    + "0~65535" + "    " + "速度控制无外部输入调速" + "-" + "该值为预设正转速度值"
                    + "   " + "速度控制有外部输入调速" + "-" + "该值为正转速度最大值" + " " + "做PID调节内环时" + "-" + "该值为正转速度最大值");
                Writer.WriteLine("反转速度,;" + "011B" + ",;" + ((getArr_12[6] << 16) + getArr_12[7]).ToString() + ",;" + "范围："
                    + "-65535~0" + "   " + "同上");
                Writer.WriteLine("正转位置,;" + "011D" + ",;" + ((getArr_12[8] << 16) + getArr_12[9]).ToString() + ",;" + "范围：0~500000"
                    + "    " + "位置控制无外部输入调速" + "-" + "该值为预设正向位置值"
                    + "  " + "位置控制有外部输入调速" + "-" + "该值为正向位置最大值");
                Writer.WriteLine("反转位置,;" + "011F" + ",;" + ((getArr_12[10] << 16) + getArr_12[11]).ToString() + ",;" + "范围："
                   + "-500000~0" + "   " + "同上");


                // 0x0115 + 12 = 0x0121, so after the four pairs the single registers resume at
                // index 12.
                Writer.WriteLine("信号误差百分比,;" + "0121" + ",;" + getArr_12[12].ToString() + ",;" + "范围：0~1000" + " " + "  " + "单位：" + "0.01% ");
                Writer.WriteLine("零点死区百分比,;" + "0122" + ",;" + getArr_12[13].ToString() + ",;" + "范围：0~1000" + " " + "  " + "单位：" + "0.01% ");

                Form_Export.pgBar_Export.Value = 80;
                Form_Export.lab_Export.Text = "80%";


                //第14组数据13个  //0123  ~  012F
                byte[] returnRead_13 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, 291, 13); //读取
                ushort[] getArr_13 = YKTOP.byteToUshort(returnRead_13);

                Writer.WriteLine("保留,;" + "0123" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0124" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0125" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0126" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0127" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0128" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0129" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "012A" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "012B" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "012C" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "012D" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "012E" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "012F" + ",;" + "0" + ",;保留 ");

                Form_Export.pgBar_Export.Value = 90;
                Form_Export.lab_Export.Text = "90%";


                //第15组数据16个  //0130  ~  013F
                byte[] returnRead_14 = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, YKRegAdd.P_Auto_Compute_Range_RegAd, 16); //读取
                ushort[] getArr_14 = YKTOP.byteToUshort(returnRead_14);

                // Index 0 is 0x0130; this flag and the one at 0x0131 take 0 or 1.
                Writer.WriteLine("开机自动计算运行区间,;" + "0130" + ",;" + getArr_14[0].ToString() + ",;范围：0 1" + " " + "  "
                + "0：关闭" + " " + "1" + "：" + "开启 ");
                Writer.WriteLine("计算运行区间后覆盖自定义设置位置,;" + "0131" + ",;" + getArr_14[1].ToString() + ",;范围：0 1" + " " + "  "
                + "0：关闭" + " " + "1" + "：" + "开启 ");
                Writer.WriteLine("位置误差,;" + "0132" + ",;" + getArr_14[2].ToString() + ",;范围：0~10000" + "   ");
                Writer.WriteLine("减速位置比例,;" + "0133" + ",;" + getArr_14[3].ToString() + ",;范围：0~10000" + "   ");
                Writer.WriteLine("自动计算行程速度,;" + "0134" + ",;" + getArr_14[4].ToString() + ",;范围：0~65535" + "   ");
                // Total travel spans 0x0135 and 0x0136 as a signed int. For example, 0xFFF8 and
                // 0x5EE0 give -524288 + 24288 = -500000, the lower range limit.
                Writer.WriteLine("运行区间总行程,;" + "0135" + ",;" + ((getArr_14[5] << 16) + getArr_14[6]).ToString() + ",;"
                  + "范围" + "：" + "-500000~500000" + "   ");
                Writer.WriteLine("保留,;" + "0137" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0138" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "0139" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "013A" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "013B" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "013C" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "013D" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "013E" + ",;" + "0" + ",;保留 ");
                Writer.WriteLine("保留,;" + "013F" + ",;" + "0" + ",;保留 ");

                // Closing the writer flushes any buffered rows into the file and also closes
                // fileStream underneath it.
                Writer.Close();
                fileStream.Close();

                // 100% is set only after the file is closed, so the bar never reads full while
                // rows may still be buffered.
                Form_Export.pgBar_Export.Value = 100;
                Form_Export.lab_Export.Text = "100%" + "  " + ".conf" + "文件" + "  " + "导出成功";


            }
            catch (Exception ex)
            {
                // On any failure the file is closed with the rows written so far, the label shows
                // the failure text, and the full exception, including its stack, goes to the
                // message box.
                Writer.Close();
                Form_Export.lab_Export.Text = "导出失败";
                MessageBox.Show("导出失败" + ex.ToString(), "导出错误");
            }
        }

        #endregion
    }
}
