/*
 * Byte values for Telnet negotiation commands and the Suppress Go Ahead option.
 */
namespace VSFBEditor
{
    internal enum Verbs
    {
        WILL = 251,
        WONT = 252,
        DO   = 253,
        DONT = 254,
        /// <summary>
        /// Interpret As Command; precedes each verb and option in the stream.
        /// </summary>
        IAC  = 255
    }
    internal enum Options
    {
        SGA = 3

    }
}
