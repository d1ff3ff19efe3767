// Stand-in for the control processor's runtime (Crestron.Logos.SplusObjects): the signals that
// join the module to the panel and the serial port. Not the real runtime. The host raises
// inputs (Push, UshortValue, Receive, Value) and reads outputs; each output reports every new
// value through Changed. Handlers run on the caller's thread.
namespace Crestron.Logos.SplusObjects
{
    using System.Collections.Generic;

    public class SignalEventArgs : System.EventArgs
    {
        internal readonly int Index;

        internal SignalEventArgs( int index )
        {
            Index = index;
        }
    }

    public class InputChangeHandlerWrapper
    {
        private readonly System.Func<object, object> handler;

        public InputChangeHandlerWrapper( System.Func<object, object> handler, bool isSerial )
        {
            this.handler = handler;
        }

        internal static void RaiseAll( List<InputChangeHandlerWrapper> handlers, int index )
        {
            foreach ( InputChangeHandlerWrapper wrapper in handlers )
                wrapper.handler( new SignalEventArgs( index ) );
        }
    }

    /// <summary>
    /// Signals indexed from 1, as the module's arrays are.
    /// </summary>
    public class InOutArray<T>
    {
        private readonly T[] items;

        public InOutArray( int size, SplusObject owner )
        {
            items = new T[ size + 1 ];
        }

        public int Count
        {
            get { return items.Length - 1; }
        }

        public T this[ long index ]
        {
            get { return items[ index ]; }
            set { items[ index ] = value; }
        }
    }

    public class DigitalInput
    {
        private readonly int index;
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();

        public DigitalInput( uint join, SplusObject owner ) : this( join, join, owner )
        {
        }

        public DigitalInput( uint join, uint baseJoin, SplusObject owner )
        {
            index = (int)( join - baseJoin + 1 );
        }

        public void Push()
        {
            InputChangeHandlerWrapper.RaiseAll( OnDigitalPush, index );
        }
    }

    public class AnalogInput
    {
        private readonly int index;
        private ushort value;
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();

        public AnalogInput( uint join, uint baseJoin, SplusObject owner )
        {
            index = (int)( join - baseJoin + 1 );
        }

        public ushort UshortValue
        {
            get { return value; }
            set
            {
                if ( this.value == value )
                    return;
                this.value = value;
                InputChangeHandlerWrapper.RaiseAll( OnAnalogChange, index );
            }
        }
    }

    /// <summary>
    /// Received serial text builds up here, at most capacity characters, until the module takes it.
    /// </summary>
    public class BufferInput : CrestronString
    {
        public readonly List<InputChangeHandlerWrapper> OnSerialChange = new List<InputChangeHandlerWrapper>();

        public BufferInput( uint join, int capacity, SplusObject owner ) : base( CrestronStringEncoding.eEncodingASCII, capacity, owner )
        {
        }

        public void Receive( string text )
        {
            UpdateValue( ToString() + text );
            InputChangeHandlerWrapper.RaiseAll( OnSerialChange, 1 );
        }
    }

    public class UShortParameter
    {
        public ushort Value;

        public UShortParameter( uint join, SplusObject owner )
        {
        }
    }

    /// <summary>
    /// A feedback output: reports each new value through Changed.
    /// </summary>
    public abstract class FeedbackOutput
    {
        protected int level;
        public event System.Action<string> Changed;

        protected void Update( int value )
        {
            if ( level == value )
                return;
            level = value;
            Changed?.Invoke( value.ToString() );
        }
    }

    public class DigitalOutput : FeedbackOutput
    {
        public DigitalOutput( uint join, SplusObject owner )
        {
        }

        /// <summary>
        /// Any non-zero value drives the output high, 1.
        /// </summary>
        public int Value
        {
            get { return level; }
            set { Update( value != 0 ? 1 : 0 ); }
        }
    }

    public class AnalogOutput : FeedbackOutput
    {
        public AnalogOutput( uint join, SplusObject owner )
        {
        }

        public ushort Value
        {
            get { return (ushort)level; }
            set { Update( value ); }
        }
    }

    public class StringOutput
    {
        public event System.Action<string> Changed;

        public StringOutput( uint join, SplusObject owner )
        {
        }

        internal void Send( string text )
        {
            Changed?.Invoke( text );
        }
    }
}
