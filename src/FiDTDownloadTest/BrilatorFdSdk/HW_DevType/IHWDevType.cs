using System.Collections.Generic;
namespace Brilator.FaceID
{
    /// <summary>
    /// 硬件设备类型
    /// </summary>
    public interface IHWDevType
    {
        /// <summary>
        /// 设备类型代码
        /// </summary>
        short HWDevType { get; }

        /// <summary>
        /// Base64编码表字符 ‘/’ 改变为 ‘^’
        /// </summary>
        bool IsBase64SlashReplacedWithAngle { get; }

        /// <summary>
        /// 员工编号最大值
        /// </summary>
        int MaxValueInEmployeeCode { get; }

        /// <summary>
        /// 设备是否接收图片
        /// </summary>
        bool CanReceivePic { get; }

        /// <summary>
        /// 设备是否能设置密码
        /// </summary>
        bool CanSetPassword { get; }

        /// <summary>
        /// 设备是否支持高级操作
        /// </summary>
        bool CanSupportAdvancedCmd { get; }

        /// <summary>
        /// 能自动上传识别记录
        /// </summary>
        bool CanAutoUpload { get; }

        /// <summary>
        /// 模块文件基本名
        /// </summary>
        string FirmwareFileName { get; }

        /// <summary>
        /// 模块个数
        /// </summary>
        int ModuleCount { get; }

        /// <summary>
        /// 算法版本
        /// </summary>
        string AlgorithmVersion { get; }

        /// <summary>
        /// 支持的命令字符列表
        /// </summary>
        List<string> CommandStrings { get; }

        /// <summary>
        /// 本地化显示字符
        /// </summary>
        string LocalizedDisplayStr { get; }
    }
}
