/*
 * Writes four doubles to unmanaged memory and checks that both the wrapper Crop and
 * AutoCropTypes.Crop read them back as centerX, centerY, width, height, then pins the integer
 * values of several enum members.
 */
using System.Runtime.InteropServices;
using AutoCropManagedWrapper;
using Xunit;

public class AutoCropTests
{
    [Fact]
    public void CropReadsNativeResult()
    {
        // 32 bytes holds exactly four 8-byte doubles.
        nint native = Marshal.AllocHGlobal(32);
        Marshal.Copy(new[] { 1.5, 2.5, 3.5, 4.5 }, 0, native, 4);
        var wrapped = Marshal.PtrToStructure<Crop>(native);
        var typed = Marshal.PtrToStructure<AutoCropTypes.Crop>(native);
        // Freed only after both structures have been read from the block.
        Marshal.FreeHGlobal(native);
        Assert.Equal((1.5, 2.5, 3.5, 4.5), (wrapped.centerX, wrapped.centerY, wrapped.width, wrapped.height));
        Assert.Equal((1.5, 2.5, 3.5, 4.5), (typed.centerX, typed.centerY, typed.width, typed.height));
    }

    [Fact]
    public void EnumsCarryNativeCodes()
    {
        // Renumbering any of these members makes this test fail.
        Assert.Equal(3, (int)PrePassLevel.kAutoCropPrePassHigh);
        Assert.Equal(2, (int)CanvasFlip.kFlipCanvasV);
        Assert.Equal(9, (int)RotationMethod.kAutoCropRotationBottomRightMethod);
        Assert.Equal(2, (int)ConfidenceIndex.kConfidenceIndexLow);
    }
}
