// 框架的命名空间声明：第一次提交的 using 行引用这些命名空间，这里各声明一次。
namespace Frame.Class { }
namespace Frame.Functions { }
namespace Frame.Windows.Forms { }
namespace Frame.Globals { }
namespace Frame.Sys.DataInputor { }
namespace Frame.ext { }
namespace Common { }
