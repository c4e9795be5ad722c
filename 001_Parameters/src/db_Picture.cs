/*
 * Picture storage on base_db: the static constructor sets the connection mode to OleDb when the
 * class is first used, Insert and Update forward to InsertDb and UpdateDb, which call SaveDb
 * differing only in the insert flag, and a lookup rebuilds an Image from the stored content bytes.
 */
using System.Data;
using Parameters;
using Frame.Database;
using Frame.Class;
using Frame.Functions;
using Frame.Windows.Forms;

namespace Parameters
{
    public class db_Picture : base_db
    {
        static db_Picture()
        {
            enum_数据连接 = enum_连接方式.OleDb;
        }

        public bool InsertDb(o_Picture obj)
        {
            // true here and false in UpdateDb is the only difference between the two save paths.
            return SaveDb(obj, true, false, null);
        }

        public bool UpdateDb(o_Picture obj)
        {
            return SaveDb(obj, false, false, null);
        }

        private bool SetParameterSqlite(IDbCommand cmd, o_Picture obj, byte[] content)
        {
            if (content == null)
            {
                base.SetParameter(cmd, "p8_content", content);
            }
            else
            {
                base.SetParameter(cmd, "p8_content", content, (uint)content.Length);
            }

            return true;
        }
        public bool Insert(o_Picture obj)
        {
            return this.InsertDb(obj);
        }
        public bool Update(o_Picture obj)
        {
            return this.UpdateDb(obj);
        }

        /// <summary>图片编号对应的图片；没有时为 null</summary>
        public System.Drawing.Image Select图片(string 图片编号)
        {
            DataTable dt = Select("SELECT [content] FROM [Picture] WHERE [图片编号] = @p0", 图片编号).Tables[0];
            // Gives null when no row matches or the content value is not a byte array, for example
            // DBNull in an empty column.
            return dt.Rows.Count > 0 && dt.Rows[0]["content"] is byte[]
                ? System.Drawing.Image.FromStream(new System.IO.MemoryStream((byte[])dt.Rows[0]["content"])) : null;
        }
    }
}
