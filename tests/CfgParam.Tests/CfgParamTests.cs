/*
 * Checks CfgParam's persistence through JIniFile in xUnit facts. Two facts go through a real
 * temporary file; the rest keep the INI data in memory and pass it straight to the two-argument
 * SaveParam and LoadParam. Together they cover round-tripping, keeping other sections, missing or
 * empty entries, raised minimums and bad number text.
 */
using System;
using System.IO;
using JczTool;
using Xunit;

namespace Ezcad3.Tests
{
    public class CfgParamTests
    {
        [Fact]
        public void SaveParam_WritesCfgIntoTheFileAndKeepsItsOtherSections()
        {
            // GetTempFileName creates an empty file, and the finally block deletes it even when an
            // assertion fails.
            string strFile = Path.GetTempFileName();
            try
            {
                // The Other section is written before saving so the test can show that saving CFG
                // keeps sections already in the file.
                File.WriteAllLines(strFile, new[] { "[Other]", "Name=kept" });
                CfgParam cfg = new CfgParam();
                cfg.m_dWorkSpaceSizeX = 250;
                cfg.StrFileName = strFile;
                cfg.SaveParam();

                JIniFile ini = new JIniFile(strFile);
                ini.ReadFile();
                // The assertion compares raw entry text, so it expects the double 250 to be
                // written as "250".
                Assert.Equal("250", ini.Get("CFG", "m_dWorkSpaceSizeX"));
                Assert.Equal("kept", ini.Get("Other", "Name"));
            }
            finally
            {
                File.Delete(strFile);
            }
        }

        [Fact]
        public void SaveParam_WithNoFileName_WritesNothing()
        {
            // With a file name missing, a write would throw for want of a path.
            Assert.Null(Record.Exception(() => new CfgParam().SaveParam()));
        }

        [Fact]
        public void SaveThenLoad_RestoresChangedValuesOfEachType()
        {
            CfgParam saved = new CfgParam();
            saved.UnitMode = 2;
            saved.m_bShowRuler = false;
            saved.m_dWorkSpaceSizeY = 12.5;
            saved.m_strLangFile = "Lang_en";
            saved.m_nMotorXYRunSyncPort = 3;
            saved.m_nMotorXYRunEverMinTime = 40;
            saved.m_nAutoFindCameraToScan_FuntionPosIndex = 7;
            saved.m_bBarcodeCheckPosNull = true;
            saved.m_nCameraLightA = 30;
            // JIniFile touches its file only in ReadFile and WriteFile, so this name is never
            // opened here.
            JIniFile ini = new JIniFile("unused.ini");
            saved.SaveParam(ini, "CFG");

            CfgParam loaded = new CfgParam();
            loaded.LoadParam(ini, "CFG");
            Assert.Equal(2, loaded.UnitMode);
            Assert.False(loaded.m_bShowRuler);
            Assert.Equal(12.5, loaded.m_dWorkSpaceSizeY);
            Assert.Equal("Lang_en", loaded.m_strLangFile);
            Assert.Equal(3, loaded.m_nMotorXYRunSyncPort);
            Assert.Equal(40, loaded.m_nMotorXYRunEverMinTime);
            Assert.Equal(7, loaded.m_nAutoFindCameraToScan_FuntionPosIndex);
            Assert.True(loaded.m_bBarcodeCheckPosNull);
            Assert.Equal(30, loaded.m_nCameraLightA);
        }

        [Fact]
        public void LoadParam_MissingOrEmptyEntry_KeepsTheField()
        {
            JIniFile ini = new JIniFile("unused.ini");
            // m_nGridType gets an empty value, and the other two keys are absent from the section
            // altogether; both cases must leave the preset fields as they were.
            ini.SetValue("CFG", "m_nGridType", "");
            CfgParam cfg = new CfgParam();
            cfg.m_nGridType = 4;
            cfg.m_dWorkSpaceSizeX = 80;
            cfg.m_strAutoNotice_0_Message = "Clean the lens";
            cfg.LoadParam(ini, "CFG");
            Assert.Equal(4, cfg.m_nGridType);
            Assert.Equal(80, cfg.m_dWorkSpaceSizeX);
            Assert.Equal("Clean the lens", cfg.m_strAutoNotice_0_Message);
        }

        [Fact]
        public void LoadParam_RaisesZeroFlyCaptureDistanceAndSmallLogLineCount()
        {
            JIniFile ini = new JIniFile("unused.ini");
            // SetValueF stores "0" and SetValueI stores "1200"; loading must raise them to 1 and
            // 5000.
            ini.SetValueF("CFG", "m_dFlyCaptureDis", 0);
            ini.SetValueI("CFG", "m_nLogFileMaxLineCount", 1200);
            CfgParam cfg = new CfgParam();
            cfg.LoadParam(ini, "CFG");
            Assert.Equal(1, cfg.m_dFlyCaptureDis);
            Assert.Equal(5000, cfg.m_nLogFileMaxLineCount);
        }

        [Fact]
        public void LoadParam_MalformedNumber_Throws()
        {
            JIniFile ini = new JIniFile("unused.ini");
            // "1.0" is not integer text, so loading must throw rather than fall back to a default.
            ini.SetValue("CFG", "m_nUnitMode", "1.0");
            Assert.Throws<FormatException>(() => new CfgParam().LoadParam(ini, "CFG"));
        }
    }
}
