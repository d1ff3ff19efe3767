// Stand-in for the control processor's runtime (Crestron.Logos.SplusLibrary): the string,
// number and timing functions the module calls. Positions are 1-based, as the module expects.
namespace Crestron.Logos.SplusLibrary
{
    using Crestron.Logos.SplusObjects;

    public static class Functions
    {
        public static bool TestForTrue( int value )
        {
            return value != 0;
        }

        public static int BoolToInt( bool value )
        {
            return value ? 1 : 0;
        }

        public static int Not( int value )
        {
            return value == 0 ? 1 : 0;
        }

        /// <summary>
        /// The 1-based position of the first occurrence of match in source, or 0.
        /// </summary>
        public static int Find( CrestronString match, CrestronString source )
        {
            return source.ToString().IndexOf( match.ToString(), System.StringComparison.Ordinal ) + 1;
        }

        /// <summary>
        /// Skips what is not a digit and reads the first run of digits; 0 when there is none.
        /// </summary>
        public static int Atoi( CrestronString source )
        {
            int result = 0;
            bool inDigits = false;
            foreach ( char c in source.ToString() )
            {
                if ( c >= '0' && c <= '9' )
                {
                    result = result * 10 + ( c - '0' );
                    inDigits = true;
                }
                else if ( inDigits )
                    break;
            }
            return result;
        }

        public static string ItoA( int value )
        {
            return value.ToString( System.Globalization.CultureInfo.InvariantCulture );
        }

        public static int Length( CrestronString source )
        {
            return source.ToString().Length;
        }

        public static string Left( CrestronString source, int count )
        {
            string text = source.ToString();
            return text.Substring( 0, System.Math.Clamp( count, 0, text.Length ) );
        }

        public static string Right( CrestronString source, int count )
        {
            string text = source.ToString();
            return text.Substring( text.Length - System.Math.Clamp( count, 0, text.Length ) );
        }

        /// <summary>
        /// count characters from the 1-based position start.
        /// </summary>
        public static string Mid( CrestronString source, int start, int count )
        {
            string text = source.ToString();
            int from = System.Math.Clamp( start - 1, 0, text.Length );
            return text.Substring( from, System.Math.Clamp( count, 0, text.Length - from ) );
        }

        public static string Lower( CrestronString source )
        {
            return source.ToString().ToLowerInvariant();
        }

        /// <summary>
        /// Takes everything up to and including the first match at or after the 1-based position
        /// start out of the buffer and returns it; "" and the buffer unchanged when there is none.
        /// </summary>
        public static string Remove( CrestronString match, CrestronString buffer, int start )
        {
            string text = buffer.ToString();
            int from = System.Math.Clamp( start - 1, 0, text.Length );
            int found = text.IndexOf( match.ToString(), from, System.StringComparison.Ordinal );
            if ( found < 0 )
                return "";
            int end = found + match.ToString().Length;
            buffer.UpdateValue( text.Substring( end ) );
            return text.Substring( 0, end );
        }

        public static void ClearBuffer( CrestronString buffer )
        {
            buffer.UpdateValue( "" );
        }

        /// <summary>
        /// Waits the given number of hundredths of a second.
        /// </summary>
        public static void Delay( int hundredths )
        {
            System.Threading.Thread.Sleep( hundredths * 10 );
        }

        /// <summary>
        /// The 1-based index, within its array, of the input that raised the event.
        /// </summary>
        public static int GetLastModifiedArrayIndex( SignalEventArgs args )
        {
            return args.Index;
        }
    }
}
