using System;

public class __crt_locale_data_public
{
    public __crt_locale_data_public() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 12)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public IntPtr _locale_pctype;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public int _locale_mb_cur_max;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public uint _locale_lc_codepage;
    }
}

public class __crt_locale_pointers
{
    public __crt_locale_pointers() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public IntPtr locinfo;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public IntPtr mbcinfo;
    }
}

public class _Mbstatet
{
    public _Mbstatet() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint _Wchar;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public ushort _Byte;

        [System.Runtime.InteropServices.FieldOffset(6)]
        public ushort _State;
    }
}

public class _div_t
{
    public _div_t() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int quot;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public int rem;
    }
}

public class _ldiv_t
{
    public _ldiv_t() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int quot;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public int rem;
    }
}

public class _lldiv_t
{
    public _lldiv_t() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public long quot;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public long rem;
    }
}

public class _LDOUBLE
{
    public _LDOUBLE() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 10)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public LdBuffer ld;

        [System.Runtime.InteropServices.FieldOffset(1)]
        public byte __dummy_ld_1;

        [System.Runtime.InteropServices.FieldOffset(2)]
        public byte __dummy_ld_2;

        [System.Runtime.InteropServices.FieldOffset(3)]
        public byte __dummy_ld_3;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public byte __dummy_ld_4;

        [System.Runtime.InteropServices.FieldOffset(5)]
        public byte __dummy_ld_5;

        [System.Runtime.InteropServices.FieldOffset(6)]
        public byte __dummy_ld_6;

        [System.Runtime.InteropServices.FieldOffset(7)]
        public byte __dummy_ld_7;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public byte __dummy_ld_8;

        [System.Runtime.InteropServices.FieldOffset(9)]
        public byte __dummy_ld_9;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 10)]
        [System.Runtime.CompilerServices.UnsafeValueType]
        public struct LdBuffer
        {
            public byte FixedElementField;
        }
    }
}

public class _CRT_DOUBLE
{
    public _CRT_DOUBLE() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public double x;
    }
}

public class _CRT_FLOAT
{
    public _CRT_FLOAT() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 4)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public float f;
    }
}

public class _LONGDOUBLE
{
    public _LONGDOUBLE() { }
}

public class _LDBL12
{
    public _LDBL12() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 12)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Ld12Buffer ld12;

        [System.Runtime.InteropServices.FieldOffset(1)]
        public byte __dummy_ld12_1;

        [System.Runtime.InteropServices.FieldOffset(2)]
        public byte __dummy_ld12_2;

        [System.Runtime.InteropServices.FieldOffset(3)]
        public byte __dummy_ld12_3;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public byte __dummy_ld12_4;

        [System.Runtime.InteropServices.FieldOffset(5)]
        public byte __dummy_ld12_5;

        [System.Runtime.InteropServices.FieldOffset(6)]
        public byte __dummy_ld12_6;

        [System.Runtime.InteropServices.FieldOffset(7)]
        public byte __dummy_ld12_7;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public byte __dummy_ld12_8;

        [System.Runtime.InteropServices.FieldOffset(9)]
        public byte __dummy_ld12_9;

        [System.Runtime.InteropServices.FieldOffset(10)]
        public byte __dummy_ld12_10;

        [System.Runtime.InteropServices.FieldOffset(11)]
        public byte __dummy_ld12_11;

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
        [System.Runtime.CompilerServices.UnsafeValueType]
        public struct Ld12Buffer
        {
            public byte FixedElementField;
        }
    }
}

public class _exception
{
    public _exception() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 32)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int type;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public IntPtr name;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public double arg1;

        [System.Runtime.InteropServices.FieldOffset(16)]
        public double arg2;

        [System.Runtime.InteropServices.FieldOffset(24)]
        public double retval;
    }
}

public class _complex
{
    public _complex() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
    public struct Internal
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public double x;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public double y;
    }
}
