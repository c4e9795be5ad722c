using System.Data;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Frame
{
    /// <summary>
    /// Excel 文件的读写（NPOI）
    /// </summary>
    public static class ExcelX
    {
        /// <summary>把表格的可见列写入 Excel 文件：第一行为列标题</summary>
        public static void Write(DataGridView dgv, string file)
        {
            IWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow head = sheet.CreateRow(0);
            int c = 0;
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                if (col.Visible)
                {
                    head.CreateCell(c++).SetCellValue(col.HeaderText);
                }
            }
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                // The sheet row is the grid row index plus one, so row 0 stays the header. The
                // placeholder new row is always last, so skipping it leaves no gap.
                IRow r = sheet.CreateRow(row.Index + 1);
                c = 0;
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    if (col.Visible)
                    {
                        // Every value is written as text, and null becomes an empty string, so
                        // numbers come back as strings when read.
                        r.CreateCell(c++).SetCellValue(System.Convert.ToString(row.Cells[col.Index].Value));
                    }
                }
            }
            using (FileStream fs = File.Create(file))
            {
                book.Write(fs);
            }
        }

        /// <summary>读出 Excel 文件的第一个工作表：第一行为列名</summary>
        public static DataTable Read(string file)
        {
            DataTable dt = new DataTable();
            using (FileStream fs = File.OpenRead(file))
            {
                // WorkbookFactory finds the workbook format from the stream. Only the first sheet
                // is read.
                ISheet sheet = WorkbookFactory.Create(fs).GetSheetAt(0);
                IRow head = sheet.GetRow(0);
                // LastCellNum is one past the last cell index, so this covers every header column.
                for (int c = 0; c < head.LastCellNum; c++)
                {
                    dt.Columns.Add(head.GetCell(c).ToString());
                }
                for (int i = 1; i <= sheet.LastRowNum; i++)
                {
                    IRow r = sheet.GetRow(i);
                    DataRow row = dt.NewRow();
                    // A blank sheet row (null) still adds an empty DataRow. Cells to the right of
                    // the header's width are dropped.
                    for (int c = 0; r != null && c < dt.Columns.Count; c++)
                    {
                        row[c] = r.GetCell(c) == null ? "" : r.GetCell(c).ToString();
                    }
                    dt.Rows.Add(row);
                }
            }
            return dt;
        }
    }
}
