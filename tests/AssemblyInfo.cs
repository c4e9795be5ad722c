// WinForms 在 Mono 上不能多线程同时使用，数据库也共用一个文件：测试依次运行
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
