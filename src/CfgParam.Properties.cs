/*
 * Exposes configuration settings as properties, mostly over backing fields, and saves them to the
 * INI file whose path StrFileName holds.
 */
using JczTool;


namespace Ezcad3
{
    /// <summary>
    /// 配置参数类
    /// </summary>
    public partial class CfgParam
    {
        /// <summary>
        /// 单位模式
        /// </summary>
        public int UnitMode
        {
            get { return m_nUnitMode; }
            set { m_nUnitMode = value; }
        }

        /// <summary>
        /// 绝对模式
        /// </summary>
        public bool BaseMode { get; set; }

        //INI文件名称
        public string StrFileName
        {
            get { return m_strFileName; }
            set { m_strFileName = value; }
        }

        /// <summary>
        /// 文件夹模板
        /// </summary>
        public string StrMarkerPatternName
        {
            get { return m_strMarkerPatternName; }
            set { m_strMarkerPatternName = value; }
        }
        
        /// <summary>
        /// 保存参数到文件
        /// </summary>
        public void SaveParam()
        {
            // With no file name set, the save is skipped silently and no error is raised.
            if (!string.IsNullOrEmpty(m_strFileName))
            {
                JIniFile iniFile = new JIniFile(m_strFileName);
                // Order matters: the existing file is loaded, the CFG section is filled through
                // the SaveParam overload, and only then is the file written back.
                iniFile.ReadFile();
                SaveParam(iniFile, "CFG");
                iniFile.WriteFile();
            }
        }
    }
}
