/*
 * Carries the state of one irregular screen or cabinet operation as flat, settable properties:
 * folder and library paths, the cabinet's name, card addressing, file contents, pixel-edit data,
 * size, language and an export path. Nothing is computed or checked, so each value is whatever the
 * caller last assigned.
 */
using System;

namespace Common.Model
{
    public class IrregularScreenParamModel
    {
        /// <summary>
        /// 不规则屏幕夹的id
        /// </summary>
        public string ScreenFolderID { get; set; }
        /// <summary>
        /// 标准机柜柜体库的路径
        /// </summary>
        public string CabinetLibFolderPath { get; set; }
        /// <summary>
        /// 根据机柜id获取通用机柜的配置的路径
        /// </summary>
        public string CommonCabinetByIdConfigPath { get; set; }
        /// <summary>
        /// 不规则机柜柜体库的路径
        /// </summary>
        public string IrregularCabinetLibFolderPath { get; set; }
        /// <summary>
        /// 不规则的屏幕夹路径
        /// </summary>
        public string IrregularScreenFolderPath { get; set; }
        /// <summary>
        /// 当前操作的不规则屏幕的路径
        /// </summary>
        public string CurrentIrregularScreenFolderPath { get; set; }
        /// <summary>
        /// 当前柜体名称
        /// </summary>
        public string ScreenName { get; set; }
        //port/card/isEdit/ip/recvCardIndex/cardbin/rcfgx2/points/width/height/CabinetName
        public string bin { get; set; }
        public string rcfgx2 { get; set; }
        /// <summary>
        /// The ip, cardIndex, portId and recvCardIndex values are held as strings, so any numeric
        /// parsing is left to the code that reads them.
        /// </summary>
        public string ip { get; set; }
        public string cardIndex { get; set; }
        public string portId { get; set; }
        public string recvCardIndex { get; set; }
        public bool isEdit { get; set; }
        public string PixelPoint { get; set; }
        /// <summary>
        /// Starts false, and isEdit, with no initializer, also starts false.
        /// </summary>
        public Boolean isPixEdit { get; set; } = false;
        /// <summary>
        /// width and height stay 0 until set.
        /// </summary>
        public int width { get; set; }
        public int height { get; set; }
        public string CabinetName { get; set; }
        /// <summary>
        /// 0为中文 1为英文
        /// </summary>
        public int Language { get; set; } = 0;
        public string ExportPath { get; set; }

    }
}
