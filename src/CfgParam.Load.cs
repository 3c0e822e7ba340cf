/*
 * Fills this configuration object's fields from an INI-style store. LoadParam asks the JIniFile
 * for one named entry after another, always under the same strKey, and converts each returned
 * string according to the field's type: Int32.Parse for integers, Double.Parse for doubles,
 * Boolean.Parse for flags, or plain assignment for text. An entry that comes back null or empty is
 * skipped, so the field keeps whatever value it held before the call, and defaults have to be set
 * before loading. Nothing catches a parse exception, so the first malformed entry ends the load
 * with earlier fields already changed and later ones untouched.
 */
using System;
using JczTool;

namespace Ezcad3
{
    public partial class CfgParam
    {
        #region 加载参数
        /// <summary>
        /// Overwrites, for each entry it finds under strKey, the matching field of this instance;
        /// the method returns nothing, so the updated instance state is its only result. The
        /// lookups do not depend on one another, so their order only decides which fields are
        /// already updated when a parse throws partway through. Three entries are adjusted right
        /// after parsing: the two fly-capture values and the log line limit; every other value is
        /// stored exactly as parsed, with no range or consistency checks.
        /// </summary>
        public void LoadParam(JIniFile ini, string strKey)
        {
            // One scratch string is reused for every entry. Each block overwrites it with the next
            // Get result before testing it, so a value from an earlier entry can never be parsed
            // into a later field.
            string strTmp;

            #region 单位
            // Every lookup passes the same strKey as its first argument, so all entries read by
            // this method come from the one group that strKey names; loading a different group
            // means calling the method again with another strKey.
            strTmp = ini.Get(strKey, "m_nUnitMode");
            // The null-and-length guard in front of each parse is what makes missing entries
            // harmless: Int32.Parse(null) throws ArgumentNullException and Int32.Parse of empty
            // text throws FormatException, so without the guard a store lacking any single key
            // would stop the whole load. Int32.Parse uses NumberStyles.Integer, so " 2 " and "-1"
            // parse, while "2.0" or "0x2" throw FormatException and "3000000000" throws
            // OverflowException.
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nUnitMode = Int32.Parse(strTmp); }
            #endregion

            #region 屏显示参数
            // Flags go through Boolean.Parse, which accepts only the words True or False, in any
            // letter case and with surrounding white space; stored text such as "1", "0" or "yes"
            // throws FormatException and ends the load at this entry.
            strTmp = ini.Get(strKey, "m_bShowAllLayer");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowAllLayer = Boolean.Parse(strTmp); }
            // Same flag rule: "true", "TRUE" and " False " all parse, anything else throws, and an
            // absent entry keeps the value the field had before the call.
            strTmp = ini.Get(strKey, "m_bDrawAllPickEnt");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDrawAllPickEnt = Boolean.Parse(strTmp); }
            // Another independent flag; whether it is read before or after the other display flags
            // makes no difference, because no entry's value is used to decide how another one is
            // read.
            strTmp = ini.Get(strKey, "m_bShowRuler");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowRuler = Boolean.Parse(strTmp); }
            #endregion

            #region 延时
            // Integer timeout value. A stored "500" sets it to 500; a negative number such as "-1"
            // is also accepted, because nothing here checks the range of integer entries.
            strTmp = ini.Get(strKey, "m_nReadBarcodeByExtendOutTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nReadBarcodeByExtendOutTime = Int32.Parse(strTmp); }
            // Read independently of the previous timeout; if only one of the two entries is
            // present, only that one changes.
            strTmp = ini.Get(strKey, "m_nAutoHomeAfterDataReadyOutTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoHomeAfterDataReadyOutTime = Int32.Parse(strTmp); }
            #endregion
            // These three entries sit between regions but follow the same pattern as everything
            // else; the region markers only fold code in the editor and have no effect on what is
            // read.
            strTmp = ini.Get(strKey, "m_bShowGuideLine");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowGuideLine = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowGridLine");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowGridLine = Boolean.Parse(strTmp); }
            // Although its neighbours are flags, this entry goes through Int32.Parse, so the
            // stored text must be a whole number such as 0 or 2; True or False here throws
            // FormatException.
            strTmp = ini.Get(strKey, "m_nGridType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nGridType = Int32.Parse(strTmp); }

            #region 单个实体显示摇摆的序号.
            // The end position is read before the start position. Because each assignment stands
            // alone, nothing compares them, so a stored start greater than the end is accepted as
            // written.
            strTmp = ini.Get(strKey, "m_nPartClockEndPos");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPartClockEndPos = Int32.Parse(strTmp); }
            // Integer like its partner; "3" loads as 3, while "3.5" throws instead of being
            // rounded.
            strTmp = ini.Get(strKey, "m_nPartClockStartPos");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPartClockStartPos = Int32.Parse(strTmp); }
            #endregion

            #region 多次切割操作(2.8版本2022年5月9日)
            // The two add-type flags for X and Y are separate entries, so a store holding only the
            // X entry changes X and leaves the Y flag at its prior value.
            strTmp = ini.Get(strKey, "m_bDisplayPointMoveXAddType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDisplayPointMoveXAddType = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bDisplayPointMoveYAddType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDisplayPointMoveYAddType = Boolean.Parse(strTmp); }
            // Plain flag with the usual rule: True or False text only, absent or empty leaves the
            // field unchanged.
            strTmp = ini.Get(strKey, "m_bSupportMoveAsDisplayPoint");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSupportMoveAsDisplayPoint = Boolean.Parse(strTmp); }
            #endregion

            #region 显示摄像机屏的参数.
            // Despite the show-related name, this entry is parsed as an integer rather than a
            // flag, so the stored value must be numeric text such as 0 or 1.
            strTmp = ini.Get(strKey, "m_nWhenMarkingAutoShowVideoPage");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nWhenMarkingAutoShowVideoPage = Int32.Parse(strTmp); }
            #endregion

            // Three snap flags are read one after another; each is updated independently, so any
            // mix of present and absent entries is possible after a load.
            strTmp = ini.Get(strKey, "m_bSnapGridLine");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSnapGridLine = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bSnapGuideLine");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSnapGuideLine = Boolean.Parse(strTmp); }
            // Same flag rule as the two snap entries before it.
            strTmp = ini.Get(strKey, "m_bSnapObject");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSnapObject = Boolean.Parse(strTmp); }

            #region 网格线
            // Double.Parse uses NumberStyles.Float with AllowThousands and the current culture's
            // separators. Under a culture with a decimal point, "2.5" loads as 2.5; under a
            // culture that uses a comma for decimals and a point for grouping, the same text loads
            // as 25. The stored text therefore has to match the culture in use when this method
            // runs.
            strTmp = ini.Get(strKey, "m_dGridLineSpace");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dGridLineSpace = Double.Parse(strTmp); }
            #endregion

            #region 工作空间
            // The four workspace values are read as separate doubles. Nothing relates the sizes to
            // the corner coordinates, so zero or negative sizes are stored unchanged.
            strTmp = ini.Get(strKey, "m_dWorkSpaceSizeX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dWorkSpaceSizeX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dWorkSpaceSizeY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dWorkSpaceSizeY = Double.Parse(strTmp); }
            // Corner coordinates follow the same culture-dependent double parsing; "-10" and "1e2"
            // (loaded as 100) are both valid text here.
            strTmp = ini.Get(strKey, "m_dWorkSpaceLBX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dWorkSpaceLBX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dWorkSpaceLBY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dWorkSpaceLBY = Double.Parse(strTmp); }
            #endregion

            #region 标定参数
            // Each coordinate pair is stored as two entries. A store that holds only the X entry
            // updates X and keeps the previous Y, so a pair can end up mixing a freshly loaded
            // value with an older one.
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorY = Double.Parse(strTmp); }


            // The _XYY1 set is a separate pair of entries with its own fields; when it is absent
            // there is no fallback to the plain pair read just above.
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorX_XYY1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorX_XYY1 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorY_XYY1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorY_XYY1 = Double.Parse(strTmp); }

            // The _XYY2 set follows the same two-entry rule as _XYY1, independent of both other
            // sets.
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorX_XYY2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorX_XYY2 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorY_XYY2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorY_XYY2 = Double.Parse(strTmp); }

            
            // Two differently ordered names appear in this group, CameraToGalvoCenterCoorXNext and
            // CameraToGalvoNextCenterCoorX. They are distinct keys filling distinct fields, so a
            // stored entry must spell the exact name used here to reach the intended field.
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorXNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorXNext = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraToGalvoCenterCoorYNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoCenterCoorYNext = Double.Parse(strTmp); }
            // Second of the two similarly named pairs; it is read after the Coor...Next pair, but
            // since neither reads the other, either may be present without the other.
            strTmp = ini.Get(strKey, "m_dCameraToGalvoNextCenterCoorX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoNextCenterCoorX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraToGalvoNextCenterCoorY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraToGalvoNextCenterCoorY = Double.Parse(strTmp); }
            
            // Y is read before X for this pair; the order has no effect because the two
            // assignments are independent.
            strTmp = ini.Get(strKey, "m_dGalvoNextToBaseOneCenterCoorY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dGalvoNextToBaseOneCenterCoorY = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dGalvoNextToBaseOneCenterCoorX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dGalvoNextToBaseOneCenterCoorX = Double.Parse(strTmp); }
            #endregion
            #region 标记点参数

            // Integer mode selector; any whole number is stored, including values that no mode may
            // correspond to, since no range test is applied while loading.
            strTmp = ini.Get(strKey, "m_nMulitCaliPointMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMulitCaliPointMode = Int32.Parse(strTmp); }

            // Flag read with Boolean.Parse; a stored "1" would throw rather than count as true.
            strTmp = ini.Get(strKey, "m_bMulitCaliCirclePoint");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMulitCaliCirclePoint = Boolean.Parse(strTmp); }

            // The field size, find error and max error are three independent doubles; nothing here
            // checks that the find error is smaller than the max error or that any of them is
            // positive.
            strTmp = ini.Get(strKey, "m_dMulitCaliFieldSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMulitCaliFieldSize = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMulitCaliFindError");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMulitCaliFindError = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMulitCaliMaxError");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMulitCaliMaxError = Double.Parse(strTmp); }
            // Integer delay, parsed with Int32.Parse; "200" loads as 200 and "200.0" throws.
            strTmp = ini.Get(strKey, "m_nMulitCaliMoveDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMulitCaliMoveDelay = Int32.Parse(strTmp); }
            // Cross length and laser line width are doubles and accept fractional text such as
            // "0.05".
            strTmp = ini.Get(strKey, "m_dMulitCaliCrossLen");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMulitCaliCrossLen = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMulitLaserLineWidth");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMulitLaserLineWidth = Double.Parse(strTmp); }
            #endregion
            // Flag parsed in True/False form; it is stored as read and nothing in this method uses
            // it to skip or recompute the workspace values loaded earlier.
            strTmp = ini.Get(strKey, "m_bAutoComputerWorkSpace");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoComputerWorkSpace = Boolean.Parse(strTmp); }
            // The search region is stored as four doubles, X, Y, W and H, each from its own entry;
            // a missing width keeps the old width even when the new X and Y were loaded.
            strTmp = ini.Get(strKey, "m_dSearchCrossRegionX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSearchCrossRegionX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSearchCrossRegionY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSearchCrossRegionY = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSearchCrossRegionW");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSearchCrossRegionW = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSearchCrossRegionH");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSearchCrossRegionH = Double.Parse(strTmp); }
            // Center coordinates for the search cross, read as doubles independently of the region
            // values above.
            strTmp = ini.Get(strKey, "m_dSearchCrossCenX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSearchCrossCenX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSearchCrossCenY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSearchCrossCenY = Double.Parse(strTmp); }
            // The two width values in this group are integers, so "1.5" throws FormatException
            // rather than being rounded to 1 or 2.
            strTmp = ini.Get(strKey, "m_nSearchCrossLineWidth");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSearchCrossLineWidth = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nSearchCrossWidth");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSearchCrossWidth = Int32.Parse(strTmp); }
            // The camera window selection rectangle is stored as four doubles; like the search
            // region, each side comes from its own entry.
            strTmp = ini.Get(strKey, "m_dCameraWndSelRectX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraWndSelRectX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraWndSelRectY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraWndSelRectY = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraWndSelRectWidth");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraWndSelRectWidth = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCameraWndSelRectHeight");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraWndSelRectHeight = Double.Parse(strTmp); }

            #region 运动控制参数
            // Motion delays in this region are integers; each is read on its own and may be
            // negative, since no lower bound is applied.
            strTmp = ini.Get(strKey, "m_nMotorMoveDelayMs");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMotorMoveDelayMs = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nStartPosWorkingDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nStartPosWorkingDelay = Int32.Parse(strTmp); }
            // Third integer delay; the three delay entries can be present or missing independently
            // of one another.
            strTmp = ini.Get(strKey, "m_nMotorCutDelayMs");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMotorCutDelayMs = Int32.Parse(strTmp); }
            // Three focus Z positions follow, the plain one plus First and Next. They are separate
            // entries with no fallback between them, so a missing First entry does not copy the
            // plain value.
            strTmp = ini.Get(strKey, "m_dFocusZPostionWhenHeightIsZero");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFocusZPostionWhenHeightIsZero = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dFocusZPostionWhenHeightIsZeroFirst");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFocusZPostionWhenHeightIsZeroFirst = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dFocusZPostionWhenHeightIsZeroNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFocusZPostionWhenHeightIsZeroNext = Double.Parse(strTmp); }
            // Z step, CCD offset and cross values are doubles; a zero step such as "0" is stored
            // as is, because only the fly-capture values later in this method get a zero
            // replacement.
            strTmp = ini.Get(strKey, "m_dFindFocusZStep");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFindFocusZStep = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCCDFocusZOffSet");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCCDFocusZOffSet = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dFindFocusCrossDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFindFocusCrossDis = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dFindFocusCrossSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFindFocusCrossSize = Double.Parse(strTmp); }
            #endregion

            #region 振镜校正参数
            // Grid counts are integers with no positivity check; "0" or "-3" is stored unchanged.
            strTmp = ini.Get(strKey, "m_nMotorCali_Grid_CountX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMotorCali_Grid_CountX = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nMotorCali_Grid_CountY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMotorCali_Grid_CountY = Int32.Parse(strTmp); }
            // Integer motor delay, parsed with the same Integer number style as every other
            // integer entry here.
            strTmp = ini.Get(strKey, "m_nMotorCali_Motor_Delay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMotorCali_Motor_Delay = Int32.Parse(strTmp); }
            // Aim size and search area size are independent doubles; nothing compares them.
            strTmp = ini.Get(strKey, "m_dMotorCali_AimSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorCali_AimSize = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMotorCali_SearchAreaSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorCali_SearchAreaSize = Double.Parse(strTmp); }
            // Grid spacing in X and Y comes from two entries, so X and Y can differ and either can
            // be missing.
            strTmp = ini.Get(strKey, "m_dMotorCali_Grid_DisX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorCali_Grid_DisX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMotorCali_Grid_DisY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorCali_Grid_DisY = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMotorCali_SearchErr");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorCali_SearchErr = Double.Parse(strTmp); }
            // First coordinate pair, read as two doubles under the usual two-entry rule.
            strTmp = ini.Get(strKey, "m_dMotorCali_FirstCoorX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorCali_FirstCoorX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMotorCali_FirstCoorY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorCali_FirstCoorY = Double.Parse(strTmp); }
            // Two flags end this group; each needs True or False text.
            strTmp = ini.Get(strKey, "m_bMotorCali_AimIsWhite");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMotorCali_AimIsWhite = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bMotorCali_ScanMove");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMotorCali_ScanMove = Boolean.Parse(strTmp); }
            #endregion

            #region
            // Model type, contrast, exposure and light are read as integers; none is clamped, so
            // any Int32 value in the text is kept.
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_ModelType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_ModelType = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_Contrast");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_Contrast = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_Exposure");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_Exposure = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_Light");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_Light = Int32.Parse(strTmp); }
            // Integer move delay for this group, separate from the motion delays loaded earlier.
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_MoveDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_MoveDelay = Int32.Parse(strTmp); }
            // Flag parsed with Boolean.Parse; an entry such as "white" would throw.
            strTmp = ini.Get(strKey, "m_bAutoFindCameraToScan_BackIsWhite");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoFindCameraToScan_BackIsWhite = Boolean.Parse(strTmp); }
            // Aim size, mark position, accuracy, max size and line width in this group are
            // doubles, each from its own entry.
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_AimSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_AimSize = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_MarkPosX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_MarkPosX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_MarkPosY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_MarkPosY = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_FindAccuracy");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_FindAccuracy = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_FindMaxSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_FindMaxSize = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_LaserLineWidth");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_LaserLineWidth = Double.Parse(strTmp); }
            // Array counts and indices are integers. The indices are not checked against the
            // counts, so an index of 5 with a count of 2 loads without complaint.
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_ArrayCountX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_ArrayCountX = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_ArrayCountY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_ArrayCountY = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_ArrayIndexX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_ArrayIndexX = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_ArrayIndexY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_ArrayIndexY = Int32.Parse(strTmp); }
            // Array spacing in X and Y as doubles, independent of the counts just read.
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_ArrayDisX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_ArrayDisX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAutoFindCameraToScan_ArrayDisY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoFindCameraToScan_ArrayDisY = Double.Parse(strTmp); }
            // Flag that is stored alongside the model name below; the two are loaded
            // independently, so the flag can be true while the name stays at an earlier value.
            strTmp = ini.Get(strKey, "m_bAutoFindCameraToScan_UseImageModel");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoFindCameraToScan_UseImageModel = Boolean.Parse(strTmp); }
            // String entries are assigned verbatim, with no trimming or parsing. Because the
            // length guard skips empty text, a stored empty value cannot clear a name that was set
            // before the call.
            strTmp = ini.Get(strKey, "m_strAutoFindCameraToScan_ImageModelName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoFindCameraToScan_ImageModelName = strTmp; }

            #endregion

            #region 自动提醒
            // Notice slot 0 uses an integer interval and an integer last-finish value; both accept
            // any whole number.
            strTmp = ini.Get(strKey, "m_nAutoNotice_0_IntervalHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_0_IntervalHour = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoNotice_0_LastFinishHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_0_LastFinishHour = Int32.Parse(strTmp); }

            // Message text for slot 0; copied as is, and left unchanged when the stored text is
            // empty.
            strTmp = ini.Get(strKey, "m_strAutoNotice_0_Message");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoNotice_0_Message = strTmp; }

            // Slot 0's enable flag is read here, next to its other entries, while the enable flags
            // for slots 1 to 5 are read further down; the position does not matter because every
            // entry is independent.
            strTmp = ini.Get(strKey, "m_bAutoNotice_0_Enable");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoNotice_0_Enable = Boolean.Parse(strTmp); }




            // Overall notice flag, read separately from the per-slot enable flags; loading it does
            // not change any slot's own flag.
            strTmp = ini.Get(strKey, "m_bEnAutoNotice");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnAutoNotice = Boolean.Parse(strTmp); }
            // Slot 1 repeats slot 0's integer pair; "24" loads as 24 and "24.5" throws.
            strTmp = ini.Get(strKey, "m_nAutoNotice_1_IntervalHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_1_IntervalHour = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoNotice_1_LastFinishHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_1_LastFinishHour = Int32.Parse(strTmp); }

            // Slot 1 message, copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strAutoNotice_1_Message");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoNotice_1_Message = strTmp; }

            // Slots 2 to 5 repeat the same integer pair and message pattern, each with its own
            // keys, so missing entries for one slot do not affect another.
            strTmp = ini.Get(strKey, "m_nAutoNotice_2_IntervalHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_2_IntervalHour = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoNotice_2_LastFinishHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_2_LastFinishHour = Int32.Parse(strTmp); }

            // Slot 2 message under the same non-empty rule.
            strTmp = ini.Get(strKey, "m_strAutoNotice_2_Message");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoNotice_2_Message = strTmp; }

            // Slot 3 interval and last-finish, integers as before.
            strTmp = ini.Get(strKey, "m_nAutoNotice_3_IntervalHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_3_IntervalHour = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoNotice_3_LastFinishHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_3_LastFinishHour = Int32.Parse(strTmp); }

            // Slot 3 message under the same non-empty rule.
            strTmp = ini.Get(strKey, "m_strAutoNotice_3_Message");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoNotice_3_Message = strTmp; }


            // Slot 4 integer pair.
            strTmp = ini.Get(strKey, "m_nAutoNotice_4_IntervalHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_4_IntervalHour = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoNotice_4_LastFinishHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_4_LastFinishHour = Int32.Parse(strTmp); }

            // Slot 4 message under the same non-empty rule.
            strTmp = ini.Get(strKey, "m_strAutoNotice_4_Message");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoNotice_4_Message = strTmp; }


            // Slot 5 integer pair.
            strTmp = ini.Get(strKey, "m_nAutoNotice_5_IntervalHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_5_IntervalHour = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoNotice_5_LastFinishHour");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoNotice_5_LastFinishHour = Int32.Parse(strTmp); }

            // Slot 5 message under the same non-empty rule.
            strTmp = ini.Get(strKey, "m_strAutoNotice_5_Message");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoNotice_5_Message = strTmp; }





            // Enable flags for slots 1 to 5 are grouped here instead of with their slots; each is
            // a separate True/False entry.
            strTmp = ini.Get(strKey, "m_bAutoNotice_1_Enable");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoNotice_1_Enable = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoNotice_2_Enable");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoNotice_2_Enable = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoNotice_3_Enable");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoNotice_3_Enable = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoNotice_4_Enable");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoNotice_4_Enable = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoNotice_5_Enable");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoNotice_5_Enable = Boolean.Parse(strTmp); }
            // This integer index belongs by name to the AutoFindCameraToScan group read earlier,
            // yet it is loaded here inside the notice region; region placement has no effect on
            // reading.
            strTmp = ini.Get(strKey, "m_nAutoFindCameraToScan_FuntionPosIndex");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoFindCameraToScan_FuntionPosIndex = Int32.Parse(strTmp); }
            // Plain flag read under the usual rule.
            strTmp = ini.Get(strKey, "m_bBarcodeCheckPosNull");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeCheckPosNull = Boolean.Parse(strTmp); }
            #endregion

            #region 聚焦参数
            // Focus search step is a double, while the delay and repeat count that follow are
            // integers.
            strTmp = ini.Get(strKey, "m_dFindFocusZMoveStep");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFindFocusZMoveStep = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nFindFocusZMoveDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nFindFocusZMoveDelay = Int32.Parse(strTmp); }
            // Integer repeat count; "0" is stored as zero, with no minimum applied here.
            strTmp = ini.Get(strKey, "m_nFindFocusCCDRepeat");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nFindFocusCCDRepeat = Int32.Parse(strTmp); }
            #endregion

            #region 坏Mark点
            // Three bad-mark flags, each an independent True/False entry.
            strTmp = ini.Get(strKey, "m_bEnBadMark");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnBadMark = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bBadMarkFindOKThenWork");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBadMarkFindOKThenWork = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bBadMarkFindOneIsFindOK");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBadMarkFindOneIsFindOK = Boolean.Parse(strTmp); }

            // Count and three position indices are integers. The count does not limit which index
            // entries are read; all three indices are looked up whatever the count is.
            strTmp = ini.Get(strKey, "m_nBadMarkCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBadMarkCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nBadMarkPosIndex");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBadMarkPosIndex = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nBadMarkPosIndex2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBadMarkPosIndex2 = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nBadMarkPosIndex3");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBadMarkPosIndex3 = Int32.Parse(strTmp); }
            // Three model file names, copied verbatim; an empty stored name leaves the earlier
            // name in place rather than blanking it.
            strTmp = ini.Get(strKey, "m_strBadMarkModelFileName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBadMarkModelFileName = strTmp; }
            strTmp = ini.Get(strKey, "m_strBadMarkModelFileName2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBadMarkModelFileName2 = strTmp; }
            strTmp = ini.Get(strKey, "m_strBadMarkModelFileName3");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBadMarkModelFileName3 = strTmp; }
            #endregion

            // Integer value read with Int32.Parse; no bounds are applied.
            strTmp = ini.Get(strKey, "m_nOldTimeDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nOldTimeDis = Int32.Parse(strTmp); }
            // Folder path copied as text; it is not checked for existence while loading.
            strTmp = ini.Get(strKey, "m_strLogSaveFolder");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLogSaveFolder = strTmp; }
            // Light control type and COM text are both stored as strings, so any non-empty text is
            // accepted without validation.
            strTmp = ini.Get(strKey, "m_strLightControlType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLightControlType = strTmp; }
            strTmp = ini.Get(strKey, "m_strLightControlCom");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLightControlCom = strTmp; }
            // Flag and integer delay for the light control, read as separate entries.
            strTmp = ini.Get(strKey, "m_bEnLightControl");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnLightControl = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nLightControlDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nLightControlDelay = Int32.Parse(strTmp); }
            // Integer delay, independent of the other delays in this method.
            strTmp = ini.Get(strKey, "m_nGoHomeFinishSignalDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nGoHomeFinishSignalDelay = Int32.Parse(strTmp); }
            

            #region 汽缸控制
            // Air cylinder step delay, an integer entry.
            strTmp = ini.Get(strKey, "m_nAirCylinderStepDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAirCylinderStepDelay = Int32.Parse(strTmp); }

            
            // Integer time value; "5000" loads as 5000.
            strTmp = ini.Get(strKey, "m_nFixedAllOutTimeMs");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nFixedAllOutTimeMs = Int32.Parse(strTmp); }
            
            // Integer time value for the air cylinder, read independently of the one above.
            strTmp = ini.Get(strKey, "m_nAirCylinderOutTimeMs");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAirCylinderOutTimeMs = Int32.Parse(strTmp); }


            // The two capture-then-move delays are distinct keys, one with an _Out suffix; each
            // fills its own field.
            strTmp = ini.Get(strKey, "m_nCaptureThenMoveDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCaptureThenMoveDelay = Int32.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_nCaptureThenMoveDelay_Out");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCaptureThenMoveDelay_Out = Int32.Parse(strTmp); }
            #endregion

            // Flag read outside any region, same rule as the others.
            strTmp = ini.Get(strKey, "m_bEnFinishPosReady");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnFinishPosReady = Boolean.Parse(strTmp); }




            // Data folder path copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strDataFileFolder");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strDataFileFolder = strTmp; }
            // Integer type selector with no range test.
            strTmp = ini.Get(strKey, "m_nLaserControlType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nLaserControlType = Int32.Parse(strTmp); }
            // Three flags follow; each parses only True or False text.
            strTmp = ini.Get(strKey, "m_bGoHomeY2X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bGoHomeY2X = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bRandomMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bRandomMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowMessageSelectAndContine");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowMessageSelectAndContine = Boolean.Parse(strTmp); }


            #region 振镜螺旋线控制参数
            // Spiral settings mix integers (mode, pen, loop counts) and doubles (radii and
            // pitches); the integer ones throw on fractional text.
            strTmp = ini.Get(strKey, "m_nSpiralMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSpiralMode = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nSpiralPenNo");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSpiralPenNo = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nSpiralModeInsideLoop");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSpiralModeInsideLoop = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nSpiralUnitMaxCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSpiralUnitMaxCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nSpiralModeInsideToOutside");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSpiralModeInsideToOutside = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nSpiralModeOutsideLoop");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSpiralModeOutsideLoop = Int32.Parse(strTmp); }
            // Minimum and maximum radius are read separately; nothing checks that the minimum is
            // below the maximum.
            strTmp = ini.Get(strKey, "m_dSpiralMinRadius");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSpiralMinRadius = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSpiralMaxRadius");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSpiralMaxRadius = Double.Parse(strTmp); }
            // Pitch increment, maximum and minimum are independent doubles under the same
            // no-comparison rule.
            strTmp = ini.Get(strKey, "m_dSpiralPitchDistInc");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSpiralPitchDistInc = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSpiralPitchDistMax");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSpiralPitchDistMax = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSpiralPitchDistMin");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSpiralPitchDistMin = Double.Parse(strTmp); }
            #endregion

            #region 机械门控制
            // Two check flags, each a True/False entry.
            strTmp = ini.Get(strKey, "m_bEnMotorControlCheck");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnMotorControlCheck = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnCameraCheck");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnCameraCheck = Boolean.Parse(strTmp); }
            
            // Maximum and minimum door times are integers read separately; a minimum above the
            // maximum is kept as loaded.
            strTmp = ini.Get(strKey, "m_nDoorOpenMaxTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDoorOpenMaxTime = Int32.Parse(strTmp); }

            
            strTmp = ini.Get(strKey, "m_nDoorOpenMinTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDoorOpenMinTime = Int32.Parse(strTmp); }
            #endregion

            // Integer delay read outside any region.
            strTmp = ini.Get(strKey, "m_nCameraChangeParamDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraChangeParamDelay = Int32.Parse(strTmp); }
            


            #region 条码输入锁定
            // Lock flag followed by a save path string and two integers, each from its own entry.
            strTmp = ini.Get(strKey, "m_bBarCodeInputLock");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarCodeInputLock = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strBarCodeSavePath");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBarCodeSavePath = strTmp; }
            // Length limit and count are integers; "0" is stored as zero, no minimum is applied.
            strTmp = ini.Get(strKey, "m_nBarCodeInputLockLengthLimit");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBarCodeInputLockLengthLimit = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nBarCodeInputLockCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBarCodeInputLockCount = Int32.Parse(strTmp); }
            #endregion

            // Double entry, parsed with the current culture like every double here.
            strTmp = ini.Get(strKey, "m_dPartHeight");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dPartHeight = Double.Parse(strTmp); }

            #region 自动切割顺序
            // Single flag in its own region.
            strTmp = ini.Get(strKey, "m_bAutoOptimizeCutOrder");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoOptimizeCutOrder = Boolean.Parse(strTmp); }
            #endregion

            #region 

            // Cut-mode flag, two marker error doubles, a pattern name string and an integer mode
            // follow; each is loaded independently.
            strTmp = ini.Get(strKey, "m_bEnableCutMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableCutMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dFindMarkerError");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFindMarkerError = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dFindMarkerMaxError");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFindMarkerMaxError = Double.Parse(strTmp); }
            // Pattern name copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strMarkerPatternName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strMarkerPatternName = strTmp; }
            strTmp = ini.Get(strKey, "m_nPosMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPosMode = Int32.Parse(strTmp); }
            #endregion

            // Default split size and compensation are doubles; the pen number that follows is an
            // integer.
            strTmp = ini.Get(strKey, "m_dDefaultSplitSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dDefaultSplitSize = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dDefaultSplitCompensation");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dDefaultSplitCompensation = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nDefaultSplitPen");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDefaultSplitPen = Int32.Parse(strTmp); }
            // Door input, home connection and fixed input checks are separate flags.
            strTmp = ini.Get(strKey, "m_bCheckInput_DoorInput");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCheckInput_DoorInput = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bReadyConnectHome");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadyConnectHome = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bCheckInput_Fixed");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCheckInput_Fixed = Boolean.Parse(strTmp); }
            // Integer time limit paired with the two admin flags below; the limit is loaded even
            // when the enabling flag is false.
            strTmp = ini.Get(strKey, "m_nAdminLoginLimitTimeSecends");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAdminLoginLimitTimeSecends = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableAdminLoginLimitTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableAdminLoginLimitTime = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAdminLoginOnlyLimitSaveFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAdminLoginOnlyLimitSaveFile = Boolean.Parse(strTmp); }
            

            // Status-bar flags and an order flag, each True/False.
            strTmp = ini.Get(strKey, "m_bShowSB_AutoDoor");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowSB_AutoDoor = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnAirCylinderControlOrder");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnAirCylinderControlOrder = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowSB_Capture");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowSB_Capture = Boolean.Parse(strTmp); }


            // Two more independent flags.
            strTmp = ini.Get(strKey, "m_bReadyOutAllUseful");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadyOutAllUseful = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bHG2LocationV");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bHG2LocationV = Boolean.Parse(strTmp); }

            // The plain continue flag and the CurLayerNextIndex variant are distinct keys; either
            // can be set without the other.
            strTmp = ini.Get(strKey, "m_bFindMarkPointFailContinue");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bFindMarkPointFailContinue = Boolean.Parse(strTmp); }


            strTmp = ini.Get(strKey, "m_bFindMarkPointFailContinueCurLayerNextIndex");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bFindMarkPointFailContinueCurLayerNextIndex = Boolean.Parse(strTmp); }


            // Project settings: a flag, an integer type id and one double and one integer
            // parameter, each with its own key.
            strTmp = ini.Get(strKey, "m_bProjectMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bProjectMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nProjectTypeID");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nProjectTypeID = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dProjectParam1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dProjectParam1 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nProjectParam1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nProjectParam1 = Int32.Parse(strTmp); }
            // Matrix limits: a flag plus four doubles. Min and max distances and scales are not
            // compared with each other, so an inverted range is accepted.
            strTmp = ini.Get(strKey, "m_bLimitMatrix");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bLimitMatrix = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitMatrixMinDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitMatrixMinDis = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitMatrixMaxDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitMatrixMaxDis = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitMatrixMinScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitMatrixMinScale = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitMatrixMaxScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitMatrixMaxScale = Double.Parse(strTmp); }
            // Offset limits: a flag plus four doubles read in the order MaxX, MaxY, MinX, MinY;
            // order is irrelevant because each is independent.
            strTmp = ini.Get(strKey, "m_bLimitOffset");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bLimitOffset = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitOffsetMaxX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitOffsetMaxX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitOffsetMaxY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitOffsetMaxY = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitOffsetMinX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitOffsetMinX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLimitOffsetMinY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLimitOffsetMinY = Double.Parse(strTmp); }
            // Flag read under the usual True/False rule.
            strTmp = ini.Get(strKey, "m_bSafeDoorNormalIsLow");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSafeDoorNormalIsLow = Boolean.Parse(strTmp); }
            // Lock-by-database flag and an integer max count, separate entries.
            strTmp = ini.Get(strKey, "m_bBarCodeInputLockByDB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarCodeInputLockByDB = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nBarCodeInputLockMaxCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBarCodeInputLockMaxCount = Int32.Parse(strTmp); }

            // Height sensor flag, then COM text for the main and Next sensors; both COM entries
            // are plain strings and are not validated.
            strTmp = ini.Get(strKey, "m_bEnableHeightSensorFocus");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableHeightSensorFocus = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strHeightSensorCOM");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strHeightSensorCOM = strTmp; }


            // Next sensor COM text, copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strHeightSensorCOMNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strHeightSensorCOMNext = strTmp; }


            // Position name string, then the sensor-to-galvo offsets as two doubles.
            strTmp = ini.Get(strKey, "m_strHeightSensorFindPosName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strHeightSensorFindPosName = strTmp; }
            strTmp = ini.Get(strKey, "m_dHeightSensorToGalvoCenterCoorX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dHeightSensorToGalvoCenterCoorX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dHeightSensorToGalvoCenterCoorY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dHeightSensorToGalvoCenterCoorY = Double.Parse(strTmp); }
            
            
            // The Next offset pair has its own keys; there is no fallback to the pair above when
            // these are missing.
            strTmp = ini.Get(strKey, "m_dHeightSensorToGalvoCenterCoorXNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dHeightSensorToGalvoCenterCoorXNext = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dHeightSensorToGalvoCenterCoorYNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dHeightSensorToGalvoCenterCoorYNext = Double.Parse(strTmp); }
            
            
            // Double distance, then a simulator flag read as True/False.
            strTmp = ini.Get(strKey, "m_dHeightSensorCaliZDistance");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dHeightSensorCaliZDistance = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bHeightSensorSimulator");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bHeightSensorSimulator = Boolean.Parse(strTmp); }
            // Flag read independently of the other barcode lock flags.
            strTmp = ini.Get(strKey, "m_bBarCodeInputLockByWebServer");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarCodeInputLockByWebServer = Boolean.Parse(strTmp); }
            // Integer work type, with no range check.
            strTmp = ini.Get(strKey, "m_nHeightSensorWorkType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nHeightSensorWorkType = Int32.Parse(strTmp); }
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bSupportTW");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSupportTW = Boolean.Parse(strTmp); }

            // Two laser flags, each True/False.
            strTmp = ini.Get(strKey, "m_bSPLaserSetCurrent");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSPLaserSetCurrent = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bPILaser");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bPILaser = Boolean.Parse(strTmp); }
            // The key looked up carries a d prefix but the field it fills is an integer, so the
            // text goes through Int32.Parse: "3" loads, "3.0" throws.
            strTmp = ini.Get(strKey, "m_dDefaultPartPenLoopCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDefaultPartPenLoopCount = Int32.Parse(strTmp); }
            // Double value read under the usual culture rule.
            strTmp = ini.Get(strKey, "m_dDefaultPartASize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dDefaultPartASize = Double.Parse(strTmp); }
            // Same d-prefixed key feeding an integer field, so the stored text must be a whole
            // number.
            strTmp = ini.Get(strKey, "m_dDefaultSplitType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDefaultSplitType = Int32.Parse(strTmp); }


            // Two ratio values as doubles.
            strTmp = ini.Get(strKey, "m_dRatio_Freq");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dRatio_Freq = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dRatio_Worktime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dRatio_Worktime = Double.Parse(strTmp); }
            // Camera light, exposure and contrast come in A and B pairs, all integers, each read
            // on its own.
            strTmp = ini.Get(strKey, "m_nCameraLightA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraLightA = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nCameraLightB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraLightB = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nCameraExposureA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraExposureA = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nCameraExposureB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraExposureB = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nCameraContrastA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraContrastA = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nCameraContrastB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraContrastB = Int32.Parse(strTmp); }
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bFirstMarkNoCaliAsMarkPoint");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bFirstMarkNoCaliAsMarkPoint = Boolean.Parse(strTmp); }
            // The key read here is m_bEnableCameraReadBarcode but the field filled is
            // m_bReadBarcodeUseCamera; renaming either side alone changes which entry supplies
            // this flag.
            strTmp = ini.Get(strKey, "m_bEnableCameraReadBarcode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadBarcodeUseCamera = Boolean.Parse(strTmp); }
            // Barcode source flags for extend model, COM and TCP/IP are separate entries; several
            // can be true at once after a load, since nothing makes them exclusive.
            strTmp = ini.Get(strKey, "m_bReadBarcodeUseExtendModel");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadBarcodeUseExtendModel = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bReadBarcodeByCom");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadBarcodeByCom = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bReadBarcodeByTcpip");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadBarcodeByTcpip = Boolean.Parse(strTmp); }
            // Integer data type and position index, no range checks.
            strTmp = ini.Get(strKey, "m_nBarcodeDataType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBarcodeDataType = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nReadBarcodePosIndex");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nReadBarcodePosIndex = Int32.Parse(strTmp); }

            // Light control name copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strReadBarcodeLightControlName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strReadBarcodeLightControlName = strTmp; }

            // Two plain flags.
            strTmp = ini.Get(strKey, "m_bEnableBarCodeSetFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableBarCodeSetFile = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bTableAxisMoveAfterXY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bTableAxisMoveAfterXY = Boolean.Parse(strTmp); }


            #region 控制板输入配置
            // Show-input flag followed by eight integer input indices A to H; the indices are
            // loaded even when the flag is false.
            strTmp = ini.Get(strKey, "m_bEnableShowInputState");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableShowInputState = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexA = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexB = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexC");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexC = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexD");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexD = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexE");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexE = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexF");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexF = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexG");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexG = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nShowInputIndexH");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowInputIndexH = Int32.Parse(strTmp); }
            #endregion

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnSecendScreen");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnSecendScreen = Boolean.Parse(strTmp); }


            // Integer delay, then a log flag.
            strTmp = ini.Get(strKey, "m_nFinishSignalDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nFinishSignalDelay = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableLogData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableLogData = Boolean.Parse(strTmp); }
            // Display refresh delay and its Next variant are separate integer entries.
            strTmp = ini.Get(strKey, "m_nDisplayRefreshDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDisplayRefreshDelay = Int32.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_nDisplayRefreshDelayNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDisplayRefreshDelayNext = Int32.Parse(strTmp); }


            // Extend data flag, then five name and mask strings copied verbatim and two integer
            // counts.
            strTmp = ini.Get(strKey, "m_bEnableExtendData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableExtendData = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strExtendDataBarName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strExtendDataBarName = strTmp; }
            strTmp = ini.Get(strKey, "m_strExtendDataEntMask");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strExtendDataEntMask = strTmp; }
            strTmp = ini.Get(strKey, "m_strExtendDataEntName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strExtendDataEntName = strTmp; }
            strTmp = ini.Get(strKey, "m_strExtendDataProductMask");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strExtendDataProductMask = strTmp; }
            strTmp = ini.Get(strKey, "m_strExtendDataProductName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strExtendDataProductName = strTmp; }
            // Two integer counts; "0" is stored as zero.
            strTmp = ini.Get(strKey, "m_nExtendDataCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nExtendDataCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nExtendDataProductCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nExtendDataProductCount = Int32.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableExtendCmd");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableExtendCmd = Boolean.Parse(strTmp); }

            // Three flags and one double for the scan work size; the size is loaded regardless of
            // the flags.
            strTmp = ini.Get(strKey, "m_bSoftwareStartAsSignalStart");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSoftwareStartAsSignalStart = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bScanWorkSizeIsCaliSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bScanWorkSizeIsCaliSize = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowScanWorkSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowScanWorkSize = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dScanWorkSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dScanWorkSize = Double.Parse(strTmp); }



            // Plain flag.
            strTmp = ini.Get(strKey, "m_bAxisTGotoStartPosAfterHome");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAxisTGotoStartPosAfterHome = Boolean.Parse(strTmp); }

            // Integer cell count and a cell entity name string.
            strTmp = ini.Get(strKey, "m_nCellCountOneBlock");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCellCountOneBlock = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strCellEntName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCellEntName = strTmp; }

            
            // Integer count read on its own.
            strTmp = ini.Get(strKey, "m_nStripCountOneFrame");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nStripCountOneFrame = Int32.Parse(strTmp); }

            
            // Integer count read on its own.
            strTmp = ini.Get(strKey, "m_nBlockCountOneStrip");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nBlockCountOneStrip = Int32.Parse(strTmp); }

            
            // Feeding delays are two integer entries.
            strTmp = ini.Get(strKey, "m_nFeedingBlockDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nFeedingBlockDelay = Int32.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_nFeedingMotorDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nFeedingMotorDelay = Int32.Parse(strTmp); }

            
            // Integer discharge delay.
            strTmp = ini.Get(strKey, "m_nDischargeBlockDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDischargeBlockDelay = Int32.Parse(strTmp); }
            

            
            // Minimum cut distance as a double; it is not compared with the maximum read below.
            strTmp = ini.Get(strKey, "m_dCutMinDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCutMinDis = Double.Parse(strTmp); }
            
            
            
            // Maximum cut distance, double.
            strTmp = ini.Get(strKey, "m_dCutMaxDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCutMaxDis = Double.Parse(strTmp); }
            
            // Double scale with no range check.
            strTmp = ini.Get(strKey, "m_dCutModeScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCutModeScale = Double.Parse(strTmp); }
            
            // The opening and closing braces of this block are split across lines, but the guarded
            // assignment is the same as every other double entry.
            strTmp = ini.Get(strKey, "m_dCutPassDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCutPassDis = Double.Parse(strTmp);

            }
            
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bSyncGoHome");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSyncGoHome = Boolean.Parse(strTmp); }
            

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bMotorXYRunTrySpeed");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMotorXYRunTrySpeed = Boolean.Parse(strTmp); }

            
            // Integer minimum time, accepted as written.
            strTmp = ini.Get(strKey, "m_nMotorXYRunEverMinTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMotorXYRunEverMinTime = Int32.Parse(strTmp); }

            

            // Round time and round max distance are doubles read independently.
            strTmp = ini.Get(strKey, "m_dMotorXYRunRoundTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorXYRunRoundTime = Double.Parse(strTmp); }


            // Double value.
            strTmp = ini.Get(strKey, "m_dMotorXYRunRoundMaxDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMotorXYRunRoundMaxDis = Double.Parse(strTmp); }

            

            
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bBarCodeInputLockUnShow");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarCodeInputLockUnShow = Boolean.Parse(strTmp); }
            
            // The key is spelled m_nMotorXYRunSynPort while the field is m_nMotorXYRunSyncPort;
            // lookup uses the key text exactly, so the stored entry must carry the Syn spelling to
            // reach this field.
            strTmp = ini.Get(strKey, "m_nMotorXYRunSynPort");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMotorXYRunSyncPort = Int32.Parse(strTmp); }
            
            
            // Integer index with no range check.
            strTmp = ini.Get(strKey, "m_nClientTypeIndex");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nClientTypeIndex = Int32.Parse(strTmp); }


            // Integer position index, then three close-curve doubles and a flag.
            strTmp = ini.Get(strKey, "m_nFindFocusPosIndex");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nFindFocusPosIndex = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCloseCurveMinScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCloseCurveMinScale = Double.Parse(strTmp); }
            // The key m_dCloseCurveMinLingLength fills the field m_dCloseCurveMinLimintLength; the
            // stored entry must use the key spelling shown here.
            strTmp = ini.Get(strKey, "m_dCloseCurveMinLingLength");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCloseCurveMinLimintLength = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCloseCurveMinErr");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCloseCurveMinErr = Double.Parse(strTmp); }
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnCloseCurveStartCali");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnCloseCurveStartCali = Boolean.Parse(strTmp); }




            // The level count is loaded first but does not limit the reads: all ten level entries
            // are looked up whatever the count is, and each is a separate double.
            strTmp = ini.Get(strKey, "m_nKeyMoveLevelCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nKeyMoveLevelCount = Int32.Parse(strTmp); }
            // Levels 1 to 10 follow the same double rule; a missing level keeps its earlier value.
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel1 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel2 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel3");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel3 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel4");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel4 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel5");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel5 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel6");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel6 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel7");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel7 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel8");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel8 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel9");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel9 = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dKeyMoveLevel10");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dKeyMoveLevel10 = Double.Parse(strTmp); }





            // Plain flag.
            strTmp = ini.Get(strKey, "m_bCutFollowLaserMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCutFollowLaserMode = Boolean.Parse(strTmp); }

            // Three show flags, each True/False.
            strTmp = ini.Get(strKey, "m_bShowSkyParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowSkyParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowPsoParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowPsoParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowProjectParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowProjectParam = Boolean.Parse(strTmp); }


            // Rotate angle, move distance and big-move scale are independent doubles.
            strTmp = ini.Get(strKey, "m_dEntityKeyRotateAngle");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dEntityKeyRotateAngle = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dEntityKeyMoveDistance");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dEntityKeyMoveDistance = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dEntityKeyBigMoveScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dEntityKeyBigMoveScale = Double.Parse(strTmp); }

            
            // Integer count.
            strTmp = ini.Get(strKey, "m_nCameraReadBarcodeCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraReadBarcodeCount = Int32.Parse(strTmp); }

            
            // Integer index.
            strTmp = ini.Get(strKey, "m_nCameraReadBarcodePositionFirstIndex");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCameraReadBarcodePositionFirstIndex = Int32.Parse(strTmp); }
            

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableCheckBarcodeDataBeforeLaserRun");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableCheckBarcodeDataBeforeLaserRun = Boolean.Parse(strTmp); }


            #region PSO
            // PSO flag, then an integer source type and pulse width, and a double pulse distance.
            strTmp = ini.Get(strKey, "m_bEnablePso");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnablePso = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nPsoSourceType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPsoSourceType = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nPsoPulseWidth");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPsoPulseWidth = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dPsoPulseDistance");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dPsoPulseDistance = Double.Parse(strTmp); }
            #endregion


            // Two flags.
            strTmp = ini.Get(strKey, "m_bEnableSoftOffset");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSoftOffset = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableSoftCircleFitMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSoftCircleFitMode = Boolean.Parse(strTmp); }
            // Despite its b prefix, this field is filled by Double.Parse, so the stored text must
            // be a number such as 0.2 rather than True or False.
            strTmp = ini.Get(strKey, "m_bSoftCircleFitLimitLineSize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSoftCircleFitLimitLineSize = Double.Parse(strTmp); }

            //云技术
            strTmp = ini.Get(strKey, "m_bEnableCloudModel");
            // Cloud flag, then two id strings copied verbatim when non-empty.
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableCloudModel = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strCloudLicenseID");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCloudLicenseID = strTmp; }
            strTmp = ini.Get(strKey, "m_strCloudDeviceID");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCloudDeviceID = strTmp; }


            // Time values here are kept as strings, not parsed as dates, so any non-empty text is
            // accepted whatever its format.
            strTmp = ini.Get(strKey, "m_strLastCaliScanTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastCaliScanTime = strTmp; }

            // Same text-only rule as the previous time entry.
            strTmp = ini.Get(strKey, "m_strLastCaliMotorTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastCaliMotorTime = strTmp; }

            // Same text-only rule.
            strTmp = ini.Get(strKey, "m_strSetCameraScanCenDisTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strSetCameraScanCenDisTime = strTmp; }



            // Integer total; values beyond Int32 range throw OverflowException.
            strTmp = ini.Get(strKey, "m_nTotalRunTimes");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nTotalRunTimes = Int32.Parse(strTmp); }

            // The key m_bEnableLaserComControl differs from the name of the flag field it fills;
            // the stored entry must use this key.
            strTmp = ini.Get(strKey, "m_bEnableLaserComControl");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableAviaNXLaserComControl = Boolean.Parse(strTmp); }


            // Double power value.
            strTmp = ini.Get(strKey, "m_dYagLaserPower");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dYagLaserPower = Double.Parse(strTmp); }

            

            // Integer count.
            strTmp = ini.Get(strKey, "m_nCircleCutModeUnitLayerCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCircleCutModeUnitLayerCount = Int32.Parse(strTmp); }


            // Barcode flag, then an integer count and an enable flag; the count is loaded even
            // when the flag is false.
            strTmp = ini.Get(strKey, "m_bBarcodeChangeFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeChangeFile = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nExtendMoveParamCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nExtendMoveParamCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableExtendMoveParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableExtendMoveParam = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bBarcodeCheckUseLayerData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeCheckUseLayerData = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableProductPlan");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableProductPlan = Boolean.Parse(strTmp); }


            // Report path and five product description strings, each copied verbatim when
            // non-empty.
            strTmp = ini.Get(strKey, "m_strProductReportPath");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strProductReportPath = strTmp; }
            strTmp = ini.Get(strKey, "m_strProductMachineNo");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strProductMachineNo = strTmp; }
            strTmp = ini.Get(strKey, "m_strProductOperator");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strProductOperator = strTmp; }
            strTmp = ini.Get(strKey, "m_strProductTfNo");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strProductTfNo = strTmp; }
            strTmp = ini.Get(strKey, "m_strProductModal");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strProductModal = strTmp; }
            strTmp = ini.Get(strKey, "m_strProductPartNo");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strProductPartNo = strTmp; }
            // Finish count, per-frame count and target frame count are integers.
            strTmp = ini.Get(strKey, "m_nProductFinishCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nProductFinishCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nProductPerFramePartCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nProductPerFramePartCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nProductAimFrameCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nProductAimFrameCount = Int32.Parse(strTmp); }
            // Per-part time is read as four separate doubles, the plain one and the _h, _s and _m
            // variants; none is derived from another here.
            strTmp = ini.Get(strKey, "m_dProductPerPartTiems");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dProductPerPartTiems = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dProductPerPartTiems_h");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dProductPerPartTiems_h = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dProductPerPartTiems_s");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dProductPerPartTiems_s = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dProductPerPartTiems_m");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dProductPerPartTiems_m = Double.Parse(strTmp); }


            // Two flags.
            strTmp = ini.Get(strKey, "m_bBarcodeLayerDataNullPassLayer");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeLayerDataNullPassLayer = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bOneBadMarkFindOneLayerWork");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bOneBadMarkFindOneLayerWork = Boolean.Parse(strTmp); }

            // Block offset flag and file name string, independent entries.
            strTmp = ini.Get(strKey, "m_bEnableBlockOffsetMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableBlockOffsetMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strBlockOffsetFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBlockOffsetFile = strTmp; }


            // Right after parsing, an exact zero is replaced by 1, so "0" or "0.0" loads as 1
            // while "0.5" or "-2" stays as written. The replacement runs only when an entry is
            // present, so an absent entry leaves the previous value even if it is zero.
            strTmp = ini.Get(strKey, "m_dFlyCaptureDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFlyCaptureDis = Double.Parse(strTmp); if (m_dFlyCaptureDis == 0) m_dFlyCaptureDis = 1; }


            // Same zero-to-1 replacement as the distance above: "0" loads as 1, "120" stays 120.
            strTmp = ini.Get(strKey, "m_dFlyCaptureSpeed");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dFlyCaptureSpeed = Double.Parse(strTmp); if (m_dFlyCaptureSpeed == 0) m_dFlyCaptureSpeed = 1; }
            // Flag, then a last-run time kept as plain text.
            strTmp = ini.Get(strKey, "m_bShowDevCfgAsEzcad3");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowDevCfgAsEzcad3 = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strLastRunTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastRunTime = strTmp; }
            // Values below 5000 are raised to 5000 after parsing: "3000" loads as 5000, while
            // "5000" and "20000" stay as written. As with the fly-capture values, the floor
            // applies only to a value read from the store, not to what the field held before.
            strTmp = ini.Get(strKey, "m_nLogFileMaxLineCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nLogFileMaxLineCount = Int32.Parse(strTmp); if (m_nLogFileMaxLineCount < 5000) m_nLogFileMaxLineCount = 5000; }

            // Double distance in X for level two.
            strTmp = ini.Get(strKey, "m_dBadMarkLevelTwoDisX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dBadMarkLevelTwoDisX = Double.Parse(strTmp); }
            // The key is spelled m_dBarMarkLevelTwoDisY while the field is m_dBadMarkLevelTwoDisY;
            // the stored entry must carry the BarMark spelling to reach this field.
            strTmp = ini.Get(strKey, "m_dBarMarkLevelTwoDisY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dBadMarkLevelTwoDisY = Double.Parse(strTmp); }
            // Integer type selector.
            strTmp = ini.Get(strKey, "m_nMeasurementValueType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMeasurementValueType = Int32.Parse(strTmp); }

            // Plain flag, read after the two distances it sits with; order does not matter.
            strTmp = ini.Get(strKey, "m_bEnableBadMarkLevelTwo");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableBadMarkLevelTwo = Boolean.Parse(strTmp); }

            // Three save-image flags and two name strings follow.
            strTmp = ini.Get(strKey, "m_bEnableSaveImageForReadBarcode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSaveImageForReadBarcode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableSaveImageForSignEnt");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSaveImageForSignEnt = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableSaveImageForFindMarkPoint");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSaveImageForFindMarkPoint = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strSaveImageEntSignEntName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strSaveImageEntSignEntName = strTmp; }
            strTmp = ini.Get(strKey, "m_strSaveImageEntSigLightParamName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strSaveImageEntSigLightParamName = strTmp; }

            // Four flags, each True/False.
            strTmp = ini.Get(strKey, "m_bEnableUpdataRunDataToExtendModel");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableUpdataRunDataToExtendModel = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bDebugLaserMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDebugLaserMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bDebugMotorMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDebugMotorMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bLogUpdataDataToExtendModelThenFinishRun");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bLogUpdataDataToExtendModelThenFinishRun = Boolean.Parse(strTmp); }


            // Four camera and barcode flags; each can be set independently.
            strTmp = ini.Get(strKey, "m_bUseNextCamera");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bUseNextCamera = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bReadBarcodeUseNextCamera");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadBarcodeUseNextCamera = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bReadBarcodeByKey");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadBarcodeByKey = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableReadBarcode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableReadBarcode = Boolean.Parse(strTmp); }


            // Process name string and a flag checked separately.
            strTmp = ini.Get(strKey, "m_strOutProcessName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strOutProcessName = strTmp; }
            strTmp = ini.Get(strKey, "m_bCheckOutProcessBeforeRun");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCheckOutProcessBeforeRun = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bRunLayerFailContinueNext");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bRunLayerFailContinueNext = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableRunResultCheck");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableRunResultCheck = Boolean.Parse(strTmp); }

            // Integer type selector.
            strTmp = ini.Get(strKey, "m_nImageProcessType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nImageProcessType = Int32.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bMotorXYRunSyncLowVolid");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMotorXYRunSyncLowVolid = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableOperatorSelectEntMarkMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableOperatorSelectEntMarkMode = Boolean.Parse(strTmp); }

            // TCP/IP settings: two flags, an integer reconnect time, an integer port and a server
            // string. The port gets no range check, so "70000" is stored as 70000.
            strTmp = ini.Get(strKey, "m_bEnableOperatorOpenFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableOperatorOpenFile = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableTcpipMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableTcpipMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoReConnectMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoReConnectMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nTcpipReConnectTimeMs");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nTcpipReConnectTimeMs = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nTcpipPort");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nTcpipPort = Int32.Parse(strTmp); }
            // Server and file type strings are copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strTcpipServer");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strTcpipServer = strTmp; }
            strTmp = ini.Get(strKey, "m_strFileType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strFileType = strTmp; }


            // Maximum and minimum countdown times are integers read separately; nothing compares
            // them.
            strTmp = ini.Get(strKey, "m_nCountDownTimeMax");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCountDownTimeMax = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nCountDownTimeMin");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCountDownTimeMin = Int32.Parse(strTmp); }
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableCountDown");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableCountDown = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bFindMarkPointOnlyOnce");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bFindMarkPointOnlyOnce = Boolean.Parse(strTmp); }

            // Five recent-file slots are separate entries. A missing or empty slot keeps its old
            // path rather than being cleared, so paths set before the call can survive next to
            // newly loaded ones.
            strTmp = ini.Get(strKey, "m_strLastOpenFile0");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastOpenFile0 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLastOpenFile1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastOpenFile1 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLastOpenFile2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastOpenFile2 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLastOpenFile3");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastOpenFile3 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLastOpenFile4");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLastOpenFile4 = strTmp; }
                        
            // Eleven parameter display flags follow, each an independent True/False entry.
            strTmp = ini.Get(strKey, "m_bShowFocusParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowFocusParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowJumpParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowJumpParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowScanControlParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowScanControlParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowWobbleParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowWobbleParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowPointParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowPointParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowDelayParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowDelayParam = Boolean.Parse(strTmp); }
            // Plain flag in the middle of the display flags, read the same way.
            strTmp = ini.Get(strKey, "m_bProjectIncludeSplitData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bProjectIncludeSplitData = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowPowerRampParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowPowerRampParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowSpeedRampParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowSpeedRampParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowFreqRampParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowFreqRampParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bShowMarkStepParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowMarkStepParam = Boolean.Parse(strTmp); }

            // Flag, then eight pen parameter names 0 to 7 as strings; the names load whether or
            // not the flag is true.
            strTmp = ini.Get(strKey, "m_bEnableLoadPenWhenStart");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableLoadPenWhenStart = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName0");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName0 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName1 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName2 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName3");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName3 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName4");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName4 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName5");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName5 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName6");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName6 = strTmp; }
            strTmp = ini.Get(strKey, "m_strLoadPenParamName7");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLoadPenParamName7 = strTmp; }


            // Auto-control flags, each True/False.
            strTmp = ini.Get(strKey, "m_bEnableAutoControlLaserMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableAutoControlLaserMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoControlFreq");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoControlFreq = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoControlPower");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoControlPower = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nAutoControlSpeedMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoControlFeedbackSpeedMode = Boolean.Parse(strTmp); }
            // Max and min scale are doubles read separately with no ordering check.
            strTmp = ini.Get(strKey, "m_dAutoControlMaxScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoControlMaxScale = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAutoControlMinScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAutoControlMinScale = Double.Parse(strTmp); }
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableBeforeheadReadBarcode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableBeforeheadReadBarcode = Boolean.Parse(strTmp); }


            // Bar reader server settings are all strings, including the port, so unlike the
            // integer TCP/IP port above no numeric check happens while loading.
            strTmp = ini.Get(strKey, "m_strBarReaderServerEnd");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBarReaderServerEnd = strTmp; }
            strTmp = ini.Get(strKey, "m_strBarReaderServerPort");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBarReaderServerPort = strTmp; }
            strTmp = ini.Get(strKey, "m_strBarReaderServerReadCMD");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBarReaderServerReadCMD = strTmp; }
            // IP text copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strBarReaderServerIP");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strBarReaderServerIP = strTmp; }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bReverseAutoScale");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReverseAutoScale = Boolean.Parse(strTmp); }

            // Language file name copied verbatim when non-empty.
            strTmp = ini.Get(strKey, "m_strLangFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLangFile = strTmp; }


            // Plain flag.
            strTmp = ini.Get(strKey, "m_bAutoSaveEz3FileAfterRun");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoSaveEz3FileAfterRun = Boolean.Parse(strTmp); }

            // Two Next-camera flags with distinct keys.
            strTmp = ini.Get(strKey, "m_bShowNextCamera");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowNextCamera = Boolean.Parse(strTmp); }


            strTmp = ini.Get(strKey, "m_bNormalShowNextCamera");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bNormalShowNextCamera = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bBarcodeToFileNamebyExtendModel");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeToFileNamebyExtendModel = Boolean.Parse(strTmp); }




            // Flag, then two integer counters; "0" is stored as zero.
            strTmp = ini.Get(strKey, "m_bEnableAutoCaliScanCamera");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableAutoCaliScanCamera = Boolean.Parse(strTmp); }

            
            strTmp = ini.Get(strKey, "m_nAutoCaliRunCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoCaliRunCount = Int32.Parse(strTmp); }

            
            // Integer counter, loaded independently of the run count above.
            strTmp = ini.Get(strKey, "m_nAutoCaliCurFinish");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nAutoCaliCurFinish = Int32.Parse(strTmp); }

            // Flag and a double diameter.
            strTmp = ini.Get(strKey, "m_bDisplayOnlyOneCircle");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDisplayOnlyOneCircle = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dDisplayOnlyCircleDiameter");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dDisplayOnlyCircleDiameter = Double.Parse(strTmp); }

            // Two flags.
            strTmp = ini.Get(strKey, "m_bEnableCheckExtendModuleState");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableCheckExtendModuleState = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bExtendModuleErrStateStopWork");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bExtendModuleErrStateStopWork = Boolean.Parse(strTmp); }

            // Two flags.
            strTmp = ini.Get(strKey, "m_bEnableCheckHomeReady");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableCheckHomeReady = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bCheckHomeReadyAxisIsY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCheckHomeReadyAxisIsY = Boolean.Parse(strTmp); }



            // Integer timeout.
            strTmp = ini.Get(strKey, "m_nTcpReadBarOutTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nTcpReadBarOutTime = Int32.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bBarcodeChangeSelect");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeChangeSelect = Boolean.Parse(strTmp); }


            // Plain flag.
            strTmp = ini.Get(strKey, "m_bSupportUnDo");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSupportUnDo = Boolean.Parse(strTmp); }


            // Three integer scale-line values and one double distance.
            strTmp = ini.Get(strKey, "m_nScaleLineValueCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nScaleLineValueCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nScaleLineBaseHeight");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nScaleLineBaseHeight = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nScaleLineValueHeight");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nScaleLineValueHeight = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dScaleLineDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dScaleLineDis = Double.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bBarcodeAsKeyCheckInAndCheckOut");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeAsKeyCheckInAndCheckOut = Boolean.Parse(strTmp); }

            // Four hide flags, each True/False.
            strTmp = ini.Get(strKey, "m_bHideUserDefindParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bHideUserDefindParam = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bHideMotorEncodeData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bHideMotorEncodeData = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bHideMotorCaliParameter");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bHideMotorCaliParameter = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bHideLogParameter");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bHideLogParameter = Boolean.Parse(strTmp); }

            // Flag, integer pen number, then further flags and an integer delay.
            strTmp = ini.Get(strKey, "m_bMarkPointEntAutoCloseLaser");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMarkPointEntAutoCloseLaser = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nCloseLaserPen");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCloseLaserPen = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAllPickIsCtrlMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAllPickIsCtrlMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nWorkEndDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nWorkEndDelay = Int32.Parse(strTmp); }
            // Three more flags.
            strTmp = ini.Get(strKey, "m_bRunNGKeepReadyRun");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bRunNGKeepReadyRun = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bMarkPointZPosAlone");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMarkPointZPosAlone = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bTwoLaserAtuoChange");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bTwoLaserAtuoChange = Boolean.Parse(strTmp); }

            // Two camera flags for X and Y with separate keys.
            strTmp = ini.Get(strKey, "m_bCameraMoveAsMotorX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCameraMoveAsMotorX = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bCameraMoveAsMotorY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCameraMoveAsMotorY = Boolean.Parse(strTmp); }


            // Flag and an entity name string.
            strTmp = ini.Get(strKey, "m_bReadBarcodeForCheckLaserRunData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bReadBarcodeForCheckLaserRunData = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strCheckLaserRunBarcodeEntName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckLaserRunBarcodeEntName = strTmp; }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bSaveLineDataToFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSaveLineDataToFile = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bSupportMarkerStartAndFinsih");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSupportMarkerStartAndFinsih = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnAxisASupportPaperMove");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnAxisASupportPaperMove = Boolean.Parse(strTmp); }

            // Two integers and two doubles, then two double size values.
            strTmp = ini.Get(strKey, "m_nPaperPartCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPaperPartCount = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nPaperCutDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPaperCutDelay = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dPaperBaseDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dPaperBaseDis = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dPaperPartDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dPaperPartDis = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAviAeraSizeX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAviAeraSizeX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dAviAeraSizeY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dAviAeraSizeY = Double.Parse(strTmp); }

            // Two flags.
            strTmp = ini.Get(strKey, "m_bEnableAutoCheckAviData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableAutoCheckAviData = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAutoHatchAviData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoHatchAviData = Boolean.Parse(strTmp); }

            // Flag, a double distance and another flag.
            strTmp = ini.Get(strKey, "m_bLaserWidthUnitIsPs");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bLaserWidthUnitIsPs = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dMoveEntDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMoveEntDis = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bXYYRuningReadBarForSave");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bXYYRuningReadBarForSave = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bSoftStartSupportAutoCapture");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bSoftStartSupportAutoCapture = Boolean.Parse(strTmp); }




            // Flag and a folder string copied verbatim.
            strTmp = ini.Get(strKey, "m_bAutoBackupRunData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoBackupRunData = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_strAutoBackupRunDataFloder");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strAutoBackupRunDataFloder = strTmp; }


            // Four output names OUTA to OUTD as strings.
            strTmp = ini.Get(strKey, "m_strOUTA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strOUTA = strTmp; }
            strTmp = ini.Get(strKey, "m_strOUTB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strOUTB = strTmp; }
            strTmp = ini.Get(strKey, "m_strOUTC");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strOUTC = strTmp; }
            strTmp = ini.Get(strKey, "m_strOUTD");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strOUTD = strTmp; }

            // Input names are read in the order A, D, C, B; the order is irrelevant because each
            // entry fills its own field.
            strTmp = ini.Get(strKey, "m_strINA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strINA = strTmp; }
            strTmp = ini.Get(strKey, "m_strIND");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strIND = strTmp; }
            strTmp = ini.Get(strKey, "m_strINC");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strINC = strTmp; }
            strTmp = ini.Get(strKey, "m_strINB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strINB = strTmp; }


            // Plain flag.
            strTmp = ini.Get(strKey, "m_bMultiFileMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bMultiFileMode = Boolean.Parse(strTmp); }
            
            
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bDisperseUserMultiThreadRun");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDisperseUserMultiThreadRun = Boolean.Parse(strTmp); }

            // Two speed doubles read independently.
            strTmp = ini.Get(strKey, "m_dCCDCheckMaxCheckSpeed");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCCDCheckMaxCheckSpeed = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dCCDCheckMaxMoveSpeed");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCCDCheckMaxMoveSpeed = Double.Parse(strTmp); }



            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableCCDCheckFirstLayerData");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableCCDCheckFirstLayerData = Boolean.Parse(strTmp); }


            // Six name and value pairs A to F, all strings; a name can load without its value and
            // the reverse.
            strTmp = ini.Get(strKey, "m_strCheckNameA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckNameA = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckValueA");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckValueA = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckNameB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckNameB = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckValueB");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckValueB = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckNameC");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckNameC = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckValueC");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckValueC = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckNameD");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckNameD = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckValueD");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckValueD = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckNameE");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckNameE = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckValueE");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckValueE = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckNameF");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckNameF = strTmp; }
            strTmp = ini.Get(strKey, "m_strCheckValueF");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strCheckValueF = strTmp; }


            // Move offsets in X and Y as doubles.
            strTmp = ini.Get(strKey, "m_dExtendCheckBarcodeMoveX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dExtendCheckBarcodeMoveX = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dExtendCheckBarcodeMoveY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dExtendCheckBarcodeMoveY = Double.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bEnableUseAAxisFeedBeforeRun");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableUseAAxisFeedBeforeRun = Boolean.Parse(strTmp); }

            // Six integer delays, _0 to _5, each with its own key.
            strTmp = ini.Get(strKey, "m_nDelayForAirControl_0");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDelayForAirControl_0 = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nDelayForAirControl_1");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDelayForAirControl_1 = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nDelayForAirControl_2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDelayForAirControl_2 = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nDelayForAirControl_3");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDelayForAirControl_3 = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nDelayForAirControl_4");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDelayForAirControl_4 = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nDelayForAirControl_5");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nDelayForAirControl_5 = Int32.Parse(strTmp); }
            // Double speed.
            strTmp = ini.Get(strKey, "m_dPaperFeedForConnectSpeed");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dPaperFeedForConnectSpeed = Double.Parse(strTmp); }


            // Double limit.
            strTmp = ini.Get(strKey, "m_dMaxDisLimitForCoaxial");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dMaxDisLimitForCoaxial = Double.Parse(strTmp); }


            // Flag, then four motor positions, each an X and Y double pair from separate entries.
            strTmp = ini.Get(strKey, "m_bEnableLightOffSet");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableLightOffSet = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_0_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_0_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_0_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_0_Y = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_1_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_1_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_1_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_1_Y = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_2_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_2_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_2_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_2_Y = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_3_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_3_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetMotorPos_3_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetMotorPos_3_Y = Double.Parse(strTmp); }



            // The offset distances are read in the order 0, 3, 1, 2; each pair fills its own
            // fields, so the order has no effect.
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_0_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_0_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_0_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_0_Y = Double.Parse(strTmp); }

            // Pair 3 offsets, doubles.
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_3_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_3_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_3_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_3_Y = Double.Parse(strTmp); }


            // Pair 1 offsets, doubles.
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_1_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_1_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_1_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_1_Y = Double.Parse(strTmp); }

            // Pair 2 offsets, doubles.
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_2_X");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_2_X = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLightOffsetDis_2_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_2_Y = Double.Parse(strTmp); }



            strTmp = ini.Get(strKey, "m_dLightOffsetDis_2_Y");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLightOffsetDis_2_Y = Double.Parse(strTmp); }

            // Flag and a data file path string, independent entries.
            strTmp = ini.Get(strKey, "m_bLightOffSetDataByFile");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bLightOffSetDataByFile = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_strLightOffsetDataFilePath");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strLightOffsetDataFilePath = strTmp; }
            
            // Flag and an integer offset.
            strTmp = ini.Get(strKey, "m_bPenRunAsGroup");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bPenRunAsGroup = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nPenGroupOffset");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nPenGroupOffset = Int32.Parse(strTmp); }

            // Two flags.
            strTmp = ini.Get(strKey, "m_bPaperMoveOffsetReverse");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bPaperMoveOffsetReverse = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bPaperMoveSupportOffset");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bPaperMoveSupportOffset = Boolean.Parse(strTmp); }


            // Double distance.
            strTmp = ini.Get(strKey, "m_dPaperMoveCountDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dPaperMoveCountDis = Double.Parse(strTmp); }


            // Integer delay and integer port number.
            strTmp = ini.Get(strKey, "m_nRunFinishPulseDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nRunFinishPulseDelay = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nRunFinishPort");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nRunFinishPort = Int32.Parse(strTmp); }

            // Max and min cut distance limits are doubles with no ordering check.
            strTmp = ini.Get(strKey, "m_dLaserCutDisLimintMax");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLaserCutDisLimintMax = Double.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dLaserCutDisLimintMin");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dLaserCutDisLimintMin = Double.Parse(strTmp); }

            // Double distance.
            strTmp = ini.Get(strKey, "m_dCameraFocusToScanFocusDis");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dCameraFocusToScanFocusDis = Double.Parse(strTmp); }



            // The key m_bOpenDoorCheckOKByInputDoor fills the field
            // m_bOpenDoorCheckOKByInputChangeDoor; the stored entry must use the key spelling.
            strTmp = ini.Get(strKey, "m_bOpenDoorCheckOKByInputDoor");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bOpenDoorCheckOKByInputChangeDoor = Boolean.Parse(strTmp); }


            // Five split flags; several can be true at once after a load.
            strTmp = ini.Get(strKey, "m_bEnableSplitBySize");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSplitBySize = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_bEnableSplitByGuidline");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSplitByGuidline = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_bEnableSplitByJobOrder");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSplitByJobOrder = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_bEnableSplitByPenBox");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSplitByPenBox = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_bEnableSplitBySize2");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableSplitBySize2 = Boolean.Parse(strTmp); }


            // Integer tool type.
            strTmp = ini.Get(strKey, "m_nMessureHeightToolType");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nMessureHeightToolType = Int32.Parse(strTmp); }

            // Three flags, each True/False.
            strTmp = ini.Get(strKey, "m_bEnableShowPowerFreqMap");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableShowPowerFreqMap = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_bLaserTpyeIsEdgewave");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bLaserTpyeIsEdgewave = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_bShowRunParamCheckForm");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowRunParamCheckForm = Boolean.Parse(strTmp); }
            // Plain flag.
            strTmp = ini.Get(strKey, "m_bShowPaperMoveForm");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowPaperMoveForm = Boolean.Parse(strTmp); }


            // Plain flag.
            strTmp = ini.Get(strKey, "m_bOnlyAdminSetOrigin");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bOnlyAdminSetOrigin = Boolean.Parse(strTmp); }


            // Flag, entity name string and two more flags.
            strTmp = ini.Get(strKey, "m_bEnableImperfectionCheck");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableImperfectionCheck = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_strImperfectionEntName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strImperfectionEntName = strTmp; }
            strTmp = ini.Get(strKey, "m_bVectorFileAllIsInch");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bVectorFileAllIsInch = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAviDataPickMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAviDataPickMode = Boolean.Parse(strTmp); }


            // Four run-form offsets are integers and may be negative, such as "-20".
            strTmp = ini.Get(strKey, "m_nRunFormShowPositionOffsetX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nRunFormShowPositionOffsetX = Int32.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_nRunFormShowPositionOffsetY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nRunFormShowPositionOffsetY = Int32.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_nRunFormShowSizeOffsetX");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nRunFormShowSizeOffsetX = Int32.Parse(strTmp); }


            strTmp = ini.Get(strKey, "m_nRunFormShowSizeOffsetY");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nRunFormShowSizeOffsetY = Int32.Parse(strTmp); }


            // Despite the Show in its name this entry is an integer, so True or False text here
            // throws.
            strTmp = ini.Get(strKey, "m_nShowEntNameAtCurveHead");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nShowEntNameAtCurveHead = Int32.Parse(strTmp); }


            // Plain flag.
            strTmp = ini.Get(strKey, "m_bShowEmaping");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bShowEmaping = Boolean.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bUseCfgFileForCaptureAndFree");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bUseCfgFileForCaptureAndFree = Boolean.Parse(strTmp); }

            // Four barcode flags read independently.
            strTmp = ini.Get(strKey, "m_bEnableEditModeReadBarcode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableEditModeReadBarcode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bBarcodeChangeSelectWhenRuning");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeChangeSelectWhenRuning = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bBarcodeChangeSelectWhenRuningAsLayer");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeChangeSelectWhenRuningAsLayer = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bBarcodeAsKeyCheckInAndCheckOutAsLayer");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bBarcodeAsKeyCheckInAndCheckOutAsLayer = Boolean.Parse(strTmp); }


            // Default-use flags and two further flags.
            strTmp = ini.Get(strKey, "m_bDefaultUseEmaping");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDefaultUseEmaping = Boolean.Parse(strTmp); }

            strTmp = ini.Get(strKey, "m_bDefaultUseMes");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDefaultUseMes = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAllowEditTheSameName");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAllowEditTheSameName = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bNoShowNextCameraScaleLineAndCrossLine");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bNoShowNextCameraScaleLineAndCrossLine = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bDefaultInPutStartRunIsOK");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bDefaultInPutStartRunIsOK = Boolean.Parse(strTmp); }

            // Three integer time counters for run, error and ready; any Int32 value is stored.
            strTmp = ini.Get(strKey, "m_nTimeCount_Run");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nTimeCount_Run = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nTimeCount_Err");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nTimeCount_Err = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nTimeCount_Ready");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nTimeCount_Ready = Int32.Parse(strTmp); }

            // Plain flag.
            strTmp = ini.Get(strKey, "m_bAutoDoorChangeAsValue");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoDoorChangeAsValue = Boolean.Parse(strTmp); }


            // Two flags.
            strTmp = ini.Get(strKey, "m_bAutoDoorControlTwoAir");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAutoDoorControlTwoAir = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bInputStartRunIsWorkState");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bInputStartRunIsWorkState = Boolean.Parse(strTmp); }

            // Two flags and an integer balance count.
            strTmp = ini.Get(strKey, "m_bOperaterNoMoveTableMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bOperaterNoMoveTableMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bTotalClockRunContinueMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bTotalClockRunContinueMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_nProductBalanceCount");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nProductBalanceCount = Int32.Parse(strTmp); }


            // Integer limit and a flag.
            strTmp = ini.Get(strKey, "m_nComReadBarcodeErrNoticeLimitTimes");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nComReadBarcodeErrNoticeLimitTimes = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bAllowFindMarkPointNGOnce");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bAllowFindMarkPointNGOnce = Boolean.Parse(strTmp); }
            // Despite its b prefix, this field is filled by Int32.Parse, so the stored text must
            // be a whole number.
            strTmp = ini.Get(strKey, "m_bCutModeLaserOnDelayUnitTimes");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bCutModeLaserOnDelayUnitTimes = Int32.Parse(strTmp); }
            // Target time kept as plain text.
            strTmp = ini.Get(strKey, "m_strProductTargetTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_strProductTargetTime = strTmp; }


            // Integer timeout.
            strTmp = ini.Get(strKey, "m_nSoftPlcInputOutTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nSoftPlcInputOutTime = Int32.Parse(strTmp); }

            // Five flags, each True/False.
            strTmp = ini.Get(strKey, "m_bRunFinishBeforeCaptureFree");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bRunFinishBeforeCaptureFree = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bRunFreeCaputureBeforeReady");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bRunFreeCaputureBeforeReady = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableOperatorContinueMarkMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableOperatorContinueMarkMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableOperatorSetCameraCenPos");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableOperatorSetCameraCenPos = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_bEnableOperatorEditMarkpointParam");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnableOperatorEditMarkpointParam = Boolean.Parse(strTmp); }


            // Flag and a double delay.
            strTmp = ini.Get(strKey, "m_bEnSameJumpMode");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_bEnSameJumpMode = Boolean.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dSameJumpDelay");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dSameJumpDelay = Double.Parse(strTmp); }

            // Integer time, then a double angle; these are the last entries read, so a parse
            // failure earlier in the method leaves both at their previous values.
            strTmp = ini.Get(strKey, "m_nCheckObjectFreeMaxTime");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_nCheckObjectFreeMaxTime = Int32.Parse(strTmp); }
            strTmp = ini.Get(strKey, "m_dArcLimitAngle");
            if ((strTmp != null) && (strTmp.Length > 0)) { m_dArcLimitAngle = Double.Parse(strTmp); }
        }

        #endregion


    }

}
