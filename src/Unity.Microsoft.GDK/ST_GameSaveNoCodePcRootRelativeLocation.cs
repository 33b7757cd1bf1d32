/*
 * Enumerates seven root folders, numbered 0 to 6 in declaration order.
 */
namespace Unity.Microsoft.GDK;

public enum ST_GameSaveNoCodePcRootRelativeLocation
{
    AppData,
    Public,
    LocalAppData,
    LocalAppDataLow,
    ProgramData,
    SavedGames,
    UserProfile
}
