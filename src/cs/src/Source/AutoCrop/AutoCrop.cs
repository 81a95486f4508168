/*
 * Holds a crop rectangle as a center point and size, laid out for marshalling.
 */
using System.Runtime.InteropServices;

namespace AutoCropTypes;

/// <summary>
/// Sequential layout fixes the field order, so reordering these fields changes the marshalled
/// layout.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct Crop
{
    public double centerX;
    public double centerY;
    public double width;
    public double height;
};
