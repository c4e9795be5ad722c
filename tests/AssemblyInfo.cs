// WinForms 在 Mono 上不能多线程同时使用，数据库也共用一个文件：测试依次运行
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
    /// <summary>
    /// 窗口测试的基类：第一次用到时等 Xvfb 的显示就绪（xvfb-run 刚启动它时套接字可能还没有）
    /// </summary>
    public abstract class 窗口测试
    {
        static 窗口测试()
        {
            string display = System.Environment.GetEnvironmentVariable("DISPLAY") ?? "";
            string socket = "/tmp/.X11-unix/X" + display.TrimStart(':').Split('.')[0];
            for (int i = 0; i < 200 && display != "" && !System.IO.File.Exists(socket); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
        }
    }
}
