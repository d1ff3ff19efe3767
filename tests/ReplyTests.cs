/*
 * Tests that text replies passed to Host.Receive, in any letter case and in any chunking, end up
 * as numbers read back through Host.Feedback by signal name and, where given, an index. Each test
 * builds its own Host, so no state carries between tests. Within a test, replies are applied in
 * order, so a later reply can overwrite or clear what an earlier one set.
 */
using Xunit;

namespace ModuleTests
{
    public class ReplyTests
    {
        [Fact]
        public void RepliesOfAnyCaseBecomeFeedback()
        {
            Host host = new Host();
            (string reply, string signal, int index, int value)[] cases =
            {
                ( "POWER ON", "POWER_ON_FB", 0, 1 ),
                ( "power off", "POWER_OFF_FB", 0, 1 ),
                ( "power off", "POWER_ON_FB", 0, 0 ),
                ( "beep on", "BEEP_ON_FB", 0, 1 ),
                ( "lock off", "PANEL_LOCK_OFF_FB", 0, 1 ),
                ( "output 1 auto switch on", "OUTPUT_AUTO_SWITCH_ENABLE_FB", 1, 1 ),
                ( "output 1 auto switch on", "OUTPUT_AUTO_SWITCH_DISABLE_FB", 1, 0 ),
                ( "output 2 resolution: 1920x1080p60", "OUTPUT_RESOLUTION_FB", 2, 8 ),
                ( "1 in source: hdmi 3", "OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB", 1, 3 ),
                ( "2 hdcp: hdcp 2.2", "OUTPUT_HDCP_FB", 2, 2 ),
                ( "1 vka pattern: blue screen", "OUTPUT_VKA_BLUE_FB", 1, 1 ),
                ( "1 vka pattern: blue screen", "OUTPUT_VKA_BLACK_FB", 1, 0 ),
                ( "2 itc: pc mode", "OUTPUT_ITC_PC_MODE_FB", 2, 1 ),
                ( "2 itc: pc mode", "OUTPUT_ITC_VIDEO_MODE_FB", 2, 0 ),
                ( "1 audio: hdmi 4", "OUTPUT_AUDIO_SELECT_FB", 1, 4 ),
                ( "2 audio mute: on", "OUTPUT_AUDIO_MUTE_ON_FB", 2, 1 ),
                ( "2 audio mute: on", "OUTPUT_AUDIO_MUTE_OFF_FB", 2, 0 ),
                ( "1 multiview: pip", "OUTPUT_MULTIVIEW_FB", 1, 2 ),
                ( "1: window 2 select hdmi 3", "PIP_OUTPUT1_WINDOW_SOURCE_SELECT", 2, 3 ),
                ( "1: window 1 border color red", "PIP_OUTPUT1_WINDOW_BORDER_COLOR", 1, 2 ),
                ( "1: window 1 border on", "PIP_OUTPUT1_WINDOW_BORDER_ON", 1, 1 ),
                ( "1: window 1 border off", "PIP_OUTPUT1_WINDOW_BORDER_OFF", 1, 1 ),
                ( "1: window 1 border off", "PIP_OUTPUT1_WINDOW_BORDER_ON", 1, 0 ),
                ( "1 pip on right top", "SET_PIP_MODE_POS_FB", 1, 3 ),
                ( "1 pip size large", "SET_PIP_MODE_SIZE_FB", 1, 3 ),
                ( "2 pbp mode 1", "SET_PBP_MODE_DISPLAYMODE1_FB", 2, 1 ),
                ( "2 triple aspect full screen", "SET_TRIPLE_MODE_ASPECT_MODE1_FB", 2, 1 ),
                ( "1 quad mode 2", "SET_QUAD_MODE_DISPLAYMODE2_FB", 1, 1 ),
            };
            foreach ( var c in cases )
            {
                // Each reply gets "\r\n" because, as the next test shows, text is only read once
                // its line end arrives.
                host.Receive( c.reply + "\r\n" );
                // The message names the reply and the signal, so a failure shows which row broke.
                Assert.True( c.value == host.Feedback( c.signal, c.index ), c.reply + " -> " + c.signal );
            }
        }

        [Fact]
        public void EveryWholeReplyOfAChunkIsReadAndItsUnterminatedTailWaitsForTheRest()
        {
            Host host = new Host();
            // The third reply has no line end yet, so only the first two can be read from this
            // chunk.
            host.Receive( "beep on\r\n2 itc: pc mode\r\n1 audio: hdmi 4" );
            // This line end completes the held "1 audio: hdmi 4", so all three asserts below hold.
            host.Receive( "\r\n" );
            Assert.Equal( 1, host.Feedback( "BEEP_ON_FB" ) );
            Assert.Equal( 1, host.Feedback( "OUTPUT_ITC_PC_MODE_FB", 2 ) );
            Assert.Equal( 4, host.Feedback( "OUTPUT_AUDIO_SELECT_FB", 1 ) );
        }

        [Fact]
        public void AFullBufferWithNoLineEndIsDroppedSoLaterRepliesAreRead()
        {
            Host host = new Host();
            // The test's name takes these 4096 characters with no line end as filling the buffer;
            // they must be discarded rather than block what follows.
            host.Receive( new string( 'x', 4096 ) );
            host.Receive( "beep on\r\n" );
            Assert.Equal( 1, host.Feedback( "BEEP_ON_FB" ) );
        }

        [Fact]
        public void ALayoutReplyClearsTheFeedbackOfEveryOtherLayout()
        {
            Host host = new Host();
            // A pbp layout reply sets OUTPUT_MULTIVIEW_FB to 3 and leaves the single-screen source
            // feedback at 0 on outputs 1 and 2.
            host.Receive( "1 multiview: pbp\r\n" );
            Assert.Equal( 3, host.Feedback( "OUTPUT_MULTIVIEW_FB", 1 ) );
            Assert.Equal( 0, host.Feedback( "OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB", 1 ) );
            Assert.Equal( 0, host.Feedback( "OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB", 2 ) );

            host.Receive( "1 quad mode 1\r\n" );
            host.Receive( "1 pip on right top\r\n" );
            // Choosing pip clears the quad feedback set at 79, while the pip position set at 80
            // keeps its value of 3.
            host.Receive( "1 multiview: pip\r\n" );
            Assert.Equal( 0, host.Feedback( "SET_QUAD_MODE_DISPLAYMODE1_FB", 1 ) );
            Assert.Equal( 3, host.Feedback( "SET_PIP_MODE_POS_FB", 1 ) );
        }
    }
}
