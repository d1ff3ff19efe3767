// Stand-in for the control processor's runtime (Crestron.Logos.SplusObjects): the base class of a
// module and the few types its start-up uses. Not the real runtime; only the members the module
// calls. The host creates the module, calls LogosSplusInitialize, then FunctionMain.
namespace Crestron.Logos.SplusObjects
{
    using System.Collections.Generic;

    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    public class SplusStructureBase
    {
        public SplusStructureBase( SplusObject owner )
        {
        }

        public void PopulateCustomAttributeList( bool value )
        {
        }
    }

    public class SocketInfo
    {
        public System.Func<string, string> ResolveHostName;

        public SocketInfo( int count, SplusObject owner )
        {
        }
    }

    public abstract class SplusObject
    {
        protected readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected readonly Dictionary<uint, BufferInput> m_StringInputList = new Dictionary<uint, BufferInput>();
        protected readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected readonly Dictionary<uint, UShortParameter> m_ParameterList = new Dictionary<uint, UShortParameter>();
        protected SplusStructureBase NVRAM;

        public abstract void LogosSplusInitialize();

        public abstract object FunctionMain( object obj );

        protected SplusExecutionContext SplusThreadStartCode( SignalEventArgs args )
        {
            return new SplusExecutionContext();
        }

        protected SplusExecutionContext SplusFunctionMainStartCode()
        {
            return new SplusExecutionContext();
        }

        protected int WaitForInitializationComplete()
        {
            return 0;
        }

        protected void ObjectCatchHandler( System.Exception e )
        {
            System.Console.WriteLine( e );
        }

        protected void ObjectFinallyHandler( SignalEventArgs args )
        {
        }

        protected void ObjectFinallyHandler()
        {
        }

        protected void Print( string format, params object[] args )
        {
            System.Console.Write( format, args );
        }

        protected void MakeString( StringOutput output, string format, params object[] args )
        {
            output.Send( string.Format( format, args ) );
        }
    }
}
