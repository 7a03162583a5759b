/*
 * Holds data for importing and exporting cabinets. A static class keeps process-wide import state
 * and a list of receiver cards. Plain classes carry pixel-edit data, project paths, import results
 * with success and failure counts, and the export path with its rcfgx2 list.
 */
using Nova.DMLayer.Object.ScanBoard;
using System.Collections.Generic;

namespace Common.Model
{
    /// <summary>
    /// Static members are shared by every caller in the process, so a change to cabinetFiles is
    /// seen by all code that reads it.
    /// </summary>
    public static class GlobalParams
    {
        //是否是从其他软件导入的
        public static bool ImportFromOther { get; set; } = false;
    
        /// <summary>
        /// Starts as an empty list, so callers can add to it without a null check, but the setter
        /// can replace it.
        /// </summary>
        public static List<ReceiverCard> cabinetFiles { get; set; } = new List<ReceiverCard>();
    }

    public class PixelEdieData
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public string bin { get; set; }
        public string rcfgx2 { get; set; }
        public string PixelPoints { get; set; }
    }

    public class CabinetPath
    {
        /// <summary>
        /// 机柜工程文件的路径
        /// 长度为屏的最大个数
        /// </summary>
        public string[] cabinetProjects { get; set; }
    }

    /// <summary>
    /// 导入文件返回的信息
    /// </summary>
    public class ImportCabinetInfo
    {
        /// <summary>
        /// 机柜的信息
        /// </summary>
        public List<IrregularScreenParamModel> cabinetInfos { get; set; }
        /// <summary>
        /// 机柜导入成功数量
        /// </summary>
        public int NumOfSuccess { get; set; }
        /// <summary>
        /// 机柜导入失败的数量
        /// </summary>
        public int NumOfFailed { get; set; }

    }

    /// <summary>
    /// 用于导出机柜的信息
    /// </summary>
    public class ExportCabInfo
    {
        /// <summary>
        /// 文件保存的路径
        /// </summary>
        public string savePath { get; set; }
        /// <summary>
        /// rcfgx2文件集合
        /// </summary>
        public List<string> rcfgx2 { get; set; }
    }
}
