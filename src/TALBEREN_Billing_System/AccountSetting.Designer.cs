using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace TALBEREN_Billing_System
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.2.0.0")]
    internal sealed class AccountSetting : ApplicationSettingsBase
    {
        private static AccountSetting defaultInstance = (AccountSetting)Synchronized(new AccountSetting());

        public static AccountSetting Default => defaultInstance;

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string UserName
        {
            get
            {
                return (string)this[Strings.StringTable.시슩()];
            }
            set
            {
                this[Strings.StringTable.시슩()] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string Password
        {
            get
            {
                return (string)this[Strings.StringTable.싇()];
            }
            set
            {
                this[Strings.StringTable.싇()] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool Check
        {
            get
            {
                return (bool)this[Strings.StringTable.시싧()];
            }
            set
            {
                this[Strings.StringTable.시싧()] = value;
            }
        }
    }
}
