/*
 * Defines string constants used as message identifiers; as const fields, their values are compiled
 * into each referencing caller.
 */
namespace Common.Model
{
    /// <summary>
    /// 消息类
    /// </summary>
    public class MessageToken
    {
        public const string NOTIFY_DEVICE_LINKSTATE = "Notify.Device.LinkState";

        public const string NOTIFY_MAINWINDOW = "Notify.MainWindow";

        public const string ExitAuthor = "NotAuthor";

        public const string NOTIFY_UPDATAMAXLOAD = "Notify.UpdatMaxLoad";

        public const string NOTIFY_INITUICABLEDETECTION = "Notify.InitUICableDetection";

    }
}
