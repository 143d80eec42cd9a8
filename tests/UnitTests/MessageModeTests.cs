/*
 * Checks that MessageMode has exactly Chat and Note, with Chat's value below Note's, and that
 * "Note" parses by name.
 */
using System;
using Xunit;

namespace Tray_Mac
{
	public class MessageModeTests
	{
		[Fact]
		public void ValuesAreChatThenNoteAndParseByName()
		{
			Assert.Equal(new[] { MessageMode.Chat, MessageMode.Note }, Enum.GetValues<MessageMode>());
			Assert.Equal(MessageMode.Note, Enum.Parse<MessageMode>("Note"));
		}
	}
}
