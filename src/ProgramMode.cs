namespace Flashgrabber
{
	/// <summary>
	/// The licence state, settled by the first file over 500000 bytes that a scan opens.
	/// </summary>
	public enum ProgramMode
	{
		None,
		Registriert,
		Trialmode,
		Expired
	}
}
