/*
 * Static helpers for a Modbus register tool, plus WinForms TextBox event handlers. The numeric
 * helpers split a float or int into 16-bit registers and back, pack ushort arrays into big-endian
 * bytes or a function 0x10 request body, and format bytes as hex text. FloatToRegister and
 * RegisterToFloat are inverses using the same word order. The input handlers are meant to be
 * attached to TextBox events: KeyPress handlers reject keys before they land, TextChanged handlers
 * strip characters afterwards, and Leave handlers clamp the number using the box's Tag. The only
 * shared state is the static YKRtuMaster instance.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using YKModbusRtuLIB;


namespace YKTOPLIB
{
    public class  YKTOP
{ 

    /// 
    /// 本类引用时，需要在软件启动时执行：
    ///         YKTOPLIB.YKTOP.YKtopInit();
    /// 
    

    /// 
    ///  端口主站YKRtuMaster
    /// 

    public static YKModbusRtu YKRtuMaster = new YKModbusRtu();
    /// <summary>
    /// The whole text must match, so hex digits and spaces only; an empty string never matches
    /// because of the plus.
    /// </summary>
    private const string hexPattern = "^[0-9A-Fa-f ]+$";
    /// <summary>
    /// Same rule as hexPattern, but commas replace spaces as separators.
    /// </summary>
    private const string hexPattern_j = "^[0-9A-Fa-f,]+$";

    /// <summary>
    /// Empty body, so calling it does no work of its own.
    /// </summary>
    public static void YKtopInit()
    {
    }
    #region DTU格式
    /// 
    /// 返回报文的2个字节地址：报文转换成16进制后的2个字节
    /// /// 
    public static ushort[] FloatToRegister(float value)
    {
        //FLOAT
        //PARA[2]=0x1234；
        //PARA[3]=0x5678；
        //值为
        //0x34 0x12 0x78 0x56

        byte[] VAL_TEMP = BitConverter.GetBytes(value);

        // On a little-endian machine 1.0f gives bytes 00 00 80 3F, so VALUE[0] is 0x3F80 (the high
        // word) and VALUE[1] is 0x0000.
        ushort[] VALUE = new ushort[2];
        VALUE[0] = (ushort)(VAL_TEMP[2] + VAL_TEMP[3] * 256);
        VALUE[1] = (ushort)(VAL_TEMP[0] + VAL_TEMP[1] * 256);

        return VALUE;
    }

    /// 
    /// 返回报文的2个字节地址：报文转换成16进制后的2个字节
    /// /// 
    public static float RegisterToFloat(ushort register1,ushort register2)
    {
        //FLOAT
        //PARA[2]=0x1234；
        //PARA[3]=0x5678；
        //值为
        //0x34 0x12 0x78 0x56

        byte[] VAL_TEMP = new byte[4];
        // register2 fills the low bytes and register1 the high bytes, so RegisterToFloat(0x3F80,
        // 0x0000) rebuilds 00 00 80 3F and returns 1.0f.
        VAL_TEMP[0] = (byte)(register2 & 0x00FF);
        VAL_TEMP[1] = (byte)((register2>>8) & 0x00FF);
        VAL_TEMP[2] = (byte)(register1  & 0x00FF);
        VAL_TEMP[3] = (byte)((register1 >>8) & 0x00FF);

        return BitConverter.ToSingle(VAL_TEMP, 0);
    }
    /// 
    /// 数据转寄存器，该方法返回寄存器
    /// 寄存器报文：高前低后
    /// 数值为0x1234；
    /// 字节为：0x34 0x12 
    ///  /// 
    public static ushort IntToRegisterUshort(int value)
    {
        byte[] VAL_TEMP = BitConverter.GetBytes(value);

        // Only the low 16 bits survive: 70000 (0x11170) becomes 0x1170 = 4464, and -1 becomes
        // 0xFFFF.
        ushort VALUE = (ushort)(VAL_TEMP[0] + VAL_TEMP[1] * 256);
        return VALUE;
    }
    /// 
    /// 将byte数组转换为ushort数组
    /// /// 
    public static ushort[] byteToUshort(byte[] buff)
    {
        try
        {
            int num;

            // The first two bytes are skipped and big-endian pairs are read from index 2. With 7
            // bytes, num is (7-2)/2 = 2, so bytes 2 to 5 are read and byte 6 is ignored. One byte
            // gives an empty array; zero bytes give a size of -1, which throws.
            num = (buff.Length - 2) / 2;
            ushort[] target = new ushort[num];
            for (int i = 0; i < num; i++)
            {
                target[i] = (ushort)((buff[2 * i + 2] << 8) + buff[2 * i + 3]);
            }
            return target;
        }
        catch (Exception ex)
        {
            // Any failure, including a null buffer, comes out as a plain Exception carrying the
            // original message.
            throw new Exception(ex.Message);
        }
    }
    /// 
    /// 将ushort数组转换为byte数组
    /// /// 
    public static byte[] UshortToByte(ushort[] buff)
    {
        try
        {
            int num;

            num = buff.Length * 2;
            byte[] target = new byte[num];
            for (int i = 0; i < buff.Length; i++)
            {
                // High byte first, so {0x1234} becomes 12 34.
                target[2 * i] = (byte)(buff[i] >> 8);
                target[2 * i + 1] = (byte)(buff[i]);
            }
            return target;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message);
        }
    }
    /// 
    /// 将ushort数组转换为byte，并生成发送报文
    /// /// 
    public static byte[] UshortToByte10TX(ushort startAdd,ushort[] buff)
    {
        try
        {
            int num;

            num = buff.Length * 2+6;
            byte[] target = new byte[num];
            // Layout: function code 0x10, start address high and low, register count high and low,
            // data byte count, then the data. Example: startAdd 0x0100 with {0x1234} gives 10 01
            // 00 00 01 02 12 34.
            target[0] = 0x10;
            target[1] = (byte)(startAdd>>8);//地址高
            target[2] = (byte)startAdd;//地址低
            target[3] = (byte)(buff.Length >> 8);//数量高
            target[4] = (byte)(buff.Length);//数量低
            // The cast keeps only the low byte of the data length.
            target[5] = (byte)(buff.Length*2);//数据长度
            for (int i = 0; i < buff.Length; i++)
            {
                target[2 * i + 6] = (byte)(buff[i] >> 8);
                target[2 * i + 7] = (byte)(buff[i]);
            }
            return target;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message);
        }
    }

    public static string bytesToHexString(Byte[] bytes)
    {
        string hexString = "";

        try 
        {
            if (bytes != null) 
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    // Two uppercase digits per byte, each followed by a space, so {0x0A, 0xFF}
                    // gives "0A FF ". A null array gives "".
                    hexString += bytes[i].ToString("X2");
                    hexString += " ";
                }
            }
            return hexString;
            
        }
        catch (Exception) 
        {
            return hexString;
        } 

    }


    #endregion



    #region 输入数据有效性判断用代码
    public static void text_input_Hex_KeyPress(object sender, KeyPressEventArgs e)
    {
        TextBox boxTemp = sender as TextBox;
        if (!char.IsControl(e.KeyChar))//是不是控制键
        {
            //表达式中有空格
            Regex rgx = new Regex(hexPattern);
            // The test runs on the current text with the new character appended at the end, not at
            // the caret. Control keys such as backspace skip the test.
            if (rgx.Match(boxTemp.Text + e.KeyChar.ToString()).Length == 0)
            {
                //存放输入的所有字符与规则不匹配，按键事件不执行
                e.Handled = true;
                return;
            }
        }
    }


    public static void text_input_DNum_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (!char.IsControl(e.KeyChar))//是不是控制键
        {
            // Only digits pass; control keys were let through above.
            if (!char.IsDigit(e.KeyChar))
                e.Handled = true;
        }
    }

    public static void text_input_SignDNum_KeyPress(object sender, KeyPressEventArgs e)
    {
        TextBox boxTemp = sender as TextBox;
        if (!char.IsControl(e.KeyChar))//是不是控制键
        {
            if (!char.IsDigit(e.KeyChar)&&e.KeyChar != '-')
                e.Handled = true;
        }
        // A minus is refused once the box has text, unless the caret is at position 0.
        if (e.KeyChar == '-' && !(String.IsNullOrEmpty(boxTemp.Text))&&boxTemp.SelectionStart!=0)
        {
            e.Handled = true;
        }
    }


    public static void text_input_Float_KeyPress(object sender, KeyPressEventArgs e)
    {
        TextBox boxTemp = sender as TextBox;
        if (!char.IsControl(e.KeyChar)&&!char.IsDigit(e.KeyChar)&&e.KeyChar != '.')
        {
            e.Handled = true;
        }

        // A second dot is refused if the text already contains one anywhere.
        if (e.KeyChar == '.' && boxTemp.Text.IndexOf('.') > -1)
        {
            e.Handled = true;
        }
    }


    public static void text_input_SignFloat_KeyPress(object sender, KeyPressEventArgs e)
    {
        TextBox boxTemp = sender as TextBox;
        if (!char.IsControl(e.KeyChar)&&e.KeyChar != '-' && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
        {
            e.Handled = true;
        }

        if (e.KeyChar == '.' && boxTemp.Text.IndexOf('.') > -1)
        {
            e.Handled = true;
        }
        if (e.KeyChar == '-' && !(String.IsNullOrEmpty(boxTemp.Text)) && boxTemp.SelectionStart != 0)
        {
            e.Handled = true;
        }
    }


    public static void text_input_BanCopy_KeyDown(object sender, KeyEventArgs e)
    {
        // Blocking Ctrl+V keeps pasted text from bypassing the KeyPress filters; only
        // SuppressKeyPress also drops the key's character, which is what pastes.
        if (e.Control && e.KeyCode == Keys.V)
            e.SuppressKeyPress = true;
    }

    public static void text_input_BanCopy_MouseDown(object sender, MouseEventArgs e)
    {
        TextBox boxtemp = sender as TextBox;
        if (e.Button == MouseButtons.Right)
        { //禁止右键菜单
            // Assigning an empty menu on right mouse-down replaces the default menu, which would
            // otherwise offer paste. A new menu is assigned on every right click.
            boxtemp.ContextMenu = new ContextMenu();
        }
    }

    public static void text_input_Hex_j_KeyPress(object sender, KeyPressEventArgs e)
    {
        TextBox boxTemp = sender as TextBox;
        if (!char.IsControl(e.KeyChar))//是不是控制键
        {
            Regex rgx = new Regex(hexPattern_j);
            if (rgx.Match(boxTemp.Text + e.KeyChar.ToString()).Length == 0)
            {
                //存放输入的所有字符与规则不匹配，按键事件不执行
                e.Handled = true;
                return;
            }
        }
    }



    //Sign有正负号
    public static void text_input_SignFloat_TextChanged(object sender, EventArgs e)
    {
        TextBox tempBOX = sender as TextBox;
        // Keeps digits, dots and minus signs wherever they appear. Reassigning Text raises
        // TextChanged again, but the second pass finds nothing to remove.
        tempBOX.Text = Regex.Replace(tempBOX.Text, @"[^0-9.-]", "");
    }

    public static void text_input_Hex_TextChanged(object sender, EventArgs e)
    {
        TextBox tempBOX = sender as TextBox;
        tempBOX.Text = Regex.Replace(tempBOX.Text, @"[^a-fA-F0-9 ]", "");
    }



    public static void text_input_HexNull_TextChanged(object sender, EventArgs e)
    {
        TextBox tempBOX = sender as TextBox;
        // The \s also keeps tabs and line breaks, not only spaces.
        tempBOX.Text = Regex.Replace(tempBOX.Text, @"[^a-fA-F0-9 \s]", "");
    }



	public static void text_input_MouseLeave(object sender, EventArgs e)
    {
    }
   
    //无正负号范围值距离
    public static void text_input_Range_Leave_Asrict(object sender, EventArgs e)
    {
        TextBox boxTemp = sender as TextBox;
        string str = boxTemp.Text;
        //去掉非数字的值
        string filterStr = Regex.Replace(str, @"[^0-9]", "");
        // Only digits remain, so "12a3" becomes 123. If no digits remain, the box is left as
        // typed.
        if (filterStr != "")
        {
            // Digits beyond the uint range count as its maximum, which the Tag then clamps.
            if (!uint.TryParse(filterStr, out uint num)) num = uint.MaxValue;
            if (boxTemp.Tag != null)
            {
                string temp = boxTemp.Tag.ToString();
                // Tag "add" limits the value to 1 to 127; any other Tag is read as the maximum.
                // Example: Tag "100" turns 250 into 100.
                if (temp == "add")
                {
                    if (num < 1) num=1;
                    if (num > 127) num = 127;
                }
                else
                {
                    // A non-numeric Tag makes uint.Parse throw here.
                    uint max = uint.Parse(temp);
                    if (num < 0) num = 0;
                    if (num > max) num = max;
                }
            }
            boxTemp.Text = num.ToString();
            // Rewriting Text would move the caret, so it is put back at the end.
            boxTemp.Select(boxTemp.Text.Length, 0); //光标定位到文本最后
        }
    }
    //有正负号的范围值判断
    public static void text_input_SignRange_Leave_Asrict(object sender, EventArgs e)
    {
        TextBox boxTemp = sender as TextBox;
        string str = boxTemp.Text;
        //去掉非数字的值
        // Of what is left, the first number is kept with a minus sign only in front of it, so
        // "1 2" gives 12, "--5" gives -5, and a lone "-" leaves the box unchanged.
        string filterStr = Regex.Match(Regex.Replace(str, @"[^0-9\-]", ""), @"-?[0-9]+").Value;
        if (filterStr != "")
        {
            // An overflowing number is clamped to the long limit matching its sign before the Tag
            // limits apply.
            if (!long.TryParse(filterStr, out long num)) num = filterStr[0] == '-' ? long.MinValue : long.MaxValue;
            if (boxTemp.Tag != null)
            {
                string temp = boxTemp.Tag.ToString();
                //地址值采用单独赋值，非byte类型转换
                if (temp == "add")
                {//单独设置地址的格式
                    if (num < 1) num = 1;
                    if (num > 127) num = 127;
                }
                else
                {
                    // The range is symmetric: Tag "50" turns -80 into -50 and 80 into 50. A
                    // non-numeric Tag throws here.
                    long max = long.Parse(temp);
                    if (num < -max) num = -max;
                    if (num > max) num = max;
                }
            }
            boxTemp.Text = num.ToString();
            boxTemp.Select(boxTemp.Text.Length, 0); //光标定位到文本最后
        }
    }
    #endregion




    
	
	}

}
