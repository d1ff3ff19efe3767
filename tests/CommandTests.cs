using Xunit;

namespace ModuleTests
{
    public class CommandTests
    {
        [Fact]
        public void ValuesOutsideTheirRangeSendAndStoreNothing()
        {
            Host host = new Host();
            host.Set( "OUTPUT_RESOLUTION", 1, 20 );
            host.Set( "OUTPUT_HDCP", 2, 2 );
            host.Set( "OUTPUT_HDCP", 2, 0 );
            host.Set( "OUTPUT_AUDIO_SELECT", 1, 5 );
            host.Set( "OUTPUT_AUDIO_SELECT", 1, 0 );
            host.Set( "PIP_MODE_H_START", 1, 60 );
            host.Set( "PIP_MODE_H_START", 1, 0 );
            host.Push( "SET_PIP_MODE_HVSIZE", 1 );
            Assert.Equal( new[] { "s output 2 hdcp 2!\r\n", "s output 1 audio 0!\r\n", "s output 1 PIP 60 0 0 0!\r\n" }, host.Sent );
        }
    }
}
