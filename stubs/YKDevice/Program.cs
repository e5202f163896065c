// Stand-in for the motor driver: a Modbus RTU slave that socat joins to the near end
// /dev/ttyUSB0 through its standard input and output (see stubs/device.sh). It holds registers
// 0x0000-0x013F with working defaults, answers 03/06/10 to its own address (register 0x0055)
// and to the broadcast address, and acts on writes as the driver would.
using System;
using System.Collections.Generic;
using System.IO;
using YKModbusRtuLIB;

namespace YKDevice
{
    class Program
    {
        static ushort[] reg = new ushort[YKRegAdd.Reg_Count];

        static void Main()
        {
            reg[YKRegAdd.dev_Info_RegAd] = 0x4A31;                 //型号
            reg[YKRegAdd.dev_Version_RegAd] = 0x0102;
            reg[YKRegAdd.dev_Batch_RegAd] = 0x2401;
            reg[YKRegAdd.dev_Info_RegAd + 3] = 1001;               //SID
            reg[YKRegAdd.dev_Info_RegAd + 4] = 90;                 //供电 9.0-60.0V
            reg[YKRegAdd.dev_Info_RegAd + 5] = 600;
            reg[YKRegAdd.dev_Info_RegAd + 6] = 300;                //峰值电流 30.0A
            reg[YKRegAdd.dev_Info_RegAd + 7] = YKModbusRtu.broadcastAdd;
            reg[YKRegAdd.dev_Real_Data_RegAd + 2] = 240;           //电压 24.0V
            reg[YKRegAdd.dev_Real_Data_RegAd + 3] = 25;            //温度
            FactoryDefaults();

            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            List<byte> rx = new List<byte>();
            byte[] buff = new byte[512];
            int n;
            while ((n = input.Read(buff, 0, buff.Length)) > 0)
            {
                for (int i = 0; i < n; i++) rx.Add(buff[i]);
                // Frames are cut by length (8 bytes, or 9 plus the byte count for function 0x10)
                // and CRC, while Modbus RTU marks a frame's end by 3.5 character times of silence.
                while (rx.Count >= 8)
                {
                    int len = rx[1] == 0x10 ? 9 + rx[6] : 8;
                    if (rx.Count < len) break;
                    byte[] frame = rx.GetRange(0, len).ToArray();
                    if (YKModbusRtu.CRC16(frame, len - 2) != (frame[len - 2] | frame[len - 1] << 8))
                    {
                        rx.RemoveAt(0);//丢弃一个字节重新同步
                        continue;
                    }
                    rx.RemoveRange(0, len);
                    if (frame[0] != reg[YKRegAdd.dev_Add_RegAd] && frame[0] != YKModbusRtu.broadcastAdd) continue;
                    byte[] tx = Answer(frame);
                    output.Write(tx, 0, tx.Length);
                    output.Flush();
                }
            }
        }

        //配置寄存器 0x004E-0x013F 的出厂值
        static void FactoryDefaults()
        {
            for (int i = 0x004E; i < YKRegAdd.Reg_Count; i++) reg[i] = 0;
            reg[YKRegAdd.dev_Com_Mode_RegAd + 2] = 9600;
            reg[YKRegAdd.dev_Add_RegAd] = 1;
            reg[YKRegAdd.dev_Com_Mode_RegAd + 8] = 1;                  //CanID
            ushort[] guard = { 1, 600, 90, 10000, 0, 85, 10000, 0, 300, 10, 150, 70, 1, 0, 200, 20, 0, 1 };
            guard.CopyTo(reg, YKRegAdd.dev_EnableAlarmStop_RegAd);
            reg[YKRegAdd.dev_Count_Mode_RegAd + 1] = 1000;             //每圈脉冲数
            foreach (ushort add in new ushort[] { YKRegAdd.IN1_Mode_RegAd, YKRegAdd.IN2_Mode_RegAd, YKRegAdd.IN3_Mode_RegAd })
            {
                reg[add + 4] = 10000;
                reg[add + 6] = 1000;
            }
            ushort[] motor = { 100, 20, 240, 10, 10, 0, 0, 0, 0, 5, 0, 0, 0, 1000, 1000 };
            motor.CopyTo(reg, YKRegAdd.Motor_Work_I_RegAd);
            foreach (ushort add in new ushort[] { YKRegAdd.Pid_I_Enable_RegAd, YKRegAdd.Pid_V_Enable_RegAd, YKRegAdd.Pid_P_Enable_RegAd })
            {
                reg[add + 1] = 10;                                     //周期
                YKTOPLIB.YKTOP.FloatToRegister(1.0f).CopyTo(reg, add + 2);   //kp
                YKTOPLIB.YKTOP.FloatToRegister(0.1f).CopyTo(reg, add + 4);   //ki
            }
            reg[YKRegAdd.Mode_Default_PWM_F_RegAd] = 500;
            reg[YKRegAdd.Mode_Default_PWM_F_RegAd + 2] = 100;
        }

        static byte[] Answer(byte[] rx)
        {
            int start = rx[2] << 8 | rx[3];
            int count = rx[1] == 0x06 ? 1 : rx[4] << 8 | rx[5];
            List<byte> tx = new List<byte> { rx[0], rx[1] };
            if (rx[1] != 0x03 && rx[1] != 0x06 && rx[1] != 0x10)
                return Crc(new List<byte> { rx[0], (byte)(rx[1] | 0x80), 0x01 });
            if (count < 1 || count > 125 || start + count > YKRegAdd.Reg_Count)
                return Crc(new List<byte> { rx[0], (byte)(rx[1] | 0x80), 0x02 });

            if (rx[1] == 0x03)
            {
                tx.Add((byte)(count * 2));
                for (int i = start; i < start + count; i++) { tx.Add((byte)(reg[i] >> 8)); tx.Add((byte)reg[i]); }
                return Crc(tx);
            }
            ushort[] values = new ushort[count];
            for (int i = 0; i < count; i++)
                values[i] = rx[1] == 0x06 ? (ushort)(rx[4] << 8 | rx[5]) : (ushort)(rx[7 + 2 * i] << 8 | rx[8 + 2 * i]);
            //版本号、批次号：{0xAAFF, 寄存器, 值, 寄存器, 值}
            if (rx[1] == 0x10 && start == YKRegAdd.dev_Info_RegAd && count == 5 && values[0] == 0xAAFF)
            {
                reg[values[1]] = values[2];
                reg[values[3]] = values[4];
            }
            else
                for (int i = 0; i < count; i++) Write(start + i, values[i]);
            for (int i = 2; i < 6; i++) tx.Add(rx[i]);
            return Crc(tx);
        }

        static void Write(int add, ushort value)
        {
            int real = YKRegAdd.dev_Real_Data_RegAd;
            reg[add] = value;
            if (add == YKRegAdd.dev_Factory_Reset_RegAd && value == 1) FactoryDefaults();
            if (add == YKRegAdd.dev_Reset_RegAd && value == 1) reg[YKRegAdd.Motor_Control_State_RegAd] = 0;
            if (add == YKRegAdd.dev_Clear_Position_RegAd && value == 1)
            {
                reg[YKRegAdd.Motor_Control_P_RegAd] = reg[YKRegAdd.Motor_Control_P_RegAd + 1] = 0;
                reg[real + 11] = reg[real + 12] = 0;
            }
            if (add == YKRegAdd.dev_Reset_RegAd || add == YKRegAdd.dev_Factory_Reset_RegAd || add == YKRegAdd.dev_Clear_Position_RegAd)
                reg[add] = 0;//命令寄存器执行后清零

            //实时数据跟随控制寄存器：运行时设定值即为实际值
            bool run = reg[YKRegAdd.Motor_Control_State_RegAd] == 1;
            reg[real + 6] = reg[YKRegAdd.Motor_Control_State_RegAd];
            reg[real + 4] = reg[real + 7] = run ? reg[YKRegAdd.Motor_Control_I_RegAd] : (ushort)0;
            reg[real + 8] = run ? reg[YKRegAdd.Motor_Control_PWM_RegAd] : (ushort)0;
            reg[real + 9] = run ? reg[YKRegAdd.Motor_Control_Speed_RegAd] : (ushort)0;
            reg[real + 10] = run ? reg[YKRegAdd.Motor_Control_Speed_RegAd + 1] : (ushort)0;
            if (run)
            {
                reg[real + 11] = reg[YKRegAdd.Motor_Control_P_RegAd];
                reg[real + 12] = reg[YKRegAdd.Motor_Control_P_RegAd + 1];
            }
        }

        static byte[] Crc(List<byte> tx)
        {
            ushort crc = YKModbusRtu.CRC16(tx.ToArray(), tx.Count);
            tx.Add((byte)crc);
            tx.Add((byte)(crc >> 8));
            return tx.ToArray();
        }
    }
}
