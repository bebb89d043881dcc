/// <summary>
/// Records a symbol, a match or both; 3 equals 1 | 2.
/// </summary>
internal enum MatchState
{
    HasSymbol = 1,
    HasMatch = 2,
    HasSymbolAndMatch = 3
}
