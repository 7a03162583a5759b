namespace Common.Model
{
    /// <summary>
    /// One logged-in device, keyed by serial number, with its module ID and IP address as strings.
    /// </summary>
    public class LoginedDevice
    {
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string SN { get; set; }
        /// <summary>
        /// 模块ID
        /// </summary>
        public int ModuleId { get; set; }
        /// <summary>
        /// 设备IP地址
        /// </summary>
        public string Ip { get; set; }

    }
}
