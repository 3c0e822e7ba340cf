/*
 * Copies the settings held in CfgParam fields into one section of a JIniFile, through one long
 * method with one SetValue call per line, each call naming its own key. The method only sets
 * values on the ini object it receives. The parameterless SaveParam reads the file named by
 * StrFileName, passes section "CFG" here and then calls WriteFile, so the values set here reach
 * the file through that later call. Calls use SetValueI, SetValueB, SetValueF, or plain SetValue
 * for strings, mostly matching the field's prefix. Most key texts repeat the field name, but some
 * differ, and the key text is what the section holds.
 */
using JczTool;

namespace Ezcad3
{
    public partial class CfgParam
    {
        /// <summary>
        /// Fields are only read here and never assigned, so saving leaves the object unchanged.
        /// Neither argument is checked, and no value is range-checked. With a null ini, the first
        /// call throws NullReferenceException before any key is set. strKey is passed unchanged to
        /// every call, so SaveParam(iniFile, "CFG") puts every key under section CFG. m_strFileName
        /// has no key here; the parameterless overload uses it only to choose the file.
        /// </summary>
        public void SaveParam(JIniFile ini, string strKey)
        {
            // Display and editing-view settings: unit mode, layer and pick drawing, ruler, guide
            // and grid lines, snapping, and the workspace size and its lower-left corner.
            ini.SetValueI(strKey, "m_nUnitMode", m_nUnitMode);
            // The unit mode written just above is the field behind the UnitMode property, so a
            // value set through that property is what gets saved. BaseMode is an auto-property and
            // has no key in this method, so its value is not written to the section.
            ini.SetValueB(strKey, "m_bShowAllLayer", m_bShowAllLayer);
            ini.SetValueB(strKey, "m_bDrawAllPickEnt", m_bDrawAllPickEnt);
            ini.SetValueI(strKey, "m_nAutoHomeAfterDataReadyOutTime", m_nAutoHomeAfterDataReadyOutTime);
            ini.SetValueB(strKey, "m_bShowRuler", m_bShowRuler);
            ini.SetValueB(strKey, "m_bShowGuideLine", m_bShowGuideLine);
            ini.SetValueB(strKey, "m_bShowGridLine", m_bShowGridLine);
            // Grid spacing goes through the floating-point writer, while the grid type after it
            // uses the integer writer. In a mixed group like this the writer has to be chosen per
            // key, not per block.
            ini.SetValueF(strKey, "m_dGridLineSpace", m_dGridLineSpace);
            ini.SetValueI(strKey, "m_nGridType", m_nGridType);
            ini.SetValueB(strKey, "m_bSnapGridLine", m_bSnapGridLine);
            ini.SetValueB(strKey, "m_bSnapGuideLine", m_bSnapGuideLine);
            ini.SetValueB(strKey, "m_bSnapObject", m_bSnapObject);
            // Program prints m_dWorkSpaceSizeX and m_dWorkSpaceSizeY after LoadParam and then
            // saves through the parameterless overload. These two keys are therefore rewritten
            // with whatever values that load produced.
            ini.SetValueF(strKey, "m_dWorkSpaceSizeX", m_dWorkSpaceSizeX);
            ini.SetValueF(strKey, "m_dWorkSpaceSizeY", m_dWorkSpaceSizeY);
            ini.SetValueF(strKey, "m_dWorkSpaceLBX", m_dWorkSpaceLBX);
            ini.SetValueF(strKey, "m_dWorkSpaceLBY", m_dWorkSpaceLBY);

            // Camera-to-galvo center offsets. There is a base pair, a pair each for the _XYY1 and
            // _XYY2 variants, and two "Next" pairs. Each X is stored next to its Y, so keep them
            // together when adding another variant.
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorX", m_dCameraToGalvoCenterCoorX);
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorY", m_dCameraToGalvoCenterCoorY);
            // The _XYY1 and _XYY2 pairs are written after the base pair on every call. Nothing
            // here checks which variant is in use, so all five offset pairs are always saved.
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorX_XYY1", m_dCameraToGalvoCenterCoorX_XYY1);
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorY_XYY1", m_dCameraToGalvoCenterCoorY_XYY1);
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorX_XYY2", m_dCameraToGalvoCenterCoorX_XYY2);
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorY_XYY2", m_dCameraToGalvoCenterCoorY_XYY2);
            // The two Next pairs use different key shapes. Here Next follows the axis letter
            // (CoorXNext), while the next pair puts Next before Center (NextCenterCoorX). They are
            // separate keys backed by separate fields, so both stay when editing either.
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorXNext", m_dCameraToGalvoCenterCoorXNext);
            ini.SetValueF(strKey, "m_dCameraToGalvoCenterCoorYNext", m_dCameraToGalvoCenterCoorYNext);
            ini.SetValueF(strKey, "m_dCameraToGalvoNextCenterCoorX", m_dCameraToGalvoNextCenterCoorX);
            ini.SetValueF(strKey, "m_dCameraToGalvoNextCenterCoorY", m_dCameraToGalvoNextCenterCoorY);

            // Offset from the next galvo to the first one's center, kept as its own X/Y pair.
            ini.SetValueF(strKey, "m_dGalvoNextToBaseOneCenterCoorX", m_dGalvoNextToBaseOneCenterCoorX);
            ini.SetValueF(strKey, "m_dGalvoNextToBaseOneCenterCoorY", m_dGalvoNextToBaseOneCenterCoorY);

            // Parameters for multi-point calibration. The mode and move delay are integers; sizes,
            // errors and lengths are floating point.
            ini.SetValueI(strKey, "m_nMulitCaliPointMode", m_nMulitCaliPointMode);
            // The circle-point switch is the only flag in this group. It is written with the bool
            // writer, between the integer mode and the floating-point sizes.
            ini.SetValueB(strKey, "m_bMulitCaliCirclePoint", m_bMulitCaliCirclePoint);
            ini.SetValueF(strKey, "m_dMulitCaliFieldSize", m_dMulitCaliFieldSize);
            ini.SetValueF(strKey, "m_dMulitCaliFindError", m_dMulitCaliFindError);
            ini.SetValueF(strKey, "m_dMulitCaliMaxError", m_dMulitCaliMaxError);
            ini.SetValueI(strKey, "m_nMulitCaliMoveDelay", m_nMulitCaliMoveDelay);
            ini.SetValueF(strKey, "m_dMulitCaliCrossLen", m_dMulitCaliCrossLen);
            ini.SetValueF(strKey, "m_dMulitLaserLineWidth", m_dMulitLaserLineWidth);

            // Region and center for the cross search. The region values are floating point; the
            // two widths are integers.
            ini.SetValueF(strKey, "m_dSearchCrossRegionX", m_dSearchCrossRegionX);
            ini.SetValueF(strKey, "m_dSearchCrossRegionY", m_dSearchCrossRegionY);
            ini.SetValueF(strKey, "m_dSearchCrossRegionW", m_dSearchCrossRegionW);
            ini.SetValueF(strKey, "m_dSearchCrossRegionH", m_dSearchCrossRegionH);
            ini.SetValueF(strKey, "m_dSearchCrossCenX", m_dSearchCrossCenX);
            ini.SetValueF(strKey, "m_dSearchCrossCenY", m_dSearchCrossCenY);
            ini.SetValueI(strKey, "m_nSearchCrossLineWidth", m_nSearchCrossLineWidth);
            ini.SetValueI(strKey, "m_nSearchCrossWidth", m_nSearchCrossWidth);

            // Motor calibration grid: point counts per axis, spacing, first grid coordinate,
            // target size and search tolerance.
            ini.SetValueI(strKey, "m_nMotorCali_Grid_CountX", m_nMotorCali_Grid_CountX);
            ini.SetValueI(strKey, "m_nMotorCali_Grid_CountY", m_nMotorCali_Grid_CountY);
            // The motor delay sits between the two grid counts and the aim size. Like the counts
            // it goes through the integer writer, while every size, distance and coordinate after
            // it goes through the floating-point writer.
            ini.SetValueI(strKey, "m_nMotorCali_Motor_Delay", m_nMotorCali_Motor_Delay);
            ini.SetValueF(strKey, "m_dMotorCali_AimSize", m_dMotorCali_AimSize);
            ini.SetValueF(strKey, "m_dMotorCali_SearchAreaSize", m_dMotorCali_SearchAreaSize);
            ini.SetValueF(strKey, "m_dMotorCali_Grid_DisX", m_dMotorCali_Grid_DisX);
            ini.SetValueF(strKey, "m_dMotorCali_Grid_DisY", m_dMotorCali_Grid_DisY);
            ini.SetValueF(strKey, "m_dMotorCali_SearchErr", m_dMotorCali_SearchErr);
            ini.SetValueF(strKey, "m_dMotorCali_FirstCoorX", m_dMotorCali_FirstCoorX);
            ini.SetValueF(strKey, "m_dMotorCali_FirstCoorY", m_dMotorCali_FirstCoorY);
            ini.SetValueB(strKey, "m_bMotorCali_AimIsWhite", m_bMotorCali_AimIsWhite);
            ini.SetValueB(strKey, "m_bMotorCali_ScanMove", m_bMotorCali_ScanMove);

            // Parameters for finding the camera-to-scan offset automatically: target model, camera
            // light, exposure and contrast, the array of positions (counts, index and spacing per
            // axis), and an optional image model referenced by name.
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_ModelType", m_nAutoFindCameraToScan_ModelType);
            // The move delay is an integer like the model type, but the back-is-white flag after
            // it is a bool. This group therefore uses all three numeric writers before the string
            // key at its end.
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_MoveDelay", m_nAutoFindCameraToScan_MoveDelay);
            ini.SetValueB(strKey, "m_bAutoFindCameraToScan_BackIsWhite", m_bAutoFindCameraToScan_BackIsWhite);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_AimSize", m_dAutoFindCameraToScan_AimSize);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_FindAccuracy", m_dAutoFindCameraToScan_FindAccuracy);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_FindMaxSize", m_dAutoFindCameraToScan_FindMaxSize);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_LaserLineWidth", m_dAutoFindCameraToScan_LaserLineWidth);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_MarkPosX", m_dAutoFindCameraToScan_MarkPosX);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_MarkPosY", m_dAutoFindCameraToScan_MarkPosY);
            // Light, exposure and contrast for this search are written as integers under their own
            // keys. They are separate from the A/B camera light, exposure and contrast values
            // saved further down.
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_Light", m_nAutoFindCameraToScan_Light);
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_Exposure", m_nAutoFindCameraToScan_Exposure);
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_Contrast", m_nAutoFindCameraToScan_Contrast);
            // Array counts and index values are integers, one per axis, and the spacing between
            // positions that follows is floating point. In this block an X key is always written
            // directly before its Y partner.
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_ArrayCountX", m_nAutoFindCameraToScan_ArrayCountX);
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_ArrayCountY", m_nAutoFindCameraToScan_ArrayCountY);
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_ArrayIndexX", m_nAutoFindCameraToScan_ArrayIndexX);
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_ArrayIndexY", m_nAutoFindCameraToScan_ArrayIndexY);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_ArrayDisX", m_dAutoFindCameraToScan_ArrayDisX);
            ini.SetValueF(strKey, "m_dAutoFindCameraToScan_ArrayDisY", m_dAutoFindCameraToScan_ArrayDisY);
            ini.SetValueB(strKey, "m_bAutoFindCameraToScan_UseImageModel", m_bAutoFindCameraToScan_UseImageModel);
            // The image model name is the only string in this group and goes through plain
            // SetValue. It is stored whether or not the use-image-model flag before it is set,
            // because no call in this method is conditional.
            ini.SetValue(strKey, "m_strAutoFindCameraToScan_ImageModelName", m_strAutoFindCameraToScan_ImageModelName);

            // Reminder slot 0. It is the only slot stored next to the global switch
            // m_bEnAutoNotice. Slots 0 to 5 each use the same four keys (enable, interval in
            // hours, last finish hour, message), with the slot number placed inside the key name.
            ini.SetValueB(strKey, "m_bAutoNotice_0_Enable", m_bAutoNotice_0_Enable);
            // The global switch is written between slot 0's enable flag and its interval. As a
            // result, slot 0's four keys are not contiguous in the call sequence, unlike the keys
            // of slots 1 to 5.
            ini.SetValueB(strKey, "m_bEnAutoNotice", m_bEnAutoNotice);
            ini.SetValueI(strKey, "m_nAutoNotice_0_IntervalHour", m_nAutoNotice_0_IntervalHour);
            ini.SetValueI(strKey, "m_nAutoNotice_0_LastFinishHour", m_nAutoNotice_0_LastFinishHour);
            ini.SetValue(strKey, "m_strAutoNotice_0_Message", m_strAutoNotice_0_Message);

            // Reminder slots 1 to 5 repeat the layout of slot 0. A new slot needs all four keys,
            // numbered in the same pattern.
            ini.SetValueB(strKey, "m_bAutoNotice_1_Enable", m_bAutoNotice_1_Enable);
            // For slot 1 the four keys are m_bAutoNotice_1_Enable, m_nAutoNotice_1_IntervalHour,
            // m_nAutoNotice_1_LastFinishHour and m_strAutoNotice_1_Message. Swapping the 1 for 3
            // gives the keys of slot 3 below.
            ini.SetValueI(strKey, "m_nAutoNotice_1_IntervalHour", m_nAutoNotice_1_IntervalHour);
            ini.SetValueI(strKey, "m_nAutoNotice_1_LastFinishHour", m_nAutoNotice_1_LastFinishHour);
            ini.SetValue(strKey, "m_strAutoNotice_1_Message", m_strAutoNotice_1_Message);

            ini.SetValueB(strKey, "m_bAutoNotice_2_Enable", m_bAutoNotice_2_Enable);
            ini.SetValueI(strKey, "m_nAutoNotice_2_IntervalHour", m_nAutoNotice_2_IntervalHour);
            ini.SetValueI(strKey, "m_nAutoNotice_2_LastFinishHour", m_nAutoNotice_2_LastFinishHour);
            ini.SetValue(strKey, "m_strAutoNotice_2_Message", m_strAutoNotice_2_Message);

            ini.SetValueB(strKey, "m_bAutoNotice_3_Enable", m_bAutoNotice_3_Enable);
            ini.SetValueI(strKey, "m_nAutoNotice_3_IntervalHour", m_nAutoNotice_3_IntervalHour);
            ini.SetValueI(strKey, "m_nAutoNotice_3_LastFinishHour", m_nAutoNotice_3_LastFinishHour);
            ini.SetValue(strKey, "m_strAutoNotice_3_Message", m_strAutoNotice_3_Message);

            ini.SetValueB(strKey, "m_bAutoNotice_4_Enable", m_bAutoNotice_4_Enable);
            ini.SetValueI(strKey, "m_nAutoNotice_4_IntervalHour", m_nAutoNotice_4_IntervalHour);
            ini.SetValueI(strKey, "m_nAutoNotice_4_LastFinishHour", m_nAutoNotice_4_LastFinishHour);
            ini.SetValue(strKey, "m_strAutoNotice_4_Message", m_strAutoNotice_4_Message);

            // Slot 5 is the last slot written. Nothing here loops over slots, so a seventh slot
            // would need four more explicit calls backed by four more fields.
            ini.SetValueB(strKey, "m_bAutoNotice_5_Enable", m_bAutoNotice_5_Enable);
            ini.SetValueI(strKey, "m_nAutoNotice_5_IntervalHour", m_nAutoNotice_5_IntervalHour);
            ini.SetValueI(strKey, "m_nAutoNotice_5_LastFinishHour", m_nAutoNotice_5_LastFinishHour);
            ini.SetValue(strKey, "m_strAutoNotice_5_Message", m_strAutoNotice_5_Message);

            // This position index belongs by name to the camera-to-scan group higher up, but it is
            // written here, after the reminder slots. Its key text is the field name exactly.
            ini.SetValueI(strKey, "m_nAutoFindCameraToScan_FuntionPosIndex", m_nAutoFindCameraToScan_FuntionPosIndex);
            ini.SetValueB(strKey, "m_bBarcodeCheckPosNull", m_bBarcodeCheckPosNull);
            // The end position is written before the start position. Both are integers under
            // separate keys, so their order here has no bearing on which value each key holds.
            ini.SetValueI(strKey, "m_nPartClockEndPos", m_nPartClockEndPos);
            ini.SetValueI(strKey, "m_nPartClockStartPos", m_nPartClockStartPos);
            ini.SetValueB(strKey, "m_bSupportMoveAsDisplayPoint", m_bSupportMoveAsDisplayPoint);
            ini.SetValueB(strKey, "m_bDisplayPointMoveXAddType", m_bDisplayPointMoveXAddType);
            ini.SetValueB(strKey, "m_bDisplayPointMoveYAddType", m_bDisplayPointMoveYAddType);
            ini.SetValueI(strKey, "m_nWhenMarkingAutoShowVideoPage", m_nWhenMarkingAutoShowVideoPage);

            // Selection rectangle in the camera window, stored as origin plus width and height.
            ini.SetValueF(strKey, "m_dCameraWndSelRectX", m_dCameraWndSelRectX);
            ini.SetValueF(strKey, "m_dCameraWndSelRectY", m_dCameraWndSelRectY);
            ini.SetValueF(strKey, "m_dCameraWndSelRectWidth", m_dCameraWndSelRectWidth);
            ini.SetValueF(strKey, "m_dCameraWndSelRectHeight", m_dCameraWndSelRectHeight);

            // Motion delays and Z focus search settings. The focus Z for zero height has a base
            // value plus First and Next variants.
            ini.SetValueI(strKey, "m_nMotorMoveDelayMs", m_nMotorMoveDelayMs);
            // The start-position and cut delays are integers like the motor move delay, although
            // only two of the three names end in Ms.
            ini.SetValueI(strKey, "m_nStartPosWorkingDelay", m_nStartPosWorkingDelay);
            ini.SetValueI(strKey, "m_nMotorCutDelayMs", m_nMotorCutDelayMs);
            ini.SetValueF(strKey, "m_dFocusZPostionWhenHeightIsZero", m_dFocusZPostionWhenHeightIsZero);
            // The three focus Z values for zero height are written as base, First, Next. Each is
            // its own key taken from its own field, and none is derived from another here.
            ini.SetValueF(strKey, "m_dFocusZPostionWhenHeightIsZeroFirst", m_dFocusZPostionWhenHeightIsZeroFirst);
            ini.SetValueF(strKey, "m_dFocusZPostionWhenHeightIsZeroNext", m_dFocusZPostionWhenHeightIsZeroNext);
            // The focus search step, CCD Z offset, and cross distance and size are floating point.
            // The move delay and CCD repeat count that end the group are integers.
            ini.SetValueF(strKey, "m_dFindFocusZStep", m_dFindFocusZStep);
            ini.SetValueF(strKey, "m_dCCDFocusZOffSet", m_dCCDFocusZOffSet);
            ini.SetValueF(strKey, "m_dFindFocusCrossDis", m_dFindFocusCrossDis);
            ini.SetValueF(strKey, "m_dFindFocusCrossSize", m_dFindFocusCrossSize);
            ini.SetValueF(strKey, "m_dFindFocusZMoveStep", m_dFindFocusZMoveStep);
            ini.SetValueI(strKey, "m_nFindFocusZMoveDelay", m_nFindFocusZMoveDelay);
            ini.SetValueI(strKey, "m_nFindFocusCCDRepeat", m_nFindFocusCCDRepeat);

            // Bad-mark detection. Up to three position indexes and three model file names are
            // stored, with suffixes none, 2 and 3.
            ini.SetValueB(strKey, "m_bEnBadMark", m_bEnBadMark);
            ini.SetValueB(strKey, "m_bBadMarkFindOneIsFindOK", m_bBadMarkFindOneIsFindOK);
            ini.SetValueB(strKey, "m_bBadMarkFindOKThenWork", m_bBadMarkFindOKThenWork);
            // The bad-mark count is written between the first and second position indexes. It does
            // not limit how many index and model-name keys are saved: all three of each are always
            // written, whatever the count holds.
            ini.SetValueI(strKey, "m_nBadMarkPosIndex", m_nBadMarkPosIndex);
            ini.SetValueI(strKey, "m_nBadMarkCount", m_nBadMarkCount);
            ini.SetValueI(strKey, "m_nBadMarkPosIndex2", m_nBadMarkPosIndex2);
            ini.SetValueI(strKey, "m_nBadMarkPosIndex3", m_nBadMarkPosIndex3);
            ini.SetValue(strKey, "m_strBadMarkModelFileName", m_strBadMarkModelFileName);
            ini.SetValue(strKey, "m_strBadMarkModelFileName2", m_strBadMarkModelFileName2);
            ini.SetValue(strKey, "m_strBadMarkModelFileName3", m_strBadMarkModelFileName3);

            // Timing for homing, air cylinders and the fixture. Names ending in Ms are
            // milliseconds.
            ini.SetValueI(strKey, "m_nGoHomeFinishSignalDelay", m_nGoHomeFinishSignalDelay);
            ini.SetValueI(strKey, "m_nAirCylinderStepDelay", m_nAirCylinderStepDelay);
            ini.SetValueI(strKey, "m_nFixedAllOutTimeMs", m_nFixedAllOutTimeMs);
            ini.SetValueI(strKey, "m_nAirCylinderOutTimeMs", m_nAirCylinderOutTimeMs);
            // The log save folder is a string written among the timing integers. Like other paths
            // and names in this method, it goes through plain SetValue.
            ini.SetValue(strKey, "m_strLogSaveFolder", m_strLogSaveFolder);

            // Light controller type and serial port, stored as strings.
            ini.SetValue(strKey, "m_strLightControlType", m_strLightControlType);
            ini.SetValue(strKey, "m_strLightControlCom", m_strLightControlCom);
            // The enable flag and the integer delay follow the two light-controller strings. The
            // type and port strings are written even when the enable flag is false.
            ini.SetValueB(strKey, "m_bEnLightControl", m_bEnLightControl);
            ini.SetValueI(strKey, "m_nLightControlDelay", m_nLightControlDelay);
            ini.SetValueB(strKey, "m_bAutoComputerWorkSpace", m_bAutoComputerWorkSpace);
            ini.SetValueB(strKey, "m_bEnFinishPosReady", m_bEnFinishPosReady);

            ini.SetValue(strKey, "m_strDataFileFolder", m_strDataFileFolder);
            ini.SetValueI(strKey, "m_nLaserControlType", m_nLaserControlType);
            ini.SetValueB(strKey, "m_bGoHomeY2X", m_bGoHomeY2X);
            ini.SetValueB(strKey, "m_bRandomMode", m_bRandomMode);
            ini.SetValueB(strKey, "m_bShowMessageSelectAndContine", m_bShowMessageSelectAndContine);

            // Spiral path generation: integer mode and loop flags, then floating-point pitch and
            // radius limits.
            ini.SetValueI(strKey, "m_nSpiralMode", m_nSpiralMode);
            // The pen number and unit max count are interleaved with the inside, outside and
            // inside-to-outside loop modes. All six are written with the integer writer, the loop
            // modes included.
            ini.SetValueI(strKey, "m_nSpiralPenNo", m_nSpiralPenNo);
            ini.SetValueI(strKey, "m_nSpiralModeInsideLoop", m_nSpiralModeInsideLoop);
            ini.SetValueI(strKey, "m_nSpiralUnitMaxCount", m_nSpiralUnitMaxCount);
            ini.SetValueI(strKey, "m_nSpiralModeOutsideLoop", m_nSpiralModeOutsideLoop);
            ini.SetValueI(strKey, "m_nSpiralModeInsideToOutside", m_nSpiralModeInsideToOutside);
            ini.SetValueF(strKey, "m_dSpiralPitchDistInc", m_dSpiralPitchDistInc);
            ini.SetValueF(strKey, "m_dSpiralPitchDistMax", m_dSpiralPitchDistMax);
            // Pitch values are written as increment, maximum, minimum, and radius values as
            // minimum then maximum. Because the two groups differ in order, match keys by name
            // rather than by position when editing. Nothing here checks that a minimum stays below
            // its maximum.
            ini.SetValueF(strKey, "m_dSpiralPitchDistMin", m_dSpiralPitchDistMin);
            ini.SetValueF(strKey, "m_dSpiralMinRadius", m_dSpiralMinRadius);
            ini.SetValueF(strKey, "m_dSpiralMaxRadius", m_dSpiralMaxRadius);

            // Startup checks for camera and motor control, capture-then-move delays, and minimum
            // and maximum door-open times.
            ini.SetValueB(strKey, "m_bEnCameraCheck", m_bEnCameraCheck);
            ini.SetValueB(strKey, "m_bEnMotorControlCheck", m_bEnMotorControlCheck);
            ini.SetValueI(strKey, "m_nCaptureThenMoveDelay", m_nCaptureThenMoveDelay);
            ini.SetValueI(strKey, "m_nCaptureThenMoveDelay_Out", m_nCaptureThenMoveDelay_Out);
            // Both door times and the camera parameter-change delay are integers, like the capture
            // delays and their _Out variant just before them. The maximum door time is written
            // before the minimum.
            ini.SetValueI(strKey, "m_nDoorOpenMaxTime", m_nDoorOpenMaxTime);
            ini.SetValueI(strKey, "m_nDoorOpenMinTime", m_nDoorOpenMinTime);
            ini.SetValueI(strKey, "m_nCameraChangeParamDelay", m_nCameraChangeParamDelay);

            // Barcode input lock. It has a length limit and a count here, and a maximum count and
            // data-source flags further down under m_nBarCodeInputLockMaxCount.
            ini.SetValueB(strKey, "m_bBarCodeInputLock", m_bBarCodeInputLock);
            // The barcode save path is the only string in this part of the lock settings. It sits
            // between the lock flag and its integer limits.
            ini.SetValue(strKey, "m_strBarCodeSavePath", m_strBarCodeSavePath);
            ini.SetValueI(strKey, "m_nBarCodeInputLockLengthLimit", m_nBarCodeInputLockLengthLimit);
            ini.SetValueI(strKey, "m_nBarCodeInputLockCount", m_nBarCodeInputLockCount);

            // There are two input-check flags, one for the fixture input and one for the door
            // input. Each has its own key, so either can be saved as true without the other.
            ini.SetValueB(strKey, "m_bCheckInput_Fixed", m_bCheckInput_Fixed);
            ini.SetValueB(strKey, "m_bCheckInput_DoorInput", m_bCheckInput_DoorInput);

            ini.SetValueB(strKey, "m_bReadyConnectHome", m_bReadyConnectHome);
            ini.SetValueB(strKey, "m_bShowSB_Capture", m_bShowSB_Capture);
            ini.SetValueB(strKey, "m_bShowSB_AutoDoor", m_bShowSB_AutoDoor);

            ini.SetValueB(strKey, "m_bEnAirCylinderControlOrder", m_bEnAirCylinderControlOrder);
            ini.SetValueB(strKey, "m_bReadyOutAllUseful", m_bReadyOutAllUseful);
            ini.SetValueB(strKey, "m_bHG2LocationV", m_bHG2LocationV);

            ini.SetValueB(strKey, "m_bFindMarkPointFailContinue", m_bFindMarkPointFailContinue);
            ini.SetValueB(strKey, "m_bFindMarkPointFailContinueCurLayerNextIndex", m_bFindMarkPointFailContinueCurLayerNextIndex);

            // Limits on the alignment matrix (distance and scale) and on offsets (per-axis minimum
            // and maximum), each with its own enable flag.
            ini.SetValueB(strKey, "m_bLimitMatrix", m_bLimitMatrix);
            // The matrix limits are written as maximum distance, maximum scale, minimum distance,
            // minimum scale, all floating point after the m_bLimitMatrix flag. They are written
            // even when that flag is false.
            ini.SetValueF(strKey, "m_dLimitMatrixMaxDis", m_dLimitMatrixMaxDis);
            ini.SetValueF(strKey, "m_dLimitMatrixMaxScale", m_dLimitMatrixMaxScale);
            ini.SetValueF(strKey, "m_dLimitMatrixMinDis", m_dLimitMatrixMinDis);
            ini.SetValueF(strKey, "m_dLimitMatrixMinScale", m_dLimitMatrixMinScale);
            ini.SetValueB(strKey, "m_bLimitOffset", m_bLimitOffset);
            // The offset limits go MaxX, MinX, MinY, MaxY, so the Y order does not mirror the X
            // order. When inserting lines, keep each key next to its own field.
            ini.SetValueF(strKey, "m_dLimitOffsetMaxX", m_dLimitOffsetMaxX);
            ini.SetValueF(strKey, "m_dLimitOffsetMinX", m_dLimitOffsetMinX);
            ini.SetValueF(strKey, "m_dLimitOffsetMinY", m_dLimitOffsetMinY);
            ini.SetValueF(strKey, "m_dLimitOffsetMaxY", m_dLimitOffsetMaxY);
            // Project mode is a flag and its type ID an integer. There are two separate
            // parameter-1 keys: m_dProjectParam1 from a floating-point field and m_nProjectParam1
            // from an integer field.
            ini.SetValueB(strKey, "m_bProjectMode", m_bProjectMode);
            ini.SetValueI(strKey, "m_nProjectTypeID", m_nProjectTypeID);
            ini.SetValueF(strKey, "m_dProjectParam1", m_dProjectParam1);
            ini.SetValueI(strKey, "m_nProjectParam1", m_nProjectParam1);

            // Sets which input level counts as the safe-door normal state.
            ini.SetValueB(strKey, "m_bSafeDoorNormalIsLow", m_bSafeDoorNormalIsLow);

            // The lock maximum and its two data-source flags complete the barcode input lock
            // settings begun earlier. Database and web-server sources have separate flags, so both
            // can be saved as true at once.
            ini.SetValueI(strKey, "m_nBarCodeInputLockMaxCount", m_nBarCodeInputLockMaxCount);
            ini.SetValueB(strKey, "m_bBarCodeInputLockByDB", m_bBarCodeInputLockByDB);
            ini.SetValueB(strKey, "m_bBarCodeInputLockByWebServer", m_bBarCodeInputLockByWebServer);

            // Height sensor settings: the work type here, and below, serial ports for the base and
            // Next sensors plus their offsets to the galvo center.
            ini.SetValueI(strKey, "m_nHeightSensorWorkType", m_nHeightSensorWorkType);

            // After the height sensor work type come the TW support flag and the focus enable
            // flag. Then come the sensor serial ports and position name as strings, and the
            // offsets as floating-point X/Y pairs.
            ini.SetValueB(strKey, "m_bSupportTW", m_bSupportTW);
            ini.SetValueB(strKey, "m_bEnableHeightSensorFocus", m_bEnableHeightSensorFocus);
            // The serial ports are strings, written base first and Next second, and the
            // find-position name after them is a string too. Nothing here checks that a port name
            // is set.
            ini.SetValue(strKey, "m_strHeightSensorCOM", m_strHeightSensorCOM);
            ini.SetValue(strKey, "m_strHeightSensorCOMNext", m_strHeightSensorCOMNext);
            ini.SetValue(strKey, "m_strHeightSensorFindPosName", m_strHeightSensorFindPosName);
            ini.SetValueF(strKey, "m_dHeightSensorToGalvoCenterCoorX", m_dHeightSensorToGalvoCenterCoorX);
            ini.SetValueF(strKey, "m_dHeightSensorToGalvoCenterCoorY", m_dHeightSensorToGalvoCenterCoorY);
            ini.SetValueF(strKey, "m_dHeightSensorToGalvoCenterCoorXNext", m_dHeightSensorToGalvoCenterCoorXNext);
            ini.SetValueF(strKey, "m_dHeightSensorToGalvoCenterCoorYNext", m_dHeightSensorToGalvoCenterCoorYNext);
            // The calibration Z distance and the simulator flag close the height sensor group. The
            // two laser flags after them carry no height-sensor prefix.
            ini.SetValueF(strKey, "m_dHeightSensorCaliZDistance", m_dHeightSensorCaliZDistance);
            ini.SetValueB(strKey, "m_bHeightSensorSimulator", m_bHeightSensorSimulator);
            ini.SetValueB(strKey, "m_bSPLaserSetCurrent", m_bSPLaserSetCurrent);
            ini.SetValueB(strKey, "m_bPILaser", m_bPILaser);

            // This run holds an integer time distance, the floating-point part height and two cut
            // flags. The cut-mode enable flag is a separate key from the cut distances written
            // further down.
            ini.SetValueI(strKey, "m_nOldTimeDis", m_nOldTimeDis);
            ini.SetValueF(strKey, "m_dPartHeight", m_dPartHeight);
            ini.SetValueB(strKey, "m_bAutoOptimizeCutOrder", m_bAutoOptimizeCutOrder);
            ini.SetValueB(strKey, "m_bEnableCutMode", m_bEnableCutMode);

            // Marker-finding tolerances and the name of the pattern to use.
            ini.SetValueF(strKey, "m_dFindMarkerError", m_dFindMarkerError);
            // Two floating-point tolerances are written first. The pattern name after them is the
            // field behind the StrMarkerPatternName property, so a name set through that property
            // is saved under m_strMarkerPatternName.
            ini.SetValueF(strKey, "m_dFindMarkerMaxError", m_dFindMarkerMaxError);
            ini.SetValue(strKey, "m_strMarkerPatternName", m_strMarkerPatternName);
            ini.SetValueI(strKey, "m_nPosMode", m_nPosMode);

            // Default split settings for new jobs.
            ini.SetValueF(strKey, "m_dDefaultSplitSize", m_dDefaultSplitSize);
            ini.SetValueF(strKey, "m_dDefaultSplitCompensation", m_dDefaultSplitCompensation);
            ini.SetValueI(strKey, "m_nDefaultSplitPen", m_nDefaultSplitPen);
            // The key begins with m_d, while the value comes from m_nDefaultPartPenLoopCount and
            // passes through the floating-point writer. The same holds for m_dDefaultSplitType
            // below, which is written from m_nDefaultSplitType. The section keeps the m_d key
            // texts.
            ini.SetValueF(strKey, "m_dDefaultPartPenLoopCount", m_nDefaultPartPenLoopCount);
            ini.SetValueF(strKey, "m_dDefaultPartASize", m_dDefaultPartASize);
            ini.SetValueF(strKey, "m_dDefaultSplitType", m_nDefaultSplitType);

            // The frequency and work-time ratios are floating point. Camera light, exposure and
            // contrast then follow as A/B integer pairs, each A written directly before its B.
            ini.SetValueF(strKey, "m_dRatio_Freq", m_dRatio_Freq);
            ini.SetValueF(strKey, "m_dRatio_Worktime", m_dRatio_Worktime);
            ini.SetValueI(strKey, "m_nCameraLightA", m_nCameraLightA);
            ini.SetValueI(strKey, "m_nCameraLightB", m_nCameraLightB);
            ini.SetValueI(strKey, "m_nCameraExposureA", m_nCameraExposureA);
            ini.SetValueI(strKey, "m_nCameraExposureB", m_nCameraExposureB);
            ini.SetValueI(strKey, "m_nCameraContrastA", m_nCameraContrastA);
            ini.SetValueI(strKey, "m_nCameraContrastB", m_nCameraContrastB);

            // Admin login time limit in seconds, plus whether the limit applies only when saving
            // files.
            ini.SetValueI(strKey, "m_nAdminLoginLimitTimeSecends", m_nAdminLoginLimitTimeSecends);
            // The time limit is written before its enable flag, and the limit value is stored even
            // when the flag is false.
            ini.SetValueB(strKey, "m_bEnableAdminLoginLimitTime", m_bEnableAdminLoginLimitTime);
            ini.SetValueB(strKey, "m_bAdminLoginOnlyLimitSaveFile", m_bAdminLoginOnlyLimitSaveFile);

            ini.SetValueB(strKey, "m_bFirstMarkNoCaliAsMarkPoint", m_bFirstMarkNoCaliAsMarkPoint);

            // The key name differs from the field it stores (m_bReadBarcodeUseCamera). Files keep
            // the key text, so the two names must be kept apart when renaming.
            ini.SetValueB(strKey, "m_bEnableCameraReadBarcode", m_bReadBarcodeUseCamera);
            // The extend-model, COM and TCP/IP read flags are independent keys. They are also
            // separate from m_bReadBarcodeByKey and m_bEnableReadBarcode, which are written
            // further down.
            ini.SetValueB(strKey, "m_bReadBarcodeUseExtendModel", m_bReadBarcodeUseExtendModel);
            ini.SetValueB(strKey, "m_bReadBarcodeByCom", m_bReadBarcodeByCom);
            ini.SetValueB(strKey, "m_bReadBarcodeByTcpip", m_bReadBarcodeByTcpip);
            // Barcode data type, position index and external-read timeout, plus the name of the
            // light setting used while reading.
            ini.SetValueI(strKey, "m_nBarcodeDataType", m_nBarcodeDataType);
            ini.SetValueI(strKey, "m_nReadBarcodePosIndex", m_nReadBarcodePosIndex);
            ini.SetValueI(strKey, "m_nReadBarcodeByExtendOutTime", m_nReadBarcodeByExtendOutTime);
            ini.SetValue(strKey, "m_strReadBarcodeLightControlName", m_strReadBarcodeLightControlName);

            ini.SetValueB(strKey, "m_bEnableBarCodeSetFile", m_bEnableBarCodeSetFile);

            ini.SetValueB(strKey, "m_bTableAxisMoveAfterXY", m_bTableAxisMoveAfterXY);

            // The show-input flag precedes the eight indexes, and all eight are written regardless
            // of its value.
            ini.SetValueB(strKey, "m_bEnableShowInputState", m_bEnableShowInputState);
            // Eight input indexes, A to H, chosen for the input-state display.
            ini.SetValueI(strKey, "m_nShowInputIndexA", m_nShowInputIndexA);
            ini.SetValueI(strKey, "m_nShowInputIndexB", m_nShowInputIndexB);
            ini.SetValueI(strKey, "m_nShowInputIndexC", m_nShowInputIndexC);
            ini.SetValueI(strKey, "m_nShowInputIndexD", m_nShowInputIndexD);
            ini.SetValueI(strKey, "m_nShowInputIndexE", m_nShowInputIndexE);
            ini.SetValueI(strKey, "m_nShowInputIndexF", m_nShowInputIndexF);
            ini.SetValueI(strKey, "m_nShowInputIndexG", m_nShowInputIndexG);
            ini.SetValueI(strKey, "m_nShowInputIndexH", m_nShowInputIndexH);

            ini.SetValueB(strKey, "m_bEnSecendScreen", m_bEnSecendScreen);

            // The finish signal delay is an integer key of its own. It is separate from
            // m_nRunFinishPort and m_nRunFinishPulseDelay, which are written further down.
            ini.SetValueI(strKey, "m_nFinishSignalDelay", m_nFinishSignalDelay);

            ini.SetValueB(strKey, "m_bEnableLogData", m_bEnableLogData);

            // Display refresh delays for the base view and the Next view.
            ini.SetValueI(strKey, "m_nDisplayRefreshDelay", m_nDisplayRefreshDelay);
            ini.SetValueI(strKey, "m_nDisplayRefreshDelayNext", m_nDisplayRefreshDelayNext);

            // External data binding: entity, barcode and product names with their masks, and the
            // counts.
            ini.SetValueB(strKey, "m_bEnableExtendData", m_bEnableExtendData);
            // Five strings follow the enable flag in this order: entity name, barcode name, entity
            // mask, product name and product mask. The entity mask comes after the barcode name,
            // not next to the entity name.
            ini.SetValue(strKey, "m_strExtendDataEntName", m_strExtendDataEntName);
            ini.SetValue(strKey, "m_strExtendDataBarName", m_strExtendDataBarName);
            ini.SetValue(strKey, "m_strExtendDataEntMask", m_strExtendDataEntMask);
            ini.SetValue(strKey, "m_strExtendDataProductName", m_strExtendDataProductName);
            ini.SetValue(strKey, "m_strExtendDataProductMask", m_strExtendDataProductMask);
            // The two counts are integers. Neither limits how many names or masks are saved, since
            // every key in this group is always written.
            ini.SetValueI(strKey, "m_nExtendDataCount", m_nExtendDataCount);
            ini.SetValueI(strKey, "m_nExtendDataProductCount", m_nExtendDataProductCount);
            ini.SetValueB(strKey, "m_bEnableExtendCmd", m_bEnableExtendCmd);

            ini.SetValueB(strKey, "m_bSoftwareStartAsSignalStart", m_bSoftwareStartAsSignalStart);

            ini.SetValueB(strKey, "m_bShowScanWorkSize", m_bShowScanWorkSize);
            // The flag that ties work size to calibration size changes nothing at save time:
            // m_dScanWorkSize is written even when that flag is true.
            ini.SetValueB(strKey, "m_bScanWorkSizeIsCaliSize", m_bScanWorkSizeIsCaliSize);
            ini.SetValueF(strKey, "m_dScanWorkSize", m_dScanWorkSize);
            ini.SetValueB(strKey, "m_bAxisTGotoStartPosAfterHome", m_bAxisTGotoStartPosAfterHome);

            // Frame layout: strips per frame, blocks per strip and cells per block. For example, 2
            // strips × 3 blocks × 4 cells gives 24 cells per frame.
            ini.SetValueI(strKey, "m_nStripCountOneFrame", m_nStripCountOneFrame);
            ini.SetValueI(strKey, "m_nBlockCountOneStrip", m_nBlockCountOneStrip);
            ini.SetValueI(strKey, "m_nCellCountOneBlock", m_nCellCountOneBlock);
            // The cell entity name is a string written among the frame counts. The feeding and
            // discharge delays after it are integers.
            ini.SetValue(strKey, "m_strCellEntName", m_strCellEntName);
            ini.SetValueI(strKey, "m_nFeedingBlockDelay", m_nFeedingBlockDelay);
            ini.SetValueI(strKey, "m_nFeedingMotorDelay", m_nFeedingMotorDelay);
            ini.SetValueI(strKey, "m_nDischargeBlockDelay", m_nDischargeBlockDelay);

            // Minimum, maximum and pass distances for cut mode, plus its scale.
            ini.SetValueF(strKey, "m_dCutMinDis", m_dCutMinDis);
            ini.SetValueF(strKey, "m_dCutMaxDis", m_dCutMaxDis);
            ini.SetValueF(strKey, "m_dCutPassDis", m_dCutPassDis);
            ini.SetValueF(strKey, "m_dCutModeScale", m_dCutModeScale);

            // XY synchronized motion. The key m_nMotorXYRunSynPort differs from the field name
            // m_nMotorXYRunSyncPort further down this block.
            ini.SetValueB(strKey, "m_bSyncGoHome", m_bSyncGoHome);
            ini.SetValueB(strKey, "m_bMotorXYRunTrySpeed", m_bMotorXYRunTrySpeed);
            // Both the key and the field start with m_n, but the value goes through the
            // floating-point writer, like the round time and round distance that follow it.
            ini.SetValueF(strKey, "m_nMotorXYRunEverMinTime", m_nMotorXYRunEverMinTime);
            ini.SetValueF(strKey, "m_dMotorXYRunRoundTime", m_dMotorXYRunRoundTime);
            ini.SetValueF(strKey, "m_dMotorXYRunRoundMaxDis", m_dMotorXYRunRoundMaxDis);
            // A barcode lock flag is written inside the motion group. By name it belongs with the
            // other m_bBarCodeInputLock keys, but it is saved here.
            ini.SetValueB(strKey, "m_bBarCodeInputLockUnShow", m_bBarCodeInputLockUnShow);
            ini.SetValueI(strKey, "m_nMotorXYRunSynPort", m_nMotorXYRunSyncPort);

            ini.SetValueI(strKey, "m_nClientTypeIndex", m_nClientTypeIndex);
            ini.SetValueI(strKey, "m_nFindFocusPosIndex", m_nFindFocusPosIndex);

            ini.SetValueB(strKey, "m_bEnCloseCurveStartCali", m_bEnCloseCurveStartCali);
            ini.SetValueF(strKey, "m_dCloseCurveMinScale", m_dCloseCurveMinScale);
            // The key spells "MinLingLength" while the field is m_dCloseCurveMinLimintLength. The
            // key text is what the file holds.
            ini.SetValueF(strKey, "m_dCloseCurveMinLingLength", m_dCloseCurveMinLimintLength);
            ini.SetValueF(strKey, "m_dCloseCurveMinErr", m_dCloseCurveMinErr);

            // Keyboard jog levels. The count is stored separately from the ten fixed level values.
            ini.SetValueI(strKey, "m_nKeyMoveLevelCount", m_nKeyMoveLevelCount);
            // Levels 1 to 10 are always written, whatever m_nKeyMoveLevelCount holds. With a count
            // of 4, for example, levels 5 to 10 are still stored with their current values.
            ini.SetValueF(strKey, "m_dKeyMoveLevel1", m_dKeyMoveLevel1);
            ini.SetValueF(strKey, "m_dKeyMoveLevel2", m_dKeyMoveLevel2);
            ini.SetValueF(strKey, "m_dKeyMoveLevel3", m_dKeyMoveLevel3);
            ini.SetValueF(strKey, "m_dKeyMoveLevel4", m_dKeyMoveLevel4);
            ini.SetValueF(strKey, "m_dKeyMoveLevel5", m_dKeyMoveLevel5);
            ini.SetValueF(strKey, "m_dKeyMoveLevel6", m_dKeyMoveLevel6);
            ini.SetValueF(strKey, "m_dKeyMoveLevel7", m_dKeyMoveLevel7);
            ini.SetValueF(strKey, "m_dKeyMoveLevel8", m_dKeyMoveLevel8);
            ini.SetValueF(strKey, "m_dKeyMoveLevel9", m_dKeyMoveLevel9);
            ini.SetValueF(strKey, "m_dKeyMoveLevel10", m_dKeyMoveLevel10);

            ini.SetValueB(strKey, "m_bCutFollowLaserMode", m_bCutFollowLaserMode);

            // These are three separate show flags for project, PSO and Sky parameters.
            // m_bShowPsoParam is a different key from m_bEnablePso further down.
            ini.SetValueB(strKey, "m_bShowProjectParam", m_bShowProjectParam);
            ini.SetValueB(strKey, "m_bShowPsoParam", m_bShowPsoParam);
            ini.SetValueB(strKey, "m_bShowSkyParam", m_bShowSkyParam);

            // Keyboard move step, large-move scale and rotation angle for entities.
            ini.SetValueF(strKey, "m_dEntityKeyMoveDistance", m_dEntityKeyMoveDistance);
            ini.SetValueF(strKey, "m_dEntityKeyBigMoveScale", m_dEntityKeyBigMoveScale);
            ini.SetValueF(strKey, "m_dEntityKeyRotateAngle", m_dEntityKeyRotateAngle);

            // Camera barcode reading count and first position, plus PSO pulse settings.
            ini.SetValueI(strKey, "m_nCameraReadBarcodeCount", m_nCameraReadBarcodeCount);
            ini.SetValueI(strKey, "m_nCameraReadBarcodePositionFirstIndex", m_nCameraReadBarcodePositionFirstIndex);
            ini.SetValueB(strKey, "m_bEnableCheckBarcodeDataBeforeLaserRun", m_bEnableCheckBarcodeDataBeforeLaserRun);
            // PSO enable is a flag, and pulse width and source type are integers. The pulse
            // distance after them is floating point.
            ini.SetValueB(strKey, "m_bEnablePso", m_bEnablePso);
            ini.SetValueI(strKey, "m_nPsoPulseWidth", m_nPsoPulseWidth);
            ini.SetValueI(strKey, "m_nPsoSourceType", m_nPsoSourceType);
            ini.SetValueF(strKey, "m_dPsoPulseDistance", m_dPsoPulseDistance);
            ini.SetValueB(strKey, "m_bEnableSoftOffset", m_bEnableSoftOffset);
            ini.SetValueB(strKey, "m_bEnableSoftCircleFitMode", m_bEnableSoftCircleFitMode);
            // The key and field both start with m_b, yet the value goes through the floating-point
            // writer rather than the bool writer.
            ini.SetValueF(strKey, "m_bSoftCircleFitLimitLineSize", m_bSoftCircleFitLimitLineSize);

            // Cloud device and license identifiers, stored as plain strings.
            ini.SetValue(strKey, "m_strCloudDeviceID", m_strCloudDeviceID);
            ini.SetValue(strKey, "m_strCloudLicenseID", m_strCloudLicenseID);
            ini.SetValueB(strKey, "m_bEnableCloudModel", m_bEnableCloudModel);

            // Calibration timestamps are stored as strings, not as numeric time values.
            ini.SetValue(strKey, "m_strLastCaliScanTime", m_strLastCaliScanTime);
            ini.SetValue(strKey, "m_strLastCaliMotorTime", m_strLastCaliMotorTime);
            ini.SetValue(strKey, "m_strSetCameraScanCenDisTime", m_strSetCameraScanCenDisTime);
            ini.SetValueI(strKey, "m_nTotalRunTimes", m_nTotalRunTimes);

            // The key is m_bEnableLaserComControl but the value comes from
            // m_bEnableAviaNXLaserComControl.
            ini.SetValueB(strKey, "m_bEnableLaserComControl", m_bEnableAviaNXLaserComControl);
            // The YAG laser power is floating point and the circle-cut layer count an integer.
            // Both follow the laser COM key, whose text differs from its field.
            ini.SetValueF(strKey, "m_dYagLaserPower", m_dYagLaserPower);
            ini.SetValueI(strKey, "m_nCircleCutModeUnitLayerCount", m_nCircleCutModeUnitLayerCount);
            ini.SetValueB(strKey, "m_bBarcodeChangeFile", m_bBarcodeChangeFile);

            // The extend move parameter count is written before its enable flag and is stored even
            // when that flag is false.
            ini.SetValueI(strKey, "m_nExtendMoveParamCount", m_nExtendMoveParamCount);
            ini.SetValueB(strKey, "m_bEnableExtendMoveParam", m_bEnableExtendMoveParam);

            ini.SetValueB(strKey, "m_bBarcodeCheckUseLayerData", m_bBarcodeCheckUseLayerData);

            // Production plan: report path, identifying fields, finish count, parts per frame,
            // time per part (a total plus separate h/m/s fields) and target frame count.
            ini.SetValueB(strKey, "m_bEnableProductPlan", m_bEnableProductPlan);
            ini.SetValue(strKey, "m_strProductReportPath", m_strProductReportPath);
            ini.SetValue(strKey, "m_strProductMachineNo", m_strProductMachineNo);
            ini.SetValue(strKey, "m_strProductOperator", m_strProductOperator);
            ini.SetValue(strKey, "m_strProductTfNo", m_strProductTfNo);
            ini.SetValue(strKey, "m_strProductModal", m_strProductModal);
            ini.SetValue(strKey, "m_strProductPartNo", m_strProductPartNo);
            // The finish count, parts per frame and aim frame count are integers. The four time
            // values written between them are floating point.
            ini.SetValueI(strKey, "m_nProductFinishCount", m_nProductFinishCount);
            ini.SetValueI(strKey, "m_nProductPerFramePartCount", m_nProductPerFramePartCount);
            ini.SetValueF(strKey, "m_dProductPerPartTiems", m_dProductPerPartTiems);
            // The h, m and s parts are written as three keys next to the total. Nothing here
            // derives one from another, so each key holds its own field exactly as it stands.
            ini.SetValueF(strKey, "m_dProductPerPartTiems_h", m_dProductPerPartTiems_h);
            ini.SetValueF(strKey, "m_dProductPerPartTiems_m", m_dProductPerPartTiems_m);
            ini.SetValueF(strKey, "m_dProductPerPartTiems_s", m_dProductPerPartTiems_s);
            ini.SetValueI(strKey, "m_nProductAimFrameCount", m_nProductAimFrameCount);

            ini.SetValueB(strKey, "m_bBarcodeLayerDataNullPassLayer", m_bBarcodeLayerDataNullPassLayer);
            ini.SetValueB(strKey, "m_bOneBadMarkFindOneLayerWork", m_bOneBadMarkFindOneLayerWork);

            // Block offset mode reads its data from the file path stored next to it.
            ini.SetValueB(strKey, "m_bEnableBlockOffsetMode", m_bEnableBlockOffsetMode);
            // The block offset path is written even when block offset mode is off.
            ini.SetValue(strKey, "m_strBlockOffsetFile", m_strBlockOffsetFile);

            // Fly-capture distance and speed.
            ini.SetValueF(strKey, "m_dFlyCaptureDis", m_dFlyCaptureDis);
            // Program prints m_dFlyCaptureDis after loading, and this call writes that same field
            // back to the section.
            ini.SetValueF(strKey, "m_dFlyCaptureSpeed", m_dFlyCaptureSpeed);

            ini.SetValueB(strKey, "m_bShowDevCfgAsEzcad3", m_bShowDevCfgAsEzcad3);
            // The last run time is stored as a string, like the calibration times earlier.
            ini.SetValue(strKey, "m_strLastRunTime", m_strLastRunTime);

            // Maximum number of lines per log file, and the measurement value type.
            ini.SetValueI(strKey, "m_nLogFileMaxLineCount", m_nLogFileMaxLineCount);
            ini.SetValueI(strKey, "m_nMeasurementValueType", m_nMeasurementValueType);

            ini.SetValueB(strKey, "m_bEnableSaveImageForFindMarkPoint", m_bEnableSaveImageForFindMarkPoint);

            // Image saving for a named entity, using the light parameter set given by name.
            ini.SetValueB(strKey, "m_bEnableSaveImageForSignEnt", m_bEnableSaveImageForSignEnt);
            ini.SetValue(strKey, "m_strSaveImageEntSignEntName", m_strSaveImageEntSignEntName);
            ini.SetValue(strKey, "m_strSaveImageEntSigLightParamName", m_strSaveImageEntSigLightParamName);

            ini.SetValueB(strKey, "m_bEnableSaveImageForReadBarcode", m_bEnableSaveImageForReadBarcode);

            ini.SetValueB(strKey, "m_bEnableBadMarkLevelTwo", m_bEnableBadMarkLevelTwo);
            // The key spells "BarMark" while the field is m_dBadMarkLevelTwoDisY. The X key that
            // follows matches its field.
            ini.SetValueF(strKey, "m_dBarMarkLevelTwoDisY", m_dBadMarkLevelTwoDisY);
            ini.SetValueF(strKey, "m_dBadMarkLevelTwoDisX", m_dBadMarkLevelTwoDisX);

            ini.SetValueB(strKey, "m_bEnableUpdataRunDataToExtendModel", m_bEnableUpdataRunDataToExtendModel);

            // The laser and motor debug flags are saved like any other setting. A section saved
            // while either flag is true keeps that value.
            ini.SetValueB(strKey, "m_bDebugLaserMode", m_bDebugLaserMode);
            ini.SetValueB(strKey, "m_bDebugMotorMode", m_bDebugMotorMode);
            ini.SetValueB(strKey, "m_bLogUpdataDataToExtendModelThenFinishRun", m_bLogUpdataDataToExtendModelThenFinishRun);
            ini.SetValueB(strKey, "m_bUseNextCamera", m_bUseNextCamera);

            // Barcode reading sources and enable flags. Before running, the process named in
            // m_strOutProcessName can be checked.
            ini.SetValueB(strKey, "m_bReadBarcodeUseNextCamera", m_bReadBarcodeUseNextCamera);
            ini.SetValueB(strKey, "m_bReadBarcodeByKey", m_bReadBarcodeByKey);
            ini.SetValueB(strKey, "m_bEnableReadBarcode", m_bEnableReadBarcode);
            ini.SetValueB(strKey, "m_bCheckOutProcessBeforeRun", m_bCheckOutProcessBeforeRun);
            // The process name is written even when the check flag before it is false.
            ini.SetValue(strKey, "m_strOutProcessName", m_strOutProcessName);

            ini.SetValueB(strKey, "m_bRunLayerFailContinueNext", m_bRunLayerFailContinueNext);
            ini.SetValueB(strKey, "m_bEnableRunResultCheck", m_bEnableRunResultCheck);

            // Image processing type, operator permissions and the TCP/IP client connection
            // (server, port, reconnect interval in ms).
            ini.SetValueI(strKey, "m_nImageProcessType", m_nImageProcessType);
            ini.SetValueB(strKey, "m_bMotorXYRunSyncLowVolid", m_bMotorXYRunSyncLowVolid);
            ini.SetValueB(strKey, "m_bEnableOperatorSelectEntMarkMode", m_bEnableOperatorSelectEntMarkMode);
            ini.SetValueB(strKey, "m_bEnableOperatorOpenFile", m_bEnableOperatorOpenFile);
            ini.SetValueB(strKey, "m_bEnableTcpipMode", m_bEnableTcpipMode);
            ini.SetValueB(strKey, "m_bAutoReConnectMode", m_bAutoReConnectMode);
            // The reconnect time and port are integers and the server is a string. None of the
            // three is checked here.
            ini.SetValueI(strKey, "m_nTcpipReConnectTimeMs", m_nTcpipReConnectTimeMs);
            ini.SetValueI(strKey, "m_nTcpipPort", m_nTcpipPort);
            ini.SetValue(strKey, "m_strTcpipServer", m_strTcpipServer);

            ini.SetValue(strKey, "m_strFileType", m_strFileType);

            // Countdown limits, and the five most recently opened files in slots 0 to 4.
            ini.SetValueI(strKey, "m_nCountDownTimeMax", m_nCountDownTimeMax);
            // The countdown maximum is written before the minimum, and neither is compared with
            // the other here.
            ini.SetValueI(strKey, "m_nCountDownTimeMin", m_nCountDownTimeMin);
            ini.SetValueB(strKey, "m_bEnableCountDown", m_bEnableCountDown);
            ini.SetValueB(strKey, "m_bFindMarkPointOnlyOnce", m_bFindMarkPointOnlyOnce);
            ini.SetValue(strKey, "m_strLastOpenFile0", m_strLastOpenFile0);
            // Slots 0 to 4 each have a fixed key, so a sixth recent file would need a new field
            // and a new call here.
            ini.SetValue(strKey, "m_strLastOpenFile1", m_strLastOpenFile1);
            ini.SetValue(strKey, "m_strLastOpenFile2", m_strLastOpenFile2);
            ini.SetValue(strKey, "m_strLastOpenFile3", m_strLastOpenFile3);
            ini.SetValue(strKey, "m_strLastOpenFile4", m_strLastOpenFile4);

            // Controls which parameter groups are visible in the pen parameter UI.
            ini.SetValueB(strKey, "m_bShowFocusParam", m_bShowFocusParam);
            ini.SetValueB(strKey, "m_bShowScanControlParam", m_bShowScanControlParam);
            ini.SetValueB(strKey, "m_bShowWobbleParam", m_bShowWobbleParam);
            ini.SetValueB(strKey, "m_bShowPointParam", m_bShowPointParam);
            ini.SetValueB(strKey, "m_bShowJumpParam", m_bShowJumpParam);
            ini.SetValueB(strKey, "m_bShowDelayParam", m_bShowDelayParam);
            // m_bProjectIncludeSplitData is written among the show flags even though its name does
            // not start with m_bShow. The ramp and step show flags follow it.
            ini.SetValueB(strKey, "m_bProjectIncludeSplitData", m_bProjectIncludeSplitData);
            ini.SetValueB(strKey, "m_bShowPowerRampParam", m_bShowPowerRampParam);
            ini.SetValueB(strKey, "m_bShowSpeedRampParam", m_bShowSpeedRampParam);
            ini.SetValueB(strKey, "m_bShowFreqRampParam", m_bShowFreqRampParam);
            ini.SetValueB(strKey, "m_bShowMarkStepParam", m_bShowMarkStepParam);

            // Eight pen parameter set names, 0 to 7, loaded at startup when the flag is enabled.
            ini.SetValueB(strKey, "m_bEnableLoadPenWhenStart", m_bEnableLoadPenWhenStart);
            // Names 0 to 7 are each written as strings, and every slot is written regardless of
            // m_bEnableLoadPenWhenStart.
            ini.SetValue(strKey, "m_strLoadPenParamName0", m_strLoadPenParamName0);
            ini.SetValue(strKey, "m_strLoadPenParamName1", m_strLoadPenParamName1);
            ini.SetValue(strKey, "m_strLoadPenParamName2", m_strLoadPenParamName2);
            ini.SetValue(strKey, "m_strLoadPenParamName3", m_strLoadPenParamName3);
            ini.SetValue(strKey, "m_strLoadPenParamName4", m_strLoadPenParamName4);
            ini.SetValue(strKey, "m_strLoadPenParamName5", m_strLoadPenParamName5);
            ini.SetValue(strKey, "m_strLoadPenParamName6", m_strLoadPenParamName6);
            ini.SetValue(strKey, "m_strLoadPenParamName7", m_strLoadPenParamName7);

            // Automatic laser control. The key for the speed mode starts with m_n, but it is
            // written as a bool from m_bAutoControlFeedbackSpeedMode.
            ini.SetValueB(strKey, "m_bEnableAutoControlLaserMode", m_bEnableAutoControlLaserMode);
            // Power control and frequency control are separate flags. The two scale limits written
            // after the speed mode are floating point.
            ini.SetValueB(strKey, "m_bAutoControlPower", m_bAutoControlPower);
            ini.SetValueB(strKey, "m_bAutoControlFreq", m_bAutoControlFreq);
            ini.SetValueB(strKey, "m_nAutoControlSpeedMode", m_bAutoControlFeedbackSpeedMode);
            ini.SetValueF(strKey, "m_dAutoControlMinScale", m_dAutoControlMinScale);
            ini.SetValueF(strKey, "m_dAutoControlMaxScale", m_dAutoControlMaxScale);

            // Barcode reader server: IP, port, read command and end text. The port is stored as a
            // string.
            ini.SetValueB(strKey, "m_bEnableBeforeheadReadBarcode", m_bEnableBeforeheadReadBarcode);
            // The four barcode reader server keys are written in the order End, Port, ReadCMD, IP.
            ini.SetValue(strKey, "m_strBarReaderServerEnd", m_strBarReaderServerEnd);
            ini.SetValue(strKey, "m_strBarReaderServerPort", m_strBarReaderServerPort);
            ini.SetValue(strKey, "m_strBarReaderServerReadCMD", m_strBarReaderServerReadCMD);
            ini.SetValue(strKey, "m_strBarReaderServerIP", m_strBarReaderServerIP);

            ini.SetValueB(strKey, "m_bReverseAutoScale", m_bReverseAutoScale);

            // Program prints m_strLangFile after loading, so this key takes part in the load,
            // print and save that Program runs on the CFG section.
            ini.SetValue(strKey, "m_strLangFile", m_strLangFile);

            ini.SetValueB(strKey, "m_bAutoSaveEz3FileAfterRun", m_bAutoSaveEz3FileAfterRun);
            ini.SetValueB(strKey, "m_bShowNextCamera", m_bShowNextCamera);
            ini.SetValueB(strKey, "m_bNormalShowNextCamera", m_bNormalShowNextCamera);
            ini.SetValueB(strKey, "m_bBarcodeToFileNamebyExtendModel", m_bBarcodeToFileNamebyExtendModel);

            // Automatic scan-camera calibration: the run count target and the progress so far.
            ini.SetValueB(strKey, "m_bEnableAutoCaliScanCamera", m_bEnableAutoCaliScanCamera);
            // The run-count target and the finished count are independent integers here. A
            // finished count above the target is saved unchanged.
            ini.SetValueI(strKey, "m_nAutoCaliRunCount", m_nAutoCaliRunCount);
            ini.SetValueI(strKey, "m_nAutoCaliCurFinish", m_nAutoCaliCurFinish);

            ini.SetValueB(strKey, "m_bDisplayOnlyOneCircle", m_bDisplayOnlyOneCircle);
            // The diameter is floating point and is saved even when m_bDisplayOnlyOneCircle is
            // false.
            ini.SetValueF(strKey, "m_dDisplayOnlyCircleDiameter", m_dDisplayOnlyCircleDiameter);

            ini.SetValueB(strKey, "m_bEnableCheckExtendModuleState", m_bEnableCheckExtendModuleState);
            ini.SetValueB(strKey, "m_bExtendModuleErrStateStopWork", m_bExtendModuleErrStateStopWork);

            ini.SetValueB(strKey, "m_bEnableCheckHomeReady", m_bEnableCheckHomeReady);
            ini.SetValueB(strKey, "m_bCheckHomeReadyAxisIsY", m_bCheckHomeReadyAxisIsY);
            // The TCP barcode read timeout is an integer written after the two home-ready check
            // flags.
            ini.SetValueI(strKey, "m_nTcpReadBarOutTime", m_nTcpReadBarOutTime);

            ini.SetValueB(strKey, "m_bBarcodeChangeSelect", m_bBarcodeChangeSelect);

            ini.SetValueB(strKey, "m_bSupportUnDo", m_bSupportUnDo);

            // Scale-line drawing: number of values, base and value heights in integers, spacing in
            // floating point.
            ini.SetValueI(strKey, "m_nScaleLineValueCount", m_nScaleLineValueCount);
            ini.SetValueI(strKey, "m_nScaleLineBaseHeight", m_nScaleLineBaseHeight);
            ini.SetValueI(strKey, "m_nScaleLineValueHeight", m_nScaleLineValueHeight);
            // The line spacing is the only floating-point value among the scale-line keys; the
            // count and the two heights before it use the integer writer.
            ini.SetValueF(strKey, "m_dScaleLineDis", m_dScaleLineDis);

            ini.SetValueB(strKey, "m_bBarcodeAsKeyCheckInAndCheckOut", m_bBarcodeAsKeyCheckInAndCheckOut);

            // Visibility switches for parameter pages, plus laser-close, pick mode and run-end
            // behavior.
            ini.SetValueB(strKey, "m_bHideUserDefindParam", m_bHideUserDefindParam);
            ini.SetValueB(strKey, "m_bHideMotorEncodeData", m_bHideMotorEncodeData);
            ini.SetValueB(strKey, "m_bHideMotorCaliParameter", m_bHideMotorCaliParameter);
            ini.SetValueB(strKey, "m_bHideLogParameter", m_bHideLogParameter);
            ini.SetValueI(strKey, "m_nCloseLaserPen", m_nCloseLaserPen);
            ini.SetValueB(strKey, "m_bMarkPointEntAutoCloseLaser", m_bMarkPointEntAutoCloseLaser);
            ini.SetValueB(strKey, "m_bAllPickIsCtrlMode", m_bAllPickIsCtrlMode);
            // Apart from m_nCloseLaserPen, the work end delay is the only integer in this run.
            // Every other call from m_bHideUserDefindParam to m_bReadBarcodeForCheckLaserRunData
            // uses the bool writer.
            ini.SetValueI(strKey, "m_nWorkEndDelay", m_nWorkEndDelay);
            ini.SetValueB(strKey, "m_bRunNGKeepReadyRun", m_bRunNGKeepReadyRun);
            ini.SetValueB(strKey, "m_bMarkPointZPosAlone", m_bMarkPointZPosAlone);
            ini.SetValueB(strKey, "m_bTwoLaserAtuoChange", m_bTwoLaserAtuoChange);
            ini.SetValueB(strKey, "m_bCameraMoveAsMotorX", m_bCameraMoveAsMotorX);
            ini.SetValueB(strKey, "m_bCameraMoveAsMotorY", m_bCameraMoveAsMotorY);
            ini.SetValueB(strKey, "m_bReadBarcodeForCheckLaserRunData", m_bReadBarcodeForCheckLaserRunData);
            // The barcode entity name is the only string here, and it is written whatever
            // m_bReadBarcodeForCheckLaserRunData holds.
            ini.SetValue(strKey, "m_strCheckLaserRunBarcodeEntName", m_strCheckLaserRunBarcodeEntName);
            ini.SetValueB(strKey, "m_bSaveLineDataToFile", m_bSaveLineDataToFile);

            ini.SetValueB(strKey, "m_bSupportMarkerStartAndFinsih", m_bSupportMarkerStartAndFinsih);

            // Paper feed on axis A: part count, cut delay, base distance and distance per part.
            ini.SetValueB(strKey, "m_bEnAxisASupportPaperMove", m_bEnAxisASupportPaperMove);
            ini.SetValueI(strKey, "m_nPaperPartCount", m_nPaperPartCount);
            ini.SetValueI(strKey, "m_nPaperCutDelay", m_nPaperCutDelay);
            ini.SetValueF(strKey, "m_dPaperBaseDis", m_dPaperBaseDis);
            ini.SetValueF(strKey, "m_dPaperPartDis", m_dPaperPartDis);
            // The two AVI area sizes follow the paper feed distances. They are floating point and
            // carry no paper prefix.
            ini.SetValueF(strKey, "m_dAviAeraSizeX", m_dAviAeraSizeX);
            ini.SetValueF(strKey, "m_dAviAeraSizeY", m_dAviAeraSizeY);
            ini.SetValueB(strKey, "m_bEnableAutoCheckAviData", m_bEnableAutoCheckAviData);
            ini.SetValueB(strKey, "m_bAutoHatchAviData", m_bAutoHatchAviData);
            ini.SetValueB(strKey, "m_bLaserWidthUnitIsPs", m_bLaserWidthUnitIsPs);
            ini.SetValueF(strKey, "m_dMoveEntDis", m_dMoveEntDis);
            ini.SetValueB(strKey, "m_bXYYRuningReadBarForSave", m_bXYYRuningReadBarForSave);
            ini.SetValueB(strKey, "m_bSoftStartSupportAutoCapture", m_bSoftStartSupportAutoCapture);
            ini.SetValueB(strKey, "m_bAutoBackupRunData", m_bAutoBackupRunData);
            // The backup folder string is written after its enable flag, whatever that flag holds.
            ini.SetValue(strKey, "m_strAutoBackupRunDataFloder", m_strAutoBackupRunDataFloder);
            // Labels for inputs A to D and outputs A to D.
            ini.SetValue(strKey, "m_strINA", m_strINA);
            ini.SetValue(strKey, "m_strINB", m_strINB);
            ini.SetValue(strKey, "m_strINC", m_strINC);
            ini.SetValue(strKey, "m_strIND", m_strIND);
            ini.SetValue(strKey, "m_strOUTA", m_strOUTA);
            ini.SetValue(strKey, "m_strOUTB", m_strOUTB);
            ini.SetValue(strKey, "m_strOUTC", m_strOUTC);
            ini.SetValue(strKey, "m_strOUTD", m_strOUTD);

            // Multi-file mode and multi-thread run switches.
            ini.SetValueB(strKey, "m_bMultiFileMode", m_bMultiFileMode);

            ini.SetValueB(strKey, "m_bDisperseUserMultiThreadRun", m_bDisperseUserMultiThreadRun);

            // CCD check speed limits.
            ini.SetValueF(strKey, "m_dCCDCheckMaxCheckSpeed", m_dCCDCheckMaxCheckSpeed);
            ini.SetValueF(strKey, "m_dCCDCheckMaxMoveSpeed", m_dCCDCheckMaxMoveSpeed);
            ini.SetValueB(strKey, "m_bEnableCCDCheckFirstLayerData", m_bEnableCCDCheckFirstLayerData);
            ini.SetValue(strKey, "m_strINA", m_strINA);
            ini.SetValue(strKey, "m_strINB", m_strINB);
            ini.SetValue(strKey, "m_strINC", m_strINC);
            ini.SetValue(strKey, "m_strIND", m_strIND);
            ini.SetValue(strKey, "m_strOUTA", m_strOUTA);
            ini.SetValue(strKey, "m_strOUTB", m_strOUTB);
            ini.SetValue(strKey, "m_strOUTC", m_strOUTC);
            ini.SetValue(strKey, "m_strOUTD", m_strOUTD);
            // Six check name/value pairs, A to F, each name stored directly before its value.
            ini.SetValue(strKey, "m_strCheckNameA", m_strCheckNameA);
            ini.SetValue(strKey, "m_strCheckValueA", m_strCheckValueA);
            ini.SetValue(strKey, "m_strCheckNameB", m_strCheckNameB);
            ini.SetValue(strKey, "m_strCheckValueB", m_strCheckValueB);
            ini.SetValue(strKey, "m_strCheckNameC", m_strCheckNameC);
            ini.SetValue(strKey, "m_strCheckValueC", m_strCheckValueC);
            ini.SetValue(strKey, "m_strCheckNameD", m_strCheckNameD);
            ini.SetValue(strKey, "m_strCheckValueD", m_strCheckValueD);
            ini.SetValue(strKey, "m_strCheckNameE", m_strCheckNameE);
            ini.SetValue(strKey, "m_strCheckValueE", m_strCheckValueE);
            ini.SetValue(strKey, "m_strCheckNameF", m_strCheckNameF);
            ini.SetValue(strKey, "m_strCheckValueF", m_strCheckValueF);

            // Move offset used for the external barcode check.
            ini.SetValueF(strKey, "m_dExtendCheckBarcodeMoveX", m_dExtendCheckBarcodeMoveX);
            ini.SetValueF(strKey, "m_dExtendCheckBarcodeMoveY", m_dExtendCheckBarcodeMoveY);

            // Delays for air control channels 0 to 5.
            ini.SetValueB(strKey, "m_bEnableUseAAxisFeedBeforeRun", m_bEnableUseAAxisFeedBeforeRun);
            // The A-axis feed flag leads this group, followed by delays 0 to 5, each an integer
            // under its own numbered key. Channel 2, for example, is saved as
            // m_nDelayForAirControl_2.
            ini.SetValueI(strKey, "m_nDelayForAirControl_0", m_nDelayForAirControl_0);
            ini.SetValueI(strKey, "m_nDelayForAirControl_1", m_nDelayForAirControl_1);
            ini.SetValueI(strKey, "m_nDelayForAirControl_2", m_nDelayForAirControl_2);
            ini.SetValueI(strKey, "m_nDelayForAirControl_3", m_nDelayForAirControl_3);
            ini.SetValueI(strKey, "m_nDelayForAirControl_4", m_nDelayForAirControl_4);
            ini.SetValueI(strKey, "m_nDelayForAirControl_5", m_nDelayForAirControl_5);

            ini.SetValueF(strKey, "m_dPaperFeedForConnectSpeed", m_dPaperFeedForConnectSpeed);
            ini.SetValueF(strKey, "m_dMaxDisLimitForCoaxial", m_dMaxDisLimitForCoaxial);

            // Light offset correction: four motor positions (0 to 3) with one offset each. When
            // m_bLightOffSetDataByFile is set, the data can come from the file path stored after
            // them.
            ini.SetValueB(strKey, "m_bEnableLightOffSet", m_bEnableLightOffSet);
            // Each position index is written X then Y, and all four position pairs are written
            // before any offset distance, so the four offset pairs come after them.
            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_0_X", m_dLightOffsetMotorPos_0_X);
            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_0_Y", m_dLightOffsetMotorPos_0_Y);

            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_1_X", m_dLightOffsetMotorPos_1_X);
            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_1_Y", m_dLightOffsetMotorPos_1_Y);

            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_2_X", m_dLightOffsetMotorPos_2_X);
            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_2_Y", m_dLightOffsetMotorPos_2_Y);

            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_3_X", m_dLightOffsetMotorPos_3_X);
            ini.SetValueF(strKey, "m_dLightOffsetMotorPos_3_Y", m_dLightOffsetMotorPos_3_Y);

            // Offset pairs use the same index in their key names as the motor position pairs. For
            // example, m_dLightOffsetDis_2_X carries the same index 2 as
            // m_dLightOffsetMotorPos_2_X.
            ini.SetValueF(strKey, "m_dLightOffsetDis_0_X", m_dLightOffsetDis_0_X);
            ini.SetValueF(strKey, "m_dLightOffsetDis_0_Y", m_dLightOffsetDis_0_Y);

            ini.SetValueF(strKey, "m_dLightOffsetDis_1_X", m_dLightOffsetDis_1_X);
            ini.SetValueF(strKey, "m_dLightOffsetDis_1_Y", m_dLightOffsetDis_1_Y);

            ini.SetValueF(strKey, "m_dLightOffsetDis_2_X", m_dLightOffsetDis_2_X);
            ini.SetValueF(strKey, "m_dLightOffsetDis_2_Y", m_dLightOffsetDis_2_Y);

            ini.SetValueF(strKey, "m_dLightOffsetDis_3_X", m_dLightOffsetDis_3_X);
            ini.SetValueF(strKey, "m_dLightOffsetDis_3_Y", m_dLightOffsetDis_3_Y);

            // The file flag and file path are written together with the position and offset values
            // above, so saving keeps both sources of light offset data.
            ini.SetValueB(strKey, "m_bLightOffSetDataByFile", m_bLightOffSetDataByFile);
            ini.SetValue(strKey, "m_strLightOffsetDataFilePath", m_strLightOffsetDataFilePath);

            // Pen grouping and the group offset.
            ini.SetValueB(strKey, "m_bPenRunAsGroup", m_bPenRunAsGroup);
            ini.SetValueI(strKey, "m_nPenGroupOffset", m_nPenGroupOffset);

            ini.SetValueB(strKey, "m_bPaperMoveOffsetReverse", m_bPaperMoveOffsetReverse);

            ini.SetValueB(strKey, "m_bPaperMoveSupportOffset", m_bPaperMoveSupportOffset);
            // The paper move count distance is floating point. The reverse and support-offset
            // flags before it are separate keys.
            ini.SetValueF(strKey, "m_dPaperMoveCountDis", m_dPaperMoveCountDis);

            // Output port for the run-finish signal and its pulse delay.
            ini.SetValueI(strKey, "m_nRunFinishPort", m_nRunFinishPort);
            // The finish port and pulse delay are integers, and the port number is written without
            // any range check.
            ini.SetValueI(strKey, "m_nRunFinishPulseDelay", m_nRunFinishPulseDelay);

            // The cut distance limits are written maximum first, then minimum, both floating
            // point.
            ini.SetValueF(strKey, "m_dLaserCutDisLimintMax", m_dLaserCutDisLimintMax);
            ini.SetValueF(strKey, "m_dLaserCutDisLimintMin", m_dLaserCutDisLimintMin);

            ini.SetValueF(strKey, "m_dCameraFocusToScanFocusDis", m_dCameraFocusToScanFocusDis);

            // The key m_bOpenDoorCheckOKByInputDoor is written from
            // m_bOpenDoorCheckOKByInputChangeDoor.
            ini.SetValueB(strKey, "m_bOpenDoorCheckOKByInputDoor", m_bOpenDoorCheckOKByInputChangeDoor);

            // Which split methods are enabled; each method has its own flag.
            ini.SetValueB(strKey, "m_bEnableSplitBySize", m_bEnableSplitBySize);
            // There are five split-method flags, one per method, and SplitBySize2 is its own key
            // apart from SplitBySize. Any number of them can be saved as true together.
            ini.SetValueB(strKey, "m_bEnableSplitByGuidline", m_bEnableSplitByGuidline);
            ini.SetValueB(strKey, "m_bEnableSplitByJobOrder", m_bEnableSplitByJobOrder);
            ini.SetValueB(strKey, "m_bEnableSplitByPenBox", m_bEnableSplitByPenBox);
            ini.SetValueB(strKey, "m_bEnableSplitBySize2", m_bEnableSplitBySize2);

            // Height measuring tool type and power/frequency map display.
            ini.SetValueI(strKey, "m_nMessureHeightToolType", m_nMessureHeightToolType);
            ini.SetValueB(strKey, "m_bEnableShowPowerFreqMap", m_bEnableShowPowerFreqMap);

            ini.SetValueB(strKey, "m_bLaserTpyeIsEdgewave", m_bLaserTpyeIsEdgewave);

            ini.SetValueB(strKey, "m_bShowRunParamCheckForm", m_bShowRunParamCheckForm);

            ini.SetValueB(strKey, "m_bShowPaperMoveForm", m_bShowPaperMoveForm);
            ini.SetValueB(strKey, "m_bOnlyAdminSetOrigin", m_bOnlyAdminSetOrigin);

            // Imperfection check entity, vector unit flag, and run-window position and size
            // offsets in integer pixels.
            ini.SetValueB(strKey, "m_bEnableImperfectionCheck", m_bEnableImperfectionCheck);
            ini.SetValue(strKey, "m_strImperfectionEntName", m_strImperfectionEntName);
            ini.SetValueB(strKey, "m_bVectorFileAllIsInch", m_bVectorFileAllIsInch);
            ini.SetValueB(strKey, "m_bAviDataPickMode", m_bAviDataPickMode);
            // The run-form offsets are written as integers, X before Y, with the position pair
            // before the size pair.
            ini.SetValueI(strKey, "m_nRunFormShowPositionOffsetX", m_nRunFormShowPositionOffsetX);
            ini.SetValueI(strKey, "m_nRunFormShowPositionOffsetY", m_nRunFormShowPositionOffsetY);
            ini.SetValueI(strKey, "m_nRunFormShowSizeOffsetX", m_nRunFormShowSizeOffsetX);
            ini.SetValueI(strKey, "m_nRunFormShowSizeOffsetY", m_nRunFormShowSizeOffsetY);
            ini.SetValueI(strKey, "m_nShowEntNameAtCurveHead", m_nShowEntNameAtCurveHead);
            ini.SetValueB(strKey, "m_bShowEmaping", m_bShowEmaping);
            ini.SetValueB(strKey, "m_bUseCfgFileForCaptureAndFree", m_bUseCfgFileForCaptureAndFree);

            // Barcode-driven selection and check-in/out, with per-layer variants and Emaping/MES
            // defaults.
            ini.SetValueB(strKey, "m_bEnableEditModeReadBarcode", m_bEnableEditModeReadBarcode);

            // Each running-time select flag has an AsLayer counterpart. The plain and AsLayer keys
            // are independent, and both are always written.
            ini.SetValueB(strKey, "m_bBarcodeChangeSelectWhenRuning", m_bBarcodeChangeSelectWhenRuning);
            ini.SetValueB(strKey, "m_bBarcodeAsKeyCheckInAndCheckOutAsLayer", m_bBarcodeAsKeyCheckInAndCheckOutAsLayer);
            ini.SetValueB(strKey, "m_bBarcodeChangeSelectWhenRuningAsLayer", m_bBarcodeChangeSelectWhenRuningAsLayer);
            ini.SetValueB(strKey, "m_bDefaultUseEmaping", m_bDefaultUseEmaping);
            ini.SetValueB(strKey, "m_bDefaultUseMes", m_bDefaultUseMes);

            ini.SetValueB(strKey, "m_bAllowEditTheSameName", m_bAllowEditTheSameName);

            ini.SetValueB(strKey, "m_bNoShowNextCameraScaleLineAndCrossLine", m_bNoShowNextCameraScaleLineAndCrossLine);

            ini.SetValueB(strKey, "m_bDefaultInPutStartRunIsOK", m_bDefaultInPutStartRunIsOK);

            // Counters for the error, ready and run time totals.
            ini.SetValueI(strKey, "m_nTimeCount_Err", m_nTimeCount_Err);
            // The error, ready and run counters are integers saved as they stand, so each save
            // records the current counts.
            ini.SetValueI(strKey, "m_nTimeCount_Ready", m_nTimeCount_Ready);
            ini.SetValueI(strKey, "m_nTimeCount_Run", m_nTimeCount_Run);
            ini.SetValueB(strKey, "m_bAutoDoorChangeAsValue", m_bAutoDoorChangeAsValue);

            ini.SetValueB(strKey, "m_bAutoDoorControlTwoAir", m_bAutoDoorControlTwoAir);

            ini.SetValueB(strKey, "m_bInputStartRunIsWorkState", m_bInputStartRunIsWorkState);
            ini.SetValueB(strKey, "m_bOperaterNoMoveTableMode", m_bOperaterNoMoveTableMode);
            ini.SetValueB(strKey, "m_bTotalClockRunContinueMode", m_bTotalClockRunContinueMode);

            // Product balance count and the serial barcode error notice limit.
            ini.SetValueI(strKey, "m_nProductBalanceCount", m_nProductBalanceCount);

            ini.SetValueI(strKey, "m_nComReadBarcodeErrNoticeLimitTimes", m_nComReadBarcodeErrNoticeLimitTimes);

            ini.SetValueB(strKey, "m_bAllowFindMarkPointNGOnce", m_bAllowFindMarkPointNGOnce);

            // Written with the integer writer even though the field name starts with m_b.
            ini.SetValueI(strKey, "m_bCutModeLaserOnDelayUnitTimes", m_bCutModeLaserOnDelayUnitTimes);

            // Product target time is stored as a string.
            ini.SetValue(strKey, "m_strProductTargetTime", m_strProductTargetTime);

            ini.SetValueI(strKey, "m_nSoftPlcInputOutTime", m_nSoftPlcInputOutTime);

            // Order of free-capture around finishing a run and around becoming ready.
            ini.SetValueB(strKey, "m_bRunFinishBeforeCaptureFree", m_bRunFinishBeforeCaptureFree);
            ini.SetValueB(strKey, "m_bRunFreeCaputureBeforeReady", m_bRunFreeCaputureBeforeReady);

            // Operator permissions for continue mode, setting the camera center and editing mark
            // point parameters.
            ini.SetValueB(strKey, "m_bEnableOperatorContinueMarkMode", m_bEnableOperatorContinueMarkMode);
            ini.SetValueB(strKey, "m_bEnableOperatorSetCameraCenPos", m_bEnableOperatorSetCameraCenPos);
            ini.SetValueB(strKey, "m_bEnableOperatorEditMarkpointParam", m_bEnableOperatorEditMarkpointParam);

            // Same-jump mode and its delay.
            ini.SetValueB(strKey, "m_bEnSameJumpMode", m_bEnSameJumpMode);
            // The same-jump delay goes through the floating-point writer, unlike most delays in
            // this method, which use the integer writer.
            ini.SetValueF(strKey, "m_dSameJumpDelay", m_dSameJumpDelay);

            // Maximum time for the object-free check, and the arc angle limit.
            ini.SetValueI(strKey, "m_nCheckObjectFreeMaxTime", m_nCheckObjectFreeMaxTime);
            // The arc angle limit is the last key written. A setting added after it still reaches
            // the file only when the caller runs WriteFile afterwards, as the parameterless
            // SaveParam does.
            ini.SetValueF(strKey, "m_dArcLimitAngle", m_dArcLimitAngle);

        }
    }

}
