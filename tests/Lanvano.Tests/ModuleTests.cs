/*
 * Calls Module1 routines directly: the keyword matcher with and without suffix removal,
 * search_match over raw byte pointers, and the init_isole and isole tokenizer, which share the
 * atom type and length through Module1's static fields.
 */
using System;
using System.Text;
using Xunit;

namespace Lanvano.Tests
{
	public class ModuleTests
	{
		[Fact]
		public void KeywordsLoseOnePluralAndOneEndingUnlessNoSuffix()
		{
			// "bulletins" loses its plural s and matches "Bulletin", and "entrée" loses its ending
			// to match "entrés". Passing true turns this off. "journaux" is never reduced to
			// "journal".
			Assert.True(Module1.compare_keywords("Bulletin du jour", "bulletins", false));
			Assert.False(Module1.compare_keywords("Bulletin du jour", "bulletins", true));
			Assert.True(Module1.compare_keywords("Les entrés", "entrée", false));
			Assert.False(Module1.compare_keywords("Les entrés", "entrée", true));
			Assert.False(Module1.compare_keywords("Le journal", "journaux", false));
		}

		[Fact]
		public void EveryWordMustMatchAndSpacesOrTabsSplitThem()
		{
			// Case, extra spaces and leading spaces do not matter. Every word of the request must
			// be found in the title, in any order, and a word the title lacks fails the match.
			Assert.True(Module1.compare_keywords("       Sent items", "SENT  items ", false));
			Assert.False(Module1.compare_keywords("       Sent items", "sent mail", false));
			Assert.True(Module1.compare_keywords("Surf the Web", "surf\tweb", false));
			Assert.True(Module1.compare_keywords("Surf the Web", "surf\tweb the", false));
			Assert.False(Module1.compare_keywords("Surf the Web", "surf\tweb news", false));
			// An empty request matches any title.
			Assert.True(Module1.compare_keywords("anything", "", false));
		}

		[Fact]
		public unsafe void SearchMatchFindsAMatchAnywhereInRange()
		{
			// The byte arrays end with a zero. The length passed to search_match leaves the
			// terminator out (11 for "hello world").
			byte[] text = Encoding.ASCII.GetBytes("hello world\0");
			byte[] inner = Encoding.ASCII.GetBytes("o w\0"), last = Encoding.ASCII.GetBytes("world\0"), none = Encoding.ASCII.GetBytes("xyz\0");
			byte[] repeated = Encoding.ASCII.GetBytes("aaab\0"), restart = Encoding.ASCII.GetBytes("aab\0");
			fixed (byte* start = text, a = inner, b = last, c = none, r = repeated, p = restart)
			{
				// "o w" starts at offset 4, and "world" at offset 6.
				Assert.Equal((IntPtr)(start + 4), (IntPtr)Module1.search_match((sbyte*)start, 11, (sbyte*)a));
				Assert.Equal((IntPtr)(start + 6), (IntPtr)Module1.search_match((sbyte*)start, 11, (sbyte*)b));
				// With a length of 10 the range ends before the final "d", so "world" (offsets 6
				// to 10) is not found.
				Assert.Equal(IntPtr.Zero, (IntPtr)Module1.search_match((sbyte*)start, 10, (sbyte*)b));
				Assert.Equal(IntPtr.Zero, (IntPtr)Module1.search_match((sbyte*)start, 11, (sbyte*)c));
				// "aab" in "aaab": the try at offset 0 fails on the third byte, and the search
				// must restart at offset 1 rather than jump past it.
				Assert.Equal((IntPtr)(r + 1), (IntPtr)Module1.search_match((sbyte*)r, 4, (sbyte*)p));
			}
		}

		[Fact]
		public unsafe void InitIsoleClassifiesAndIsoleTakesOneAtomAtATime()
		{
			tab_char fiche = default;
			tab_classe classes = default;
			// ISO-8859-1 encodes each é as one byte, so "été" is 3 bytes. The bytes are copied
			// straight into the fiche struct.
			byte[] text = Encoding.GetEncoding(28591).GetBytes("été 42.\"");
			for (int i = 0; i < text.Length; i++) *((byte*)&fiche + i) = text[i];
			int next = 0;
			Module1.init_isole(&fiche, &classes, &next);
			// init_isole reads the first atom, the 3-byte word, and leaves next at 4.
			Assert.Equal((cat_term.mot, 3, 4), (Module1.typ2_atom, Module1.l_atom2, next));
			// Each isole call yields the next atom: the space, "42", ".", the quote, then the end
			// with length 0.
			var expected = new[] { (cat_term.separateur, 1), (cat_term.nombre, 2), (cat_term.operateur, 1), (cat_term.guillemet, 1), (cat_term.fin, 0) };
			foreach (var atom in expected)
			{
				Module1.isole(&fiche, &classes, &next);
				Assert.Equal(atom, (Module1.typ2_atom, Module1.l_atom2));
			}
		}
	}
}
