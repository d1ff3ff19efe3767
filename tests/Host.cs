using System.Collections.Generic;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL;

namespace ModuleTests
{
    /// <summary>
    /// Plays the control processor: creates the module, starts it, raises its inputs by signal
    /// name and records what it sends on TO_DEVICE.
    /// </summary>
    public class Host
    {
        public readonly UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL Module = new UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL();
        public readonly List<string> Sent = new List<string>();

        public Host( ushort debugMode = 0 )
        {
            Module.LogosSplusInitialize();
            Signal<UShortParameter>( "DEBUGMODE" ).Value = debugMode;
            Signal<StringOutput>( "TO_DEVICE" ).Changed += Sent.Add;
            Module.FunctionMain( null );
        }

        public T Signal<T>( string name )
        {
            return (T)typeof( UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL ).GetField( name, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( Module );
        }

        public void Push( string name, int index = 0 )
        {
            ( index == 0 ? Signal<DigitalInput>( name ) : Signal<InOutArray<DigitalInput>>( name )[ index ] ).Push();
        }

        public void Set( string name, int index, ushort value )
        {
            Signal<InOutArray<AnalogInput>>( name )[ index ].UshortValue = value;
        }

        public void Receive( string text )
        {
            Signal<BufferInput>( "FROM_DEVICE" ).Receive( text );
        }

        /// <summary>
        /// The value of a feedback output, or of element index of an output array.
        /// </summary>
        public int Feedback( string name, int index = 0 )
        {
            switch ( Signal<object>( name ) )
            {
                case DigitalOutput output: return output.Value;
                case AnalogOutput output: return output.Value;
                case InOutArray<DigitalOutput> outputs: return outputs[ index ].Value;
                default: return Signal<InOutArray<AnalogOutput>>( name )[ index ].Value;
            }
        }
    }
}
