/// <summary>
/// Declares IBattleBase in the global namespace; implementers need provide no members.
/// </summary>
public interface IBattleBase
{
}
