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
                return (string)this[Strings.StringTable.UserNameSettingKey()];
            }
            set
            {
                this[Strings.StringTable.UserNameSettingKey()] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string Password
        {
            get
            {
                return (string)this[Strings.StringTable.PasswordSettingKey()];
            }
            set
            {
                this[Strings.StringTable.PasswordSettingKey()] = value;
            }
        }

        [UserScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("False")]
        public bool Check
        {
            get
            {
                return (bool)this[Strings.StringTable.CheckSettingKey()];
            }
            set
            {
                this[Strings.StringTable.CheckSettingKey()] = value;
            }
        }
    }
}
