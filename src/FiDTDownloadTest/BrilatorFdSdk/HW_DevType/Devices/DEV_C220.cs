/*
 * Describes the C220 device type through fixed property values, so every instance reports the same
 * capabilities. Most properties return constants. AlgorithmVersion and CommandStrings instead read
 * shared tables in DeviceRelated. CommandStrings combines those tables according to this class's
 * own capability flags, so changing a flag here also changes the command list.
 */
using System.Collections.Generic;
namespace Brilator.FaceID
{
    /// <summary>
    /// 设备类型“C220”
    /// </summary>
    [System.Serializable]
    public class DEV_C220 : IHWDevType
    {
        #region IHWDevType 成员

        /// <summary>
        /// 设备类型代码
        /// </summary>
        public short HWDevType
        {
            get
            {
                return 65;
            }
        }

        /// <summary>
        /// Base64编码表字符 ‘/’ 改变为 ‘^’ 
        /// </summary>
        public bool IsBase64SlashReplacedWithAngle
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 员工编号最大值
        /// </summary>
        public int MaxValueInEmployeeCode
        {
            get
            {
                // Eight nines, so any code up to eight digits fits.
                return 99999999;
            }
        }

        /// <summary>
        /// 设备是否接收图片
        /// </summary>
        public bool CanReceivePic
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 设备是否能设置密码
        /// </summary>
        public bool CanSetPassword
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 设备是否支持高级操作
        /// </summary>
        public bool CanSupportAdvancedCmd
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// 能自动上传识别记录
        /// </summary>
        public bool CanAutoUpload
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 模块文件基本名
        /// </summary>
        public string FirmwareFileName
        {
            get
            {
                return "C220";
            }
        }

        /// <summary>
        /// 模块个数
        /// </summary>
        public int ModuleCount
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
        /// 算法版本
        /// </summary>
        public string AlgorithmVersion
        {
            get
            {
                // Takes index 1 of the shared AlgorithmVersion table, so reordering that table
                // changes what this device reports.
                return DeviceRelated.AlgorithmVersion[1];
            }
        }

        /// <summary>
        /// 支持的命令字符列表
        /// </summary>
        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on each get, so a caller that edits the result does not
                // affect later calls or the shared arrays.
                List<string> list = new List<string>();
                // Basic operations always come first. The other groups follow in a fixed order:
                // picture, cypher, then advanced.
                list.AddRange(DeviceRelated.BasicOperation);
                // CanReceivePic returns false, so picture operations are skipped. With the current
                // flags the result is Basic + CypherCommunication + AdvancedOperation.
                if (CanReceivePic)
                {
                    list.AddRange(DeviceRelated.PictureOperation);
                }
                if (CanSetPassword)
                {
                    list.AddRange(DeviceRelated.CypherCommunication);
                }
                if (CanSupportAdvancedCmd)
                {
                    list.AddRange(DeviceRelated.AdvancedOperation);
                }
                return list;
            }
        }

        /// <summary>
        /// 本地化显示字符
        /// </summary>
        public string LocalizedDisplayStr
        {
            // Returns the same text as FirmwareFileName but is a separate value, so each can
            // change independently.
            get { return "C220"; }
        }

        #endregion
    }
}
