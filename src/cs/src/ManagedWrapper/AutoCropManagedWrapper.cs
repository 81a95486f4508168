using System.Runtime.InteropServices;

namespace AutoCropManagedWrapper
{
    /// <summary>
    /// Specifies the affect of the pre-pass processing on the auto-crop.
    /// </summary>
    public enum PrePassLevel
    {
        kAutoCropPrePassNone = 0,
        kAutoCropPrePassLow,
        kAutoCropPrePassMedium,
        kAutoCropPrePassHigh
    }

    /// <summary>
    /// Specifies the affect of the canvas flip on the auto-crop.
    /// </summary>
    public enum CanvasFlip
    {
        kFlipNone = 0,              // No flip
        kFlipCanvasH,               // Flips canvas horizontally
        kFlipCanvasV                // Flips canvas vertically
    }

    /// <summary>
    /// Specifies the type of rotation method.
    /// </summary>
    public enum RotationMethod
    {
        /// <summary>
        /// Values run from 0 to 9 in declaration order, so inserting or reordering a member shifts
        /// every later value.
        /// </summary>
        kAutoCropRotationNoneMethod = 0,
        kAutoCropRotationAverageMethod,
        kAutoCropRotationLeftMethod,
        kAutoCropRotationRightMethod,
        kAutoCropRotationTopMethod,
        kAutoCropRotationBottomMethod,
        kAutoCropRotationTopLeftMethod,
        kAutoCropRotationTopRightMethod,
        kAutoCropRotationBottomLeftMethod,
        kAutoCropRotationBottomRightMethod
    }

    /// <summary>
    /// Specifies the reported confidence of the analysis.
    /// </summary>
    public enum ConfidenceIndex
    {
        kConfidenceIndexHigh = 0,
        kConfidenceIndexMedium,
        kConfidenceIndexLow
    }

    //! Struct reflecting the native struct used to return results of analysis.
    [StructLayout(LayoutKind.Sequential)]
    public struct Crop
    {
        /// <summary>
        /// Field order and types must match the native struct. Sequential layout puts the four
        /// doubles back to back in 32 bytes, so reordering or retyping a field corrupts the results
        /// read back.
        /// </summary>
        public double centerX;
        public double centerY;
        public double width;
        public double height;
    }
}
