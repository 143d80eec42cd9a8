namespace Tray_Mac
{
	/// <summary>
	/// Chooses how a message to the user is shown: chat pop-up or sticky note.
	/// </summary>
	public enum MessageMode
	{
		/// <summary>
		/// Message is sent as a pop-up chat window 
		/// </summary>
		Chat,

		/// <summary>
		/// Message is sent as a sticky Notes window
		/// </summary>
		Note
	}
}
