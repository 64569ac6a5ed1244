/*
 * Checks that a new window lists the six main-menu rows in order and reports the Main screen.
 */
using Xunit;

namespace Lanvano.Tests
{
	public class StartTests
	{
		[Fact]
		public void WindowStartsOnTheMainMenu()
		{
			using (var h = new Harness())
			{
				Assert.Equal(new[] { "Messaging", "Directory", "Apps", "Ask Gemini", "Settings", "Contacts" }, h.Rows);
				Assert.Equal("Main", h.Form.Screen);
			}
		}
	}
}
