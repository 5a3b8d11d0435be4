/*
 * Holds process-wide static settings shared across the program: database connection parts, the
 * start directory, user and company session values, and message box helpers. Every field is public
 * and mutable, so any code may overwrite it, with no locking here.
 */
using System.Windows.Forms;
using System.IO;

namespace CCS2012
{
    public class Pubvar
    {
        // 数据库服务器
        public static string cServerIp = "db-server.example,3433";

        // 数据库名
        public static string cDbfName = "ccs2015";

        // 用户名
        public static string cDbfId = "dbuser";

        // 密码
        public static string cDbfPass = "<db-password>";

        // 取目录
        /// <summary>
        /// Static fields start at their defaults per process; pSysPath takes the working directory
        /// at type initialization, so a later directory change does not update it.
        /// </summary>
        public static string pSysPath = Directory.GetCurrentDirectory() + "\\";
        public static bool pExitSystem = false;

        /// <summary>
        /// Shows an OK-only box with a fixed caption and discards the result.
        /// </summary>
        public static void MyMsgbox(string tMsg)
        {
            MessageBox.Show(tMsg, "温馨提示", MessageBoxButtons.OK);
        }
        /// <summary>
        /// Overload returning the pressed button, with a question icon and the first button as
        /// default.
        /// </summary>
        public static DialogResult MyMsgbox(string tMsg, MessageBoxButtons tButtonType)
        {
            return MessageBox.Show(tMsg, "温馨提示", tButtonType, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Session fields start as empty strings rather than null.
        /// </summary>
        public static string pUserId = "";
        public static string pUserPass = "";
        public static string pUserName = "";
        public static string pCompanyId = "";
        public static string pUserType = "";
        public static string pCompanyType = "";
        /// <summary>
        /// Unlike its neighbours, ServerIP has no initializer, so it stays null until assigned.
        /// </summary>
        public static string ServerIP;
        public static string AutoUpdatePath = "";
        public static string SysCode = "SYTAVIO";
        public static string Edition = "2012.01.10";
        public static bool ifDemo = false;
        public static string Reg = "http://reg.example:9521/softreg/webreg.asmx";
        /// <summary>
        /// Both start null until other code assigns them.
        /// </summary>
        public static AccessWeb.AccessWeb accWeb = null;
        public static string Sn = null;
    }
}
