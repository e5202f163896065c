/*
 * Library-level tests of the Modbus RTU master, calling YKTOP.YKRtuMaster against the simulated
 * device with no window. The constructor restarts the device and opens the port, and Dispose
 * closes it, so each test starts connected. Tests that need another port state close and reopen
 * the port inside themselves. Replies are returned starting at the function code, with no address
 * or trailing CRC. Failures surface as System.Exception, with the cause in the message text.
 */
using System;
using Xunit;
using YKModbusRtuLIB;
using YKTOPLIB;

namespace YKTests
{
    public class ModbusRtuTests : IDisposable
    {
        public ModbusRtuTests()
        {
            Device.Restart();
            YKTOP.YKRtuMaster.MyComConnect();
        }

        public void Dispose()
        {
            YKTOP.YKRtuMaster.MyComDisconnect();
        }

        static ushort[] Read(ushort reg, ushort count)
        {
            // After 0x1234 is written, Read(..., 1) yields exactly { 0x1234 }, so the function and
            // byte-count bytes of the reply don't end up in the array.
            return YKTOP.byteToUshort(YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, reg, count));
        }

        [Fact]
        public void Read03ReturnsFunctionByteCountAndData()
        {
            byte[] rx = YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, 0x0051, 3);
            // Function 0x03, byte count 6, then three registers high byte first: 0x0000, 0x2580
            // and 0x0000.
            Assert.Equal(new byte[] { 0x03, 6, 0x00, 0x00, 0x25, 0x80, 0x00, 0x00 }, rx);
            Assert.True(YKModbusRtu.connectFlag);
        }

        [Fact]
        public void Write06EchoesAndReadsBack()
        {
            byte[] rx = YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.Motor_Control_PWM_RegAd, 0x1234);
            // The echo is the function, register 0x010D and value 0x1234.
            Assert.Equal(new byte[] { 0x06, 0x01, 0x0D, 0x12, 0x34 }, rx);
            Assert.Equal(new ushort[] { 0x1234 }, Read(YKRegAdd.Motor_Control_PWM_RegAd, 1));
        }

        [Fact]
        public void Write10AnswersCountAndReadsBack()
        {
            byte[] rx = YKTOP.YKRtuMaster.YKrtu_10(YKModbusRtu.devAdd, YKRegAdd.Mode_Default_PWM_F_RegAd, new ushort[] { 7, 0xFFF0, 9 });
            // The 0x10 answer repeats start register 0x0115 and count 3. A value as high as 0xFFF0
            // reads back unchanged.
            Assert.Equal(new byte[] { 0x10, 0x01, 0x15, 0x00, 0x03 }, rx);
            Assert.Equal(new ushort[] { 7, 0xFFF0, 9 }, Read(YKRegAdd.Mode_Default_PWM_F_RegAd, 3));
        }

        [Fact]
        public void ReadDevAddStoresTheDeviceAddress()
        {
            YKTOP.YKRtuMaster.YKrtu_06(YKModbusRtu.devAdd, YKRegAdd.dev_Add_RegAd, 17);
            // readDevAdd runs with the port closed and is followed by close_Com. It stores the 17
            // written before in YKModbusRtu.devAdd, which the final Read then uses as the address.
            YKTOP.YKRtuMaster.MyComDisconnect();
            YKTOP.YKRtuMaster.readDevAdd();
            YKTOP.YKRtuMaster.close_Com();
            Assert.Equal(17, YKModbusRtu.devAdd);
            YKTOP.YKRtuMaster.MyComConnect();
            Assert.Equal(new ushort[] { 17 }, Read(YKRegAdd.dev_Add_RegAd, 1));
        }

        [Fact]
        public void SetDevBaseWritesVersionAndBatch()
        {
            YKTOP.YKRtuMaster.MyComDisconnect();
            // setDevBase also runs with the port closed and is paired with setDevBase_CloseCom. Of
            // the five words, the third and fifth end up in registers 1 and 2.
            YKTOP.YKRtuMaster.setDevBase(new ushort[] { 0xAAFF, 0x0001, 0x0A0B, 0x0002, 0x0C0D });
            YKTOP.YKRtuMaster.setDevBase_CloseCom();
            YKTOP.YKRtuMaster.MyComConnect();
            Assert.Equal(new ushort[] { 0x0A0B, 0x0C0D }, Read(1, 2));
        }

        [Fact]
        public void NoAnswerTimesOut()
        {
            // No device answers at address 99, so the call ends with a timeout message.
            Exception ex = Assert.Throws<Exception>(() => YKTOP.YKRtuMaster.YKrtu_03(99, 0x0050, 1));
            Assert.Contains("超时", ex.Message);
        }

        [Fact]
        public void RegisterOutsideTheMapGivesTheExceptionReply()
        {
            // Two registers from 0x013F run past the register map. The device answers with
            // function 0x83 (0x03 with the top bit set) and Modbus exception code 0x02, and both
            // appear in the message.
            Exception ex = Assert.Throws<Exception>(() => YKTOP.YKRtuMaster.YKrtu_03(YKModbusRtu.devAdd, 0x013F, 2));
            Assert.Contains("0x83", ex.Message);
            Assert.Contains("0x02", ex.Message);
        }

        [Fact]
        public void BadCrcAndOtherAddressAreRefused()
        {
            YKTOP.YKRtuMaster.MyComDisconnect();
            YKModbusRtu.portName = "/tmp/yk_fake_tty";
            // The fake answers the first request with a frame whose last two bytes are 0, 0, and
            // the second with a frame from address 2. The first call must fail naming CRC and the
            // second naming 地址.
            var fake = Device.Fake(YKModbusRtu.portName,
                new byte[] { 1, 3, 2, 0, 1, 0, 0 }, new byte[] { 2, 6, 0, 1, 0, 1, 0x19, 0xF9 });
            try
            {
                YKTOP.YKRtuMaster.MyComConnect();
                Assert.Contains("CRC", Assert.Throws<Exception>(() => YKTOP.YKRtuMaster.YKrtu_03(1, 1, 1)).Message);
                Assert.Contains("地址", Assert.Throws<Exception>(() => YKTOP.YKRtuMaster.YKrtu_06(1, 1, 1)).Message);
            }
            finally
            {
                fake.Kill();
                // portName is static, so it is put back to Device.Port for later tests.
                YKModbusRtu.portName = Device.Port;
            }
        }
    }
}
