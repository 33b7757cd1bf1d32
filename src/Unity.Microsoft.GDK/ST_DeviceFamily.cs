/*
 * Enumerates device families; the example marks its game executable with PC.
 */
namespace Unity.Microsoft.GDK;

public enum ST_DeviceFamily
{
    XboxOne,
    Scarlett,
    PC
}
