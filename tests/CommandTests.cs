/*
 * Each test drives the module through a fresh Host, so no state carries from one test to the next.
 * A test raises inputs by signal name with Push and Set, and feeds switcher replies through
 * Receive. It then compares the commands recorded from TO_DEVICE with an expected list built by
 * Commands. Assert.Equal checks that list element by element, so both the order and the count of
 * the sent commands matter. Feedback changes are watched by adding handlers to an output's Changed
 * event, which the stub raises only when the value changes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace ModuleTests
{
    public class CommandTests
    {
        /// <summary>
        /// Every command the module sends ends in "!\r\n", so "power 1" is expected as "power
        /// 1!\r\n".
        /// </summary>
        private static string[] Commands( params string[] commands )
        {
            return commands.Select( command => command + "!\r\n" ).ToArray();
        }

        [Fact]
        public void TheStatusPollAsksForEverySettingAndForEachOutputsLayout()
        {
            Host host = new Host();
            // The reply reports output 1 as pip before the poll. In the expected list, output 1 is
            // then asked for its window, border and PIP settings, and output 2, with no reply, is
            // asked for auto switch and in source.
            host.Receive( "1 multiview: pip\r\n" );
            host.Push( "GET_DEVICE_STATUS" );
            Assert.Equal( Commands( "r power", "r beep", "r lock",
                "r output 1 res", "r output 2 res", "r output 1 hdcp", "r output 2 hdcp", "r output 1 vka", "r output 2 vka",
                "r output 1 itc", "r output 2 itc", "r output 1 audio", "r output 2 audio", "r output 1 multiview", "r output 2 multiview",
                "r output 1 window 0 in", "r output 1 window 0 border", "r output 1 window 0 border color", "r output 1 PIP position", "r output 1 PIP size",
                "r output 2 auto switch", "r output 2 in source" ), host.Sent );
        }

        [Fact]
        public void RebootHoldsItsFeedbackHighForSixSeconds()
        {
            Host host = new Host();
            List<string> levels = new List<string>();
            host.Signal<Crestron.Logos.SplusObjects.DigitalOutput>( "DEVICE_REBOOT_FB" ).Changed += levels.Add;
            Stopwatch clock = Stopwatch.StartNew();
            host.Push( "DEVICE_REBOOT" );
            // Push returns only after the whole reboot handler has run, because handlers run on
            // the caller's thread and the stub's Delay sleeps. The elapsed time therefore covers
            // the hold.
            Assert.True( clock.Elapsed >= TimeSpan.FromSeconds( 6 ) );
            Assert.Equal( Commands( "reboot" ), host.Sent );
            // Only changes are recorded, so the list shows the rise to 1 and the fall back to 0.
            Assert.Equal( new[] { "1", "0" }, levels );
        }

        [Fact]
        public void PowerBeepAndLockSendTheirCommandsAndTogglesInvertTheReportedState()
        {
            Host host = new Host();
            foreach ( string name in new[] { "POWER_ON", "POWER_OFF", "BEEP_ON", "BEEP_OFF", "PANEL_LOCK_ON", "PANEL_LOCK_OFF" } )
                host.Push( name );
            // The replies report all three settings as off, so each toggle that follows sends its
            // on command. After the later "power on" reply, the power toggle sends "power 0".
            host.Receive( "power off\r\nbeep off\r\nlock off\r\n" );
            host.Push( "POWER_TOGGLE" );
            host.Push( "BEEP_TOGGLE" );
            host.Push( "PANEL_LOCK_TOGGLE" );
            host.Receive( "power on\r\n" );
            host.Push( "POWER_TOGGLE" );
            Assert.Equal( Commands( "power 1", "power 0", "s beep 1", "s beep 0", "s lock 1", "s lock 0",
                "power 1", "s beep 1", "s lock 1", "power 0" ), host.Sent );
        }

        [Fact]
        public void PerOutputSettingsAddressTheOutputOfTheirArrayIndex()
        {
            Host host = new Host();
            // The array index picks the output and the value is sent as given, so element 2 set to
            // 15 gives "s output 2 res 15".
            host.Set( "OUTPUT_RESOLUTION", 2, 15 );
            host.Set( "OUTPUT_HDCP", 1, 3 );
            // The expected list shows VKA black as vka 1 and blue as vka 2, and ITC video mode as
            // itc 1 and PC mode as itc 2.
            host.Push( "OUTPUT_VKA_BLACK", 2 );
            host.Push( "OUTPUT_VKA_BLUE", 1 );
            host.Push( "OUTPUT_ITC_VIDEO_MODE", 1 );
            host.Push( "OUTPUT_ITC_PC_MODE", 2 );
            host.Set( "OUTPUT_AUDIO_SELECT", 2, 4 );
            host.Push( "OUTPUT_AUDIO_MUTE_ON", 1 );
            host.Push( "OUTPUT_AUDIO_MUTE_OFF", 2 );
            host.Push( "OUTPUT_AUTO_SWITCH_ENABLE", 2 );
            host.Push( "OUTPUT_AUTO_SWITCH_DISABLE", 1 );
            host.Set( "OUTPUT_SINGLESCREEN_VIDEO_SELECT", 1, 4 );
            host.Set( "OUTPUT_MULTIVIEW", 2, 5 );
            Assert.Equal( Commands( "s output 2 res 15", "s output 1 hdcp 3", "s output 2 vka 1", "s output 1 vka 2",
                "s output 1 itc 1", "s output 2 itc 2", "s output 2 audio 4", "s output 1 audio mute 1", "s output 2 audio mute 0",
                "s output 2 auto switch 1", "s output 1 auto switch 0", "s output 1 in source 4", "s output 2 multiview 5" ), host.Sent );
        }

        [Fact]
        public void WindowSettingsAddressTheWindowOfTheirArrayIndex()
        {
            Host host = new Host();
            // The array index is the window and the value is its source: element 2 set to 3 gives
            // "s output 1 window 2 in 3".
            host.Set( "OUTPUT1_WINDOW_SOURCE_SELECT", 2, 3 );
            host.Set( "OUTPUT2_WINDOW_SOURCE_SELECT", 4, 1 );
            host.Push( "OUTPUT1_WINDOW_BORDER_ON", 1 );
            host.Push( "OUTPUT1_WINDOW_BORDER_OFF", 4 );
            host.Push( "OUTPUT2_WINDOW_BORDER_ON", 3 );
            host.Push( "OUTPUT2_WINDOW_BORDER_OFF", 2 );
            host.Set( "OUTPUT1_WINDOW_BORDER_COLOR", 1, 9 );
            host.Set( "OUTPUT2_WINDOW_BORDER_COLOR", 3, 7 );
            Assert.Equal( Commands( "s output 1 window 2 in 3", "s output 2 window 4 in 1",
                "s output 1 window 1 border 1", "s output 1 window 4 border 0", "s output 2 window 3 border 1", "s output 2 window 2 border 0",
                "s output 1 window 1 border color 9", "s output 2 window 3 border color 7" ), host.Sent );
        }

        [Fact]
        public void PipGeometryIsSentOnlyWhileBothEdgesStayWithin101()
        {
            Host host = new Host();
            // Start plus size must stay at or below 101. Here 60+40=100 is sent, 60+45=105 is not,
            // 60+41=101 with 10+92=102 is not, and 60+41 with 10+91=101 is sent.
            host.Set( "PIP_MODE_H_START", 1, 60 );
            host.Set( "PIP_MODE_H_SIZE", 1, 40 );
            host.Set( "PIP_MODE_V_START", 1, 10 );
            host.Set( "PIP_MODE_V_SIZE", 1, 20 );
            host.Push( "SET_PIP_MODE_HVSIZE", 1 );
            host.Set( "PIP_MODE_H_SIZE", 1, 45 );
            host.Push( "SET_PIP_MODE_HVSIZE", 1 );
            host.Set( "PIP_MODE_H_SIZE", 1, 41 );
            host.Set( "PIP_MODE_V_SIZE", 1, 92 );
            host.Push( "SET_PIP_MODE_HVSIZE", 1 );
            host.Set( "PIP_MODE_V_SIZE", 1, 91 );
            host.Push( "SET_PIP_MODE_HVSIZE", 1 );
            Assert.Equal( Commands( "s output 1 PIP 60 40 10 20", "s output 1 PIP 60 41 10 91" ), host.Sent );
        }

        [Fact]
        public void PipPresetsAddressTheOutputOfTheirArrayIndex()
        {
            Host host = new Host();
            // The value is the preset number, so element 2 set to 5 gives "s output 2 PIP position
            // 5".
            host.Set( "SET_PIP_MODE_POS", 2, 5 );
            host.Set( "SET_PIP_MODE_SIZE", 1, 4 );
            Assert.Equal( Commands( "s output 2 PIP position 5", "s output 1 PIP size 4" ), host.Sent );
        }

        [Fact]
        public void PbpTripleAndQuadModesAddressTheOutputOfTheirArrayIndex()
        {
            Host host = new Host();
            List<string> expected = new List<string>();
            foreach ( string layout in new[] { "PBP", "triple", "quad" } )
            {
                // The signal name is upper-cased, for example SET_TRIPLE_MODE_, while the command
                // keeps the layout as written, such as "triple".
                string name = "SET_" + layout.ToUpperInvariant() + "_MODE_";
                host.Push( name + "DISPLAYMODE1", 1 );
                host.Push( name + "DISPLAYMODE2", 2 );
                host.Push( name + "ASPECT_MODE1", 1 );
                host.Push( name + "ASPECT_MODE2", 2 );
                expected.AddRange( Commands( "s output 1 " + layout + " mode 1", "s output 2 " + layout + " mode 2",
                    "s output 1 " + layout + " aspect 1", "s output 2 " + layout + " aspect 2" ) );
            }
            Assert.Equal( expected, host.Sent );
        }

        [Fact]
        public void ValuesOutsideTheirRangeSendAndStoreNothing()
        {
            Host host = new Host();
            // Resolution 20, HDCP 0, audio 5 and a PIP start of 0 send nothing. HDCP 2 and audio 0
            // are within range and are sent.
            host.Set( "OUTPUT_RESOLUTION", 1, 20 );
            host.Set( "OUTPUT_HDCP", 2, 2 );
            host.Set( "OUTPUT_HDCP", 2, 0 );
            host.Set( "OUTPUT_AUDIO_SELECT", 1, 5 );
            host.Set( "OUTPUT_AUDIO_SELECT", 1, 0 );
            host.Set( "PIP_MODE_H_START", 1, 60 );
            host.Set( "PIP_MODE_H_START", 1, 0 );
            // The rejected start of 0 is not stored, so the earlier 60 remains. The other geometry
            // values were never set and are sent as 0.
            host.Push( "SET_PIP_MODE_HVSIZE", 1 );
            Assert.Equal( Commands( "s output 2 hdcp 2", "s output 1 audio 0", "s output 1 PIP 60 0 0 0" ), host.Sent );
        }

        [Fact]
        public void DebugModeAloneTracesCommandsAndReplies()
        {
            StringWriter console = new StringWriter();
            TextWriter original = Console.Out;
            // Console output is captured here and restored in finally, so a failing assertion
            // cannot leave later tests writing into this StringWriter.
            Console.SetOut( console );
            try
            {
                Host quiet = new Host( 0 );
                quiet.Push( "POWER_ON" );
                quiet.Receive( "power on\r\n" );
                // A module with debug mode 0 writes nothing at all to the console for either a
                // command or a reply.
                Assert.Equal( "", console.ToString() );
                Host traced = new Host( 1 );
                traced.Push( "POWER_ON" );
                traced.Receive( "power on\r\n" );
            }
            finally
            {
                Console.SetOut( original );
            }
            // The captured text stays in the StringWriter, so it can still be checked after the
            // console is restored.
            Assert.Contains( "[SendCmd] cmd = power 1", console.ToString() );
            Assert.Contains( "[AnalysisData]power on", console.ToString() );
        }
    }
}
