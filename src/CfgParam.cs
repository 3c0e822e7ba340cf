/*
 * Holds the machine and application settings as field initializers on one partial class. They
 * cover view and grid display, workspace bounds, camera-to-galvo offsets, calibration search
 * limits, motion and I/O delays, barcode sources, bad-mark handling, spiral and cut modes,
 * notices, networking, production reporting and many feature switches. Every field except three is
 * public and mutable, so any code holding an instance reads and writes them directly, and the
 * class body adds no validation, locking or change notification. The three private fields are
 * reachable only from members of this class. Each new instance gets these defaults before any
 * constructor body runs.
 */
using System;

namespace Ezcad3
{
    public partial class CfgParam
    {
        /// <summary>
        /// Starts as null rather than an empty string, so any member reading it before assignment
        /// must test for null first. Being private, only members of this class can set it.
        /// </summary>
        private string m_strFileName = null;

        /// <summary>
        /// Private unit selector that starts at 0. No other values are defined here, so its meaning
        /// rests with the class members that read it.
        /// </summary>
        private int m_nUnitMode = 0;

        /// <summary>
        /// The view toggles below are independent booleans. All start true except the grid line,
        /// which starts hidden, and nothing ties one toggle to another.
        /// </summary>
        public bool m_bShowAllLayer = true;

        public bool m_bDrawAllPickEnt = true;

        public bool m_bShowRuler = true;

        public bool m_bShowGuideLine = true;

        public bool m_bShowGridLine = false;

        /// <summary>
        /// With the default workspace width of 100, a spacing of 10 divides each axis into ten
        /// cells. A zero or negative spacing is not rejected here.
        /// </summary>
        public double m_dGridLineSpace = 10;

        /// <summary>
        /// Grid style selector, 0 by default. No other values are listed alongside it.
        /// </summary>
        public int m_nGridType = 0;

        /// <summary>
        /// Of the three snap switches, only guide-line snapping starts on. Grid snapping starts
        /// off, consistent with the grid itself starting hidden.
        /// </summary>
        public bool m_bSnapGridLine = false;

        public bool m_bSnapGuideLine = true;

        public bool m_bSnapObject = false;

        /// <summary>
        /// Size pairs with the lower-left corner fields below. A corner of -50 plus a size of 100
        /// puts the far edge at 50, so the default area spans -50 to 50 on each axis, centred on
        /// zero.
        /// </summary>
        public double m_dWorkSpaceSizeX = 100;

        public double m_dWorkSpaceSizeY = 100;

        public double m_dWorkSpaceLBX = -50;

        public double m_dWorkSpaceLBY = -50;

        /// <summary>
        /// Starts false, so by default the workspace keeps the fixed size and corner given just
        /// above.
        /// </summary>
        public bool m_bAutoComputerWorkSpace = false;

        public int m_nPosMode = 0;

        /// <summary>
        /// Both admin-login switches start off, so the timeout value below sits at its default
        /// until one is enabled.
        /// </summary>
        public bool m_bEnableAdminLoginLimitTime = false;

        public bool m_bAdminLoginOnlyLimitSaveFile = false;

        /// <summary>
        /// Written as 15 * 60 so the default reads as 15 minutes. It is a compile-time constant of
        /// 900 seconds. The field name is spelled as shown and must be used that way.
        /// </summary>
        public int m_nAdminLoginLimitTimeSecends = 15 * 60;


        /// <summary>
        /// First of several four-component offsets in X, Y, Z and A. Every group starts at zero, so
        /// an uncalibrated instance holds a zero offset in each.
        /// </summary>
        public double m_dCameraToGalvoCenterCoorX = 0;
        public double m_dCameraToGalvoCenterCoorY = 0;
        public double m_dCameraToGalvoCenterCoorZ = 0;
        public double m_dCameraToGalvoCenterCoorA = 0;

        /// <summary>
        /// Same X, Y, Z, A layout for the variant suffixed _XYY1.
        /// </summary>
        public double m_dCameraToGalvoCenterCoorX_XYY1 = 0;
        public double m_dCameraToGalvoCenterCoorY_XYY1 = 0;
        public double m_dCameraToGalvoCenterCoorZ_XYY1 = 0;
        public double m_dCameraToGalvoCenterCoorA_XYY1 = 0;

        /// <summary>
        /// Same layout again for the variant suffixed _XYY2. Each suffix is a separate set of
        /// fields, so editing one set leaves the others untouched.
        /// </summary>
        public double m_dCameraToGalvoCenterCoorX_XYY2 = 0;
        public double m_dCameraToGalvoCenterCoorY_XYY2 = 0;
        public double m_dCameraToGalvoCenterCoorZ_XYY2 = 0;
        public double m_dCameraToGalvoCenterCoorA_XYY2 = 0;

        /// <summary>
        /// These fields put Next at the end of the name (CenterCoorXNext). The group below puts it
        /// in the middle (NextCenterCoorX). They are distinct fields that are easy to confuse when
        /// editing.
        /// </summary>
        public double m_dCameraToGalvoCenterCoorXNext = 0;
        public double m_dCameraToGalvoCenterCoorYNext = 0;
        public double m_dCameraToGalvoCenterCoorZNext = 0;
        public double m_dCameraToGalvoCenterCoorANext = 0;

        /// <summary>
        /// Distinct from the ...CoorXNext group above despite the similar names. It also starts at
        /// zero.
        /// </summary>
        public double m_dCameraToGalvoNextCenterCoorX = 0;
        public double m_dCameraToGalvoNextCenterCoorY = 0;
        public double m_dCameraToGalvoNextCenterCoorZ = 0;
        public double m_dCameraToGalvoNextCenterCoorA = 0;

        /// <summary>
        /// Unlike the groups above, this offset carries only X and Y, with no Z or A component.
        /// </summary>
        public double m_dGalvoNextToBaseOneCenterCoorX = 0;//从平台二到平台一的偏移

        public double m_dGalvoNextToBaseOneCenterCoorY = 0;//从平台二到平台一的偏移



        /// <summary>
        /// Only 0 and 1 are defined for this mode, and it defaults to the two-point case. Other
        /// integer values are not guarded against here.
        /// </summary>
        public int m_nMulitCaliPointMode = 0; //0 两个点定位   1 一个点定位

        public bool m_bMulitCaliCirclePoint = false; //计算时显示圆点

        /// <summary>
        /// Field size of 100 matches the default workspace size of 100.
        /// </summary>
        public double m_dMulitCaliFieldSize = 100; //计算时视野大小

        /// <summary>
        /// The default correction tolerance of 0.01 is one hundredth of the maximum error of 1
        /// below. Nothing here enforces that it stays below the maximum.
        /// </summary>
        public double m_dMulitCaliFindError = 0.01; //计算时修正误差

        public double m_dMulitCaliMaxError = 1; //计算时允许最大误差

        /// <summary>
        /// Integer delay with no unit in its name. The other delay fields nearby whose names end in
        /// Ms are the ones explicitly in milliseconds.
        /// </summary>
        public int m_nMulitCaliMoveDelay = 300; //计算时移动后延时

        public double m_dMulitCaliCrossLen = 1; //计算时十字码长度

        public double m_dMulitLaserLineWidth = 0.05;//激光线宽度

        /// <summary>
        /// Region given as corner plus size. With X, Y = 0 and W, H = 200, the region spans 0 to
        /// 200 on each axis.
        /// </summary>
        public double m_dSearchCrossRegionX = 0; //计算时搜寻的区域
        public double m_dSearchCrossRegionY = 0;
        public double m_dSearchCrossRegionW = 200;
        public double m_dSearchCrossRegionH = 200;

        /// <summary>
        /// The default cross centre of (100, 100) is the midpoint of the default search region: 0 +
        /// 200 / 2 = 100 on each axis.
        /// </summary>
        public double m_dSearchCrossCenX = 100; //搜寻的十字中心
        public double m_dSearchCrossCenY = 100;

        /// <summary>
        /// Integers, unlike the double-valued region fields. The default line width of 10 fits
        /// inside the stated 50 by 50 maximum cross size.
        /// </summary>
        public int m_nSearchCrossLineWidth = 10; //十字线宽

        public int m_nSearchCrossWidth = 50; //设定十字码最大为50*50

        /// <summary>
        /// Defaults match the search region above: corner (0, 0), size 200 by 200.
        /// </summary>
        public double m_dCameraWndSelRectX = 0; //选择窗口X
        public double m_dCameraWndSelRectY = 0; //选择窗口Y
        public double m_dCameraWndSelRectWidth = 200;//选择窗口宽度
        public double m_dCameraWndSelRectHeight = 200;//选择窗口高度

        /// <summary>
        /// Motor move and cut delays are explicitly milliseconds by name, both 100 ms. The
        /// start-signal delay between them carries no unit suffix.
        /// </summary>
        public int m_nMotorMoveDelayMs = 100;
        public int m_nStartPosWorkingDelay = 50; //完成启动信号打标延时
        public int m_nMotorCutDelayMs = 100;

        /// <summary>
        /// The zero-height focus position has separate fields for the base case, Next and First.
        /// All three start at 0 and are stored independently.
        /// </summary>
        public double m_dFocusZPostionWhenHeightIsZero = 0;  // 零件高度为0时对焦的位置

        public double m_dCameraFocusToScanFocusDis = 0;  // 相机与扫描对焦镜焦点距离

        public double m_dFocusZPostionWhenHeightIsZeroNext = 0;  // 零件高度为0时对焦的位置

        public double m_dFocusZPostionWhenHeightIsZeroFirst = 0;//循环模式下当前位置为0

        /// <summary>
        /// Fine Z step of 0.001. The separate find-focus move step further down defaults to 0.05,
        /// fifty times larger, so the two should not be swapped.
        /// </summary>
        public double m_dFindFocusZStep = 0.001; //寻找焦距Z步进

        public double m_dCCDFocusZOffSet = 0;//CCD焦距偏移



        public bool m_bFirstMarkNoCaliAsMarkPoint = false; //无定位点则用坐标参考点

        /// <summary>
        /// The barcode source switches (camera, external module, serial, network, keyboard) are
        /// separate booleans, all false by default. Nothing here prevents more than one from being
        /// set.
        /// </summary>
        public bool m_bReadBarcodeUseCamera = false; //使用Cmos读取条码

        /// <summary>
        /// Values outside 0 to 2 are not covered by the stated modes and are not rejected here.
        /// </summary>
        public int m_nBarcodeDataType = 0; //条码数据格式  0字符串  1UTF8 2正则表达式

        public int m_nReadBarcodePosIndex = 0; //读取条码的位置

        /// <summary>
        /// A non-empty default name, unlike most string fields here, which start empty.
        /// </summary>
        public string m_strReadBarcodeLightControlName = "BarCodeLightCfg";

        /// <summary>
        /// Integer timeout of 1000 with no unit in its name.
        /// </summary>
        public int m_nReadBarcodeByExtendOutTime = 1000;

        public bool m_bReadBarcodeUseExtendModel = false; //使用外置模块读取条码

        /// <summary>
        /// Starts off, as do all the external-reading switches it relies on.
        /// </summary>
        public bool m_bEnableBarCodeSetFile = false; //系统根据条码设置选择文件和设置文件(暂支持外部模块读取的条码)

        public bool m_bReadBarcodeByCom = false; //使用外部模块读取条码  串口

        public bool m_bReadBarcodeByTcpip = false; //使用外部模块读取条码  网络

        public bool m_bEnableMarkResultInspection = false; //加工结果检查

        public bool m_bTableAxisMoveAfterXY = false; //X/Y加工完成后,转台运动

        public bool m_bEnableShowInputState = false; //显示输入输出状态

        /// <summary>
        /// All eight display-input slots start at -1. No zero-based index can equal -1, so code
        /// reading a slot must handle that value before using it as an index.
        /// </summary>
        public int m_nShowInputIndexA = -1;
        public int m_nShowInputIndexB = -1;
        public int m_nShowInputIndexC = -1;
        public int m_nShowInputIndexD = -1;
        public int m_nShowInputIndexE = -1;
        public int m_nShowInputIndexF = -1;
        public int m_nShowInputIndexG = -1;
        public int m_nShowInputIndexH = -1;

        /// <summary>
        /// Cross spacing and cross size both default to 1. The Z move step is a double, while the
        /// move delay and CCD repeat count are integers.
        /// </summary>
        public double m_dFindFocusCrossDis = 1; //寻找焦距时十字码间距
        public double m_dFindFocusCrossSize = 1; //寻找焦距时十字码大小
        public double m_dFindFocusZMoveStep = 0.05; //寻找焦距时Z移动每步距离
        public int m_nFindFocusZMoveDelay = 100; //寻找焦距时Z移动延时

        public int m_nFindFocusCCDRepeat = 1; //寻找焦距时CCD读取次数

        /// <summary>
        /// Bad-mark handling starts disabled, so the count, positions and model names below stay at
        /// their defaults until it is turned on.
        /// </summary>
        public bool m_bEnBadMark = false; //是否有坏点处理

        /// <summary>
        /// Two related switches exist: this one defaults false, and the "any one found then mark"
        /// switch below defaults true. Both should be checked together when changing the pass rule.
        /// </summary>
        public bool m_bBadMarkFindOneIsFindOK = false; //标记成功一个则坏点检查OK

        /// <summary>
        /// Three parallel position and model-name slots follow, matching the stated upper bound of
        /// 3.
        /// </summary>
        public int m_nBadMarkCount = 1; //坏点数量 1-3

        /// <summary>
        /// Every position slot defaults to 4.
        /// </summary>
        public int m_nBadMarkPosIndex = 4; //坏点位置

        public int m_nBadMarkPosIndex2 = 4; //坏点位置2

        public int m_nBadMarkPosIndex3 = 4; //坏点位置3

        /// <summary>
        /// All three model names default to the same string, so distinct models need distinct names
        /// set explicitly.
        /// </summary>
        public string m_strBadMarkModelFileName = "BadMark"; //坏点模板名

        public string m_strBadMarkModelFileName2 = "BadMark"; //坏点模板名

        public string m_strBadMarkModelFileName3 = "BadMark"; //坏点模板名

        public bool m_bBadMarkFindOKThenWork = true; //坏点任意一个找到打标

        public bool m_bOneBadMarkFindOneLayerWork = false; //坏点当只有一个时只加工第一层

        public bool m_bEnCameraCheck = false; //启动时是否检查相机在线

        public bool m_bEnMotorControlCheck = false; //启动时是否检查电机控制

        public bool m_bEnSecendScreen = false; //如果有第2个显示器，是否强制使用独立扩大显示

        /// <summary>
        /// The doubled backslash is a C# escape that yields a single backslash in the stored path.
        /// </summary>
        public string m_strDataFileFolder = "D:\\EZ3"; //数据存储路径

        /// <summary>
        /// The capture delay and exit delay are separate fields, each defaulting to 500.
        /// </summary>
        public int m_nCaptureThenMoveDelay = 500; //夹持后的等待时间

        public int m_nCaptureThenMoveDelay_Out = 500; //Work退出完成后的延时
        
        public bool m_bEnFinishPosReady = false; //自动WorkReady 回正常位置

        /// <summary>
        /// Integer type selector that starts at 1 rather than 0.
        /// </summary>
        public int m_nLaserControlType = 1; //激光控制类型 IPG YLP 1064

        /// <summary>
        /// Starts false, which already matches the setting its comment requires for the XYY mode.
        /// </summary>
        public bool m_bGoHomeY2X = false; //回原点时 先Y后X     exWorkXYY模式该值应该为false

        public bool m_bRandomMode = false; //随机打标模式

        public bool m_bShowMessageSelectAndContine = false; //使用WorkNG后需选择继续不继续

        /// <summary>
        /// Five values, 0 to 4, are defined, and 0 means no spiral, so the loop counts below are
        /// inert at the default.
        /// </summary>
        public int m_nSpiralMode = 0; //0没有螺旋 1时钟方向内到外 2时钟方向外到内 3逆时钟方向内到外 4逆时钟方向外到内

        public int m_nSpiralPenNo = 0; //螺旋线打标指定笔为非255

        public int m_nSpiralModeInsideToOutside = 1; //时钟方向内到外转几圈

        public int m_nSpiralModeOutsideLoop = 1; //时钟方向外到内转几圈

        public int m_nSpiralModeInsideLoop = 1; //逆时钟方向内到外转几圈

        /// <summary>
        /// The maximum segment count of 100 is an integer cap, separate from the double-valued
        /// pitch and radius limits.
        /// </summary>
        public int m_nSpiralUnitMaxCount = 100; //螺旋线最大段数

        /// <summary>
        /// Stepping from the minimum by the increment reaches the maximum after four steps: 0.01,
        /// 0.02, 0.03, 0.04, 0.05, five pitch values in all.
        /// </summary>
        public double m_dSpiralPitchDistMin = 0.01;//螺旋线间距最小值

        public double m_dSpiralPitchDistMax = 0.05; //螺旋线间距最大值

        public double m_dSpiralPitchDistInc = 0.01; //螺旋线间距增量

        /// <summary>
        /// The default radii run from 0.1 to 0.5, an annular band 0.4 wide.
        /// </summary>
        public double m_dSpiralMinRadius = 0.1; //最小半径 在此半径内不产生激光

        public double m_dSpiralMaxRadius = 0.5; //最大半径 在此半径内产生激光

        /// <summary>
        /// The delays and timeouts here are integers. Those named Ms are milliseconds, so 2000 is
        /// two seconds and the take-away timeout of 10000 is ten seconds.
        /// </summary>
        public int m_nGoHomeFinishSignalDelay = 100; // 回原点完成信号延时

        public int m_nAirCylinderStepDelay = 100; //Air气缸IO点控制延时

        public int m_nAirCylinderOutTimeMs = 2000; //Air气缸超时

        public int m_nFixedAllOutTimeMs = 2000; //4轴气缸超时

        public int m_nTakeAwayOutTimeMs = 10000; //开门取走时压缩空气关闭延时

        public string m_strLightControlType = ""; //YagLaser or 光阑 控制

        /// <summary>
        /// The serial port name is kept as a string. The separate light-control switch defaults
        /// false.
        /// </summary>
        public string m_strLightControlCom = "COM1"; //Yag串口

        public int m_nLightControlDelay = 150; //光源控制延时

        public bool m_bEnLightControl = false; //只有调用代码时使能 平时默认都是false

        /// <summary>
        /// Another absolute path whose doubled backslash stores as a single separator.
        /// </summary>
        public string m_strLogSaveFolder = "D:\\Log"; //日志保存位置

        // For ZZDW_InnerMotorControl only
        public int m_nMotorCali_Grid_CountX = 50;
        /// <summary>
        /// A 50 by 50 grid gives 2500 points. With a spacing of 6.0 there are 49 gaps per axis,
        /// spanning 294 units from the first coordinate of 100, so up to 394.
        /// </summary>
        public int m_nMotorCali_Grid_CountY = 50;
        /// <summary>
        /// This motor delay defaults to 1000, ten times the general motor move delay of 100 above.
        /// </summary>
        public int m_nMotorCali_Motor_Delay = 1000;
        /// <summary>
        /// The search area of 2 is four times the aim size of 0.5, leaving room around the target.
        /// </summary>
        public double m_dMotorCali_AimSize = 0.5;
        public double m_dMotorCali_SearchAreaSize = 2;
        public double m_dMotorCali_Grid_DisX = 6.0;
        public double m_dMotorCali_Grid_DisY = 6.0;
        /// <summary>
        /// A search tolerance of 0.001, the same value as the marker find error further down.
        /// </summary>
        public double m_dMotorCali_SearchErr = 0.001;
        public double m_dMotorCali_FirstCoorX = 100;
        public double m_dMotorCali_FirstCoorY = 100;
        /// <summary>
        /// Both booleans start false: a dark aim and stepped, non-scanning moves.
        /// </summary>
        public bool m_bMotorCali_AimIsWhite = false;
        public bool m_bMotorCali_ScanMove = false;

        /// <summary>
        /// Master switch for the six notice slots numbered 0 to 5. Each slot has the same four
        /// fields: enable, interval in hours, last finish hour and message.
        /// </summary>
        public bool m_bEnAutoNotice = false; //开启自动打印警告提示

        public bool m_bAutoNotice_0_Enable = false;
        /// <summary>
        /// The interval and last finish are both integer hours. A slot with last finish 0 and
        /// interval 1500 reaches its interval at hour 0 + 1500 = 1500.
        /// </summary>
        public int m_nAutoNotice_0_IntervalHour = 1500;
        public int m_nAutoNotice_0_LastFinishHour = 0;
        public string m_strAutoNotice_0_Message = "";

        /// <summary>
        /// Slot 1, with the same layout and defaults as slot 0.
        /// </summary>
        public bool m_bAutoNotice_1_Enable = false;
        public int m_nAutoNotice_1_IntervalHour = 1500;
        public int m_nAutoNotice_1_LastFinishHour = 0;
        public string m_strAutoNotice_1_Message = "";

        /// <summary>
        /// Slot 2, with the same defaults. Each slot is a separate set of fields rather than an
        /// array element.
        /// </summary>
        public bool m_bAutoNotice_2_Enable = false;
        public int m_nAutoNotice_2_IntervalHour = 1500;
        public int m_nAutoNotice_2_LastFinishHour = 0;
        public string m_strAutoNotice_2_Message = "";

        /// <summary>
        /// Slot 3, with the same defaults.
        /// </summary>
        public bool m_bAutoNotice_3_Enable = false;
        public int m_nAutoNotice_3_IntervalHour = 1500;
        public int m_nAutoNotice_3_LastFinishHour = 0;
        public string m_strAutoNotice_3_Message = "";

        /// <summary>
        /// Slot 4, with the same defaults.
        /// </summary>
        public bool m_bAutoNotice_4_Enable = false;
        public int m_nAutoNotice_4_IntervalHour = 1500;
        public int m_nAutoNotice_4_LastFinishHour = 0;
        public string m_strAutoNotice_4_Message = "";

        /// <summary>
        /// Slot 5, the last one. The block-end marker below places all six notice slots inside the
        /// motor-calibration block.
        /// </summary>
        public bool m_bAutoNotice_5_Enable = false;
        public int m_nAutoNotice_5_IntervalHour = 1500;
        public int m_nAutoNotice_5_LastFinishHour = 0;
        public string m_strAutoNotice_5_Message = "";
        // For ZZDW_InnerMotorControl only   END

        //自动查找实物映射(与相机中心和扫描中心的距离)
        public int m_nAutoFindCameraToScan_FuntionPosIndex = 5;
        public int m_nAutoFindCameraToScan_ModelType = 0;
        /// <summary>
        /// A delay of 300, the same default as the multi-calibration move delay.
        /// </summary>
        public int m_nAutoFindCameraToScan_MoveDelay = 300; //相机和振镜移动后延时
        public bool m_bAutoFindCameraToScan_BackIsWhite = false;
        /// <summary>
        /// A find range of 2 against an accuracy of 0.004 is a ratio of 500 to 1.
        /// </summary>
        public double m_dAutoFindCameraToScan_FindMaxSize = 2; //激光点大小和范围
        public double m_dAutoFindCameraToScan_FindAccuracy = 0.004;

        /// <summary>
        /// Line width and aim size share the default 0.02.
        /// </summary>
        public double m_dAutoFindCameraToScan_LaserLineWidth = 0.02; //激光线宽
        public double m_dAutoFindCameraToScan_AimSize = 0.02; //激光点大小
        public double m_dAutoFindCameraToScan_MarkPosX = 0;
        public double m_dAutoFindCameraToScan_MarkPosY = 0;

        /// <summary>
        /// Light, exposure and contrast are integers, defaulting to 10, 100 and 10.
        /// </summary>
        public int m_nAutoFindCameraToScan_Light = 10;
        public int m_nAutoFindCameraToScan_Exposure = 100;

        public int m_nAutoFindCameraToScan_Contrast = 10;

        /// <summary>
        /// The default array is 10 by 10, or 100 points. With a spacing of 10, nine gaps span 90 on
        /// each axis, starting from index 0.
        /// </summary>
        public int m_nAutoFindCameraToScan_ArrayCountX = 10; //读取矩阵X个数
        public int m_nAutoFindCameraToScan_ArrayIndexX = 0; //矩阵起始索引
        public double m_dAutoFindCameraToScan_ArrayDisX = 10; //X间距
        public int m_nAutoFindCameraToScan_ArrayCountY = 10; //Y个数
        public int m_nAutoFindCameraToScan_ArrayIndexY = 0; //Y起始索引
        public double m_dAutoFindCameraToScan_ArrayDisY = 10; //Y间距

        /// <summary>
        /// Image-model matching is off by default, and the model file name starts empty.
        /// </summary>
        public bool m_bAutoFindCameraToScan_UseImageModel = false; //使用图像模板
        public string m_strAutoFindCameraToScan_ImageModelName = ""; //图像模板文件名

        public int m_nAutoHomeAfterDataReadyOutTime = 30; //装载完成后出现快捷开始回原点的时间

        /// <summary>
        /// The default minimum of 300 is a tenth of the maximum of 3000. Nothing here enforces min
        /// less than max.
        /// </summary>
        public int m_nDoorOpenMaxTime = 3000;
        public int m_nDoorOpenMinTime = 300;

        public int m_nCameraChangeParamDelay = 300;

        /// <summary>
        /// Input lock defaults off. Its length limit of 12 and count of 1 apply to the lock.
        /// </summary>
        public bool m_bBarCodeInputLock = false;//是否开启输入序号锁定

        public int m_nBarCodeInputLockLengthLimit = 12;
        public int m_nBarCodeInputLockCount = 1;
        /// <summary>
        /// Null rather than empty, like m_strFileName, so callers must null-check it before path
        /// operations.
        /// </summary>
        public string m_strBarCodeSavePath = null;

        public double m_dPartHeight = 0;

        /// <summary>
        /// The marker find error of 0.001 and maximum of 1 are a thousandth apart. They are
        /// separate from the multi-calibration pair above, whose find error defaults to 0.01.
        /// </summary>
        public double m_dFindMarkerError = 0.001;

        public double m_dFindMarkerMaxError = 1;

        /// <summary>
        /// Private and starts empty, so only this class's members can set or read it.
        /// </summary>
        private string m_strMarkerPatternName = "";
        //是否自动优化打标顺序
        public bool m_bAutoOptimizeCutOrder = true;

        //是否设为分割打标
        public bool m_bEnableCutMode = false;


        //默认分割大小，这个参数主要是新图层建立时分配参数用
        public double m_dDefaultSplitSize = 45;
        //每次切割视野要比上一次缩小的范围
        public double m_dDefaultSplitCompensation = 0;
        /// <summary>
        /// An integer pen number of 8 used as the split default.
        /// </summary>
        public int m_nDefaultSplitPen = 8;
        public int m_nOldTimeDis = 0;
        /// <summary>
        /// Six integers declared in one statement, all 10, as A and B pairs for light, contrast and
        /// exposure. Splitting this statement changes nothing at run time.
        /// </summary>
        public int m_nCameraLightA = 10, m_nCameraLightB = 10, m_nCameraContrastA = 10, m_nCameraContrastB = 10, m_nCameraExposureA = 10, m_nCameraExposureB = 10;
        public int m_nWhenMarkingAutoShowVideoPage = 0;// 开始打标延时 单位ms;
        /// <summary>
        /// The overall move switch defaults true, and so do the separate X and Y direction
        /// switches.
        /// </summary>
        public bool m_bSupportMoveAsDisplayPoint = true;//对象向中心点移动 XY方向
        public bool m_bDisplayPointMoveXAddType = true;//对象向中心点移动 X方向
        public bool m_bDisplayPointMoveYAddType = true;//对象向中心点移动 Y方向
        public int m_nPartClockStartPos = 0;//零件异常 返回位置  为以后切割扩展
        public int m_nPartClockEndPos = 0; //再见工位   为以后切割扩展
        public int m_nDefaultPartPenLoopCount = 0;//零件打标次数
        public double m_dDefaultPartASize = 0;//零件A尺寸 为以后切割扩展
        public int m_nDefaultSplitType = 0;//分割类型   为以后切割扩展





        /// <summary>
        /// Both ratios default to 1. If either is used as a multiplier, the default leaves the
        /// scaled value unchanged.
        /// </summary>
        public double m_dRatio_Freq = 1;//频率 应用于初始图层列表方法

        public double m_dRatio_Worktime = 1;//工作时间 应用于初始图层列表

        /// <summary>
        /// Safety-door and ready-state switches follow. Most default true or false independently,
        /// with no cross-check between them.
        /// </summary>
        public bool m_bCheckInput_Fixed = true; //安全门被打开 无故障且无输出

        public bool m_bCheckInput_DoorInput = true; //安全门是否有对应输入信号 如果没有则不检测信号

        public bool m_bReadyConnectHome = false; //回原点前是否Ready 与准备工位连接

        public bool m_bShowSB_AutoDoor = true; //显示ready到关闭安全门

        public bool m_bEnAirCylinderControlOrder = true; //使能有气缸控制顺序 WORK结束后 不同时松开

        public bool m_bShowSB_Capture = true; //显示Ready到手动夹持 硬件改造到不可手动夹持后用

        public bool m_bReadyOutAllUseful = false; //安全门打开 无故障且无输出 且IDLE任意状态下 出现主页面按钮

        /// <summary>
        /// Starts false, so the door input is read with its normal polarity by default.
        /// </summary>
        public bool m_bSafeDoorNormalIsLow = false; //安全门 动态状态为0 默认5011 是安全门输入互相矛盾 台达PLC的固定输入 变化这 重新编译无法识别输入为空

        public bool m_bHG2LocationV = false; //根据输入信号 实现动态平台比较矫正 默认不开启

        /// <summary>
        /// Two failure-continue switches, both off by default. The second one widens the first to
        /// the next matching layer.
        /// </summary>
        public bool m_bFindMarkPointFailContinue = false; //定位点定位失败则第一个定位点不继续定位

        public bool m_bFindMarkPointFailContinueCurLayerNextIndex = false; //定位点定位失败则第一个定位点不继续定位直到下一个图层对应的序号 

        /// <summary>
        /// Project mode starts off, with the type ID and both parameters at 0.
        /// </summary>
        public bool m_bProjectMode = false;//规格化模式

        public int m_nProjectTypeID = 0; //0对齐模式 1显示位置为起点

        public double m_dProjectParam1 = 0;//符合规格 参数尺寸

        public int m_nProjectParam1 = 0;//符合规格 参数整数

        /// <summary>
        /// The default limits are symmetric around the identity: displacement from -1 to 1, and
        /// scale from 0.99 to 1.01, which is ±1%. A scale of 1.005 falls inside and 1.02 outside.
        /// </summary>
        public bool m_bLimitMatrix = false;//限制矩阵

        public double m_dLimitMatrixMaxDis = 1;//最大位移距离

        public double m_dLimitMatrixMinDis = -1;//最小位移距离

        public double m_dLimitMatrixMaxScale = 1.01;//最大拉伸比

        public double m_dLimitMatrixMinScale = 0.99;//最小拉伸比

        /// <summary>
        /// All four bounds default to 0, so min equals max. If they are compared as inclusive
        /// ranges, only a zero offset would pass while limiting is on.
        /// </summary>
        public bool m_bLimitOffset = false;//限制偏移

        public double m_dLimitOffsetMinX = 0;//最小X偏移

        public double m_dLimitOffsetMaxX = 0;//最大X偏移

        public double m_dLimitOffsetMinY = 0;//最小Y偏移

        public double m_dLimitOffsetMaxY = 0;//最大Y偏移

        /// <summary>
        /// Both remote lock sources default false, which satisfies the stated rule that only one
        /// may be on. That rule is not enforced by these declarations.
        /// </summary>
        public bool m_bBarCodeInputLockByDB = false; //条码锁定不使用本地文件使用DB

        /// <summary>
        /// The cap of 200 is an integer, and the comment reserves -1 for no limit.
        /// </summary>
        public int m_nBarCodeInputLockMaxCount = 200; //最多输入次数 -1 无限制

        public bool m_bBarCodeInputLockByWebServer = false;//条码锁定不使用本地文件使用网络 上两个参数只能开启一个

        public bool m_bSPLaserSetCurrent = false;//激光IPG和NpcGlaser是否设置为电流model

        public bool m_bPILaser = false; //是否使用压光激光IPG模块

        /// <summary>
        /// The height sensor starts disabled. Both port names default to the same value, so a
        /// two-sensor setup needs one changed.
        /// </summary>
        public bool m_bEnableHeightSensorFocus = false;//有高度传感器

        public string m_strHeightSensorCOM = "COM1";//高度传感器串口号

        public string m_strHeightSensorCOMNext = "COM1";//高度传感器串口号

        public bool m_bHeightSensorSimulator = false;//使用高度传感器模拟器

        /// <summary>
        /// The four sensor offsets cover base and Next in X and Y, all 0, with no Z or A component.
        /// </summary>
        public double m_dHeightSensorToGalvoCenterCoorX = 0;//高度传感器到原点的偏移

        public double m_dHeightSensorToGalvoCenterCoorY = 0;//高度传感器到原点的偏移

        public double m_dHeightSensorToGalvoCenterCoorXNext = 0;//高度传感器到原点的偏移

        public double m_dHeightSensorToGalvoCenterCoorYNext = 0;//高度传感器到原点的偏移

        public double m_dHeightSensorCaliZDistance = 0;//高度传感器标定Z高度

        /// <summary>
        /// Only 0 and 1 are defined for the sensor type.
        /// </summary>
        public int m_nHeightSensorWorkType = 0;//高度传感器类型0位移型(位移电缸相对高度) 1接触型(固定在机台上)

        /// <summary>
        /// A non-empty default name, used as a named position.
        /// </summary>
        public string m_strHeightSensorFindPosName = "FindHeight";//找高度固定位置名字

        public bool m_bSupportTW = false; //支持繁体中文

        public int m_nFinishSignalDelay = 0; //完成信号延时

        /// <summary>
        /// Logging defaults true, unlike most feature switches here.
        /// </summary>
        public bool m_bEnableLogData = true;//USB记录启停运行记录

        /// <summary>
        /// Both refresh delays default to 80, as integers.
        /// </summary>
        public int m_nDisplayRefreshDelay = 80;//显示界面刷新延时 1280*1024

        public int m_nDisplayRefreshDelayNext = 80;//显示界面刷新延时 搬台 1280*1024 

        /// <summary>
        /// External data starts disabled. The data count and product count both default to 10.
        /// </summary>
        public bool m_bEnableExtendData = false; //外部数据相关

        public int m_nExtendDataCount = 10; //外部数据数量

        /// <summary>
        /// Entity names default to the non-empty words shown. The two mask strings start empty.
        /// </summary>
        public string m_strExtendDataEntName = "Text"; //赋值对象名

        public string m_strExtendDataBarName = "Bar";//外围模块条码实体变量名

        public string m_strExtendDataEntMask = ""; //外部数据 赋值类型

        public bool m_bEnableExtendCmd = false; //外部数据 是否读取2维码多出来那部分 主信心 同时切换模式 起始点选择对象

        public string m_strExtendDataProductName = "Product";//外部数据 产品信息实体变量名 (如试管数量)

        public string m_strExtendDataProductMask = ""; //外部数据 产品信息 赋值类型

        public int m_nExtendDataProductCount = 10; //外部数据 产品信息 数量

        public bool m_bSoftwareStartAsSignalStart = false;//软件启动作为非软件启动
         
        /// <summary>
        /// The default scan work size of 100 equals the default workspace size.
        /// </summary>
        public bool m_bShowScanWorkSize = false;//显示振镜工作大小

        public bool m_bScanWorkSizeIsCaliSize = false;//振镜工作大小为实测标定大小

        public double m_dScanWorkSize = 100;//振镜安全工作大小

        public bool m_bAxisTGotoStartPosAfterHome = false;//是否回原点后复位T轴

        /// <summary>
        /// The three counts nest: strips per frame, blocks per strip, cells per block. Their
        /// product gives cells per frame, so the defaults give 1 × 1 × 1 = 1, and 2, 3 and 4 would
        /// give 24.
        /// </summary>
        public int m_nStripCountOneFrame = 1;//一帧条数
        public int m_nBlockCountOneStrip = 1;//一条片数
        public int m_nCellCountOneBlock = 1;//一片WORK块数
        public string m_strCellEntName = "";

        /// <summary>
        /// The feeding, motor and discharge delays each default to 100 as integers.
        /// </summary>
        public int m_nFeedingBlockDelay = 100;//片之间的工作延时

        public int m_nFeedingMotorDelay = 100;//片电机运动后延时

        public int m_nDischargeBlockDelay = 100;//条之间的工作延时

        /// <summary>
        /// The allowed step runs from 0.1 to 50. The scale of 1 and the pass distance of 20 are
        /// separate doubles.
        /// </summary>
        public double m_dCutMinDis = 0.1; //上一点和下一个运行点之间的最小距离允许
        public double m_dCutMaxDis = 50;//上一点和下一个运行点之间的最大距离允许
        public double m_dCutModeScale = 1;//缩放因子，用于精密切割打标，直线打标
        public double m_dCutPassDis = 20;//每次切割直线之间的距离

        /// <summary>
        /// Synchronous homing is off by default, and the Y-then-X order flag above also defaults
        /// false.
        /// </summary>
        public bool m_bSyncGoHome = false; //X和Y同时GoHome 没轴干涉的情况

        public bool m_bMotorXYRunTrySpeed = true;//尝试运行低速的频率 该值为真则其他三个值无效

        /// <summary>
        /// The line-segment minimum time is an integer, while the arc minimum time is a double. Per
        /// the comments, 0 in either keeps the original timing.
        /// </summary>
        public int m_nMotorXYRunEverMinTime = 0; //单步运动每条线段运行最小时间 为0则保持它本身

        public double m_dMotorXYRunRoundTime = 5; //单步运动每圆弧段运行最小时间 為0保持它本身

        public double m_dMotorXYRunRoundMaxDis = 5;//单步圆弧每段最大距离

        /// <summary>
        /// Output port 8 by default, active high unless the low-level flag below is set.
        /// </summary>
        public int m_nMotorXYRunSyncPort = 8;//输出口打标时输出

        public bool m_bMotorXYRunSyncLowVolid = false;//输出口打时为低电平

        public bool m_bBarCodeInputLockUnShow = false;//条码数量就地记录且不显示在主界面

        /// <summary>
        /// Machine-type index, 0 by default.
        /// </summary>
        public int m_nClientTypeIndex = 0;//标刻机型

        public int m_nFindFocusPosIndex = 20;//20电压0.0024V 输出21 不要小了 避免误触发

        public bool m_bEnCloseCurveStartCali = false; //闭合曲线启停打标补偿

        /// <summary>
        /// A minimum scale of 1 means no shrink at the default.
        /// </summary>
        public double m_dCloseCurveMinScale = 1;//限制启停打标最大缩放EX32 4 0.85  EX46 1.0

        public double m_dCloseCurveMinLimintLength = 0.002;//启停打标最小线段整体长度

        /// <summary>
        /// The minimum error of 0.0005 is a quarter of the minimum length of 0.002.
        /// </summary>
        public double m_dCloseCurveMinErr = 0.0005; ////启停打标中间点与收尾点最小误差

        public bool m_bEnSameJumpMode = false; //同样坐标连续跳转激光控制模式

        /// <summary>
        /// This delay is a double, unlike the integer delays elsewhere.
        /// </summary>
        public double m_dSameJumpDelay = 100;//连续跳转切换电机与激光控制

        /// <summary>
        /// The count of 10 matches the ten separate level fields below. Because they are fields
        /// rather than an array, a level number cannot index them directly, and raising the count
        /// past 10 needs new fields.
        /// </summary>
        public int m_nKeyMoveLevelCount = 10; //按下按键时振镜轴移动那么远

        /// <summary>
        /// All ten levels default to 100, so at the defaults every level moves the same distance.
        /// </summary>
        public double m_dKeyMoveLevel1 = 100;//等级1

        public double m_dKeyMoveLevel2 = 100;//等级2

        public double m_dKeyMoveLevel3 = 100;//等级3

        public double m_dKeyMoveLevel4 = 100;//等级4

        public double m_dKeyMoveLevel5 = 100;//等级5

        public double m_dKeyMoveLevel6 = 100;//等级6

        public double m_dKeyMoveLevel7 = 100;//等级7

        public double m_dKeyMoveLevel8 = 100;//等级8

        public double m_dKeyMoveLevel9 = 100;//等级9

        public double m_dKeyMoveLevel10 = 100;//等级10

        public bool m_bCutFollowLaserMode = false;//切割模式下 轴跟随激光运动 

        /// <summary>
        /// Display switches for parameter pages. The project, sky, PSO and ramp pages start hidden,
        /// and the rest start shown.
        /// </summary>
        public bool m_bShowProjectParam = false;//显示规格化参数
        public bool m_bShowSkyParam = false;//显示高空复制参数

        public bool m_bShowPsoParam = false;//显示PSO参数

        public bool m_bShowFocusParam = true;//显示焦距参数
        public bool m_bShowScanControlParam = true;//显示XY2-100参数
        public bool m_bShowWobbleParam = true;//显示摆动参数
        public bool m_bShowPointParam = true;//显示打孔参数
        public bool m_bShowJumpParam = true;//显示跳转参数
        public bool m_bShowDelayParam = true;//显示延时参数
        public bool m_bShowPowerRampParam = false;//显示激光功率调制
        public bool m_bShowSpeedRampParam = false;//显示打标速率调制
        public bool m_bShowFreqRampParam = false;//显示Q频调制
        public bool m_bShowMarkStepParam = false;//显示微直线参数

        /// <summary>
        /// The small move is 0.1. If the big move multiplies it by the scale of 10, one big step is
        /// 1.0.
        /// </summary>
        public double m_dEntityKeyMoveDistance = 0.1;//对象小键盘移动距离
        public double m_dEntityKeyBigMoveScale = 10;//对象精密切割微距离移动距离
        /// <summary>
        /// At 45 per press, eight presses turn a full 360.
        /// </summary>
        public double m_dEntityKeyRotateAngle = 45; //对象小键盘自由转45度

        /// <summary>
        /// A count of 0 and a first index of 0 by default.
        /// </summary>
        public int m_nCameraReadBarcodeCount = 0;//使用CCD读取条码个数

        public int m_nCameraReadBarcodePositionFirstIndex = 0;//使用CCD读取条码的起始位置

        public bool m_bEnableCheckBarcodeDataBeforeLaserRun = false; //检查条码数据是否匹配，不匹配系统报警并NG(正常系统默认匹配成功才运行)

        /// <summary>
        /// PSO is off, with source type, pulse width and distance all at 0.
        /// </summary>
        public bool m_bEnablePso = false;//激光PRA模式

        public int m_nPsoSourceType = 0; //PSO触发方式

        public int m_nPsoPulseWidth = 0;//PSO脉宽

        public double m_dPsoPulseDistance = 0; //PSO触发间隔

        public bool m_bEnableSoftOffset = false; //启动点之间柔性补偿

        public bool m_bEnableSoftCircleFitMode = false; //大圆弧柔性补偿

        /// <summary>
        /// A double holding a length of 0.4, despite its m_b prefix. The name must be used as it
        /// stands.
        /// </summary>
        public double m_bSoftCircleFitLimitLineSize = 0.4;//柔性补偿线段长度

        public bool m_bEnableCloudModel= false; //使用云服务管理授权码

        public string m_strCloudLicenseID= ""; //使用云服务记录许可码ID

        public string m_strCloudDeviceID = "";//使用云服务记录设备ID

        /// <summary>
        /// Timestamps kept as strings that start empty. Any parsing or formatting is left to the
        /// code that reads them.
        /// </summary>
        public string m_strLastCaliScanTime = ""; //上一次校正振镜时间

        public string m_strLastCaliMotorTime = ""; //上一次校正电机时间

        public string m_strSetCameraScanCenDisTime = ""; //上一次设定相机视野中心与振镜范围中心的相对距离时间

        /// <summary>
        /// An int, so it can count up to 2,147,483,647 before overflowing.
        /// </summary>
        public int m_nTotalRunTimes = 0; //总出货次数

        public bool m_bEnableAviaNXLaserComControl = false;//Avia NX通过串口控制激光 停止时光路关闭

        /// <summary>
        /// A power value of 50, stored as a double.
        /// </summary>
        public double m_dYagLaserPower = 50;

        public int m_nCircleCutModeUnitLayerCount = 1;//环形切割模式串口图层的个数，如设为0则系统不精密分割 ，分割缩放因子失效

        /// <summary>
        /// The barcode-driven switches below are independent booleans, all false by default.
        /// </summary>
        public bool m_bBarcodeChangeFile = false;//开启根据条码切换文件

        public bool m_bBarcodeToFileNamebyExtendModel = false;//云端加工数据记录条码值为本次加工的文件名

        public bool m_bEnableExtendMoveParam = false;

        public int m_nExtendMoveParamCount = 100;

        public bool m_bBarcodeCheckUseLayerData = false;//读取的条码启动加工前进行检查

        public bool m_bBarcodeCheckPosNull = false; //空位 未用位置 跳过

        public bool m_bEnableProductPlan = false;//产能数量报表

        public string m_strProductReportPath = "";//产能数量报表目录D:/Log

        public string m_strProductMachineNo = "";//产能数量报表机号

        public string m_strProductOperator = "";//产能数量报表操作员

        public string m_strProductTfNo = "";//产能数量报表工单

        public string m_strProductModal = "";//产能数量报表机型

        public string m_strProductPartNo = "";//产能数量报表部件名

        /// <summary>
        /// Report counters start at 0.
        /// </summary>
        public int m_nProductFinishCount = 0;//产能数量报表完成数量

        public int m_nProductPerFramePartCount = 0;//产能数量报表每帧片数 横*竖

        /// <summary>
        /// In the format quoted in its comment, D2 pads an integer to two digits, so hour 1, minute
        /// 5 and second 9 render as 01:05:09.
        /// </summary>
        public double m_dProductPerPartTiems = 0;//产能数量报表每片工作时间 秒 String.Format("{0:D2}", this.m_nr_hour) + ":" + String.Format("{0:D2}", this.m_nr_minute) + ":" + String.Format("{0:D2}", nr_secend)

        /// <summary>
        /// The seconds, minutes and hours of the per-part time are held in three separate doubles,
        /// all 0.
        /// </summary>
        public double m_dProductPerPartTiems_s = 0;//产能数量报表每片工作时间 秒

        public double m_dProductPerPartTiems_m = 0;//产能数量报表每片工作时间 分

        public double m_dProductPerPartTiems_h = 0;//产能数量报表每片工作时间 时

        /// <summary>
        /// Both planned target and balance counts start at 0. The target time is an empty string.
        /// </summary>
        public int m_nProductAimFrameCount = 0;//生产计划产量

        public int m_nProductBalanceCount = 0;//生产计划余量

        public string m_strProductTargetTime = "";//计划完成时间

        public bool m_bBarcodeLayerDataNullPassLayer = false;//找不到数据则忽略此层

        /// <summary>
        /// Block offset mode is off by default, and the file path starts empty.
        /// </summary>
        public bool m_bEnableBlockOffsetMode = false;//启动块补偿模式

        public string m_strBlockOffsetFile = "";//子块补偿文件路径和名称

        /// <summary>
        /// A speed of 5 and a retreat distance of 3, both doubles.
        /// </summary>
        public double m_dFlyCaptureSpeed = 5;//电机夹持飞行拍摄速度mm/s一让机台进行搬台动作

        public double m_dFlyCaptureDis = 3;//夹持前工作台后退距离 mm

        public bool m_bShowDevCfgAsEzcad3 = false;

        /// <summary>
        /// Starts as "0" rather than empty, unlike the other time strings above.
        /// </summary>
        public string m_strLastRunTime = "0"; //最后一次到Work模式的时间

        /// <summary>
        /// Caps the log at 10000 lines.
        /// </summary>
        public int m_nLogFileMaxLineCount = 10000;//最大保存日志行1W行 

        /// <summary>
        /// The process check is off, and the process name starts empty.
        /// </summary>
        public bool m_bCheckOutProcessBeforeRun = false; //标刻前检查指定的进程已经存在 QC5HalconApp.exe

        public string m_strOutProcessName = "";

        /// <summary>
        /// Only 0 and 1 are stated for the measurement type.
        /// </summary>
        public int m_nMeasurementValueType = 0;//保存摄像机视频截图到本地时加测量数值 0或者1

        /// <summary>
        /// The image-save switches for mark points, named entities and barcodes all default false.
        /// The entity and light names start empty.
        /// </summary>
        public bool m_bEnableSaveImageForFindMarkPoint = false;//保存定位点数据到本地

        public bool m_bEnableSaveImageForSignEnt = false;//保存指定对象数据到本地

        public string m_strSaveImageEntSignEntName = "";//如果保存指定对象数据到本地对应对象名

        public string m_strSaveImageEntSigLightParamName = ""; //如果保存指定对象数据到本地对应对象名

        public bool m_bEnableSaveImageForReadBarcode = false; //保存读取条码数据到本地

        public bool m_bEnableBadMarkLevelTwo = false; //启动坏点二级定位

        /// <summary>
        /// Level-two distances default to 10 in both X and Y.
        /// </summary>
        public double m_dBadMarkLevelTwoDisX = 10; //坏点二级定位X距离

        public double m_dBadMarkLevelTwoDisY = 10; //坏点二级定位Y距离

        public bool m_bEnableUpdataRunDataToExtendModel = false;//自动上报MES数据到

        /// <summary>
        /// Both debug switches default false, so laser and motor control run normally.
        /// </summary>
        public bool m_bDebugLaserMode = false;//使用激光控制器 无激光控制

        public bool m_bDebugMotorMode = false;//使用电机控制器 无电机控制

        public bool m_bLogUpdataDataToExtendModelThenFinishRun = false; //激光加工完成后上报MES数据

        public bool m_bUseNextCamera = false;//更换搬台后 ，运行窗口摄像机名称

        public bool m_bReadBarcodeUseNextCamera = false;//读取条码是否使用搬台摄像机 当前Z轴高度

        public bool m_bEnableReadBarcode = false;//激光加工时启用摄像机条码设置Ezc3 进度条实体 用于判断条码是否合格的对象实体变量名 进度条条目<0为合格 >0为不合格

        public bool m_bEnableEditModeReadBarcode = false;//编辑模式下使用

        public bool m_bReadBarcodeByKey = false;//使用键盘输入

        public bool m_bRunLayerFailContinueNext = false; //图层失败不继续

        public bool m_bEnableRunResultCheck = false; //加工后进行检查结果

        /// <summary>
        /// Only values 0 to 2 are described for the image-processing type.
        /// </summary>
        public int m_nImageProcessType = 0;//通过HALCON程序判断加工结果0为静态图片分析 1为动态对比  检查两图片像素差判断 2为比较灰度值

        public bool m_bEnableOperatorSelectEntMarkMode = false;//撤销启用后选择对象加工是否允许 

        /// <summary>
        /// Opening files is allowed by default.
        /// </summary>
        public bool m_bEnableOperatorOpenFile = true;//是否允许打开文件

        public bool m_bEnableTcpipMode = false; //是否启动Tcpip Server模式

        /// <summary>
        /// 10000 ms is a reconnect delay of ten seconds.
        /// </summary>
        public int m_nTcpipReConnectTimeMs = 10000; //如果连接不成功则延时 重连  这个是服务器客户端的客户端机台重连时间

        /// <summary>
        /// The port is an integer of 1000.
        /// </summary>
        public int m_nTcpipPort = 1000; //网络端口

        public bool m_bAutoReConnectMode = false; //自动重连 会阻塞线程

        public string m_strTcpipServer = "127.0.0.1"; // TCP服务器IP

        /// <summary>
        /// A filter string that defaults to "ez3". The comment lists the alternatives.
        /// </summary>
        public string m_strFileType = "ez3"; //最近文件加载类型过滤 ez3||json||all

        /// <summary>
        /// The maximum and minimum both default to 10, so the range is a single value until one is
        /// changed.
        /// </summary>
        public int m_nCountDownTimeMax = 10; //最大10个数、

        public int m_nCountDownTimeMin = 10; //最大10个数、

        public bool m_bEnableCountDown = false; //使能延时 

        public bool m_bFindMarkPointOnlyOnce = false; //定位点只定位一次 缓慢提高精度效率 

        /// <summary>
        /// Five recent-file slots, 0 to 4, as separate strings that start empty.
        /// </summary>
        public string m_strLastOpenFile0 = "";
        public string m_strLastOpenFile1 = "";
        public string m_strLastOpenFile2 = "";
        public string m_strLastOpenFile3 = "";
        public string m_strLastOpenFile4 = "";

        public bool m_bProjectIncludeSplitData = false;//规格化字符串包含分割信息

        /// <summary>
        /// Pen loading is off, and eight parameter-name slots, 0 to 7, start empty.
        /// </summary>
        public bool m_bEnableLoadPenWhenStart = false;//使用启动时加载不同图层对应光斑
        public string m_strLoadPenParamName0 = "";//表格参数命名
        public string m_strLoadPenParamName1 = "";//表格参数命名
        public string m_strLoadPenParamName2 = "";//表格参数命名
        public string m_strLoadPenParamName3 = "";//表格参数命名
        public string m_strLoadPenParamName4 = "";//表格参数命名
        public string m_strLoadPenParamName5 = "";//表格参数命名
        public string m_strLoadPenParamName6 = "";//表格参数命名
        public string m_strLoadPenParamName7 = "";//表格参数命名

        public bool m_bEnableAutoControlLaserMode = false;//500激光不稳定时适当的降低功率和频率
        public bool m_bAutoControlPower = false;//无效
        public bool m_bAutoControlFreq = false;//无效

        public bool m_bAutoControlFeedbackSpeedMode = false; //0.1s中取平均值计算线速度

        /// <summary>
        /// The scale range of 0.75 to 1.25 is symmetric at ±25% around 1.
        /// </summary>
        public double m_dAutoControlMinScale = 0.75;//调整功率最小比例

        public double m_dAutoControlMaxScale = 1.25;//调整功率最大比例

        public bool m_bEnableBeforeheadReadBarcode = false;//保持窗体显示状态下扫描条码开启激光扫描前禁用
        public string m_strBarReaderServerIP = "";//扫码器TCPIPServer三笔Ip地址
        /// <summary>
        /// The port is kept as a string, unlike the integer m_nTcpipPort above.
        /// </summary>
        public string m_strBarReaderServerPort = "";//扫码器TCPIPServer三笔端口
        public string m_strBarReaderServerReadCMD = "";//扫码器TCPIPServer三笔进入扫描命令

        public string m_strBarReaderServerEnd = "";//扫码器TCPIPServer三笔结束命令

        public bool m_bReverseAutoScale = false;//反转自动缩放使用 X方向或者Y方向

        /// <summary>
        /// Language file name, with the non-empty default shown.
        /// </summary>
        public string m_strLangFile = "Lang_chs";//语言设置  界面和提示和记录和帮助统一

        public bool m_bAutoSaveEz3FileAfterRun = false; //加工后自动保存文件

        public bool m_bShowNextCamera = false;//默认显示对应摄像机
        public bool m_bNormalShowNextCamera = false;//如果使用默认显示摄像机代码则用此变量 上面变量存储上次值
        public bool m_bEnableAutoCaliScanCamera = false;//使能自动校正振镜和摄像机对齐开机使用

        /// <summary>
        /// The target of 100 and finished count of 0 give 0 of 100 at start. Both are integers.
        /// </summary>
        public int m_nAutoCaliRunCount = 100; //校正偏移加工组件个数
        public int m_nAutoCaliCurFinish = 0;//校正偏移当前加工个数

        public bool m_bDisplayOnlyOneCircle = false;//机台有特殊限制，只显示一个对象范围外接矩形的最大最小X坐标和最大最小Y坐标的外切圆大小

        /// <summary>
        /// Diameter of 1, applied only when the one-circle switch above is set.
        /// </summary>
        public double m_dDisplayOnlyCircleDiameter = 1;//机台有特殊限制，只显示一个对象范围外接矩形的最大最小X坐标和最大最小Y坐标的外切圆大小

        public bool m_bEnableCheckExtendModuleState = false;//外设数据刷新启用外置模块 状态
        public bool m_bExtendModuleErrStateStopWork = false;//外设数据刷新启用外置模块 状态
        public bool m_bEnableCheckHomeReady = false; //启动加工前检查是否是回过原点
        /// <summary>
        /// Its comment notes that it must be assigned before the home check that uses it.
        /// </summary>
        public bool m_bCheckHomeReadyAxisIsY = false; //如果是调用这个方法判断  该变量必须赋值

        /// <summary>
        /// 3000 ms is three seconds.
        /// </summary>
        public int m_nTcpReadBarOutTime = 3000;//Tcpip模式读取条码超时时间

        public bool m_bBarcodeChangeSelect = false;//使用条码改变选择文件

        public bool m_bBarcodeChangeSelectWhenRuning = false;//执行条码改变选择文件加工中进行条码切换

        public bool m_bBarcodeChangeSelectWhenRuningAsLayer = false;//进行条码切换时 stepIndex+1作为图层ID对图层开启屏蔽操作

        /// <summary>
        /// Undo support defaults true.
        /// </summary>
        public bool m_bSupportUnDo = true;//支持撤销

        public bool m_bBarcodeAsKeyCheckInAndCheckOut = false;//条码当做试管套号 CheckIN write UnLockCount与CheckOut read UnLockCount

        public bool m_bBarcodeAsKeyCheckInAndCheckOutAsLayer = false;//CheckOut read UnLockCount改变图层使能 关闭对frame处理

        /// <summary>
        /// A tick spacing of 0.2 across 10 labelled values covers 2.0. Both heights default to 30.
        /// </summary>
        public double m_dScaleLineDis = 0.2;//带显示小视野标准尺刻度间距

        public int m_nScaleLineValueHeight = 30;//带显示小视野标准尺长刻度高度

        public int m_nScaleLineBaseHeight = 30;//带显示小视野标准尺长刻度数值起始刻度位置

        public int m_nScaleLineValueCount = 10;//带显示小视野标准尺刻度数值个数

        public bool m_bHideUserDefindParam = false; //隐藏Slave键盘输入和Yag设置界面

        public bool m_bHideMotorEncodeData = false; //隐藏电机编码器刷新数据

        public bool m_bHideMotorCaliParameter = false; //隐藏Yag电源和相机之间的关系，Yag电源和光斑之间的关系和电机与识别算法相关的参数

        public bool m_bHideLogParameter = false;

        public bool m_bAllPickIsCtrlMode = false;//全选和不选全选用Ctrl按钮，否则全部

        public bool m_bMarkPointEntAutoCloseLaser = false; //定位点实体自动关闭激光器
        /// <summary>
        /// Integer pen number, default 255, paired with the auto-close switch above.
        /// </summary>
        public int m_nCloseLaserPen = 255;//默认定位点实体光路关闭

        public int m_nWorkEndDelay = 50; //单轴工作完成延时  取走延时  单位 ms F155为50 F160为150   EX 150 适应老EZC192256第一次夹头取不出 所以该值缩小20倍给 新key使用

        /// <summary>
        /// The barcode and NG switches here default false.
        /// </summary>
        public bool m_bRunNGKeepReadyRun = false; //条码不一致加工NG后继续加工

        public bool m_bMarkPointZPosAlone = false;//定位点存储在独立的文件里

        public bool m_bTwoLaserAtuoChange = false; //激光自动切换 暂未使用

        public bool m_bCameraMoveAsMotorX = false; //电机移动时跟随 暂未使用

        public bool m_bCameraMoveAsMotorY = false; //电机移动时跟随 暂未使用

        public bool m_bReadBarcodeForCheckLaserRunData = false; //条码内容为激光加工的数据

        public string m_strCheckLaserRunBarcodeEntName = "";


        public bool m_bSaveLineDataToFile = false;//表面缺陷检测保存坐标线

        public bool m_bSupportMarkerStartAndFinsih = false;//进行起始结束标记点运动角度补偿偏移

        public bool m_bEnAxisASupportPaperMove = false; //使能A轴纸带电机支持

        /// <summary>
        /// The base and part distances both default to 10, with one part per frame.
        /// </summary>
        public double m_dPaperBaseDis = 10;//底部偏移时加工此基础距离

        public double m_dPaperPartDis = 10; //实物偏移时加工部件距离

        public int m_nPaperPartCount = 1;//实物偏移 每帧加工个数

    /// <summary>
    /// Integer delay of 100.
    /// </summary>
    public int m_nPaperCutDelay = 100;//单轴工作完成延时  取走延时  单位 ms F155为50 F160为150   EX 150 适应老EZC192256第一次夹头取不出 所以该值缩小20倍给 新key使用

        /// <summary>
        /// The run, ready and error counters are integers that start at 0. The paper distance total
        /// is a double.
        /// </summary>
        public int m_nTimeCount_Run = 0; //运行中时间计数

        public int m_nTimeCount_Ready = 0; //Ready时间计数

        public int m_nTimeCount_Err = 0; //Err时间计数

        public double m_dPaperMoveCountDis = 0; //总纸带移动距离

        /// <summary>
        /// Area size of 5 by 5, as doubles.
        /// </summary>
        public double m_dAviAeraSizeX = 5;//AVI数据X尺寸

        public double m_dAviAeraSizeY = 5;//AVI数据Y尺寸

        public bool m_bEnableAutoCheckAviData = false;//AVI自动连续检查

        public bool m_bAutoHatchAviData = false;//自动填充缺陷区域

        public bool m_bLaserWidthUnitIsPs = false;//光斑宽度单位是Ps

        /// <summary>
        /// Move distance of 0.1, the same as the object keypad move distance above.
        /// </summary>
        public double m_dMoveEntDis = 0.1;//移动对象距离移

        public bool m_bXYYRuningReadBarForSave = false; //XYY机型 执行中时的条码读取

        public bool m_bSoftStartSupportAutoCapture = false;//支持软件启动自动获取夹持信号

        public bool m_bAutoBackupRunData = false; //切片版本替换新疆FPC需求备份加工数据

        public string m_strAutoBackupRunDataFloder = "";//备份加工目录

        /// <summary>
        /// Eight endpoint strings, four named IN (A to D) and four named OUT (A to D), all empty by
        /// default.
        /// </summary>
        public string m_strINA = "";//IPG或者YLP能量IN A端

        public string m_strINB = "";//IPG或者YLP能量IN B端

        public string m_strINC = "";//IPG或者YLP能量IN C端

        public string m_strIND = "";//IPG或者YLP能量IN D端

        public string m_strOUTA = "";//IPG或者YLP能量IN E端

        public string m_strOUTB = "";//IPG或者YLP能量IN F端

        public string m_strOUTC = "";//IPG或者YLP能量IN G端

        public string m_strOUTD = "";//IPG或者YLP能量IN H端
        //以下为检查字符串 相同不运行 ID NO LOT CODE等等

        public string m_strCheckNameA = ""; //第一检测对象名

        /// <summary>
        /// Six name and value pairs, A to F, all empty by default.
        /// </summary>
        public string m_strCheckValueA = "";//第一检测对象初始设定值

        public string m_strCheckNameB = ""; //第二检测对象名

        public string m_strCheckValueB = "";//第二检测对象初始设定值

        public string m_strCheckNameC = ""; //第三检测对象名

        public string m_strCheckValueC = "";//第三检测对象初始设定值

        public string m_strCheckNameD = ""; //第四检测对象名

        public string m_strCheckValueD = "";//第四检测对象初始设定值

        public string m_strCheckNameE = ""; //第五检测对象名

        public string m_strCheckValueE = "";//第五检测对象初始设定值

        public string m_strCheckNameF = ""; //第六检测对象名

        public string m_strCheckValueF = "";//第六检测对象初始设定值 

        public bool m_bMultiFileMode = false; //条码切换多文件使能

        public bool m_bDisperseUserMultiThreadRun = false;//多线程 具体定制 允许 不符合的文件夹加工 先到先得

        /// <summary>
        /// The maximum move speed of 10 is twice the check speed of 5.
        /// </summary>
        public double m_dCCDCheckMaxMoveSpeed = 10;//找焦距时最大搬台速度用于限制

        public double m_dCCDCheckMaxCheckSpeed = 5;//找焦距过程中最大减速速度

        public bool m_bEnableCCDCheckFirstLayerData = false;//读取条码后对第一个搬台实物对象进行检查
        
        /// <summary>
        /// Barcode move distances default to 10 in both X and Y.
        /// </summary>
        public double m_dExtendCheckBarcodeMoveX = 10;//extend条码检查读取一次至CCD条码的拍摄 距离

        public double m_dExtendCheckBarcodeMoveY = 10;//extend条码检查读取一次至CCD条码的拍摄 距离

        public bool m_bEnableUseAAxisFeedBeforeRun = false;//纸带模式 一开机使用A轴进料

        /// <summary>
        /// Six air-control delays, 0 to 5, each 10.
        /// </summary>
        public int m_nDelayForAirControl_0 = 10;//A轴进料的A纸带对应延时

        public int m_nDelayForAirControl_1 = 10;//A轴进料的B纸带对应延时

        public int m_nDelayForAirControl_2 = 10;//A轴进料的C纸带对应延时

        public int m_nDelayForAirControl_3 = 10;//A轴进料的D纸带对应延时

        public int m_nDelayForAirControl_4 = 10;//A轴进料的E纸带对应延时

        public int m_nDelayForAirControl_5 = 10;//A轴进料的F纸带对应延时

        public double m_dPaperFeedForConnectSpeed = 10;//纸带进料发后对接速度

        /// <summary>
        /// A limit of 0.5, stored as a double.
        /// </summary>
        public double m_dMaxDisLimitForCoaxial = 0.5; //同轴编码器组件 共模电压或者自动上下壳 可调范围LENS 15M 11.5M MAX17.6M   

        public bool m_bEnableLightOffSet = false;//光源位置偏移是否开启

        /// <summary>
        /// Four light-offset positions, 0 to 3, each with a motor X and Y here and an offset X and
        /// Y below, give 16 doubles, all 0.
        /// </summary>
        public double m_dLightOffsetMotorPos_0_X = 0;//0 1 2 3 光源位置偏移

        public double m_dLightOffsetMotorPos_0_Y = 0;//0 1 2 3 光源位置偏移

        public double m_dLightOffsetMotorPos_1_X = 0;//0 1 2 3 光源位置偏移

        public double m_dLightOffsetMotorPos_1_Y = 0;//0 1 2 3 光源位置偏移

        public double m_dLightOffsetMotorPos_2_X = 0;//0 1 2 3 光源位置偏移

        public double m_dLightOffsetMotorPos_2_Y = 0;//0 1 2 3 光源位置偏移

        public double m_dLightOffsetMotorPos_3_X = 0;//0 1 2 3 光源位置偏移

        public double m_dLightOffsetMotorPos_3_Y = 0;//0 1 2 3 光源位置偏移

        /// <summary>
        /// The offset distances match the position fields above index by index.
        /// </summary>
        public double m_dLightOffsetDis_0_X = 0;

        public double m_dLightOffsetDis_0_Y = 0;

        public double m_dLightOffsetDis_1_X = 0;

        public double m_dLightOffsetDis_1_Y = 0;

        public double m_dLightOffsetDis_2_X = 0;

        public double m_dLightOffsetDis_2_Y = 0;

        public double m_dLightOffsetDis_3_X = 0;

        public double m_dLightOffsetDis_3_Y = 0;

        /// <summary>
        /// File-sourced offset data is off, and the path starts empty.
        /// </summary>
        public bool m_bLightOffSetDataByFile = false;//光源位置偏移对应数据来源于文件

        public string m_strLightOffsetDataFilePath = "";//文件路径

        public bool m_bPenRunAsGroup = false;//笔内分组标刻

        /// <summary>
        /// Group offset of 200, an integer.
        /// </summary>
        public int m_nPenGroupOffset = 200;//笔组偏移量

        public bool m_bPaperMoveSupportOffset = false;//换帧纸带移动 支持偏移距离 如果方向相反则加此1mm一般纸带指向的长边方向就是长边方向

        public bool m_bPaperMoveOffsetReverse = false;//换帧纸带移动 支持偏移距离 纸带移动方向相反

        /// <summary>
        /// Defaults to -1, the same out-of-range marker the display-input slots use, so check for
        /// it before treating the value as a port.
        /// </summary>
        public int m_nRunFinishPort = -1;//工作完成后激光运行探针光1-8的某个口线 单笔延时  暂只支持IPG和间接支持锁相Aviya

        /// <summary>
        /// Pulse delay of 500.
        /// </summary>
        public int m_nRunFinishPulseDelay = 500;//激光工作完成发送探针光延时时间

        /// <summary>
        /// The band runs from 0.1 to 0.5. Nothing here enforces min less than max.
        /// </summary>
        public double m_dLaserCutDisLimintMin = 0.1;//跳转大于此值时打标变切割 小于它则默认跳转 如等线加长线距离

        public double m_dLaserCutDisLimintMax = 0.5;//跳转大于此值时跳转变切割 小于它则默认跳转

        public bool m_bOpenDoorCheckOKByInputChangeDoor = false; //DoorReady改变安全门判定条件 为互相信号(没有则正常检查) 正常检查为前门开关(反馈安全门电磁锁)

        /// <summary>
        /// All five split switches default true, including the second size-based one.
        /// </summary>
        public bool m_bEnableSplitBySize = true;//分割方式一 限制转圈最大打标尺寸

        public bool m_bEnableSplitByGuidline = true;//分割方式二 导引线

        public bool m_bEnableSplitByJobOrder = true;//分割方式三 按指定激光图层顺序

        public bool m_bEnableSplitByPenBox = true;//分割方式四 激光盒子分割

        public bool m_bEnableSplitBySize2 = true;

        /// <summary>
        /// Values 0 to 4 are listed in its comment.
        /// </summary>
        public int m_nMessureHeightToolType = 0; //0 关 1 光线 2 穿透 3 巨集 4 PLC
        public bool m_bEnableShowPowerFreqMap = false;//发送频率功率效率映射表到机台
        public bool m_bShowRunParamCheckForm = false;//设备启动前赋值参数列表
        public bool m_bShowPaperMoveForm = false;//箔片纸带机台控制界面
        public bool m_bOnlyAdminSetOrigin = false;//取料坐标 只允许管理员设置 打印使用
        public bool m_bEnableImperfectionCheck = false;//进行缺陷检测
        public string m_strImperfectionEntName = "";//缺陷数据对应的AVI名称
        public bool m_bVectorFileAllIsInch = false; //DXF文件按照英寸转化

        public bool m_bLaserTpyeIsEdgewave = false; //激光器是之士锂泰  

        public bool m_bAviDataPickMode = false; //可挑选型手机缺陷分割组件 

        /// <summary>
        /// Integer offsets. They may be set negative, as their comments describe.
        /// </summary>
        public int m_nRunFormShowPositionOffsetX = 0; //运行窗口显示位置X偏移 EX158对应0 如果超出显示 则负偏移

        public int m_nRunFormShowPositionOffsetY = 0; //运行窗口显示位置Y偏移 EX158对应0 如果超出显示 则负偏移

        public int m_nRunFormShowSizeOffsetX = 0; //运行窗口显示大小偏移 EX158对应0 如果超出显示 则负偏移

        public int m_nRunFormShowSizeOffsetY = 0; //运行窗口显示大小偏移 EX158对应0 如果超出显示 则负偏移
        /// <summary>
        /// Only values 0 to 2 are described.
        /// </summary>
        public int m_nShowEntNameAtCurveHead = 0; //保存的光斑参数 贯穿线头尾显示参数  0不显示 1开始显示 2结束显示

        public bool m_bShowEmaping = false; //显示埃马普设置
        public bool m_bUseCfgFileForCaptureAndFree = false; //使用配置文件支持夹持和释放的IO

        public bool m_bDefaultUseEmaping = false; //显示埃马普设置
        public bool m_bDefaultUseMes = false; //默认使用了MES
        public bool m_bAllowEditTheSameName = false; //允许编辑同名文件
        public bool m_bNoShowNextCameraScaleLineAndCrossLine = false;//不显示第2个视频比例线和十字线
        public bool m_bDefaultInPutStartRunIsOK = false;//下来启动加工软件默认正常
        public bool m_bAutoDoorChangeAsValue = false;//F160 开门后变为工作状态打标用到

        public bool m_bAutoDoorControlTwoAir = false;//控制两个压缩空气 这个OUT0和OUT2

        //A--输入启动加工是工作状态 B--Home时复位直线轴 C--松袖子夹持C带按钮 D--4轴夹持后自动开门 E--加工完成自动关闭安全门 F--加工完成自动放纸带 G--工作完成松开H--工作完成关门夹持 I-- 
        //gbl调换选项
        public bool m_bInputStartRunIsWorkState = false;//输入启动加工后直接进入工作状态
        /// <summary>
        /// The continue-mode switches here default false.
        /// </summary>
        public bool m_bTotalClockRunContinueMode = false;//总接口时钟运行下文件列表自动连续运行使能
        public bool m_bOperaterNoMoveTableMode = false;//操作员使用非移动平台模式
        /// <summary>
        /// The current and limit counts both start at 0.
        /// </summary>
        public int m_nComReadBarcodeErrNoticeCurTimes = 0;//同步通讯读取条码错误提示连续报警计时
        public int m_nComReadBarcodeErrNoticeLimitTimes = 0;//同步通讯读取条码错误提示连续报警提示N次后自动关闭
        public bool m_bAllowFindMarkPointNGOnce = false;//允许定位点加工NG一次，报警提示
        /// <summary>
        /// Despite its m_b prefix, this is an integer defaulting to 1, and the name must be used as
        /// it stands.
        /// </summary>
        public int m_bCutModeLaserOnDelayUnitTimes = 1;//切割模式下控制激光器变小Ms 还是M进行标记点获取保持
        /// <summary>
        /// The timeout starts at 0.
        /// </summary>
        public int m_nSoftPlcInputOutTime = 0;//软件模拟启动加工后 输入口超时自动设定为低
        //A光源开
        public bool m_bRunFinishBeforeCaptureFree = false;//工作完成后释放FIX
        //B套片
        public bool m_bRunFreeCaputureBeforeReady = false;//工作完成后释放FIX后再释放工作台
        //C进片移动
        public bool m_bEnableOperatorContinueMarkMode = false;//定位点加工NG允许操作员选择FindPoint OR  Continue OR 暂停
        public bool m_bEnableOperatorSetCameraCenPos = false;//定位前允许操作员设定视野中心
        public bool m_bEnableOperatorEditMarkpointParam = false;//允许操作员进行定位前对识别方案进行编辑  范围 方案
        /// <summary>
        /// Per its comment, 0 means check once.
        /// </summary>
        public int m_nCheckObjectFreeMaxTime = 0;//检查对象是否被其他线程释放使用 最大超时 超时后自动忽略 0 只检查一次
        /// <summary>
        /// An angle limit of 145, stored as a double.
        /// </summary>
        public double m_dArcLimitAngle = 145;//参数传递过来的转角限制1直线，2短弧，3长弧
    }
}
