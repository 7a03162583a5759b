namespace Common.Model
{
    /// <summary>
    /// 像素转换参数
    /// </summary>
    public class PixelConverParams
    {
        /// <summary>
        /// 是否处于编辑状态
        /// </summary>
        public bool IsEdit { get; set; }

        /// <summary>
        /// 点编辑模式：0：从文件导入1：从屏体拉取
        /// </summary>
        public int PixEditMode { get; set; }

        /// <summary>
         /// 点编辑对齐格式 0:左对齐左上 1：左对齐左下  2：右对齐右上 3右对齐右下
         /// </summary>
        public int Alignment { get; set; } 

        /// <summary>
        /// 拉伸
        /// </summary>
        public StretchParms Stretch { get; set; }

        /// <summary>
        /// 旋转
        /// </summary>
        public RotateParms Rotate { get; set; }

        /// <summary>
        /// 镜像
        /// </summary>
        public MirrorParms MirrorImage { get; set; }

        /// <summary>
        /// 间隙单元
        /// </summary>
        public GapParms GapDisplay { get; set; }

        /// <summary>
        /// 弧像转换
        /// </summary>
        public ArcConversionData arcConversionData { get; set; }

    }

    /// <summary>
    /// 拉伸参数
    /// </summary>
    public class StretchParms
    {
        /// <summary>
        /// 宽度
        /// </summary>
        public double Width { get; set; }
        /// <summary>
        /// Paired with Width; when IsCoef is set the two are meant to keep the same ratio, but
        /// nothing here enforces it.
        /// </summary>
        public double Height { get; set; }
        /// <summary>
        /// 是否处于等比模式
        /// </summary>
        public bool IsCoef { get; set; }

    }

    /// <summary>
    /// 旋转参数
    /// </summary>
    public class RotateParms
    {
        /// <summary>
        /// 模式
        /// </summary>
        public int Mode { get; set; }
        /// <summary>
        /// 角度
        /// </summary>
        public double Angle { get; set; }

    }

    /// <summary>
    /// 镜像转换参数
    /// </summary>
    public class MirrorParms
    {
        /// <summary>
        /// 是否处于左右镜像
        /// </summary>
        public bool IsHorizon { get; set; }
        /// <summary>
        /// Vertical mirror flag. It is independent of IsHorizon, so both may be true at once, which
        /// gives a flip on both axes.
        /// </summary>
        public bool IsVertical { get; set; }
    }

    /// <summary>
    /// 间隙单元设置
    /// </summary>
    public class GapParms
    {
        /// <summary>
        /// 是否缺失指定的列
        /// </summary>
        public bool IsColTrim { get; set; }

        /// <summary>
        /// 是否缺失指定的行
        /// </summary>
        public bool IsRowTrim { get; set; }

        /// <summary>
        /// 每列间隔数量
        /// </summary>
        public int ColTrimGapNum { get; set; }
        /// <summary>
        /// 缺失列的数量
        /// </summary>
        public int ColTrimNum { get; set; }
        /// <summary>
        /// 每行间隔数量
        /// </summary>
        public int RowTrimGapNum { get; set; }

        /// <summary>
        /// 缺失的行数量
        /// </summary>
        public int RowTrimNum { get; set; }

    }

    /// <summary>
    /// 弧像转换
    /// </summary>
    public class ArcConversionData
    {
        /// <summary>
        /// 弧像弧度
        /// </summary>
        public double arcAngle { get; set; }

        /// <summary>
        /// 弧像是否旋转
        /// </summary>
        public bool isArcRotate { get; set; }

        /// <summary>
        /// 弧像弧度旋转角度
        /// </summary>
        public double arcRotateAngle { get; set; }


        /// <summary>
        /// 弧像弧度模式
        /// </summary>

        public int arcMode { get; set; }

        /// <summary>
        /// 是否应用了弧像弧度
        /// </summary>
        public bool hasArcConversion { get; set; } = false;

        /// <summary>
        /// Offsets are whole pixels, unlike the double-valued angles above.
        /// </summary>
        public int OffsetX { get; set; }

        
        /// <summary>
        /// The vertical counterpart of OffsetX, also in whole pixels.
        /// </summary>
        public int OffsetY { get; set; }

    }
}
