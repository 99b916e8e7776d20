/// <summary>
/// Two-value enum whose default, None, is 0.
/// </summary>
public enum ArenaInvadeState
{
    None = 0,
    Invade = 1
}
