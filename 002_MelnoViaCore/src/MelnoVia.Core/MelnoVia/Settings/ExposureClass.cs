/*
 * Eighteen exposure classes numbered from zero; an unset value reads as X0.
 */
namespace MelnoVia.Settings;

public enum ExposureClass
{
    X0,
    XC1,
    XC2,
    XC3,
    XC4,
    XD1,
    XD2,
    XD3,
    XS1,
    XS2,
    XS3,
    XF1,
    XF2,
    XF3,
    XF4,
    XA1,
    XA2,
    XA3
}
