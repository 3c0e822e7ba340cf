using System;
using JczTool;

namespace Ezcad3.Example
{
    /// <summary>
    /// Loads section CFG of an INI file into a new CfgParam, prints a few settings, then saves
    /// every setting back into that file's CFG section.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono CfgParam.Example.exe <file.ini>");
                return 1;
            }

            JIniFile ini = new JIniFile(args[0]);
            ini.ReadFile();
            CfgParam cfg = new CfgParam();
            cfg.LoadParam(ini, "CFG");

            Console.WriteLine("UnitMode: " + cfg.UnitMode);
            Console.WriteLine("m_dWorkSpaceSizeX: " + cfg.m_dWorkSpaceSizeX);
            Console.WriteLine("m_dWorkSpaceSizeY: " + cfg.m_dWorkSpaceSizeY);
            Console.WriteLine("m_nLogFileMaxLineCount: " + cfg.m_nLogFileMaxLineCount);
            Console.WriteLine("m_dFlyCaptureDis: " + cfg.m_dFlyCaptureDis);
            Console.WriteLine("m_strLangFile: " + cfg.m_strLangFile);

            cfg.StrFileName = args[0];
            cfg.SaveParam();
            Console.WriteLine("Saved section CFG to " + args[0]);
            return 0;
        }
    }
}
