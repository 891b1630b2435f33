namespace Brilator.FaceID
{
    /// <summary>
    /// 各设备类型共用的算法版本与命令字符
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// 算法版本，按序号取用
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "1.0", "2.0" };

        /// <summary>
        /// 基本操作命令：员工与识别记录
        /// </summary>
        public static readonly string[] BasicOperation = { "GetEmployee", "SetEmployee", "GetRecord" };

        /// <summary>
        /// 图片操作命令
        /// </summary>
        public static readonly string[] PictureOperation = { "GetPicture", "SetPicture" };

        /// <summary>
        /// 密码通讯命令
        /// </summary>
        public static readonly string[] CypherCommunication = { "SetPassword", "ClearPassword" };

        /// <summary>
        /// 高级操作命令：模块文件
        /// </summary>
        public static readonly string[] AdvancedOperation = { "GetModuleInfo", "UpdateFirmware" };
    }
}
