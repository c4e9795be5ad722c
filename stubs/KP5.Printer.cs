// 替身（stand-in）：KP5 小票打印机和钱箱（设备）在这里没有。
// 打印的内容和每次开钱箱都逐行追加到程序目录下的 KP5_打印.txt。
using System;
using System.IO;

namespace KP5.Printer
{
    public static class Printer
    {
        /// <summary>打印输出文件</summary>
        public static readonly string 文件 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KP5_打印.txt");

        /// <summary>打印一段文字</summary>
        public static void Print(string text)
        {
            File.AppendAllText(文件, text + Environment.NewLine);
        }

        /// <summary>弹开钱箱</summary>
        public static void OpenCashDrawer()
        {
            File.AppendAllText(文件, "[钱箱]" + Environment.NewLine);
        }
    }
}
