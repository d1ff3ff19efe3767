// Plays the control processor for the module: starts it, prints what it sends and every change of
// its feedback, and raises one signal event for each line typed (push NAME [INDEX],
// set NAME INDEX VALUE, rx TEXT). The switcher is whoever types the rx lines.
using System;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL;

public static class Program
{
    /// <summary>
    /// The one module instance shared by Main, Signal and Run. Its signals are its non-public
    /// instance fields, which are read by reflection.
    /// </summary>
    private static readonly UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL Module = new UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL();

    public static void Main( string[] args )
    {
        // The signal fields are read only after this call and before FunctionMain, the same order
        // the test Host uses.
        Module.LogosSplusInitialize();
        ( (UShortParameter)Signal( "DEBUGMODE" ) ).Value = (ushort)( args.Length > 0 && args[ 0 ] == "debug" ? 1 : 0 );
        // Each field goes to Watch, and fields that are not outputs fall through its switch. The
        // handlers are attached before FunctionMain, so the start-up feedback is printed too.
        foreach ( FieldInfo field in typeof( UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL ).GetFields( BindingFlags.NonPublic | BindingFlags.Instance ) )
            Watch( field.Name, field.GetValue( Module ) );
        Module.FunctionMain( null );
        string line;
        while ( ( line = Console.ReadLine() ) != null )
        {
            if ( !Run( line ) )
                Console.WriteLine( "cannot use: " + line );
        }
    }

    /// <summary>
    /// An unknown name gives null, so the pattern checks in Run fail and the line is reported
    /// instead of throwing.
    /// </summary>
    private static object Signal( string name )
    {
        FieldInfo field = typeof( UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL ).GetField( name, BindingFlags.NonPublic | BindingFlags.Instance );
        return field == null ? null : field.GetValue( Module );
    }

    private static void Watch( string name, object signal )
    {
        switch ( signal )
        {
            case StringOutput output:
                // Line breaks are shown escaped so that each sent command prints on one line, for
                // example power 1!\r\n.
                output.Changed += text => Console.WriteLine( name + ": " + text.Replace( "\r", "\\r" ).Replace( "\n", "\\n" ) );
                break;
            case FeedbackOutput output:
                output.Changed += value => Console.WriteLine( name + " = " + value );
                break;
            case InOutArray<DigitalOutput> outputs:
                // The arrays are 1-based, so elements 1 to Count are watched and each is labelled
                // NAME[i].
                for ( int i = 1; i <= outputs.Count; i++ )
                    Watch( name + "[" + i + "]", outputs[ i ] );
                break;
            case InOutArray<AnalogOutput> outputs:
                for ( int i = 1; i <= outputs.Count; i++ )
                    Watch( name + "[" + i + "]", outputs[ i ] );
                break;
        }
    }

    private static bool Run( string line )
    {
        // The line is split on single spaces, so a doubled space makes an empty word and the
        // word-count checks fail.
        string[] words = line.Split( ' ' );
        int index;
        ushort value;
        switch ( words[ 0 ] )
        {
            case "push" when words.Length == 2 && Signal( words[ 1 ] ) is DigitalInput input:
                input.Push();
                return true;
            case "push" when words.Length == 3 && Signal( words[ 1 ] ) is InOutArray<DigitalInput> inputs && int.TryParse( words[ 2 ], out index ) && index >= 1 && index <= inputs.Count:
                inputs[ index ].Push();
                return true;
            // The index must lie within 1 to Count and the value must parse as a ushort. Setting a
            // value the input already holds raises nothing.
            case "set" when words.Length == 4 && Signal( words[ 1 ] ) is InOutArray<AnalogInput> inputs && int.TryParse( words[ 2 ], out index ) && index >= 1 && index <= inputs.Count && ushort.TryParse( words[ 3 ], out value ):
                inputs[ index ].UshortValue = value;
                return true;
            case "rx" when words.Length > 1:
                ( (BufferInput)Signal( "FROM_DEVICE" ) ).Receive( line.Substring( 3 ) + "\r\n" );
                return true;
        }
        return false;
    }
}
