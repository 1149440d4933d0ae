using System.Configuration;

namespace SIPP.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            // Mono saves a user setting that still holds its default value as empty: give each its value first.
            SettingsSaving += (sender, e) =>
            {
                foreach (SettingsProperty property in Properties)
                {
                    if (property.Attributes[typeof(UserScopedSettingAttribute)] != null)
                    {
                        this[property.Name] = this[property.Name];
                    }
                }
            };
        }
    }
}
