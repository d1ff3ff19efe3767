// Stand-in for the control processor's runtime (Crestron.Logos.SplusObjects): the module's
// string type. Not the real runtime; only the members the module calls.
namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding
    {
        eEncodingASCII,
        eEncodingANSI
    }

    /// <summary>
    /// A text value with a fixed capacity: UpdateValue keeps at most that many characters.
    /// </summary>
    public class CrestronString
    {
        private readonly int capacity;
        private string text = "";

        public CrestronString( CrestronStringEncoding encoding, int capacity, SplusObject owner )
        {
            this.capacity = capacity;
        }

        public void UpdateValue( string value )
        {
            text = value.Length > capacity ? value.Substring( 0, capacity ) : value;
        }

        public override string ToString()
        {
            return text;
        }

        public static implicit operator CrestronString( string value )
        {
            CrestronString result = new CrestronString( CrestronStringEncoding.eEncodingASCII, int.MaxValue, null );
            result.UpdateValue( value );
            return result;
        }

        public static bool operator ==( CrestronString left, string right )
        {
            return left.text == right;
        }

        public static bool operator !=( CrestronString left, string right )
        {
            return left.text != right;
        }
    }
}
