/*
 * Holds the holding-register addresses that the master uses, as static read-only ushorts that pass
 * straight into YKrtu_03, YKrtu_06 and YKrtu_10 and are sent high byte first. Reg_Count 0x0140,
 * which is 320, spans registers 0x0000 through 0x013F.
 */
namespace YKModbusRtuLIB
{
    /// <summary>
    /// 设备寄存器地址表
    /// 0x004E-0x013F：可导出/导入的配置参数；0x004E以下：设备信息、实时数据与命令寄存器
    /// </summary>
    public class YKRegAdd
    {
        //设备信息：型号、版本号、批次号、SID、供电下限、供电上限(0.1V)、峰值电流(0.1A)、广播地址
        public static readonly ushort dev_Info_RegAd = 0x0000;
        /// <summary>
        /// Version and batch follow the info register at 0x0000, which is also where setDevBase
        /// starts its multi-register write.
        /// </summary>
        public static readonly ushort dev_Version_RegAd = 0x0001;
        public static readonly ushort dev_Batch_RegAd = 0x0002;
        //命令：写1复位、写1恢复出厂设置
        public static readonly ushort dev_Reset_RegAd = 0x000A;
        public static readonly ushort dev_Factory_Reset_RegAd = 0x000B;
        //实时数据：共53个寄存器，第0个为IO状态，第1个为报警状态
        public static readonly ushort dev_Real_Data_RegAd = 0x0010;
        public static readonly ushort dev_Real_AlarmState_RegAd = 0x0011;

        /// <summary>
        /// First configuration address listed here, inside the exportable block described in the
        /// summary.
        /// </summary>
        public static readonly ushort dev_Com_Mode_RegAd = 0x0050;
        /// <summary>
        /// readDevAdd reads one register here through the broadcast address and keeps its low byte
        /// as devAdd.
        /// </summary>
        public static readonly ushort dev_Add_RegAd = 0x0055;
        public static readonly ushort dev_EnableAlarmStop_RegAd = 0x0060;
        public static readonly ushort dev_Count_Mode_RegAd = 0x0074;
        public static readonly ushort dev_Clear_Position_RegAd = 0x007F;
        /// <summary>
        /// The IN1, IN2 and IN3 mode registers are 0x13 apart: 0x80, 0x93, 0xA6.
        /// </summary>
        public static readonly ushort IN1_Mode_RegAd = 0x0080;
        public static readonly ushort IN2_Mode_RegAd = 0x0093;
        public static readonly ushort IN3_Mode_RegAd = 0x00A6;
        public static readonly ushort SQ1_Enable_RegAd = 0x00B9;
        public static readonly ushort Motor_Work_I_RegAd = 0x00CA;
        /// <summary>
        /// The current, speed and position PID enable registers are 0x10 apart: 0xD9, 0xE9, 0xF9.
        /// </summary>
        public static readonly ushort Pid_I_Enable_RegAd = 0x00D9;
        public static readonly ushort Pid_V_Enable_RegAd = 0x00E9;
        public static readonly ushort Pid_P_Enable_RegAd = 0x00F9;
        public static readonly ushort Motor_Control_Mode_RegAd = 0x0109;
        public static readonly ushort Motor_Control_State_RegAd = 0x010C;
        public static readonly ushort Motor_Control_PWM_RegAd = 0x010D;
        public static readonly ushort Motor_Control_I_RegAd = 0x010E;
        public static readonly ushort Motor_Control_Speed_RegAd = 0x010F;
        public static readonly ushort Motor_Control_P_RegAd = 0x0111;
        public static readonly ushort Mode_Start_RegAd = 0x0114;
        public static readonly ushort Mode_Default_PWM_F_RegAd = 0x0115;
        public static readonly ushort P_Auto_Compute_Range_RegAd = 0x0130;
        //寄存器总数 0x0000-0x013F
        public static readonly ushort Reg_Count = 0x0140;
    }
}

