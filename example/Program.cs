using System;
using System.Runtime.InteropServices;
using AutoCropManagedWrapper;

// Lays out a crop as the native analysis returns it, then reads it back.
double[] values = Array.ConvertAll(args, double.Parse);
nint native = Marshal.AllocHGlobal(Marshal.SizeOf<Crop>());
// Needs at least four arguments, or the copy throws; any extra arguments are ignored.
Marshal.Copy(values, 0, native, 4);
Crop crop = Marshal.PtrToStructure<Crop>(native);
Marshal.FreeHGlobal(native);
Console.WriteLine($"center ({crop.centerX}, {crop.centerY}), size {crop.width} x {crop.height}");
