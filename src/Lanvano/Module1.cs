using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>One record line of 150 characters (CharAt, 1-based).</summary>
[StructLayout(LayoutKind.Sequential, Size = 150)] public struct tab_char { }
/// <summary>The class of each of the 150 characters of a record (ClassAt, 1-based).</summary>
[StructLayout(LayoutKind.Sequential, Size = 600)] public struct tab_classe { }
/// <summary>150 identifier pointers (IdentifierAt, 1-based).</summary>
[StructLayout(LayoutKind.Sequential, Size = 600)] public struct tab_identif { }
/// <summary>150 elements of 36 bytes (ElementAt, 1-based).</summary>
[StructLayout(LayoutKind.Sequential, Size = 5400)] public struct tab_element { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct identif { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct classe { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct element { }
public struct Voix_de_Lanvano { }

/// <summary>Category of an atom isolated by isole, in the order of the classes init_isole gives.</summary>
public enum cat_term { mot, nombre, separateur, operateur, guillemet, autre, atom, fin }

namespace Nouvelles { [StructLayout(LayoutKind.Sequential, Size = 2558)] public struct bulletin_n { } }
namespace Email { [StructLayout(LayoutKind.Sequential, Size = 4)] public struct emailCoding { } }

internal partial class Module1
{
	internal static int ptr2 = 1;
	internal static int l_atom2;
	internal static cat_term typ2_atom = cat_term.atom;

	/// <summary>True when word occurs in item, ignoring case and accents.</summary>
	internal static bool compare(string item, string word, bool nosuffix)
	{
		return Plain(item).Contains(Plain(word));
	}

	static string Plain(string text)
	{
		var plain = new StringBuilder();
		foreach (char c in text.Normalize(NormalizationForm.FormD))
			if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark) plain.Append(c);
		return plain.ToString().ToLowerInvariant();
	}

	/// <summary>
	/// Isolates the atom of fiche that starts at ptr2: the run of characters of one class of p_typ.
	/// Its length goes to l_atom2, its category to typ2_atom, the position after it to *ptr and
	/// ptr2. A zero character or the end of the 150 characters gives the category fin.
	/// </summary>
	internal static unsafe void isole(tab_char* fiche, tab_classe* p_typ, int* ptr)
	{
		l_atom2 = 0;
		if (ptr2 > 150 || *CharAt(fiche, ptr2) == 0)
		{
			typ2_atom = cat_term.fin;
			*ptr = ptr2;
			return;
		}
		int kind = *(int*)ClassAt(p_typ, ptr2);
		typ2_atom = (cat_term)kind;
		while (ptr2 <= 150 && *CharAt(fiche, ptr2) != 0 && *(int*)ClassAt(p_typ, ptr2) == kind)
		{
			l_atom2++;
			ptr2++;
		}
		*ptr = ptr2;
	}

	/// <summary>Puts the Dragon microphone in the given state.</summary>
	internal static int InitDragonMic(mic_state state)
	{
		Dragon.DragonMic.State = state;
		return 0;
	}
}
