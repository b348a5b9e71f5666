/*
 * Holds SSH connection settings, version and port, as unsigned values so negative numbers cannot
 * be entered.
 */
using System;
using System.ComponentModel;

namespace TeraTermMacroCreator.exClass
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SSHInfo
    {
        /// <summary>
        /// バージョン
        /// </summary>
        [Description("SSHのバージョンを設定します。")]
        public uint Version { get; set; }

        /// <summary>
        /// ポート番号
        /// </summary>
        [Description("SSHのPort番号を設定します。")]
        public uint Port { get; set; }

        /// <summary>
        /// 既定値
        /// </summary>
        public SSHInfo()
        {
            // Defaults are SSH version 2 on the standard port 22.
            Version = 2;
            Port = 22;
        }

    }
}
