/*
 * Registers the skins in the assembly holding TorvaNexWinforms with the default SkinManager on
 * construction.
 */
using DevExpress.Skins;

using System.ComponentModel;

namespace DssConverter.Classes
{
    class SkinRegistration : Component
    {
        public SkinRegistration()
        {
            SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.TorvaNexWinforms).Assembly);
        }
    }
}
