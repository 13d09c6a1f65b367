/*
 * Lists four direction values: none, north, west and north-west.
 */
namespace FuzzyStrings
{
    enum LcsDirection
    {
        None,
        North,
        West,
        NorthWest
    }
}
