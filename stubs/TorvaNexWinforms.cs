// Stand-in for TorvaNex's own DevExpress skin library (the "TorvaNexDark" skin), which no registry serves.
// Skins are painting only: the program needs just a class whose assembly it can register.
namespace DevExpress.UserSkins
{
    public class TorvaNexWinforms
    {
    }
}
