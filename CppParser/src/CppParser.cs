/*
 * Declares managed mirrors of C runtime structs. In each one, a nested Internal struct fixes every
 * field's byte offset and the total size with explicit layout, so a block of native memory can be
 * read or written field by field; the outer classes hold no data of their own. Fixed-length arrays
 * appear as a small buffer struct placed at the array's start, with named fields laid over its
 * remaining elements. Separately, FileHashes keeps a path-to-hash map saved as tab-separated text,
 * and Glob expands file-name patterns into full paths. A FileHashes instance must come from Load,
 * because only Load records the file that later updates are saved to.
 */
using System;

/// <summary>
/// Wrapper for a 12-byte native record: a pointer at offset 0, an int at 4 and a uint at 8.
/// </summary>
public class __crt_locale_data_public
{
    public __crt_locale_data_public() { }

    /// <summary>
    /// Size and each FieldOffset together pin the native layout, so changing either changes which
    /// native bytes a field reads; the outer class is only a holder for this struct.
    /// </summary>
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

/// <summary>
/// Wrapper for an 8-byte record of two pointers.
/// </summary>
public class __crt_locale_pointers
{
    public __crt_locale_pointers() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
    public struct Internal
    {
        /// <summary>
        /// locinfo and mbcinfo sit four bytes apart in an 8-byte struct, so this layout lines up
        /// with native memory only where pointers are four bytes wide; every IntPtr placed at a
        /// 4-byte step further down has the same precondition.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public IntPtr locinfo;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public IntPtr mbcinfo;
    }
}

/// <summary>
/// The three fields fill all 8 bytes with no gaps: a 4-byte uint, then two 2-byte ushorts at 4 and
/// 6.
/// </summary>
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

/// <summary>
/// Two 4-byte ints, quot at 0 and rem at 4, filling 8 bytes.
/// </summary>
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

/// <summary>
/// Same layout as _div_t: two 4-byte ints in 8 bytes.
/// </summary>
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

/// <summary>
/// Two 8-byte longs, quot at 0 and rem at 8, so the size doubles to 16.
/// </summary>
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

/// <summary>
/// Wrapper for a 10-byte raw value, reachable only as separate bytes.
/// </summary>
public class _LDOUBLE
{
    public _LDOUBLE() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 10)]
    public struct Internal
    {
        /// <summary>
        /// ld starts the 10-byte buffer and names its byte 0; the fields below overlay the same
        /// storage, so __dummy_ld_1 through __dummy_ld_9 are bytes 1 to 9 of ld rather than extra
        /// space, and the struct stays 10 bytes.
        /// </summary>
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

        /// <summary>
        /// Sequential with Size = 10 reserves ten bytes even though only FixedElementField is
        /// declared, so the buffer covers offsets 0 to 9 of the outer struct.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 10)]
        [System.Runtime.CompilerServices.UnsafeValueType]
        public struct LdBuffer
        {
            public byte FixedElementField;
        }
    }
}

/// <summary>
/// A single 8-byte double at offset 0; the size equals the field's width.
/// </summary>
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

/// <summary>
/// A single 4-byte float at offset 0, with no padding.
/// </summary>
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

/// <summary>
/// Unlike its neighbours, this class has no Internal struct, so it describes no native layout.
/// </summary>
public class _LONGDOUBLE
{
    public _LONGDOUBLE() { }
}

/// <summary>
/// Wrapper for a 12-byte raw value, built like _LDOUBLE but two bytes longer.
/// </summary>
public class _LDBL12
{
    public _LDBL12() { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 12)]
    public struct Internal
    {
        /// <summary>
        /// ld12 spans offsets 0 to 11, and __dummy_ld12_1 to __dummy_ld12_11 alias its bytes 1 to
        /// 11; all of them share the same 12 bytes.
        /// </summary>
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

/// <summary>
/// Layout: an int at 0, a pointer at 4, then three doubles at 8, 16 and 24, ending exactly at Size
/// 32.
/// </summary>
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

/// <summary>
/// Two doubles, x at 0 and y at 8.
/// </summary>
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

public class stat
{
	public stat()
	{
	}

	/// <summary>
	/// st_gid ends at byte 14 and st_rdev starts at 16, so bytes 14 and 15 are padding that no
	/// field covers.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 48)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint st_dev;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public ushort st_ino;
		[global::System.Runtime.InteropServices.FieldOffset(6)]
		public ushort st_mode;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public short st_nlink;
		[global::System.Runtime.InteropServices.FieldOffset(10)]
		public short st_uid;
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public short st_gid;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public uint st_rdev;
		/// <summary>
		/// st_size is a 4-byte int ending at 24, which is where the three 8-byte time fields begin;
		/// they end at 48, the declared Size.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public int st_size;
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public long st_atime;
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public long st_mtime;
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public long st_ctime;
	}
}

/// <summary>
/// Three 4-byte fields: a pointer, a uint and an int, in 12 bytes.
/// </summary>
public class _heapinfo
{
	public _heapinfo()
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 12)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr _pentry;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public uint _size;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public int _useflag;
	}
}

/// <summary>
/// A pointer and a one-byte flag padded out to 8 bytes.
/// </summary>
public class __std_exception_data
{
	public __std_exception_data()
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr _What;
		/// <summary>
		/// _DoFree occupies only byte 4; bytes 5 to 7 are covered by no field but still count
		/// toward Size 8.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public byte _DoFree;
	}
}

public class _CrtMemState
{
	public _CrtMemState()
	{
	}

	/// <summary>
	/// A pointer followed by two five-element uint arrays and two uint totals: 4 + 20 + 20 + 4 + 4
	/// = 52 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 52)]
	public struct Internal
	{
		/// <summary>
		/// Size 20 holds five 4-byte uints, with FixedElementField as the first of them.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
		[global::System.Runtime.CompilerServices.UnsafeValueType()]
		public struct LCountsBuffer
		{
			public uint FixedElementField;
		}

		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
		[global::System.Runtime.CompilerServices.UnsafeValueType()]
		public struct LSizesBuffer
		{
			public uint FixedElementField;
		}

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr pBlockHeader;
		/// <summary>
		/// lCounts covers offsets 4 to 23, and the four dummies at 8, 12, 16 and 20 name its
		/// elements 1 to 4.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public Internal.LCountsBuffer lCounts;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public uint __dummy_lCounts_1;
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public uint __dummy_lCounts_2;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public uint __dummy_lCounts_3;
		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public uint __dummy_lCounts_4;
		/// <summary>
		/// lSizes covers offsets 24 to 43 the same way, with elements 1 to 4 at 28, 32, 36 and 40.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public Internal.LSizesBuffer lSizes;
		[global::System.Runtime.InteropServices.FieldOffset(28)]
		public uint __dummy_lSizes_1;
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public uint __dummy_lSizes_2;
		[global::System.Runtime.InteropServices.FieldOffset(36)]
		public uint __dummy_lSizes_3;
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public uint __dummy_lSizes_4;
		/// <summary>
		/// The two totals sit right after the second array, so the struct ends at 52.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(44)]
		public uint lHighWaterCount;
		[global::System.Runtime.InteropServices.FieldOffset(48)]
		public uint lTotalCount;
	}
}

public class __JUMP_BUFFER
{
	public __JUMP_BUFFER()
	{
	}

	/// <summary>
	/// Ten 4-byte register and bookkeeping words from 0 to 36, then a six-uint array from 40 to 63.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 64)]
	public struct Internal
	{
		/// <summary>
		/// Size 24 holds six 4-byte uints.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
		[global::System.Runtime.CompilerServices.UnsafeValueType()]
		public struct UnwindDataBuffer
		{
			public uint FixedElementField;
		}
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint Ebp;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public uint Ebx;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public uint Edi;
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public uint Esi;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public uint Esp;
		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public uint Eip;
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public uint Registration;
		[global::System.Runtime.InteropServices.FieldOffset(28)]
		public uint TryLevel;
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public uint Cookie;
		[global::System.Runtime.InteropServices.FieldOffset(36)]
		public uint UnwindFunc;
		/// <summary>
		/// UnwindData names element 0 at offset 40; the five dummies at 44 to 60 name elements 1 to
		/// 5, filling the last of the 64 bytes.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public Internal.UnwindDataBuffer UnwindData;
		[global::System.Runtime.InteropServices.FieldOffset(44)]
		public uint __dummy_UnwindData_1;
		[global::System.Runtime.InteropServices.FieldOffset(48)]
		public uint __dummy_UnwindData_2;
		[global::System.Runtime.InteropServices.FieldOffset(52)]
		public uint __dummy_UnwindData_3;
		[global::System.Runtime.InteropServices.FieldOffset(56)]
		public uint __dummy_UnwindData_4;
		[global::System.Runtime.InteropServices.FieldOffset(60)]
		public uint __dummy_UnwindData_5;
	}
}

public class __m256d
{
	public __m256d()
	{
	}

	/// <summary>
	/// Four doubles in 32 bytes, presented as an array.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 32)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
		[global::System.Runtime.CompilerServices.UnsafeValueType()]
		public struct M256dF64Buffer
		{
			public double FixedElementField;
		}

		/// <summary>
		/// m256d_f64 is element 0 and starts a 32-byte buffer; the dummies at 8, 16 and 24 alias
		/// elements 1 to 3 inside that buffer.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public Internal.M256dF64Buffer m256d_f64;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public double __dummy_m256d_f64_1;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public double __dummy_m256d_f64_2;
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public double __dummy_m256d_f64_3;
	}
}

public class __m128d
{
	public __m128d()
	{
	}

	/// <summary>
	/// Two doubles in 16 bytes: element 0 through the buffer and element 1 through the dummy at
	/// offset 8.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
		[global::System.Runtime.CompilerServices.UnsafeValueType()]
		public struct M128dF64Buffer
		{
			public double FixedElementField;
		}

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public Internal.M128dF64Buffer m128d_f64;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public double __dummy_m128d_f64_1;
	}
}

public class __std_type_info_data
{
	public __std_type_info_data()
	{
	}

	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct Internal
	{
		/// <summary>
		/// The buffer is a single signed byte, so only one element of the name is laid out in
		/// place.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
		[global::System.Runtime.CompilerServices.UnsafeValueType()]
		public struct DecoratedNameBuffer
		{
			public sbyte FixedElementField;
		}

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr _UndecoratedName;
		/// <summary>
		/// _DecoratedName sits at offset 4 and covers one byte; bytes 5 to 7 belong to no field but
		/// fall within Size 8.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public Internal.DecoratedNameBuffer _DecoratedName;
	}
}

public class type_info
{
	public type_info()
	{
	}

	/// <summary>
	/// A leading pointer at 0, then an embedded __std_type_info_data layout of 8 bytes at 4, giving
	/// 12.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 12)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr vfptr_type_info;
		/// <summary>
		/// _Data reuses the other struct's Internal layout by value, so its size and offsets must
		/// stay in step with that type; it is internal, unlike the other fields.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		internal __std_type_info_data.Internal _Data;
	}
}

public class lconv
{
	public lconv()
	{
	}

	/// <summary>
	/// Ten narrow-string pointers from 0 to 36, eight one-byte fields from 40 to 47, then eight
	/// wide-string pointers from 48 to 76, giving 80 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 80)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr decimal_point;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public global::System.IntPtr thousands_sep;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public global::System.IntPtr grouping;
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public global::System.IntPtr int_curr_symbol;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public global::System.IntPtr currency_symbol;
		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public global::System.IntPtr mon_decimal_point;
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public global::System.IntPtr mon_thousands_sep;
		[global::System.Runtime.InteropServices.FieldOffset(28)]
		public global::System.IntPtr mon_grouping;
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public global::System.IntPtr positive_sign;
		[global::System.Runtime.InteropServices.FieldOffset(36)]
		public global::System.IntPtr negative_sign;
		/// <summary>
		/// These eight sbyte fields are packed one per byte with no padding, so the next pointer
		/// lands at 48, which is already 4-byte aligned.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public sbyte int_frac_digits;
		[global::System.Runtime.InteropServices.FieldOffset(41)]
		public sbyte frac_digits;
		[global::System.Runtime.InteropServices.FieldOffset(42)]
		public sbyte p_cs_precedes;
		[global::System.Runtime.InteropServices.FieldOffset(43)]
		public sbyte p_sep_by_space;
		[global::System.Runtime.InteropServices.FieldOffset(44)]
		public sbyte n_cs_precedes;
		[global::System.Runtime.InteropServices.FieldOffset(45)]
		public sbyte n_sep_by_space;
		[global::System.Runtime.InteropServices.FieldOffset(46)]
		public sbyte p_sign_posn;
		[global::System.Runtime.InteropServices.FieldOffset(47)]
		public sbyte n_sign_posn;
		[global::System.Runtime.InteropServices.FieldOffset(48)]
		public global::System.IntPtr _W_decimal_point;
		[global::System.Runtime.InteropServices.FieldOffset(52)]
		public global::System.IntPtr _W_thousands_sep;
		[global::System.Runtime.InteropServices.FieldOffset(56)]
		public global::System.IntPtr _W_int_curr_symbol;
		[global::System.Runtime.InteropServices.FieldOffset(60)]
		public global::System.IntPtr _W_currency_symbol;
		[global::System.Runtime.InteropServices.FieldOffset(64)]
		public global::System.IntPtr _W_mon_decimal_point;
		[global::System.Runtime.InteropServices.FieldOffset(68)]
		public global::System.IntPtr _W_mon_thousands_sep;
		[global::System.Runtime.InteropServices.FieldOffset(72)]
		public global::System.IntPtr _W_positive_sign;
		[global::System.Runtime.InteropServices.FieldOffset(76)]
		public global::System.IntPtr _W_negative_sign;
	}
}

public class _Collvec
{
	public _Collvec()
	{
	}

	/// <summary>
	/// A 4-byte uint and a pointer, in 8 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint _Page;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public global::System.IntPtr _LocaleName;
	}
}

public class _Ctypevec
{
	public _Ctypevec()
	{
	}

	/// <summary>
	/// Alternating 4-byte fields: uint, pointer, int, pointer, in 16 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint _Page;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public global::System.IntPtr _Table;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public int _Delfl;
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public global::System.IntPtr _LocaleName;
	}
}

public class _Cvtvec
{
	public _Cvtvec()
	{
	}

	/// <summary>
	/// Three 4-byte fields followed by a 32-byte array: 12 + 32 = 44.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 44)]
	public struct Internal
	{
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
		[global::System.Runtime.CompilerServices.UnsafeValueType()]
		public struct IsleadbyteBuffer
		{
			public byte FixedElementField;
		}

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public uint _Page;
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public uint _Mbcurmax;
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public int _Isclocale;
		/// <summary>
		/// _Isleadbyte is byte 0 of a 32-byte array at offset 12; the 31 dummies from 13 to 43 name
		/// bytes 1 to 31, so the array ends exactly at Size 44.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public Internal.IsleadbyteBuffer _Isleadbyte;
		[global::System.Runtime.InteropServices.FieldOffset(13)]
		public byte __dummy__Isleadbyte_1;
		[global::System.Runtime.InteropServices.FieldOffset(14)]
		public byte __dummy__Isleadbyte_2;
		[global::System.Runtime.InteropServices.FieldOffset(15)]
		public byte __dummy__Isleadbyte_3;
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public byte __dummy__Isleadbyte_4;
		[global::System.Runtime.InteropServices.FieldOffset(17)]
		public byte __dummy__Isleadbyte_5;
		[global::System.Runtime.InteropServices.FieldOffset(18)]
		public byte __dummy__Isleadbyte_6;
		[global::System.Runtime.InteropServices.FieldOffset(19)]
		public byte __dummy__Isleadbyte_7;
		[global::System.Runtime.InteropServices.FieldOffset(20)]
		public byte __dummy__Isleadbyte_8;
		[global::System.Runtime.InteropServices.FieldOffset(21)]
		public byte __dummy__Isleadbyte_9;
		[global::System.Runtime.InteropServices.FieldOffset(22)]
		public byte __dummy__Isleadbyte_10;
		[global::System.Runtime.InteropServices.FieldOffset(23)]
		public byte __dummy__Isleadbyte_11;
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public byte __dummy__Isleadbyte_12;
		[global::System.Runtime.InteropServices.FieldOffset(25)]
		public byte __dummy__Isleadbyte_13;
		[global::System.Runtime.InteropServices.FieldOffset(26)]
		public byte __dummy__Isleadbyte_14;
		[global::System.Runtime.InteropServices.FieldOffset(27)]
		public byte __dummy__Isleadbyte_15;
		[global::System.Runtime.InteropServices.FieldOffset(28)]
		public byte __dummy__Isleadbyte_16;
		[global::System.Runtime.InteropServices.FieldOffset(29)]
		public byte __dummy__Isleadbyte_17;
		[global::System.Runtime.InteropServices.FieldOffset(30)]
		public byte __dummy__Isleadbyte_18;
		[global::System.Runtime.InteropServices.FieldOffset(31)]
		public byte __dummy__Isleadbyte_19;
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public byte __dummy__Isleadbyte_20;
		[global::System.Runtime.InteropServices.FieldOffset(33)]
		public byte __dummy__Isleadbyte_21;
		[global::System.Runtime.InteropServices.FieldOffset(34)]
		public byte __dummy__Isleadbyte_22;
		[global::System.Runtime.InteropServices.FieldOffset(35)]
		public byte __dummy__Isleadbyte_23;
		[global::System.Runtime.InteropServices.FieldOffset(36)]
		public byte __dummy__Isleadbyte_24;
		[global::System.Runtime.InteropServices.FieldOffset(37)]
		public byte __dummy__Isleadbyte_25;
		[global::System.Runtime.InteropServices.FieldOffset(38)]
		public byte __dummy__Isleadbyte_26;
		[global::System.Runtime.InteropServices.FieldOffset(39)]
		public byte __dummy__Isleadbyte_27;
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public byte __dummy__Isleadbyte_28;
		[global::System.Runtime.InteropServices.FieldOffset(41)]
		public byte __dummy__Isleadbyte_29;
		[global::System.Runtime.InteropServices.FieldOffset(42)]
		public byte __dummy__Isleadbyte_30;
		[global::System.Runtime.InteropServices.FieldOffset(43)]
		public byte __dummy__Isleadbyte_31;
	}
}

/// <summary>
/// The attribute permits runtime serialization, but Load and Save read and write their own text
/// format and do not use it.
/// </summary>
[global::System.Serializable()]
class FileHashes
{
	/// <summary>
	/// Maps a file path to its last recorded hash; the key is compared exactly, so two spellings of
	/// one path count as two entries.
	/// </summary>
	private global::System.Collections.Generic.Dictionary<string, int> fileHashes = new global::System.Collections.Generic.Dictionary<string, int>();

	/// <summary>
	/// Records hash for file, saves at once and reports whether the hash changed: true for a file
	/// not seen before, and otherwise true only if the new hash differs from the stored one. For
	/// example, storing 5 and then calling with 5 returns false, while calling with 7 returns true.
	/// </summary>
	public bool UpdateHash(string file, int hash)
	{
		if (!fileHashes.ContainsKey(file))
		{
			// Each call rewrites the whole saved file, so the map on disk always matches memory
			// after any update.
			fileHashes.Add(file, hash);
			Save(this, serializedFile);
			return true;
		}
		else
		{
			// The old value must be read before it is overwritten, or the comparison below would
			// always see equal values.
			var old = fileHashes[file];
			fileHashes[file] = hash;
			Save(this, serializedFile);
			return old != hash;
		}
	}

	/// <summary>
	/// Set only by Load; UpdateHash saves to this path, so an instance made with the constructor
	/// has no target file.
	/// </summary>
	private string serializedFile;

	/// <summary>
	/// Reads a file of lines written as hash, tab, path, and returns a map bound to that file for
	/// later saves.
	/// </summary>
	public static FileHashes Load(string file)
	{
		// OpenOrCreate makes an empty file when none exists, so a first run gives an empty map
		// instead of failing.
		var stream = global::System.IO.File.Open(file, global::System.IO.FileMode.OpenOrCreate);
		var hashes = new FileHashes();
		// An empty file skips parsing and still yields a usable, empty map.
		if (stream.Length > 0)
		{
			var reader = new global::System.IO.StreamReader(stream);
			string line;
			while ((line = reader.ReadLine()) != null)
			{
				// Splitting on the first tab lets a path itself contain later tabs; for example,
				// "123\tsrc/a.cpp" gives hash 123 and key "src/a.cpp".
				var separator = line.IndexOf('\t');
				int hash;
				// separator > 0 skips lines with no tab or with nothing before it, and lines whose
				// hash does not parse are dropped quietly. NumberStyles.Integer accepts a leading
				// sign, so negative hashes written by Save read back. When a path appears twice,
				// the later line wins because the indexer overwrites.
				if (separator > 0 && int.TryParse(line.Substring(0, separator), global::System.Globalization.NumberStyles.Integer, global::System.Globalization.CultureInfo.InvariantCulture, out hash))
					hashes.fileHashes[line.Substring(separator + 1)] = hash;
			}
		}
		// The path is stored so every later UpdateHash saves back to the same file.
		hashes.serializedFile = file;
		stream.Close();
		return hashes;
	}

	/// <summary>
	/// Writes every entry as the hash in invariant culture, a tab and the path, one per line,
	/// matching the format Load parses.
	/// </summary>
	public static void Save(FileHashes hashes, string file)
	{
		// FileMode.Create truncates an existing file, so entries no longer in the map disappear
		// from disk.
		global::System.IO.Stream stream = global::System.IO.File.Open(file, global::System.IO.FileMode.Create);
		var writer = new global::System.IO.StreamWriter(stream);
		foreach (var entry in hashes.fileHashes)
			writer.WriteLine(entry.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture) + "\t" + entry.Key);
		// The writer buffers text, so it must be flushed before the underlying stream is closed,
		// or the last lines would be lost.
		writer.Flush();
		stream.Close();
	}
}

/// <summary>
/// Expands file-name patterns into full file paths using the file system's own wildcard matching.
/// </summary>
public static class Glob
{
	/// <summary>
	/// Expands each pattern in order and joins the results; a file matched by two patterns appears
	/// twice.
	/// </summary>
	public static string[] GetFiles(string[] patterns)
	{
		var files = new global::System.Collections.Generic.List<string>();

		foreach (var pattern in patterns)
			files.AddRange(GetFiles(pattern));

		var result = new string[files.Count];
		files.CopyTo(result, 0);
		return result;
	}

	/// <summary>
	/// Splits patternList on every character that Path.GetInvalidPathChars reports, since none of
	/// them can appear inside a single path, and expands each piece.
	/// </summary>
	public static string[] GetFiles(string patternList)
	{
		var files = new global::System.Collections.Generic.List<string>();

		foreach (var pattern in patternList.Split(global::System.IO.Path.GetInvalidPathChars()))
		{
			// Only the file-name part is used as the search pattern, so wildcards work in the last
			// segment and the directory part is taken as a plain path.
			var dir = global::System.IO.Path.GetDirectoryName(pattern);
			// A bare pattern such as "*.h" has no directory part, so it is searched in the current
			// directory.
			if (string.IsNullOrEmpty(dir))
				dir = global::System.IO.Directory.GetCurrentDirectory();
			files.AddRange(global::System.IO.Directory.GetFiles(global::System.IO.Path.GetFullPath(dir), global::System.IO.Path.GetFileName(pattern)));
		}

		var result = new string[files.Count];
		files.CopyTo(result, 0);
		return result;
	}
}
