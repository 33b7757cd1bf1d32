/*
 * Enumerates four dependency names, numbered 0 to 3 in declaration order.
 */
namespace Unity.Microsoft.GDK;

public enum ST_KnownDependency
{
    DX11,
    VC11,
    VC12,
    VC14
}
