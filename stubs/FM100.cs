// 替身（stand-in）：FM100 磁卡写卡器（设备）在这里没有。
// 写卡时把卡数据逐行追加到程序目录下的 FM100_卡.txt。
using System;
using System.IO;

namespace FM100
{
    public static class Writer
    {
        /// <summary>写入的卡数据文件</summary>
        public static readonly string 文件 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FM100_卡.txt");

        /// <summary>写一张卡</summary>
        public static void WriteCard(string data)
        {
            File.AppendAllText(文件, data + Environment.NewLine);
        }
    }
}
