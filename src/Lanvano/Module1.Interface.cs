/*
 * Helper routines that work on native containers, strings and buffers through raw pointers and
 * fixed byte offsets, plus a few text utilities used by the rest of Module1. Each vector here is
 * three 32-bit words: the start pointer at offset 0, the end of the used elements at 4, and the
 * end of the allocated storage at 8. Size and capacity come from dividing pointer differences by
 * the element stride. Growth goes through EmplaceBack, which either fills spare capacity or
 * reallocates using BulletinCalculateGrowth and BulletinAllocatorAllocate. The text side
 * classifies a 150-byte record before handing it to isole, matches keyword lists with simple
 * suffix stripping, scans byte ranges for a pattern, and converts between multibyte, wide and
 * managed strings.
 */
using Email;
using msclr.interop;
using Nouvelles;
using std;
using std.chrono;
using std.experimental.filesystem.v1;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module1
{
	/// <summary>
	/// Forwards straight to the wide-character Win32 call, so lpPathName must be a null-terminated
	/// UTF-16 path.
	/// </summary>
	internal static unsafe int CreateDirectory(char* lpPathName, _SECURITY_ATTRIBUTES* lpSecurityAttributes)
	{
		return CreateDirectoryW(lpPathName, lpSecurityAttributes);
	}

	/// <summary>
	/// Placement form: returns _Where unchanged and ignores size, so the caller owns the memory and
	/// must have sized it.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, ap.__clr_placement_new_t placement)
	{
		return _Where;
	}

	internal static unsafe void* @new(uint size, void* _Where, l.__clr_placement_new_t placement)
	{
		return _Where;
	}

	internal static unsafe void* @new(uint size, void* _Where, ab.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Element _Pos lies _Pos * 2558 bytes past the start pointer, with no bounds check; for
	/// example, _Pos 2 is 5116 bytes in.
	/// </summary>
	internal static unsafe Nouvelles.bulletin_n* BulletinVectorAt(std.bulletin_vector* self, uint _Pos)
	{
		return (Nouvelles.bulletin_n*)(*(int*)self + (int)(_Pos * 2558u));
	}

	/// <summary>
	/// Empties the vector by moving the used-end word back to the start pointer; capacity and
	/// storage stay as they are, and no per-element cleanup runs.
	/// </summary>
	internal static unsafe void BulletinVectorClear(std.bulletin_vector* self)
	{
		int first = *(int*)self;
		if (first != *(int*)((nint)self + 4))
		{
			*(int*)((nint)self + 4) = first;
		}
	}

	internal static unsafe void BulletinVectorPushBack(std.bulletin_vector* self, Nouvelles.bulletin_n* _Val)
	{
		BulletinVectorEmplaceBack(self, _Val);
	}

	internal static unsafe void BulletinVectorDispose(std.bulletin_vector* self)
	{
		BulletinVectorTidy(self);
	}

	/// <summary>
	/// An all-zero start, used-end and capacity-end means an empty vector with no storage, which
	/// the capacity and growth code reads as capacity 0.
	/// </summary>
	internal static unsafe std.bulletin_vector* BulletinVectorInit(std.bulletin_vector* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// The allocator lives at the start of the vector's storage, so the same address is
	/// reinterpreted.
	/// </summary>
	internal static unsafe std.bulletin_allocator* BulletinVectorGetAllocator(std.bulletin_vector* self)
	{
		return (std.bulletin_allocator*)self;
	}

	internal static unsafe std.bulletin_allocator* BulletinPairGetAllocator(std.bulletin_vector_pair* self)
	{
		return (std.bulletin_allocator*)self;
	}

	internal static unsafe void BulletinDestroyRange(Nouvelles.bulletin_n* _First, Nouvelles.bulletin_n* _Last, std.bulletin_allocator* _Al)
	{
	}

	/// <summary>
	/// When the used end differs from the capacity end there is room in place; otherwise the
	/// current used end goes to the reallocating path, which inserts there.
	/// </summary>
	internal static unsafe Nouvelles.bulletin_n* BulletinVectorEmplaceBack(std.bulletin_vector* self, Nouvelles.bulletin_n* value)
	{
		uint last = (uint)(*(int*)((nint)self + 4));
		if ((int)last != *(int*)((nint)self + 8))
		{
			return BulletinEmplaceWithUnusedCapacity(self, value);
		}
		return BulletinEmplaceReallocate(self, last, value);
	}

	internal static unsafe std.bulletin_vector_pair* BulletinPairInit(std.bulletin_vector_pair* self, std._Zero_then_variadic_args_t tag)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	internal static unsafe std.bulletin_vector_val* BulletinVectorValInit(std.bulletin_vector_val* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	internal static unsafe std.bulletin_allocator* BulletinAllocatorGet(std.bulletin_allocator* self)
	{
		return self;
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinForward(Nouvelles.bulletin_n* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void BulletinOrphanRange(std.bulletin_vector* self, Nouvelles.bulletin_n* first, Nouvelles.bulletin_n* last)
	{
	}

	/// <summary>
	/// Grows by half the current capacity, clamped to the maximum count. For example, capacity 10
	/// gives 15, which is returned for a requested size of 11, while a requested size of 20 returns
	/// 20. The check against maxSize - half comes before the addition so that half + capacity
	/// cannot go past the maximum.
	/// </summary>
	internal static unsafe uint BulletinCalculateGrowth(std.bulletin_vector* self, uint _Newsize)
	{
		// Capacity counts whole 2558-byte entries between the start and the capacity-end word.
		uint capacity = (uint)((*(int*)((nint)self + 8) - *(int*)self) / 2558);
		uint maxSize = BulletinVectorMaxSize(self);
		uint half = capacity >> 1;
		if (capacity > maxSize - half)
		{
			return maxSize;
		}
		uint grown = half + capacity;
		if (grown >= _Newsize)
		{
			return grown;
		}
		return _Newsize;
	}

	internal static unsafe uint BulletinVectorMaxSize(std.bulletin_vector* self)
	{
		return 1679033u;
	}

	internal static unsafe std.bulletin_allocator* BulletinVectorGetAllocatorConst(std.bulletin_vector* self)
	{
		return (std.bulletin_allocator*)self;
	}

	internal static unsafe uint BulletinVectorCapacity(std.bulletin_vector* self)
	{
		return (uint)((*(int*)((nint)self + 8) - *(int*)self) / 2558);
	}

	internal static unsafe uint BulletinAllocatorMaxSize(std.bulletin_allocator* allocator)
	{
		return 1679033u;
	}

	internal static unsafe std.bulletin_allocator* BulletinPairGetAllocatorConst(std.bulletin_vector_pair* self)
	{
		return (std.bulletin_allocator*)self;
	}

	/// <summary>
	/// Reads the count through the pointer and allocates that many entries, so any length check
	/// happens in BulletinAllocatorAllocate.
	/// </summary>
	internal static unsafe Nouvelles.bulletin_n* BulletinAllocateCount(std.bulletin_allocator* _Al, uint* _Count)
	{
		return BulletinAllocatorAllocate(_Al, *_Count);
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinUnfancy(Nouvelles.bulletin_n* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// The bytes are copied as is, and the return value points just past the last whole entry
	/// written at _Dest; for example, moving two entries returns _Dest + 5116.
	/// </summary>
	internal static unsafe Nouvelles.bulletin_n* BulletinUninitializedMove(Nouvelles.bulletin_n* _First, Nouvelles.bulletin_n* _Last, Nouvelles.bulletin_n* _Dest, std.bulletin_allocator* _Al)
	{
		BulletinCopyMemory(_First, _Last, _Dest);
		return (Nouvelles.bulletin_n*)(((nint)_Last - (nint)_First) / 2558 * 2558 + (nint)_Dest);
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinGetUnwrapped(Nouvelles.bulletin_n** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Moves the first word up to the second, so that afterwards the guard covers no constructed
	/// entries, and returns that end.
	/// </summary>
	internal static unsafe Nouvelles.bulletin_n* BulletinBackoutRelease(std.bulletin_backout* self)
	{
		int last = *(int*)((nint)self + 4);
		*(int*)self = last;
		return (Nouvelles.bulletin_n*)last;
	}

	internal static unsafe void BulletinBackoutDispose(std.bulletin_backout* self)
	{
	}

	/// <summary>
	/// Both the first and the current pointer start at _Dest, so the guarded range is empty until
	/// the current pointer is advanced.
	/// </summary>
	internal static unsafe std.bulletin_backout* BulletinBackoutInit(std.bulletin_backout* self, Nouvelles.bulletin_n* _Dest, std.bulletin_allocator* _Al_)
	{
		*(Nouvelles.bulletin_n**)self = _Dest;
		*(Nouvelles.bulletin_n**)((nint)self + 4) = _Dest;
		*(std.bulletin_allocator**)((nint)self + 8) = _Al_;
		return self;
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinAllocatorAllocate(std.bulletin_allocator* self, uint _Count)
	{
		// Counts above the maximum go to ThrowLengthError before the multiplication, so size
		// cannot wrap.
		if (_Count > 1679033u)
		{
			ThrowLengthError();
		}
		// A zero count gives a null pointer; sizes of 4096 bytes or more go to AllocateLarge and
		// smaller ones go to @new.
		uint size = _Count * 2558u;
		void* result;
		if (size == 0)
		{
			result = null;
		}
		else if (size >= 4096)
		{
			result = AllocateLarge(size);
		}
		else
		{
			result = @new(size);
		}
		return (Nouvelles.bulletin_n*)result;
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinAddress(Nouvelles.bulletin_n* _Val)
	{
		return _Val;
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinForwardArgument(Nouvelles.bulletin_n* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Byte-wise move, so overlapping source and destination ranges are handled; the return value
	/// is _Dest plus the number of bytes moved.
	/// </summary>
	internal static unsafe Nouvelles.bulletin_n* BulletinCopyMemory(Nouvelles.bulletin_n* _First, Nouvelles.bulletin_n* _Last, Nouvelles.bulletin_n* _Dest)
	{
		uint size = (uint)((nint)_Last - (nint)_First);
		memmove(_Dest, _First, size);
		return (Nouvelles.bulletin_n*)((int)size + (nint)_Dest);
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinLoad(Nouvelles.bulletin_n** _Val)
	{
		return *_Val;
	}

	/// <summary>
	/// Same cap as BulletinAllocatorAllocate, so the byte count fits in 32 bits once the check
	/// passes.
	/// </summary>
	internal static uint BulletinByteCount(uint _Count)
	{
		if (_Count > 1679033u)
		{
			ThrowLengthError();
		}
		return _Count * 2558u;
	}

	internal static unsafe Nouvelles.bulletin_n* BulletinPassThrough(Nouvelles.bulletin_n* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void VoiceDispose(Voix_de_Lanvano* self)
	{
	}

	/// <summary>
	/// The file type goes in the first word and the permissions in the second, the same layout
	/// FileStatusType and FileStatusAssign read.
	/// </summary>
	internal static unsafe std.experimental.filesystem.v1.file_status* FileStatusInit(std.experimental.filesystem.v1.file_status* self, std.experimental.filesystem.v1.file_type _Ftype, std.experimental.filesystem.v1.perms _Prms)
	{
		*(int*)self = (int)_Ftype;
		*(int*)((nint)self + 4) = (int)_Prms;
		return self;
	}

	internal static unsafe std.experimental.filesystem.v1.file_type FileStatusType(std.experimental.filesystem.v1.file_status* self)
	{
		return (std.experimental.filesystem.v1.file_type)(*(int*)self);
	}

	/// <summary>
	/// The path is treated as a wide string, so assignment is a wide string copy.
	/// </summary>
	internal static unsafe std.experimental.filesystem.v1.path* PathAssign(std.experimental.filesystem.v1.path* self, std.experimental.filesystem.v1.path* _Right)
	{
		WideStringAssign((std.wstring*)self, (std.wstring*)_Right);
		return self;
	}

	internal static unsafe char* PathCString(std.experimental.filesystem.v1.path* self)
	{
		return WideStringData((std.wstring_val*)self);
	}

	internal static unsafe std.experimental.filesystem.v1.file_status* FileStatusAssign(std.experimental.filesystem.v1.file_status* self, std.experimental.filesystem.v1.file_status* other)
	{
		*(int*)self = *(int*)other;
		*(int*)((nint)self + 4) = *(int*)((nint)other + 4);
		return self;
	}

	/// <summary>
	/// A negative HRESULT means failure and is passed to _com_issue_error; zero and positive codes,
	/// including success codes other than zero, return normally.
	/// </summary>
	internal static void CheckComResult(int hr)
	{
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
	}

	/// <summary>
	/// VariantCopy clears its destination before copying, so the destination must be initialised
	/// first, or it would try to free whatever bytes were already there.
	/// </summary>
	internal static unsafe _variant_t* VariantCopyConstruct(_variant_t* self, _variant_t* varSrc)
	{
		VariantInit((tagVARIANT*)self);
		int hr = VariantCopy((tagVARIANT*)self, (tagVARIANT*)varSrc);
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
		return self;
	}

	internal static unsafe void MarshalString(string s, std.basic_string* os)
	{
		// The ANSI copy is freed right after StringAssign, so StringAssign must copy the bytes
		// rather than keep the pointer.
		IntPtr buffer = Marshal.StringToHGlobalAnsi(s);
		sbyte* chars = (sbyte*)buffer.ToPointer();
		StringAssign(os, chars);
		Marshal.FreeHGlobal(buffer);
	}

	internal static void DoNothing()
	{
	}

	/// <summary>
	/// Assigns each of the 150 positions of fiche, counted from 1, a class from 0 to 5 in p_typ,
	/// then resets the shared scanner state and calls isole.
	/// </summary>
	internal static unsafe void init_isole(tab_char* fiche, tab_classe* p_typ, int* ptr)
	{
		for (int i = 1; i <= 150; i++)
		{
			// The byte is signed, so adding 84 maps the range -128..127 onto -44..211. Case labels
			// are listed in that shifted space, and any value without a label, including every
			// negative one, falls to class 5.
			switch (*CharAt(fiche, i) + 84)
			{
			case 0:
			case 116:
			case 117:
			case 119:
			case 121:
			case 122:
			case 123:
			case 124:
			case 125:
			case 127:
			case 128:
			case 129:
			case 131:
			case 142:
			case 143:
			case 145:
			case 147:
			case 175:
			case 177:
			case 208:
				*(int*)ClassAt(p_typ, i) = 2;
				break;
			case 20:
			case 22:
			case 27:
			case 28:
			case 29:
			case 30:
			case 31:
			case 34:
			case 35:
			case 40:
			case 45:
			case 47:
			case 52:
			case 54:
			case 59:
			case 60:
			case 61:
			case 62:
			case 63:
			case 66:
			case 67:
			case 72:
			case 77:
			case 79:
			case 149:
			case 150:
			case 151:
			case 152:
			case 153:
			case 154:
			case 155:
			case 156:
			case 157:
			case 158:
			case 159:
			case 160:
			case 161:
			case 162:
			case 163:
			case 164:
			case 165:
			case 166:
			case 167:
			case 168:
			case 169:
			case 170:
			case 171:
			case 172:
			case 173:
			case 174:
			case 179:
			case 181:
			case 182:
			case 183:
			case 184:
			case 185:
			case 186:
			case 187:
			case 188:
			case 189:
			case 190:
			case 191:
			case 192:
			case 193:
			case 194:
			case 195:
			case 196:
			case 197:
			case 198:
			case 199:
			case 200:
			case 201:
			case 202:
			case 203:
			case 204:
			case 205:
			case 206:
				*(int*)ClassAt(p_typ, i) = 0;
				break;
			case 118:
				*(int*)ClassAt(p_typ, i) = 4;
				break;
			case 126:
			case 130:
			case 144:
			case 146:
				*(int*)ClassAt(p_typ, i) = 3;
				break;
			case 132:
			case 133:
			case 134:
			case 135:
			case 136:
			case 137:
			case 138:
			case 139:
			case 140:
			case 141:
				*(int*)ClassAt(p_typ, i) = 1;
				break;
			default:
				*(int*)ClassAt(p_typ, i) = 5;
				break;
			}
		}
		// These shared fields must be reset before isole runs, because isole reads them as its
		// starting state.
		ptr2 = 1;
		Module1.l_atom2 = 0;
		Module1.typ2_atom = cat_term.atom;
		Module1.isole(fiche, p_typ, ptr);
	}

	internal static void Start_Word()
	{
	}

	/// <summary>
	/// Starts an external audio player with a sound file chosen by code: 0, 1, or any other value
	/// for the third file.
	/// </summary>
	internal static void lanvanoBeep(int code)
	{
		ProcessStartInfo processStartInfo = new ProcessStartInfo("WinDirectAudio.exe");
		processStartInfo.WorkingDirectory = "C:/LANVANO_APPS/";
		if (code == 0)
		{
			processStartInfo.Arguments = "C:/LANVANO_APPS/beep-1.MP3";
		}
		else if (code == 1)
		{
			processStartInfo.Arguments = "C:/LANVANO_APPS/beep-2.MP3";
		}
		else
		{
			processStartInfo.Arguments = "C:/LANVANO_APPS/R2D2-SoundBible.mp3";
		}
		processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
		// Process.Start may return null. The handle is released at once without waiting for the
		// player, so the call returns while the sound is still playing.
		Process.Start(processStartInfo)?.Dispose();
	}

	internal static void readmail()
	{
	}

	/// <summary>
	/// Returns true only if every whitespace-separated word of keywords is accepted by compare
	/// against item; the first rejected word returns false, and an empty keyword list returns true.
	/// </summary>
	internal static bool compare_keywords(string item, string keywords, bool nosuffix)
	{
		if (keywords.Length == 0)
		{
			return true;
		}
		while (true)
		{
			bool lastWord = false;
			// The first space or tab ends the word, so "a\tb c" gives "a", "b" and "c".
			int separator = keywords.IndexOfAny(new char[] { ' ', '\t' });
			if (separator < 0)
			{
				separator = keywords.IndexOf("\t");
				if (separator < 0)
				{
					lastWord = true;
					separator = keywords.Length;
				}
			}
			string word = keywords.Substring(0, separator);
			// Unless nosuffix is set, words longer than one character lose a plural s, then one of
			// the suffix trims. For example, "bleues" becomes "bleue" and then "bleu", "chevaux"
			// becomes "chevau", and "parlent" becomes "parl".
			if (!nosuffix && word.Length > 1)
			{
				if (word.EndsWith("s"))
				{
					word = word.Remove(word.Length - 1);
				}
				if (word.EndsWith("ue") || word.EndsWith("ée"))
				{
					word = word.Remove(word.Length - 1);
				}
				else if (word.EndsWith("ux"))
				{
					word = word.Remove(word.Length - 1);
				}
				else if (word.EndsWith("ent"))
				{
					word = word.Remove(word.Length - 2);
				}
			}
			if (!compare(item, word, nosuffix))
			{
				break;
			}
			if (lastWord)
			{
				return true;
			}
			// Only the word is removed, so keywords now starts with its separator; the loop below
			// strips the run of spaces and tabs, and trailing whitespace counts as the end of the
			// list.
			keywords = keywords.Remove(0, separator);
			while (keywords[0] == ' ' || keywords[0] == '\t')
			{
				keywords = keywords.Remove(0, 1);
				if (keywords.Length == 0)
				{
					return true;
				}
			}
			if (keywords.Length == 0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Returns a pointer to the first occurrence of the null-terminated matchstr that starts within
	/// range bytes of startaddr, or null. An empty pattern returns startaddr at once.
	/// </summary>
	internal static unsafe sbyte* search_match(sbyte* startaddr, int range, sbyte* matchstr)
	{
		sbyte* end = startaddr + range;
		sbyte* expected = matchstr;
		sbyte* current = startaddr;
		// The match is detected on the step after its last byte, so the loop takes one more
		// step once the whole pattern has matched, also when it ends at the last byte in range.
		while (current < end || *expected == 0)
		{
			sbyte wanted = *expected;
			if (wanted == 0)
			{
				// Measures the pattern length so that the match start can be recovered from the
				// position one past its last byte. For example, finding "aab" in "aaab" stops with
				// current at offset 4 and returns offset 1.
				sbyte* matchEnd = matchstr;
				if (*matchstr != 0)
				{
					do
					{
						matchEnd++;
					}
					while (*matchEnd != 0);
				}
				int matchLength = (int)(matchEnd - matchstr);
				return current - matchLength;
			}
			if (*current == wanted)
			{
				expected++;
			}
			else
			{
				// The partial match is dropped and the search starts again one byte after its start.
				current -= expected - matchstr;
				expected = matchstr;
			}
			current++;
		}
		return null;
	}

	internal static int getDynamenuIndex1(int idx)
	{
		return idx;
	}

	/// <summary>
	/// Returns the number of wide characters, plus one for a terminator, that the conversion of
	/// _count bytes needs; asking with a null output buffer makes MultiByteToWideChar report only
	/// the length.
	/// </summary>
	internal static unsafe uint WideCharCount(sbyte* _str, uint _count)
	{
		if (_count > 2147483647u)
		{
			throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
		}
		uint length = (uint)MultiByteToWideChar(3u, 0u, _str, (int)_count, null, 0);
		// A zero result is an error only when there was input to convert; an empty input gives 1,
		// room for the terminator alone.
		if (length == 0 && _count != 0)
		{
			throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
		}
		return length + 1u;
	}

	internal static unsafe void WideCharConvert(char* _dest, uint _size, sbyte* _src, uint _count)
	{
		if (_size <= 2147483647u && _count <= 2147483647u)
		{
			uint written = (uint)MultiByteToWideChar(3u, 0u, _src, (int)_count, _dest, (int)_size);
			// The terminator must fit after the converted characters. A zero result is accepted
			// only when the buffer holds exactly one character, so an empty input converts into a
			// one-character buffer as an empty string.
			if (written < _size && (written != 0 || _size == 1))
			{
				_dest[written] = '\0';
				return;
			}
			throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
		}
		throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
	}

	internal static unsafe char* CharBufferGet(msclr.interop.details.char_buffer* self)
	{
		return *(char**)self;
	}

	internal static unsafe void CharBufferDispose(msclr.interop.details.char_buffer* self)
	{
		DeleteArray(*(char**)self);
	}

	/// <summary>
	/// _size counts characters, so the byte count is doubled. Sizes above int.MaxValue ask for the
	/// all-ones byte count instead of a doubled value that would wrap.
	/// </summary>
	internal static unsafe msclr.interop.details.char_buffer* CharBufferInit(msclr.interop.details.char_buffer* self, uint _size)
	{
		uint byteCount = ((_size > 2147483647u) ? 4294967295u : (_size * 2));
		*(char**)self = (char*)AllocateArray(byteCount);
		return self;
	}

	/// <summary>
	/// Indexes from 1 with 4-byte entries: index 1 is at offset 0 and index 3 at offset 8.
	/// </summary>
	internal static unsafe identif** IdentifierAt(tab_identif* self, int index)
	{
		return (identif**)((nint)self + (nint)(index * 4 - 4));
	}

	internal static unsafe classe* ClassAt(tab_classe* self, int index)
	{
		return (classe*)((nint)self + (nint)(index * 4 - 4));
	}

	/// <summary>
	/// Indexes from 1, so CharAt(fiche, 1) is the first byte.
	/// </summary>
	internal static unsafe sbyte* CharAt(tab_char* self, int index)
	{
		return (sbyte*)self + (index - 1);
	}

	internal static unsafe void StringListDispose(std.string_list* self)
	{
		StringListTidy(self);
	}

	/// <summary>
	/// The storage pointer sits in the second word, and a zero value means nothing was allocated.
	/// </summary>
	internal static unsafe void FreeNodeStorage(std.node_storage* self)
	{
		uint storage = (uint)(*(int*)((nint)self + 4));
		if (storage != 0)
		{
			Deallocate(storage);
		}
	}

	internal static unsafe void CStringVectorPushBack(std.cstring_vector* self, sbyte** _Val)
	{
		CStringVectorEmplaceBack(self, _Val);
	}

	internal static unsafe void CStringVectorDispose(std.cstring_vector* self)
	{
		CStringVectorTidy(self);
	}

	internal static unsafe std.cstring_vector* CStringVectorInit(std.cstring_vector* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Takes over the three pointers of _Right and zeroes them, leaving _Right a valid empty vector
	/// so that disposing it releases nothing taken over.
	/// </summary>
	internal static unsafe std.int_pointer_vector* IntPointerVectorMove(std.int_pointer_vector* self, std.int_pointer_vector* _Right)
	{
		int end = *(int*)((nint)_Right + 8);
		*(int*)((nint)_Right + 8) = 0;
		int last = *(int*)((nint)_Right + 4);
		*(int*)((nint)_Right + 4) = 0;
		int first = *(int*)_Right;
		*(int*)_Right = 0;
		*(int*)self = first;
		*(int*)((nint)self + 4) = last;
		*(int*)((nint)self + 8) = end;
		return self;
	}

	/// <summary>
	/// Starts empty, then copies (last - first) / 4 pointers from _Right's used range into new
	/// storage.
	/// </summary>
	internal static unsafe std.int_pointer_vector* IntPointerVectorCopy(std.int_pointer_vector* self, std.int_pointer_vector* _Right)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		std.int_pointer_vector* right = (std.int_pointer_vector*)((nint)_Right + 4);
		IntPointerVectorConstructRange(self, (uint)((*(int*)right - *(int*)_Right) / 4), (int**)_Right, (int**)right);
		return self;
	}

	/// <summary>
	/// Returns a pointer into the vector's storage; it is valid only until the vector reallocates.
	/// </summary>
	internal static unsafe std.basic_string* StringObjectVectorAt(std.string_vector* self, uint _Pos)
	{
		int first = *(int*)self;
		// Entries are 24 bytes; an index at or past size goes to ThrowOutOfRange.
		if ((uint)((*(int*)((nint)self + 4) - first) / 24) <= _Pos)
		{
			ThrowOutOfRange();
		}
		return (std.basic_string*)((int)(_Pos * 24u) + first);
	}

	/// <summary>
	/// Only the used-end word is copied, so this iterator becomes invalid if the vector grows.
	/// </summary>
	internal static unsafe std.string_vector_iterator* StringObjectVectorEnd(std.string_vector* self, std.string_vector_iterator* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Self-assignment returns early because the range copy below would read storage it is about to
	/// overwrite or free.
	/// </summary>
	internal static unsafe std.email_coding_vector* EmailCodingVectorAssign(std.email_coding_vector* self, std.email_coding_vector* _Right)
	{
		if (self == _Right)
		{
			return self;
		}
		int first = *(int*)_Right;
		EmailCodingVectorAssignRange(self, (Email.emailCoding*)first, (uint)((*(int*)((nint)_Right + 4) - first) / 4));
		return self;
	}

	internal static unsafe std.dword_vector* DwordVectorAssign(std.dword_vector* self, std.dword_vector* _Right)
	{
		if (self == _Right)
		{
			return self;
		}
		int first = *(int*)_Right;
		DwordVectorAssignRange(self, first, (uint)((*(int*)((nint)_Right + 4) - first) / 4));
		return self;
	}

	/// <summary>
	/// Indexes from 1 with 36-byte entries: index 2 starts at offset 36.
	/// </summary>
	internal static unsafe element* ElementAt(tab_element* self, int index)
	{
		return (element*)((nint)self + (nint)(index * 36 - 36));
	}

	internal static unsafe std.flags* FlagsInit(std.flags* self)
	{
		*(int*)self = 0;
		*(bool*)((nint)self + 4) = true;
		*(bool*)((nint)self + 5) = false;
		return self;
	}

	/// <summary>
	/// Counts the bytes of _Ptr up to its terminator and compares them against this string's stored
	/// length, read from offset 16, so embedded zeros in the std string still take part.
	/// </summary>
	internal static unsafe int StringCompareCString(std.basic_string* self, sbyte* _Ptr)
	{
		sbyte* end = _Ptr;
		if (*_Ptr != 0)
		{
			do
			{
				end++;
			}
			while (*end != 0);
		}
		int count = (int)(end - _Ptr);
		return TraitsCompare(StringData((std.string_val*)self), (uint)(*(int*)((nint)self + 16)), _Ptr, (uint)count);
	}

	internal static unsafe bool SentryOk(std.stream.sentry* self)
	{
		return *(byte*)((nint)self + 4) != 0;
	}

	/// <summary>
	/// Steps back _Off entries of 24 bytes; a negative _Off moves forward.
	/// </summary>
	internal static unsafe std.string_vector_iterator* StringIteratorRetreat(std.string_vector_iterator* self, int _Off)
	{
		*(int*)self = *(int*)self + _Off * -24;
		return self;
	}

	internal static unsafe std.list_allocator* ListGetAllocator(std.string_list* self)
	{
		return (std.list_allocator*)self;
	}

	internal static unsafe std.list_allocator* ListGetAllocatorConst(std.string_list* self)
	{
		return (std.list_allocator*)self;
	}

	internal static unsafe std.list_iterator* ListBegin(std.string_list* self, std.list_iterator* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	internal static unsafe std.list_allocator* ListAllocatorCopy(std.list_allocator* self, std.list_allocator* _Al)
	{
		return self;
	}

	internal static unsafe void FreeListStorage(std.list_node_storage* self)
	{
		uint storage = (uint)(*(int*)((nint)self + 4));
		if (storage != 0)
		{
			Deallocate(storage);
		}
	}

	internal static unsafe std.int_pointer_allocator* PointerAllocatorCopy(std.int_pointer_allocator* self, std.int_pointer_allocator* _Al)
	{
		return self;
	}

	internal static unsafe std.list_allocator* ListAllocatorAssign(std.list_allocator* self, std.list_allocator* other)
	{
		return self;
	}

	internal static unsafe std.int_pointer_allocator* PointerAllocatorAssign(std.int_pointer_allocator* self, std.int_pointer_allocator* other)
	{
		return self;
	}

	/// <summary>
	/// The allocator pointer goes in the first word and the three following words are zeroed, so
	/// the storage starts with nothing allocated.
	/// </summary>
	internal static unsafe std.list_storage* ListStorageInit(std.list_storage* self, std.list_allocator* _Al_)
	{
		*(std.list_allocator**)self = _Al_;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		*(int*)((nint)self + 12) = 0;
		return self;
	}

	internal static unsafe std.list_iterator* ListIteratorInit(std.list_iterator* self, std.list_node* _Pnode, std.list_val* _Plist)
	{
		*(std.list_node**)self = _Pnode;
		return self;
	}

	internal static unsafe std.string_vector_const_iterator* ConstStringIteratorRetreat(std.string_vector_const_iterator* self, int _Off)
	{
		*(int*)self = *(int*)self + _Off * -24;
		return self;
	}

	internal static unsafe std.list_allocator* ListPairGetAllocator(std.list_pair* self)
	{
		return (std.list_allocator*)self;
	}

	internal static unsafe std.list_allocator* ListPairGetAllocatorConst(std.list_pair* self)
	{
		return (std.list_allocator*)self;
	}

	/// <summary>
	/// Nodes are 104 bytes each, and the cap keeps _Count * 104 within 32 bits; allocation picks
	/// zero, large or small storage the same way BulletinAllocatorAllocate does.
	/// </summary>
	internal static unsafe std.list_node* ListAllocateNodes(std.list_allocator* self, uint _Count)
	{
		if (_Count > 41297762u)
		{
			ThrowLengthError();
		}
		uint size = _Count * 104u;
		void* result;
		if (size == 0)
		{
			result = null;
		}
		else if (size >= 4096)
		{
			result = AllocateLarge(size);
		}
		else
		{
			result = Module1.@new(size);
		}
		return (std.list_node*)result;
	}

	internal static unsafe std.chrono.duration* DurationInit(std.chrono.duration* self, long* _Val)
	{
		*(long*)self = *_Val;
		return self;
	}

	/// <summary>
	/// Forward slashes become backslashes, and every other character passes through unchanged.
	/// </summary>
	internal static unsafe char ToPreferredSeparator(std.experimental.filesystem.v1.preferred_separator* self, char _Ch)
	{
		if (_Ch != '/')
		{
			return _Ch;
		}
		return '\\';
	}

	/// <summary>
	/// The size passed is the whole destination array, terminator included; the secure routine
	/// reports an error code rather than overrunning the buffer.
	/// </summary>
	internal static unsafe int CopyString38(buffers.char_array_38* _Destination, sbyte* _Source, uint _Count)
	{
		return strncpy_s((sbyte*)_Destination, 38u, _Source, _Count);
	}

	internal static unsafe int AppendString256000(buffers.char_array_256000* _Destination, sbyte* _Source, uint _Count)
	{
		return strncat_s((sbyte*)_Destination, 256000u, _Source, _Count);
	}

	internal static unsafe int AppendString128(buffers.char_array_128* _Destination, sbyte* _Source, uint _Count)
	{
		return strncat_s((sbyte*)_Destination, 128u, _Source, _Count);
	}

	internal static unsafe int CopyString64(buffers.char_array_64* _Destination, sbyte* _Source)
	{
		return strcpy_s((sbyte*)_Destination, 64u, _Source);
	}

	/// <summary>
	/// Tests the character against ctype mask 263 of the locale's ctype facet.
	/// </summary>
	internal static unsafe bool IsAlphaNumeric(sbyte _Ch, std.locale* _Loc)
	{
		return CtypeIs(UseCtype(_Loc), 263, _Ch);
	}

	internal static unsafe sbyte ConvertCase(sbyte _Ch, std.locale* _Loc)
	{
		return CtypeToLower(UseCtype(_Loc), _Ch);
	}

	internal static unsafe std.char_wrapper* CharWrapperInit(std.char_wrapper* self, sbyte _Ch)
	{
		*(sbyte*)self = _Ch;
		return self;
	}

	internal static unsafe int CopyString255(buffers.char_array_255* _Destination, sbyte* _Source)
	{
		return strcpy_s((sbyte*)_Destination, 255u, _Source);
	}

	internal static unsafe int AppendString700001(buffers.char_array_700001* _Destination, sbyte* _Source)
	{
		return strcat_s((sbyte*)_Destination, 700001u, _Source);
	}

	/// <summary>
	/// Compares both strings using their stored lengths at offset 16, so equal contents with
	/// different lengths compare unequal.
	/// </summary>
	internal static unsafe bool StringEquals(std.basic_string* _Left, std.basic_string* _Right)
	{
		return TraitsEqual(StringData((std.string_val*)_Left), (uint)(*(int*)((nint)_Left + 16)), StringData((std.string_val*)_Right), (uint)(*(int*)((nint)_Right + 16)));
	}

	internal static unsafe int AppendString13(buffers.char_array_13* _Destination, sbyte* _Source, uint _Count)
	{
		return strncat_s((sbyte*)_Destination, 13u, _Source, _Count);
	}

	/// <summary>
	/// A null source pointer gives a null managed string; otherwise the bytes up to the terminator
	/// are converted.
	/// </summary>
	internal static unsafe string MarshalToString(sbyte** _from_object)
	{
		sbyte* start = *_from_object;
		sbyte* end;
		if (start == null)
		{
			return null;
		}
		end = start;
		if (*start != 0)
		{
			do
			{
				end++;
			}
			while (*end != 0);
		}
		int count = (int)(end - start);
		return AnsiToString(start, (uint)count);
	}

	internal static unsafe std.flags* FlagsPassThrough(std.flags* _It)
	{
		return _It;
	}

	internal static unsafe std.list_pair* ListPairInit(std.list_pair* self, std._One_then_variadic_args_t tag, std.list_allocator* _Val1)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		return self;
	}

	internal static unsafe sbyte** CStringVectorEmplaceBack(std.cstring_vector* self, sbyte** value)
	{
		uint last = (uint)(*(int*)((nint)self + 4));
		if ((int)last != *(int*)((nint)self + 8))
		{
			return CStringEmplaceWithUnusedCapacity(self, value);
		}
		return CStringEmplaceReallocate(self, last, value);
	}

	internal static unsafe std.vector_pair* VectorPairInit(std.vector_pair* self, std._Zero_then_variadic_args_t tag)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	internal static unsafe std.int_pointer_allocator* PointerAllocatorPassThrough(std.int_pointer_allocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Writes the new pointer and returns the one it replaced, so the caller takes ownership of the
	/// old value.
	/// </summary>
	internal static unsafe int* ExchangePointer(int** _Val, void** _New_val)
	{
		int* previous = *_Val;
		*_Val = (int*)*_New_val;
		return previous;
	}

	/// <summary>
	/// Copies the three pointer values that the arguments point to, not the argument addresses
	/// themselves.
	/// </summary>
	internal static unsafe std.int_pointer_vector_pair* IntPointerVectorPairInitFromPointers(std.int_pointer_vector_pair* self, std._One_then_variadic_args_t tag, std.int_pointer_allocator* _Val1, int** first, int** last, int** end)
	{
		*(int*)self = *(int*)first;
		*(int*)((nint)self + 4) = *(int*)last;
		*(int*)((nint)self + 8) = *(int*)end;
		return self;
	}

	internal static unsafe std.int_pointer_vector_pair* IntPointerVectorPairInit(std.int_pointer_vector_pair* self, std._One_then_variadic_args_t tag, std.int_pointer_allocator* _Val1)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	internal static unsafe std.email_coding_vector* EmailCodingVectorPassThrough(std.email_coding_vector* _Val)
	{
		return _Val;
	}

	internal static unsafe void VerifyEmailCodingRange(std.email_coding_allocator* _Left, std.email_coding_allocator* _Right)
	{
	}

	/// <summary>
	/// Has three cases. If _Newsize exceeds capacity, storage is cleared, reserved and filled by
	/// copying. If it fits but exceeds the current size, the existing entries are overwritten and
	/// the rest are copied past the old end. Otherwise only the first _Newsize entries are
	/// overwritten and the end moves back. For example, with capacity 8 and size 3, a new size of 5
	/// overwrites 3 entries and appends 2, while a new size of 2 sets the end to first + 8 bytes.
	/// </summary>
	internal static unsafe void EmailCodingVectorAssignRange(std.email_coding_vector* self, Email.emailCoding* _First, uint _Newsize)
	{
		int first = *(int*)self;
		if (_Newsize > (uint)((*(int*)((nint)self + 8) - first) / 4))
		{
			EmailCodingVectorClearAndReserve(self, _Newsize);
			*(int*)((nint)self + 4) = (int)EmailCodingUninitializedCopy(_First, _Newsize, *(int*)self, (std.email_coding_allocator*)self);
		}
		else
		{
			uint oldSize = (uint)((*(int*)((nint)self + 4) - first) / 4);
			if (_Newsize > oldSize)
			{
				// The source is split at oldSize entries: the part before it overwrites live
				// entries, and the part after it is copied into storage past the current end.
				Email.emailCoding* middle = (Email.emailCoding*)((nint)(oldSize * 4u) + (nint)_First);
				EmailCodingCopy(_First, middle, first);
				_First = middle;
				*(int*)((nint)self + 4) = (int)EmailCodingUninitializedCopy(_First, _Newsize - oldSize, *(int*)((nint)self + 4), (std.email_coding_allocator*)self);
			}
			else
			{
				int byteCount = (int)(_Newsize * 4);
				int newLast = first + byteCount;
				EmailCodingCopy(_First, (Email.emailCoding*)((nint)byteCount + (nint)_First), first);
				*(int*)((nint)self + 4) = newLast;
			}
		}
	}

	internal static unsafe std.dword_vector* DwordVectorPassThrough(std.dword_vector* _Val)
	{
		return _Val;
	}
}
