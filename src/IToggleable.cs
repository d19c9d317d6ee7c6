/// <summary>
/// Declares one action; the script calls it whenever an input line equals "toggle".
/// </summary>
public interface IToggleable
{
    void Toggle();
}
