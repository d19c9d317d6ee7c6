/// <summary>
/// Exposes two lock queries; the script prints both results after every input line it reads.
/// </summary>
public interface IInteractableBase
{
    bool IsTimeLocked();
    bool IsPermLocked();
}
