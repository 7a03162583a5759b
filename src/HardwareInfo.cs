/*
 * Holds a device's type, its module ID and an asynchronous flag in fields behind plain get/set
 * properties, with no validation.
 */
namespace Common.Model
{
    public class HardwareInfo
    {
        private string _deviceType;
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceType
        {
            get { return _deviceType; }
            set { _deviceType = value; }
        }

        private int _moduleID;
        /// <summary>
        /// 模块ID
        /// </summary>
        public int ModuleID
        {
            get { return _moduleID; }
            set { _moduleID = value; }
        }

        /// <summary>
        /// Starts true, so a new instance reports asynchronous registration until a caller sets it
        /// to false.
        /// </summary>
        private bool _isAsynchronous = true;
        /// <summary>
        /// 是否异步注册收控
        /// </summary>
        public bool IsAsynchronous
        {
            get { return _isAsynchronous; }
            set { _isAsynchronous = value; }
        }

    }
}
