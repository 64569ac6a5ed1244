// Stand-in for the MSVC C runtime and C++ standard library internals that the C++ helper module
// (Module1) was linked against: memmove, the *_s string functions, operator new, the library's
// own helper functions and the std, msclr and buffers types. Each type is an empty struct of the
// module's layout; each function does what its call sites show, with managed memory doing the work.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace std
{
	public struct _One_then_variadic_args_t { }
	public struct _Zero_then_variadic_args_t { }
	public struct basic_string { } public struct string_val { } public struct wstring { } public struct wstring_val { }
	public struct string_vector { } public struct string_vector_iterator { } public struct string_vector_const_iterator { }
	public struct cstring_vector { } public struct int_pointer_vector { } public struct int_pointer_allocator { }
	public struct int_pointer_vector_pair { } public struct dword_vector { } public struct vector_pair { }
	public struct email_coding_vector { } public struct email_coding_allocator { }
	public struct bulletin_vector { } public struct bulletin_allocator { } public struct bulletin_vector_pair { }
	public struct bulletin_vector_val { } public struct bulletin_backout { }
	public struct string_list { } public struct list_allocator { } public struct list_node { } public struct list_iterator { }
	public struct list_pair { } public struct list_val { } public struct list_storage { } public struct list_node_storage { }
	public struct node_storage { } public struct char_wrapper { } public struct flags { } public struct locale { }
	public struct stream { public struct sentry { } }

	/// <summary>std::string: a zero-terminated byte string in unmanaged memory.</summary>
	public unsafe struct @string
	{
		private IntPtr data;

		public void assign(sbyte* text)
		{
			int length = 0;
			while (text[length] != 0) length++;
			IntPtr copy = Marshal.AllocHGlobal(length + 1);
			Buffer.MemoryCopy(text, (void*)copy, length + 1, length);
			((byte*)copy)[length] = 0;
			if (data != IntPtr.Zero) Marshal.FreeHGlobal(data);
			data = copy;
		}

		public sbyte* c_str()
		{
			if (data == IntPtr.Zero)
			{
				data = Marshal.AllocHGlobal(1);
				*(byte*)data = 0;
			}
			return (sbyte*)data;
		}
	}
}

namespace std.chrono { public struct duration { } }

namespace std.experimental.filesystem.v1
{
	public enum file_type { not_found = -1, none, regular, directory, symlink, block, character, fifo, socket, unknown }
	public enum perms { none = 0, all = 0x1FF, unknown = 0xFFFF }
	public struct file_status { }
	public struct path { }
	public struct preferred_separator { }
}

namespace msclr.interop.details { public struct char_buffer { } }
namespace buffers
{
	public struct char_array_13 { } public struct char_array_38 { } public struct char_array_64 { } public struct char_array_128 { }
	public struct char_array_255 { } public struct char_array_256000 { } public struct char_array_700001 { }
}
namespace ap { public struct __clr_placement_new_t { } }
namespace l { public struct __clr_placement_new_t { } }
namespace ab { public struct __clr_placement_new_t { } }

internal unsafe partial class Module1
{
	internal static void* @new(uint size) => (void*)Marshal.AllocHGlobal((int)Math.Max(size, 1u));
	internal static void* AllocateLarge(uint size) => @new(size);
	internal static void* AllocateArray(uint size) => @new(size);
	internal static void DeleteArray(char* block) => Marshal.FreeHGlobal((IntPtr)block);
	internal static void Deallocate(uint storage) => Marshal.FreeHGlobal((IntPtr)storage);

	internal static void* memmove(void* dest, void* src, uint count)
	{
		Buffer.MemoryCopy(src, dest, count, count);
		return dest;
	}

	static int Length(sbyte* s) { int n = 0; while (s[n] != 0) n++; return n; }

	// The *_s functions: 0 on success, 34 (ERANGE) and an empty destination when it is too small.
	static int CopyBounded(sbyte* dest, uint size, int at, sbyte* src, int count)
	{
		// When the text does not fit, this stub only empties the destination and returns 34
		// (ERANGE); the CRT also empties it, but first calls its invalid parameter handler, which
		// by default ends the program.
		if (at + count + 1 > size) { dest[0] = 0; return 34; }
		Buffer.MemoryCopy(src, dest + at, size - at, count);
		dest[at + count] = 0;
		return 0;
	}
	internal static int strcpy_s(sbyte* dest, uint size, sbyte* src) => CopyBounded(dest, size, 0, src, Length(src));
	internal static int strcat_s(sbyte* dest, uint size, sbyte* src) => CopyBounded(dest, size, Length(dest), src, Length(src));
	internal static int strncpy_s(sbyte* dest, uint size, sbyte* src, uint count) => CopyBounded(dest, size, 0, src, (int)Math.Min(count, (uint)Length(src)));
	internal static int strncat_s(sbyte* dest, uint size, sbyte* src, uint count) => CopyBounded(dest, size, Length(dest), src, (int)Math.Min(count, (uint)Length(src)));

	// Vector too long / subscript out of range.
	internal static void ThrowLengthError() => throw new OverflowException("vector too long");
	internal static void ThrowOutOfRange() => throw new ArgumentOutOfRangeException("invalid vector subscript");

	// A vector is three 32-bit pointers: first, last, end of storage.
	static int* Vec(void* v) => (int*)v;
	static int Grow(void* v, uint elementSize, uint count)
	{
		int* p = Vec(v);
		uint size = (uint)(p[1] - p[0]);
		int block = (int)@new(count * elementSize);
		if (size > 0) memmove((void*)block, (void*)p[0], size);
		if (p[0] != 0) Deallocate((uint)p[0]);
		p[0] = block; p[1] = block + (int)size; p[2] = block + (int)(count * elementSize);
		return p[1];
	}
	static void* Append(void* v, void* value, uint elementSize)
	{
		int* p = Vec(v);
		void* slot = (void*)p[1];
		memmove(slot, value, elementSize);
		p[1] += (int)elementSize;
		return slot;
	}
	internal static Nouvelles.bulletin_n* BulletinEmplaceWithUnusedCapacity(std.bulletin_vector* self, Nouvelles.bulletin_n* value) => (Nouvelles.bulletin_n*)Append(self, value, 2558);
	internal static Nouvelles.bulletin_n* BulletinEmplaceReallocate(std.bulletin_vector* self, uint last, Nouvelles.bulletin_n* value)
	{
		Grow(self, 2558, BulletinCalculateGrowth(self, BulletinVectorCapacity(self) + 1));
		return BulletinEmplaceWithUnusedCapacity(self, value);
	}
	internal static void BulletinVectorTidy(std.bulletin_vector* self) { if (Vec(self)[0] != 0) Deallocate((uint)Vec(self)[0]); BulletinVectorInit(self); }
	internal static sbyte** CStringEmplaceWithUnusedCapacity(std.cstring_vector* self, sbyte** value) => (sbyte**)Append(self, value, 4);
	internal static sbyte** CStringEmplaceReallocate(std.cstring_vector* self, uint last, sbyte** value)
	{
		// Capacity here grows to twice the old element count plus one; the MSVC vector grows by
		// half again instead.
		Grow(self, 4, (uint)(Vec(self)[2] - Vec(self)[0]) / 4 * 2 + 1);
		return CStringEmplaceWithUnusedCapacity(self, value);
	}
	internal static void CStringVectorTidy(std.cstring_vector* self) { if (Vec(self)[0] != 0) Deallocate((uint)Vec(self)[0]); CStringVectorInit(self); }
	/// <summary>
	/// Empty in this stub: the library's list tidy destroys and frees every node, while this one
	/// frees nothing.
	/// </summary>
	internal static void StringListTidy(std.string_list* self) { }
	internal static void IntPointerVectorConstructRange(std.int_pointer_vector* self, uint count, int** first, int** last)
	{
		Grow(self, 4, count);
		memmove((void*)Vec(self)[0], (void*)*(int*)first, count * 4);
		Vec(self)[1] = Vec(self)[0] + (int)count * 4;
	}
	internal static void DwordVectorAssignRange(std.dword_vector* self, int first, uint count)
	{
		if (count * 4 > (uint)(Vec(self)[2] - Vec(self)[0])) Grow(self, 4, count);
		memmove((void*)Vec(self)[0], (void*)first, count * 4);
		Vec(self)[1] = Vec(self)[0] + (int)count * 4;
	}
	internal static void EmailCodingVectorClearAndReserve(std.email_coding_vector* self, uint count) { Vec(self)[1] = Vec(self)[0]; Grow(self, 4, count); }
	internal static int EmailCodingUninitializedCopy(Email.emailCoding* first, uint count, int dest, std.email_coding_allocator* al)
	{
		memmove((void*)dest, first, count * 4);
		return dest + (int)count * 4;
	}
	internal static void EmailCodingCopy(Email.emailCoding* first, Email.emailCoding* last, int dest) => memmove((void*)dest, first, (uint)((byte*)last - (byte*)first));

	// Strings: the characters sit at offset 0 (small buffer) or behind a pointer when the capacity,
	// at offset 20, is 16 or more; the length is at offset 16.
	internal static sbyte* StringData(std.string_val* self) => *(uint*)((byte*)self + 20) >= 16 ? *(sbyte**)self : (sbyte*)self;
	internal static char* WideStringData(std.wstring_val* self) => *(uint*)((byte*)self + 20) >= 8 ? *(char**)self : (char*)self;
	/// <summary>
	/// Unlike std::string, which keeps up to 15 characters in its small buffer, this stub always
	/// puts the copy on the heap and records a capacity of at least 16, so StringData always reads
	/// the pointer.
	/// </summary>
	internal static void StringAssign(std.basic_string* self, sbyte* text)
	{
		int length = Length(text);
		sbyte* copy = (sbyte*)@new((uint)length + 1);
		strcpy_s(copy, (uint)length + 1, text);
		*(sbyte**)self = copy;
		*(int*)((byte*)self + 16) = length;
		*(int*)((byte*)self + 20) = Math.Max(length, 16);
	}
	internal static void WideStringAssign(std.wstring* self, std.wstring* right) => memmove(self, right, 24);
	internal static int TraitsCompare(sbyte* left, uint leftLength, sbyte* right, uint rightLength)
	{
		for (uint i = 0; i < Math.Min(leftLength, rightLength); i++)
			if (left[i] != right[i]) return (byte)left[i] < (byte)right[i] ? -1 : 1;
		return leftLength.CompareTo(rightLength);
	}
	internal static bool TraitsEqual(sbyte* left, uint leftLength, sbyte* right, uint rightLength) => TraitsCompare(left, leftLength, right, rightLength) == 0;
	internal static string AnsiToString(sbyte* start, uint count) => Encoding.Default.GetString((byte*)start, (int)count);

	// Locale facets: the classic "C" ctype.
	internal static std.locale* UseCtype(std.locale* locale) => locale;
	/// <summary>
	/// The mask is ignored in this stub: any mask answers letter-or-digit for non-negative
	/// characters, whereas ctype::is tests the classes the mask bits name.
	/// </summary>
	internal static bool CtypeIs(std.locale* ctype, int mask, sbyte ch) => ch >= 0 && char.IsLetterOrDigit((char)ch);
	internal static sbyte CtypeToLower(std.locale* ctype, sbyte ch) => ch >= 'A' && ch <= 'Z' ? (sbyte)(ch + 32) : ch;
}
