// Stand-in for the native anti-crack library that DllWrapper.CheckAnti wraps, which can't be had:
// IAntiCrack is an opaque unmanaged struct that Module1 allocates and frees in native memory.
// It checks nothing and answers nothing.
using System.Runtime.InteropServices;

internal struct IAntiCrack
{
}

internal static unsafe class Module1
{
	public static IAntiCrack* CreateAntiCrackObj()
	{
		return (IAntiCrack*)NativeMemory.Alloc((nuint)sizeof(IAntiCrack));
	}

	public static void FreeAntiCrackObj(IAntiCrack* antiCrack)
	{
		NativeMemory.Free(antiCrack);
	}
}
