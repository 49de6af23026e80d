using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace FPrint.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [DefaultSettingValue("0")]
        [DebuggerNonUserCode()]
        [UserScopedSetting()]
        public int fontsize
        {
            get
            {
                return ((int)(this["fontsize"]));
            }
            set
            {
                this["fontsize"] = value;
            }
        }

        [DefaultSettingValue("5")]
        [DebuggerNonUserCode()]
        [UserScopedSetting()]
        public int topy
        {
            get
            {
                return ((int)(this["topy"]));
            }
            set
            {
                this["topy"] = value;
            }
        }
    }
}
