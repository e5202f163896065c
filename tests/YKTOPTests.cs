/*
 * Unit tests that call the library's static helpers directly, without opening a form: float and
 * integer register packing, Modbus frame building, the key-press filters, and the leave handlers
 * that bound a text box by its Tag. The filter and leave tests build a bare TextBox, call the
 * handler as an event would, and read back Handled or Text.
 */
using System;
using System.Windows.Forms;
using Xunit;
using YKTOPLIB;

namespace YKTests
{
    public class YKTOPTests
    {
        [Fact]
        public void FloatRegistersRoundTripHighWordFirst()
        {
            // IEEE 754 single 1.0 is 0x3F800000, and the expected array puts the high word 0x3F80
            // first.
            Assert.Equal(new ushort[] { 0x3F80, 0x0000 }, YKTOP.FloatToRegister(1.0f));
            ushort[] r = YKTOP.FloatToRegister(-12.375f);
            Assert.Equal(-12.375f, YKTOP.RegisterToFloat(r[0], r[1]));
        }

        [Fact]
        public void FrameConversions()
        {
            // The expected words skip the first two bytes and ignore the lone trailing 0x99, so
            // only whole pairs after that header are packed.
            Assert.Equal(new ushort[] { 0x1234, 0xABCD }, YKTOP.byteToUshort(new byte[] { 3, 4, 0x12, 0x34, 0xAB, 0xCD, 0x99 }));
            Assert.Equal(new byte[] { 0x12, 0x34, 0x00, 0x05 }, YKTOP.UshortToByte(new ushort[] { 0x1234, 5 }));
            // Expected frame: function 0x10, start register 0x010D high byte first, register count
            // 2, byte count 4, then each word high byte first.
            Assert.Equal(new byte[] { 0x10, 0x01, 0x0D, 0x00, 0x02, 0x04, 0x12, 0x34, 0x00, 0x05 },
                YKTOP.UshortToByte10TX(0x010D, new ushort[] { 0x1234, 5 }));
            // 70000 is 0x11170, so only the low 16 bits 0x1170 are expected, and -1 gives 0xFFFF.
            Assert.Equal(0x1170, YKTOP.IntToRegisterUshort(70000));
            Assert.Equal(0xFFFF, YKTOP.IntToRegisterUshort(-1));
            Assert.Equal("01 AB ", YKTOP.bytesToHexString(new byte[] { 1, 0xAB }));
            Assert.Equal("", YKTOP.bytesToHexString(null));
        }

        /// <summary>
        /// Returns true when the filter set Handled, meaning it refused the key; the caret defaults
        /// to the end of the text.
        /// </summary>
        static bool Refused(KeyPressEventHandler filter, string text, char key, int caret = -1)
        {
            TextBox box = new TextBox { Text = text };
            box.SelectionStart = caret < 0 ? text.Length : caret;
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            filter(box, e);
            return e.Handled;
        }

        [Fact]
        public void KeyPressFiltersRefuseAndAccept()
        {
            Assert.True(Refused(YKTOP.text_input_Hex_KeyPress, "0A", 'G'));
            Assert.False(Refused(YKTOP.text_input_Hex_KeyPress, "0A", 'f'));
            Assert.True(Refused(YKTOP.text_input_DNum_KeyPress, "1", '.'));
            Assert.False(Refused(YKTOP.text_input_DNum_KeyPress, "1", '\b'));
            Assert.True(Refused(YKTOP.text_input_SignDNum_KeyPress, "12", '-'));
            // With the caret at 0 the minus sign is accepted, while at the end of "12" it is
            // refused.
            Assert.False(Refused(YKTOP.text_input_SignDNum_KeyPress, "12", '-', 0));
            Assert.True(Refused(YKTOP.text_input_Float_KeyPress, "1.5", '.'));
            Assert.True(Refused(YKTOP.text_input_SignFloat_KeyPress, "1", 'e'));
            Assert.False(Refused(YKTOP.text_input_SignFloat_KeyPress, "", '-'));
            Assert.True(Refused(YKTOP.text_input_Hex_j_KeyPress, "01,", ' '));
        }

        static string Leave(EventHandler handler, string text, string tag)
        {
            TextBox box = new TextBox { Text = text, Tag = tag };
            handler(box, EventArgs.Empty);
            return box.Text;
        }

        [Fact]
        public void RangeLeaveClampsByTag()
        {
            // Per these asserts, tag "add" bounds the value to 1..127, a numeric tag sets the
            // maximum even for input too long for an int, and a null tag only strips leading
            // zeros.
            Assert.Equal("127", Leave(YKTOP.text_input_Range_Leave_Asrict, "300", "add"));
            Assert.Equal("1", Leave(YKTOP.text_input_Range_Leave_Asrict, "0", "add"));
            Assert.Equal("1000", Leave(YKTOP.text_input_Range_Leave_Asrict, "5000", "1000"));
            Assert.Equal("7", Leave(YKTOP.text_input_Range_Leave_Asrict, "007", null));
            Assert.Equal("1000", Leave(YKTOP.text_input_Range_Leave_Asrict, "99999999999", "1000"));
            // A lone minus is kept as typed, while an overlong negative number is bounded to minus
            // the tag.
            Assert.Equal("-", Leave(YKTOP.text_input_SignRange_Leave_Asrict, "-", "100"));
            Assert.Equal("12", Leave(YKTOP.text_input_SignRange_Leave_Asrict, "1 2", "100"));
            Assert.Equal("-100", Leave(YKTOP.text_input_SignRange_Leave_Asrict, "--99999999999999999999", "100"));
            Assert.Equal("-100", Leave(YKTOP.text_input_SignRange_Leave_Asrict, "-250", "100"));
            Assert.Equal("1", Leave(YKTOP.text_input_SignRange_Leave_Asrict, "-5", "add"));
        }
    }
}
