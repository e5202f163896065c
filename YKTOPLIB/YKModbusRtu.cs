/*
 * Builds Modbus RTU request frames for function codes 0x03, 0x06 and 0x10, sends each over one
 * serial port and returns the checked reply without the slave address and CRC. Port settings and
 * the target address are static fields shared by every instance, while each instance owns its own
 * SerialPort. Sending a request and reading its reply happen under comLock as one unit. openCom
 * must have run, through MyComConnect, readDevAdd or setDevBase, before any YKrtu_xx call, or
 * sendCmd throws. Timeouts, CRC mismatches, a wrong reply address and device exception replies all
 * surface as exceptions with a descriptive message.
 */
using System;
using System.IO.Ports;

namespace YKModbusRtuLIB
{
    /// <summary>
    /// Modbus RTU 主站
    /// 同一时间只进行一次收发（自动读取线程与按键共用一个串口）；
    /// YKrtu_xx 返回去掉从机地址与CRC的应答报文，出错时抛出带说明的异常
    /// </summary>
    public class YKModbusRtu
    {
        /// <summary>
        /// Starts at 1; readDevAdd overwrites it with the low byte of the address register, and
        /// setDevBase sends to it.
        /// </summary>
        public static byte devAdd = 1;
        public static string portName = "";
        public static int baudRate = 9600;
        public static Parity parity = Parity.None;
        /// <summary>
        /// Set only after MyComConnect's open succeeds, because a failing Open throws before the
        /// flag is set.
        /// </summary>
        public static bool connectFlag = false;
        //所有设备都应答的广播地址（读取地址用）
        public static byte broadcastAdd = 0x00;
        //应答超时 ms
        public static int timeOut = 500;

        private SerialPort com = new SerialPort();
        private object comLock = new object();

        #region 串口
        /// <summary>
        /// Closing first lets changed static settings take effect on reopen; timeOut bounds each
        /// single Read or Write, not a whole reply.
        /// </summary>
        private void openCom()
        {
            lock (comLock)
            {
                if (com.IsOpen) com.Close();
                com.PortName = portName;
                com.BaudRate = baudRate;
                com.Parity = parity;
                com.DataBits = 8;
                com.StopBits = StopBits.One;
                com.ReadTimeout = timeOut;
                com.WriteTimeout = timeOut;
                com.Open();
            }
        }

        public void MyComConnect()
        {
            openCom();
            connectFlag = true;
        }

        public void MyComDisconnect()
        {
            connectFlag = false;
            close_Com();
        }

        public void close_Com()
        {
            lock (comLock)
            {
                if (com.IsOpen) com.Close();
            }
        }
        #endregion

        #region 功能码
        /// <summary>
        /// Register and count go high byte first, e.g. reg 0x0055, count 1 gives 03 00 55 00 01.
        /// </summary>
        public byte[] YKrtu_03(byte add, ushort reg, ushort count)
        {
            return sendCmd(add, new byte[] { 0x03, (byte)(reg >> 8), (byte)reg, (byte)(count >> 8), (byte)count });
        }

        public byte[] YKrtu_06(byte add, ushort reg, ushort value)
        {
            return sendCmd(add, new byte[] { 0x06, (byte)(reg >> 8), (byte)reg, (byte)(value >> 8), (byte)value });
        }

        public byte[] YKrtu_10(byte add, ushort reg, ushort[] values)
        {
            return sendCmd(add, YKTOPLIB.YKTOP.UshortToByte10TX(reg, values));
        }

        /// <summary>
        /// 打开串口，用广播地址读取设备地址寄存器，结果存入devAdd；用close_Com关闭
        /// </summary>
        public void readDevAdd()
        {
            openCom();
            byte[] rx = YKrtu_03(broadcastAdd, YKRegAdd.dev_Add_RegAd, 1);
            // The returned reply is function, byte count, high, low; for reply 01 03 02 00 05 CRC
            // this is 03 02 00 05, so rx[3] = 5.
            devAdd = rx[3];
        }

        /// <summary>
        /// 写入版本号、批次号：{0xAAFF, 0x0001, 版本号, 0x0002, 批次号}；用setDevBase_CloseCom关闭
        /// </summary>
        public void setDevBase(ushort[] values)
        {
            openCom();
            YKrtu_10(devAdd, YKRegAdd.dev_Info_RegAd, values);
        }

        public void setDevBase_CloseCom()
        {
            close_Com();
        }
        #endregion

        #region 收发
        private byte[] sendCmd(byte add, byte[] cmd)
        {
            // Three extra bytes hold the address in front and the two CRC bytes at the end.
            byte[] tx = new byte[cmd.Length + 3];
            tx[0] = add;
            Array.Copy(cmd, 0, tx, 1, cmd.Length);
            ushort crc = CRC16(tx, tx.Length - 2);
            tx[tx.Length - 2] = (byte)crc;//低位在前
            tx[tx.Length - 1] = (byte)(crc >> 8);

            lock (comLock)
            {
                if (!com.IsOpen) throw new Exception("串口未打开");
                // Drops stale bytes so that the reply parse starts at its address byte.
                com.DiscardInBuffer();
                com.Write(tx, 0, tx.Length);

                // 260 bytes fits the largest 0x03 reply, 5 + 255.
                byte[] rx = new byte[260];
                // The first three bytes decide the total length: an exception reply is 5, a 0x03
                // reply with byte count 4 is 9, and any other is 8.
                readBytes(rx, 0, 3);
                //应答长度：异常应答5字节，03为5+字节数，06/10为8字节
                int len = 8;
                if ((rx[1] & 0x80) == 0x80) len = 5;
                else if (rx[1] == 0x03) len = 5 + rx[2];
                readBytes(rx, 3, len - 3);

                ushort rxCrc = (ushort)(rx[len - 2] | rx[len - 1] << 8);
                // The CRC is checked before the address, so a corrupted address byte is reported
                // as a CRC error.
                if (rxCrc != CRC16(rx, len - 2)) throw new Exception("CRC校验错误");
                if (rx[0] != add) throw new Exception("应答地址错误：" + rx[0].ToString());
                if ((rx[1] & 0x80) == 0x80)
                    throw new Exception("设备异常应答：功能码0x" + rx[1].ToString("X2") + " 异常码0x" + rx[2].ToString("X2"));

                // len - 3 drops the address and both CRC bytes; an 8-byte reply yields 5 bytes.
                byte[] back = new byte[len - 3];
                Array.Copy(rx, 1, back, 0, back.Length);
                return back;
            }
        }

        /// <summary>
        /// Loops because Read may return fewer bytes than asked; a TimeoutException on any single
        /// Read becomes a no-reply error.
        /// </summary>
        private void readBytes(byte[] buff, int offset, int count)
        {
            try
            {
                while (count > 0)
                {
                    int n = com.Read(buff, offset, count);
                    offset += n;
                    count -= n;
                }
            }
            catch (TimeoutException)
            {
                throw new Exception("通讯超时：设备无应答");
            }
        }

        /// <summary>
        /// CRC-16/MODBUS
        /// </summary>
        public static ushort CRC16(byte[] data, int length)
        {
            // Initial value 0xFFFF, reflected polynomial 0xA001, no final XOR, over the first
            // length bytes only; the low byte is sent first.
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    if ((crc & 0x0001) != 0) crc = (ushort)((crc >> 1) ^ 0xA001);
                    else crc >>= 1;
                }
            }
            return crc;
        }
        #endregion
    }
}
