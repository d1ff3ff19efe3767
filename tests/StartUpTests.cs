/*
 * Checks that a freshly started module sets its feedback for both outputs and sends nothing to the
 * switcher.
 */
using Xunit;

namespace ModuleTests
{
    public class StartUpTests
    {
        [Fact]
        public void StartUpSetsTheInitialFeedbackOfBothOutputs()
        {
            Host host = new Host();
            for ( int output = 1; output <= 2; output++ )
            {
                // Feedback reads array element output: resolution starts at 3, and each other
                // listed feedback starts at 1.
                Assert.Equal( 3, host.Feedback( "OUTPUT_RESOLUTION_FB", output ) );
                Assert.Equal( 1, host.Feedback( "OUTPUT_HDCP_FB", output ) );
                Assert.Equal( 1, host.Feedback( "OUTPUT_VKA_BLACK_FB", output ) );
                Assert.Equal( 1, host.Feedback( "OUTPUT_ITC_VIDEO_MODE_FB", output ) );
                Assert.Equal( 1, host.Feedback( "OUTPUT_AUDIO_MUTE_OFF_FB", output ) );
                Assert.Equal( 1, host.Feedback( "OUTPUT_AUTO_SWITCH_DISABLE_FB", output ) );
                Assert.Equal( 1, host.Feedback( "OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB", output ) );
                Assert.Equal( 1, host.Feedback( "OUTPUT_MULTIVIEW_FB", output ) );
            }
            // Start-up sets the feedback only; no command goes to TO_DEVICE.
            Assert.Empty( host.Sent );
        }
    }
}
