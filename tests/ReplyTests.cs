using Xunit;

namespace ModuleTests
{
    public class ReplyTests
    {
        [Fact]
        public void ALayoutReplyClearsTheFeedbackOfEveryOtherLayout()
        {
            Host host = new Host();
            host.Receive( "1 multiview: pbp\r\n" );
            Assert.Equal( 3, host.Analog( "OUTPUT_MULTIVIEW_FB", 1 ) );
            Assert.Equal( 0, host.Analog( "OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB", 1 ) );
            Assert.Equal( 0, host.Analog( "OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB", 2 ) );

            host.Receive( "1 quad mode 1\r\n" );
            host.Receive( "1 pip on right top\r\n" );
            host.Receive( "1 multiview: pip\r\n" );
            Assert.Equal( 0, host.Digital( "SET_QUAD_MODE_DISPLAYMODE1_FB", 1 ) );
            Assert.Equal( 3, host.Analog( "SET_PIP_MODE_POS_FB", 1 ) );
        }
    }
}
