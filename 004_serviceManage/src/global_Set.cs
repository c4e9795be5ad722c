/*
 * Holds process-wide settings as static fields and reads the cloud backup account and password
 * from appSettings when global_Set is first used. Also declares static log lists and a wrapper
 * that picks a symmetric algorithm and stores a key string.
 */
using System.Collections;

namespace service_Manage
{
    /// <summary>
    /// Only Cloud_卡号 and Cloud_密码 are filled in here; every other field keeps its declared
    /// initializer, or null or false where there is none, until something assigns it.
    /// </summary>
    public class global_Set
    {
        /// <summary>
        /// 从设置文件读出云备份账号
        /// </summary>
        static global_Set()
        {
            // A missing key yields null, which becomes an empty string, so the form's
            // IsNullOrEmpty check sees no account instead of failing.
            Cloud_卡号 = System.Configuration.ConfigurationManager.AppSettings["Cloud_卡号"] ?? "";
            Cloud_密码 = System.Configuration.ConfigurationManager.AppSettings["Cloud_密码"] ?? "";
        }

        #region  公共参数
        /// <summary>
        /// 验证码的密钥
        /// </summary>
        const string password = "YOUR_VERIFICATION_KEY";
        const bool isMM = true;
        /// <summary>
        /// 是否启用服务_动态IP
        /// </summary>
        public static bool Is_启用服务_动态IP = false;
        /// <summary>
        /// 客户端的新海账号
        /// </summary>
        public static string  str_新海账号 = "";
        /// <summary>
        /// 客户端新海卡的密码
        /// </summary>
        public static string  str_新海密码 = "";
        /// <summary>
        /// 是否启用服务_云备份
        /// </summary>
        public static bool Is_启用服务_云备份 = false;
        #endregion

        #region 云备份参数
        /// <summary>
        /// 备份用的卡号
        /// </summary>
        public static string Cloud_卡号;
        /// <summary>
        /// 备份用的密码
        /// </summary>
        public static string Cloud_密码;
        /// <summary>
        /// 最新成功云备份日期
        /// </summary>
        public static string Cloud_最新成功云备份日期;
        /// <summary>
        /// 用户安全密码，为空时，全部备份及还原的服务器用户和密码，非空时，备份及还原的服务器用户和密码为此值。
        /// </summary>
        public static string  Cloud_用户安全密码;
        /// <summary>
        /// 数据库服务器登录用户名
        /// </summary>
        public static string sLoginName;

        /// <summary>
        /// 数据库服务器登录密码
        /// </summary>
        public static string sPassword;

        /// <summary>
        /// 数据库服务器名称
        /// </summary>
        public static string sServerName;

        /// <summary>
        /// 数据库名称
        /// </summary>
        public static string sIniDataBase;

        /// <summary>
        /// 自定实例名或端口号
        /// </summary>
        public static string str_实例名或端口号;

        /// <summary>
        /// 数据库维护修改密码
        /// </summary>
        public static string sDBToolPwd;

        /// <summary>
        /// 程序启动路径
        /// </summary>
        public static string AppStartPath;

        /// <summary>
        /// 包含路径的xmFileName
        /// </summary>
        public static string xmlFileName;

        /// <summary>
        /// 日志输出目录
        /// </summary>
        public static string save_log_Path;

        /// <summary>
        /// 备份磁盘路径
        /// </summary>
        public static string DB_备份目录;

        /// <summary>
        /// 当SQL语句出错，是否中断程序继续执行
        /// </summary>
        public static bool willThrowSqlError;

        /// <summary>
        /// 多帐号标志
        /// </summary>
        public static string _str_多账号标志 = "";
        /// <summary>
        /// 上传目录
        /// </summary>
        public static string _ftpPath = "";

        #region  数据库类型
        /// <summary>
        /// 是否启用access数据库
        /// </summary>
        public static bool isAccessDatabase = false;

        /// <summary>
        /// 数据库实例类型
        /// </summary>
        public static string str_单机数据库类型 = null;
        #endregion
        #endregion
    }

    #region SaveLog
    /// <summary>
    /// The three lists have no initializer, so they are null until assigned.
    /// </summary>
    public class SaveLog
    {
        public static ArrayList listSql;

        /// <summary>
        /// 调用堆栈
        /// </summary>
        public static ArrayList listStack;
        /// <summary>
        /// 总时间
        /// </summary>
        public static ArrayList listTime;
    } 
    #endregion

    #region SymmetryCrypt
    /// <summary>
    /// Holds an algorithm instance and a key string; the constructors differ in which algorithm
    /// they create and how Key is built.
    /// </summary>
    public sealed class SymmetryCrypt
    {
        public enum SymmetryProvEnum
        {
            DES,
            RC2,
            Rijndael
        }

        private System.Security.Cryptography.SymmetricAlgorithm mobjCryptoService;

        private string Key;

        public SymmetryCrypt()
        {
            //默认使用Rijndael加密算法，你可选择DES或RC2算法  
            this.mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
            // The parameterless constructor always uses Rijndael with the fixed key text.
            this.Key = "YOUR_SYMMETRIC_KEY";
        }

        public SymmetryCrypt(string strKey)
        {
            //默认使用Rijndael加密算法，你可选择DES或RC2算法 
            this.mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
            // The caller's strKey is placed in front of the fixed text, so different strKey values
            // give different keys.
            this.Key = strKey + "YOUR_SYMMETRIC_KEY";
        }

        public SymmetryCrypt(SymmetryProvEnum NetSelected)
        {
            switch (NetSelected)
            {
                case SymmetryProvEnum.DES:
                    mobjCryptoService = new System.Security.Cryptography.DESCryptoServiceProvider();
                    break;
                case SymmetryProvEnum.RC2:
                    mobjCryptoService = new System.Security.Cryptography.RC2CryptoServiceProvider();
                    break;
                case SymmetryProvEnum.Rijndael:
                    mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
                    break;
                default:
                    // Falls back to Rijndael, which is reached only for values cast outside the
                    // three named members.
                    mobjCryptoService = new System.Security.Cryptography.RijndaelManaged();
                    break;
            }
            // The key text is the same for every algorithm choice.
            this.Key = "YOUR_SYMMETRIC_KEY";
        }

    }
    #endregion
}
