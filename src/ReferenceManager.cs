/// <summary>
/// Singleton component, reached through ReferenceManager.I, that owns a ScoreSystem created along
/// with it.
/// </summary>
public class ReferenceManager : ALRORIOSingleton<ReferenceManager> {
	public ScoreSystem scoreSystem = new ScoreSystem( );
}
