/*
 * Enumerates two executable architectures: x64 is 0 and arm64 is 1.
 */
namespace Unity.Microsoft.GDK;

public enum ST_ExecutableArchitecture
{
    x64,
    arm64
}
