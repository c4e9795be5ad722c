// 替身（stand-in）：Microsoft Office Excel 互操作程序集在这里没有；没有作业直接调用 Excel，
// 只声明命名空间，让 using 行可以编译。Excel 文件由 NPOI 读写。
namespace Microsoft.Office.Interop.Excel { }
