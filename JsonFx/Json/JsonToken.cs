/*
 * Lists the token kinds a JSON reader can produce, including NaN, infinities, undefined and
 * unquoted names beyond standard JSON.
 */
namespace JsonFx.Json
{
    internal enum JsonToken
    {
        End,
        Undefined,
        Null,
        False,
        True,
        NaN,
        PositiveInfinity,
        NegativeInfinity,
        Number,
        String,
        ArrayStart,
        ArrayEnd,
        ObjectStart,
        ObjectEnd,
        NameDelim,
        ValueDelim,
        UnquotedName
    }
}
