/*
 * Declares Word, a class with no members of its own.
 */
namespace IELTSWord
{
    public class Word
    {
    }
}
