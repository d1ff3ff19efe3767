/*
 * Parses one text status reply from the switcher with plain substring tests and writes the results
 * to the module's feedback signals. Most sections find a keyword, cut the reply at that keyword
 * with Left, and read the output number in front of it with Atoi. That number then indexes the
 * per-output feedback arrays. The sections share a few local scratch values, and each one is
 * reassigned before it is read. One value carries over between calls: the layout code a multiview
 * reply stores in OUTPUT_MULTIVIEW_FB, which later window source and border replies need to pick
 * their target arrays. Resolution decoding goes to SETRESOLUTIONFEEDBACK, and clearing the other
 * layouts' feedback goes to SETMULTIVIEWFEEDBACKCLEAR.
 */
namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Parses one status reply from the switcher and updates the matching feedback outputs.
        /// Every match is a plain substring search with Find, which returns the 1-based position of
        /// the text or 0 when it is absent. The first chain (power, beep, panel lock, auto switch)
        /// is a single if/else ladder, so one reply updates at most one of those groups. The
        /// sections after it (resolution, source and window, HDCP, no-signal pattern, picture mode,
        /// audio, mute, multiview and layout) are all tested on every call, so a reply that holds
        /// several keywords can update several groups at once.
        /// </summary>
        private void ANALYSISDATA(Crestron.Logos.SplusObjects.SplusExecutionContext __context__, Crestron.Logos.SplusObjects.CrestronString DATA) {
            
            // POS_ENABLE is reused throughout. It holds a 0/1 flag in the auto switch branch and a
            // Find position in every later section, so each section must assign it before reading
            // it.
            ushort POS_ENABLE = 0;
            // WINDOW is set only inside the ": window" branch, from the digits after the first
            // colon, and is read only there, as the index into the layout-specific window arrays.
            // On every other path it stays 0.
            ushort WINDOW = 0;
            // BORDER_VALUE has two roles inside the border branch. It holds a color code from 1 to
            // 9 when the reply names a color, or the Find position of "on" for on/off replies.
            // Nothing outside that branch reads it.
            ushort BORDER_VALUE = 0;
            // OUTPUT_WINDOW holds the output number taken from the digits in front of a keyword.
            // It is used directly as the index into the per-output feedback arrays. Atoi yields 0
            // when no digit is found, so such a reply writes to element 0.
            ushort OUTPUT_WINDOW = 0;
            
             
            __context__.SourceCodeLine = 658;
            // With DEBUGMODE set, every raw reply is echoed before parsing, which shows exactly
            // what text the substring tests below will see.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( DEBUGMODE.Value)  ) ) 
                { 
                __context__.SourceCodeLine = 658;
                // Print puts the whole reply into {0} and ends the line with a carriage return and
                // line feed. The trace changes no feedback, so debug mode affects only the console
                // output and never the parsing.
                Print( "[AnalysisData]{0}\r\n" , DATA ) ; 
                } 
            
            __context__.SourceCodeLine = 659;
            // "power on" is tested before "power off", and the two keywords do not overlap, so
            // either order would give the same result. Only one branch of this ladder runs per
            // reply.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "power on" , DATA ) > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 661;
                POWER_ON_FB.Value = (ushort) ( 1 ) ; 
                // On is written before off because the next statement computes off from on. If the
                // two statements were swapped, off would be derived from the value left by the
                // previous reply.
                __context__.SourceCodeLine = 662;
                // The off feedback is always derived as the logical inverse of the on feedback, so
                // the pair can never both be high or both be low after a power reply.
                POWER_OFF_FB.Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( POWER_ON_FB .Value) ) ; 
                } 
            
            else 
                {
                __context__.SourceCodeLine = 665;
                // Reached only when "power on" is absent. On is cleared to 0, so off becomes
                // Not(0) = 1 and the pair ends at on 0, off 1.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "power off" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 667;
                    POWER_ON_FB.Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 668;
                    POWER_OFF_FB.Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( POWER_ON_FB .Value) ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 670;
                    // Beep is tested only after both power keywords have missed, so the ladder
                    // also sets priority: power, then beep, then panel lock, then auto switch.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "beep on" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 672;
                        BEEP_ON_FB.Value = (ushort) ( 1 ) ; 
                        __context__.SourceCodeLine = 673;
                        // Same complementary pattern as power: the off feedback is always the
                        // inverse of the on feedback.
                        BEEP_OFF_FB.Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( BEEP_ON_FB .Value) ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 675;
                        // As with power, on is cleared first, so the off value computed from it as
                        // Not(0) is 1.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "beep off" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 677;
                            BEEP_ON_FB.Value = (ushort) ( 0 ) ; 
                            __context__.SourceCodeLine = 678;
                            BEEP_OFF_FB.Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( BEEP_ON_FB .Value) ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 680;
                            // "lock on" is a plain substring, so any reply that contains those
                            // seven characters anywhere sets the lock pair, as long as no power or
                            // beep keyword matched earlier in the ladder.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "lock on" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 682;
                                PANEL_LOCK_ON_FB.Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 683;
                                // Same complementary pattern for the front-panel lock feedback.
                                PANEL_LOCK_OFF_FB.Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( PANEL_LOCK_ON_FB .Value) ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 685;
                                // Neither "lock on" nor "lock off" contains the other, so a reply
                                // that names one state never triggers the other state's branch.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "lock off" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 687;
                                    PANEL_LOCK_ON_FB.Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 688;
                                    PANEL_LOCK_OFF_FB.Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( PANEL_LOCK_ON_FB .Value) ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 690;
                                    // The auto switch replies carry the output number somewhere in
                                    // the text. Atoi over the whole reply takes the first run of
                                    // digits it finds, so any digit earlier in the reply would be
                                    // read as the output number instead.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "auto switch on" , DATA ) > 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 691;
                                        // Example: "output 3 auto switch on" gives Atoi 3, so
                                        // element 3 of both auto switch arrays is written.
                                        // OUTPUT_WINDOW must be set here, before the two array
                                        // writes below use it as their index.
                                        OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( DATA ) ) ; 
                                        __context__.SourceCodeLine = 692;
                                        // POS_ENABLE is used only as a flag in this branch. The
                                        // resolution section overwrites it with a Find position
                                        // before reading it again, so the flag never reaches the
                                        // later sections.
                                        POS_ENABLE = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 693;
                                        // Enable and disable are written as a complementary pair,
                                        // indexed by the output number parsed just above.
                                        OUTPUT_AUTO_SWITCH_ENABLE_FB[ OUTPUT_WINDOW ]  .Value = (ushort) ( POS_ENABLE ) ; 
                                        __context__.SourceCodeLine = 694;
                                        // With the flag at 1, Not gives 0, so for output 3 the
                                        // pair ends at enable 1, disable 0.
                                        OUTPUT_AUTO_SWITCH_DISABLE_FB[ OUTPUT_WINDOW ]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( POS_ENABLE ) ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 695;
                                        // "auto switch on" is not a substring of "auto switch
                                        // off", so an off reply never falls into the branch above
                                        // and always reaches this test.
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "auto switch off" , DATA ) > 0 ))  ) ) 
                                            { 
                                            // Same parse as the "on" case. Here POS_ENABLE is 0,
                                            // so enable goes low and disable goes high.
                                            OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( DATA ) ) ; 
                                            __context__.SourceCodeLine = 696;
                                            // Example: "output 1 auto switch off" gives output 1,
                                            // enable 0, and disable Not(0) = 1.
                                            POS_ENABLE = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 697;
                                            OUTPUT_AUTO_SWITCH_ENABLE_FB[ OUTPUT_WINDOW ]  .Value = (ushort) ( POS_ENABLE ) ; 
                                            __context__.SourceCodeLine = 698;
                                            OUTPUT_AUTO_SWITCH_DISABLE_FB[ OUTPUT_WINDOW ]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Not( POS_ENABLE ) ) ; 
                                            } 
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            // The colon is part of the search text, so the word "resolution" without a colon does
            // not open this section. POS_ENABLE is reassigned here no matter which branch of the
            // ladder above ran.
            __context__.SourceCodeLine = 701;
            // From here on POS_ENABLE stores where the keyword starts. Left(DATA, POS_ENABLE) then
            // keeps only the text up to and including the first character of the keyword, so Atoi
            // reads the output number that precedes it.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "resolution:" , DATA ) ) ; 
            // The C# && short-circuits, so "output" is searched for only after "resolution:" has
            // been found.
            __context__.SourceCodeLine = 702;
            // A resolution reply is accepted only when the text also contains "output". A reply
            // with "resolution:" but without that word leaves every resolution feedback unchanged.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( Crestron.Logos.SplusLibrary.Functions.TestForTrue( Crestron.Logos.SplusLibrary.Functions.BoolToInt( POS_ENABLE > 0)) && Crestron.Logos.SplusLibrary.Functions.TestForTrue( Crestron.Logos.SplusLibrary.Functions.BoolToInt( Crestron.Logos.SplusLibrary.Functions.Find( "output" , DATA ) > 0))))  ) ) 
                { 
                __context__.SourceCodeLine = 704;
                // Worked example: for "output 2 resolution: ..." Find returns 10. Left keeps
                // "output 2 r", and Atoi gives 2.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 705;
                // Decoding the resolution text into a number is left to SETRESOLUTIONFEEDBACK,
                // which receives the full reply.
                OUTPUT_RESOLUTION_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( SETRESOLUTIONFEEDBACK( __context__ , DATA ) ) ; 
                } 
            
            __context__.SourceCodeLine = 707;
            // An "in source:" reply routes a whole input to one output in single-screen mode. The
            // ": window" replies below are handled only when this keyword is absent.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "in source:" , DATA ) ) ; 
            __context__.SourceCodeLine = 708;
            // Single-screen routing is decided only by the presence of "in source:". Everything
            // else about the reply is read by position: the output number before the keyword and
            // the source number at the very end.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( POS_ENABLE > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 710;
                // Example: "2 in source: hdmi 1" puts the keyword at position 3. Left returns "2
                // i", and Atoi gives output 2.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 711;
                // The source number is read from the last four characters only, so it must sit
                // within the final four characters of the reply. Example: "... in source: hdmi 3"
                // gives Right = "mi 3", and Atoi gives 3. A two-digit number split across that
                // boundary would be cut.
                OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                } 
            
            else 
                {
                // Window parsing below needs two things: "in source:" must be absent and ":
                // window" must be present. Any other reply passes through this branch without
                // writing anything.
                __context__.SourceCodeLine = 714;
                // Window replies have the form "<output>: window <n> ...". The output number comes
                // before the first colon, and the window number follows it.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( ": window" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 716;
                    // This is the first colon in the reply, which is not necessarily the one in ":
                    // window". That distinction matters only if a colon can appear earlier in the
                    // text.
                    POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( ":" , DATA ) ) ; 
                    __context__.SourceCodeLine = 717;
                    // Left keeps the text up to and including the first colon. Example: "1: window
                    // 2 select hdmi 3" gives Left "1:", and Atoi gives output 1.
                    OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                    __context__.SourceCodeLine = 718;
                    // Reads ten characters starting at the colon itself. Example: "1: window 2
                    // select hdmi 3" gives a colon at 2, Mid returns ": window 2", and Atoi gives
                    // 2. A window number that starts beyond those ten characters is not seen.
                    WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Mid( DATA, (int)( POS_ENABLE ) , (int)( 10 ) ) ) ) ; 
                    __context__.SourceCodeLine = 719;
                    // This trace prints before any layout or output check, so it also appears for
                    // window replies that the dispatch below then drops.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( DEBUGMODE.Value)  ) ) 
                        {
                        __context__.SourceCodeLine = 719;
                        // Debug trace of the three values parsed above: output, colon position and
                        // window.
                        Print( "[AnalysisData]output_id = {0:d} index = {1:d} window = {2:d}\r\n" , (short)OUTPUT_WINDOW, (short)POS_ENABLE, (short)WINDOW) ; 
                        }
                    
                    __context__.SourceCodeLine = 721;
                    // Window source and window border replies are written to different arrays
                    // depending on the output's current multiview layout. They therefore rely on
                    // OUTPUT_MULTIVIEW_FB already holding the layout from an earlier "multiview:"
                    // reply. When the layout is 1 (single screen) or has never been set, nothing
                    // is written.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "select hdmi" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 723;
                        // Layout code 2 is PIP, matching the value written when a "multiview:"
                        // reply contains "pip".
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 2 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 724;
                            // Only outputs 1 and 2 have window arrays. Any other output number
                            // parsed from the reply is silently ignored.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 725;
                                // As with single-screen routing, the source number is taken from
                                // the last four characters of the reply and stored at the window
                                // index parsed earlier.
                                PIP_OUTPUT1_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 726;
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 727;
                                    // Example: "2: window 1 select hdmi 4" with output 2 in layout
                                    // 2 reads Mid as ": window 1", so WINDOW is 1. Right returns
                                    // "mi 4", so 4 is stored at index 1 of this array.
                                    PIP_OUTPUT2_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                    }
                                
                                }
                            
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 729;
                            // Layout code 3 is PBP.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 3 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 731;
                                // PBP uses the same output 1 / output 2 split as the PIP case, but
                                // writes the PBP source arrays.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 732;
                                    // Example: "1: window 2 select hdmi 3" with output 1 in layout
                                    // 3 stores 3 at index 2 of this array.
                                    PBP_OUTPUT1_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 733;
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                        {
                                        __context__.SourceCodeLine = 734;
                                        PBP_OUTPUT2_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 736;
                                // Layout code 4 is triple screen.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 4 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 738;
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 739;
                                        // Example: "1: window 3 select hdmi 2" with output 1 in
                                        // layout 4 gives WINDOW 3 from ": window 3", and stores 2
                                        // at index 3 of this array.
                                        TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 740;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 741;
                                            // In the triple layout, output 2 stores the source
                                            // number in its own array at the same WINDOW index
                                            // that output 1 would use.
                                            TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                            }
                                        
                                        }
                                    
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 743;
                                    // Layout code 5 is quad screen.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 5 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 745;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 746;
                                            // In the quad layout, the window index read from ":
                                            // window n" is used unchanged as the array index for
                                            // output 1.
                                            QUAD_OUTPUT1_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 747;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 748;
                                                // Example: "2: window 4 select hdmi 1" with output 2
                                                // in layout 5 stores 1 at index 4 of this array.
                                                QUAD_OUTPUT2_WINDOW_SOURCE_SELECT [ WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Right( DATA, (int)( 4 ) ) ) ) ; 
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 752;
                        // Any ": window" reply that is neither a source select nor contains
                        // "border" changes nothing.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "border" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 755;
                            // A border reply that mentions "color" sets a color code. Any other
                            // border reply is treated as on/off, handled in the else branch
                            // further down.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "color" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 757;
                                // The code defaults to 5, which is the same value yellow produces,
                                // so a color name that none of the tests below recognises is
                                // reported as 5.
                                BORDER_VALUE = (ushort) ( 5 ) ; 
                                __context__.SourceCodeLine = 758;
                                // Colors are tested in a fixed order and the first hit wins. Each
                                // name is matched anywhere in the reply, so the order decides the
                                // result if a reply ever contains two color words. The resulting
                                // codes are black 1, red 2, green 3, blue 4, yellow 5, magenta 6,
                                // cyan 7, white 8 and gray 9.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "black" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 759;
                                    BORDER_VALUE = (ushort) ( 1 ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 760;
                                    // Example: "1: window 2 border color blue" misses black, red
                                    // and green and stops at blue, so the code is 4.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "red" , DATA ) > 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 761;
                                        BORDER_VALUE = (ushort) ( 2 ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 762;
                                        // Green is tested only after both "black" and "red" have
                                        // missed.
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "green" , DATA ) > 0 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 763;
                                            BORDER_VALUE = (ushort) ( 3 ) ; 
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 764;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "blue" , DATA ) > 0 ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 765;
                                                BORDER_VALUE = (ushort) ( 4 ) ; 
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 766;
                                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "yellow" , DATA ) > 0 ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 767;
                                                    BORDER_VALUE = (ushort) ( 5 ) ; 
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 768;
                                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "magenta" , DATA ) > 0 ))  ) ) 
                                                        { 
                                                        __context__.SourceCodeLine = 769;
                                                        BORDER_VALUE = (ushort) ( 6 ) ; 
                                                        } 
                                                    
                                                    else 
                                                        {
                                                        __context__.SourceCodeLine = 770;
                                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "cyan" , DATA ) > 0 ))  ) ) 
                                                            { 
                                                            __context__.SourceCodeLine = 771;
                                                            BORDER_VALUE = (ushort) ( 7 ) ; 
                                                            } 
                                                        
                                                        else 
                                                            {
                                                            __context__.SourceCodeLine = 772;
                                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "white" , DATA ) > 0 ))  ) ) 
                                                                { 
                                                                __context__.SourceCodeLine = 773;
                                                                BORDER_VALUE = (ushort) ( 8 ) ; 
                                                                } 
                                                            
                                                            else 
                                                                {
                                                                __context__.SourceCodeLine = 774;
                                                                // Gray is the last name tested, so it is chosen only
                                                                // when none of the eight earlier names appears. If
                                                                // gray is also absent, the default of 5 set above
                                                                // stays.
                                                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "gray" , DATA ) > 0 ))  ) ) 
                                                                    {
                                                                    __context__.SourceCodeLine = 775;
                                                                    BORDER_VALUE = (ushort) ( 9 ) ; 
                                                                    }
                                                                
                                                                }
                                                            
                                                            }
                                                        
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                __context__.SourceCodeLine = 777;
                                // The color code is stored in the layout-specific array for the
                                // current layout, following the same layout and output dispatch
                                // used for window sources.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 2 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 778;
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 779;
                                        // Example: output 1 in layout 2, window 2, and a blue
                                        // reply store 4 at index 2 of the output-1 PIP border
                                        // color array.
                                        PIP_OUTPUT1_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 780;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 781;
                                            PIP_OUTPUT2_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                            }
                                        
                                        }
                                    
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 783;
                                    // Each layout test reads OUTPUT_MULTIVIEW_FB again for the
                                    // same output. A code outside 2 to 5 therefore falls through
                                    // every branch, and the color code is stored nowhere.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 3 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 785;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 786;
                                            // PBP border colors use the same output split as the
                                            // PIP ones, with the value from the color ladder
                                            // above.
                                            PBP_OUTPUT1_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 787;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 788;
                                                PBP_OUTPUT2_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                                }
                                            
                                            }
                                        
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 790;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 4 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 792;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 793;
                                                TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 794;
                                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 795;
                                                    TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                                    }
                                                
                                                }
                                            
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 797;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 5 ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 799;
                                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 800;
                                                    QUAD_OUTPUT1_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 801;
                                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 802;
                                                        QUAD_OUTPUT2_WINDOW_BORDER_COLOR [ WINDOW]  .Value = (ushort) ( BORDER_VALUE ) ; 
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 808;
                                // BORDER_VALUE stores the position of "on" rather than a 0/1
                                // flag. Any occurrence of those two letters anywhere in the reply
                                // counts, so the on feedback receives a nonzero position value.
                                // Not(BORDER_VALUE) yields 1 only when "on" is absent, which is
                                // how "off" replies are detected.
                                BORDER_VALUE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "on" , DATA ) ) ; 
                                __context__.SourceCodeLine = 809;
                                // Border on/off pairs are written to the arrays for the current
                                // layout. When the layout is single screen or unset, the reply is
                                // dropped, as with window sources.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 2 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 810;
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 811;
                                        // The raw position is cast to int and stored, so the "on"
                                        // value is the Find position (for example 12), not 1.
                                        PIP_OUTPUT1_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                        __context__.SourceCodeLine = 812;
                                        // Example: in "1: window 2 border on" the first "on" is at
                                        // position 20, so the on array gets 20 and the off array
                                        // gets Not(20) = 0. "1: window 2 border off" contains no
                                        // "on", so the arrays get 0 and 1.
                                        PIP_OUTPUT1_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 813;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                            {
                                            __context__.SourceCodeLine = 814;
                                            // Output 2 in the PIP layout receives the same pair of
                                            // values that output 1 would, written to its own
                                            // arrays at the WINDOW index.
                                            PIP_OUTPUT2_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                            __context__.SourceCodeLine = 815;
                                            PIP_OUTPUT2_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                            }
                                        
                                        }
                                    
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 818;
                                    // The PBP, triple and quad on/off branches below repeat the
                                    // PIP pattern. Each pair is written in back-to-back
                                    // statements, so both halves come from the same reply.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 3 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 820;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 821;
                                            // For output 1 in the PBP layout, the on array
                                            // receives the raw position and the off array receives
                                            // its Not.
                                            PBP_OUTPUT1_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                            __context__.SourceCodeLine = 822;
                                            PBP_OUTPUT1_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 823;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                                {
                                                __context__.SourceCodeLine = 824;
                                                PBP_OUTPUT2_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                                __context__.SourceCodeLine = 825;
                                                PBP_OUTPUT2_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                                }
                                            
                                            }
                                        
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 828;
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 4 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 830;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 831;
                                                // For output 1 in the triple layout, the values are
                                                // the same as in the PIP and PBP cases, stored in
                                                // the triple arrays.
                                                TRIPLE_OUTPUT1_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                                __context__.SourceCodeLine = 832;
                                                TRIPLE_OUTPUT1_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                                } 
                                            
                                            else 
                                                {
                                                __context__.SourceCodeLine = 833;
                                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                                    {
                                                    __context__.SourceCodeLine = 834;
                                                    TRIPLE_OUTPUT2_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                                    __context__.SourceCodeLine = 835;
                                                    TRIPLE_OUTPUT2_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                                    }
                                                
                                                }
                                            
                                            } 
                                        
                                        else 
                                            {
                                            __context__.SourceCodeLine = 838;
                                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value == 5 ))  ) ) 
                                                { 
                                                __context__.SourceCodeLine = 840;
                                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 1 ))  ) ) 
                                                    { 
                                                    __context__.SourceCodeLine = 841;
                                                    // For output 1 in the quad layout, the on/off pair
                                                    // is written with the same position-based values as
                                                    // the other layouts.
                                                    QUAD_OUTPUT1_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                                    __context__.SourceCodeLine = 842;
                                                    QUAD_OUTPUT1_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                                    } 
                                                
                                                else 
                                                    {
                                                    __context__.SourceCodeLine = 843;
                                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt( OUTPUT_WINDOW == 2 ))  ) ) 
                                                        {
                                                        __context__.SourceCodeLine = 844;
                                                        QUAD_OUTPUT2_WINDOW_BORDER_ON [ WINDOW]  .Value = (int) ( BORDER_VALUE ) ; 
                                                        __context__.SourceCodeLine = 845;
                                                        QUAD_OUTPUT2_WINDOW_BORDER_OFF [ WINDOW]  .Value = (int) ( Crestron.Logos.SplusLibrary.Functions.Not( BORDER_VALUE ) ) ; 
                                                        }
                                                    
                                                    }
                                                
                                                }
                                            
                                            }
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            __context__.SourceCodeLine = 852;
            // An HDCP reply is coded 1 for "hdcp 1.4", 2 for "hdcp 2.2" and 3 for "user mode". A
            // reply matching none of these leaves the previous value in place.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "hdcp:" , DATA ) ) ; 
            __context__.SourceCodeLine = 853;
            // The output number is worked out even when none of the three mode names follows the
            // keyword. In that case nothing is written.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( POS_ENABLE > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 855;
                // The output number is read from the text before "hdcp:". Example: "2 hdcp: hdcp
                // 2.2" gives a position of 3, Left returns "2 h", Atoi gives 2, and the code is 2.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 856;
                // "hdcp:" matches neither version string, because it has a colon where they have a
                // space. Only the text after the keyword decides the code.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "hdcp 1.4" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 858;
                    OUTPUT_HDCP_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 860;
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "hdcp 2.2" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 862;
                        OUTPUT_HDCP_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 2 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 864;
                        // "user mode" is tested last, so a reply that names a version and also
                        // contains "user mode" gets the version code.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "user mode" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 866;
                            OUTPUT_HDCP_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 3 ) ; 
                            } 
                        
                        }
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 869;
            // No-signal pattern: black and blue are kept as a mutually exclusive pair. Other
            // pattern names leave both feedbacks unchanged.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "vka pattern:" , DATA ) ) ; 
            __context__.SourceCodeLine = 870;
            // Entering this branch needs only "vka pattern:". The pattern names below are searched
            // anywhere in the reply.
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( POS_ENABLE > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 872;
                // Example: "1 vka pattern: blue screen" puts the keyword at position 3. Left
                // returns "1 v", so the output is 1. "black screen" misses, and "blue screen" sets
                // black 0, blue 1.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 873;
                // "black screen" is tested first, so a reply that contains both phrases reports
                // black.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "black screen" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 875;
                    OUTPUT_VKA_BLACK_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 876;
                    OUTPUT_VKA_BLUE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 878;
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "blue screen" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 880;
                        OUTPUT_VKA_BLACK_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 881;
                        OUTPUT_VKA_BLUE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 886;
            // Picture mode: video mode and PC mode are kept as a mutually exclusive pair per
            // output.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "itc:" , DATA ) ) ; 
            __context__.SourceCodeLine = 887;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( POS_ENABLE > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 889;
                // Example: "2 itc: pc mode" puts the keyword at position 3. Left returns "2 i", so
                // the output is 2. "video mode" misses, so video is 0 and pc is 1.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 890;
                // "video mode" is tested first. Both feedbacks are written on every match, so
                // exactly one of the pair is high afterwards.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "video mode" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 892;
                    OUTPUT_ITC_VIDEO_MODE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 893;
                    OUTPUT_ITC_PC_MODE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 895;
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "pc mode" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 897;
                        OUTPUT_ITC_VIDEO_MODE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 898;
                        OUTPUT_ITC_PC_MODE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 904;
            // Audio selection: 0 means audio follows the window. Any other reply stores the input
            // number found after the keyword.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "audio:" , DATA ) ) ; 
            __context__.SourceCodeLine = 905;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( POS_ENABLE > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 907;
                // Left cuts the reply at the "a" of "audio:", so only digits in front of the
                // keyword can become the output number.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 908;
                // The trailing space in "follow window " is part of the match, so the reply must
                // contain a space after "window" for the 0 code to be used.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "follow window " , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 910;
                    // Atoi also returns 0 when no digit follows "audio:", so such a reply produces
                    // the same value as follow-window.
                    OUTPUT_AUDIO_SELECT_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 914;
                    // Mid starts at the keyword and runs to the end of the reply (Length -
                    // POS_ENABLE + 1 characters). Atoi then takes the first digits after
                    // "audio:". Example: "1 audio: hdmi 4" gives a position of 3, Mid returns
                    // "audio: hdmi 4", and the result is 4, even when the digit is the final
                    // character.
                    OUTPUT_AUDIO_SELECT_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Mid( DATA, (int)( POS_ENABLE ) , (int)( ((Crestron.Logos.SplusLibrary.Functions.Length( DATA ) - POS_ENABLE) + 1) ) ) ) ) ; 
                    } 
                
                } 
            
            __context__.SourceCodeLine = 918;
            // "audio mute:" does not contain "audio:", so a mute reply never enters the
            // audio-select section above.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "audio mute:" , DATA ) ) ; 
            __context__.SourceCodeLine = 919;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( POS_ENABLE > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 921;
                // Example: "1 audio mute: off" puts the keyword at position 3. Left returns "1 a",
                // so the output is 1. The reply has no "on", so the off branch sets on 0, off 1.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 922;
                // "on" is tested before "off" and is matched anywhere in the reply, so any other
                // word containing "on" would also report mute on.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "on" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 924;
                    // Both halves of the mute pair are written together, so exactly one is high
                    // after any matched reply.
                    OUTPUT_AUDIO_MUTE_ON_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 925;
                    OUTPUT_AUDIO_MUTE_OFF_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 929;
                    // A mute reply that contains neither "on" nor "off" leaves both mute feedbacks
                    // unchanged.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "off" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 931;
                        OUTPUT_AUDIO_MUTE_ON_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                        __context__.SourceCodeLine = 932;
                        OUTPUT_AUDIO_MUTE_OFF_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                        } 
                    
                    }
                
                } 
            
            __context__.SourceCodeLine = 936;
            // "multiview:" sets the layout code per output: single screen 1, pip 2, pbp 3, triple
            // screen 4, quad screen 5. The window-source and border sections above use this code
            // to choose which arrays to update.
            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "multiview:" , DATA ) ) ; 
            __context__.SourceCodeLine = 937;
            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( POS_ENABLE > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 939;
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( DEBUGMODE.Value)  ) ) 
                    {
                    __context__.SourceCodeLine = 939;
                    // Debug trace of the keyword position used to cut out the output number.
                    Print( "[AnalysisData] index = {0:d}\r\n" , (short)POS_ENABLE) ; 
                    }
                
                __context__.SourceCodeLine = 940;
                // Example: "2 multiview: pip" puts the keyword at position 3. Left returns "2 m",
                // so the output is 2, and the ladder below stores 2.
                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                __context__.SourceCodeLine = 941;
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "single screen" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 943;
                    OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 945;
                    // Single screen is tested first, so "pip" is only matched when "single screen"
                    // is absent. A layout name that matches none of the tests leaves the previous
                    // code in place.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "pip" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 947;
                        OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 2 ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 949;
                        // "pbp" is checked only after "single screen" and "pip" have both missed.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "pbp" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 951;
                            OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 3 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 953;
                            // This ladder needs the full phrase "triple screen", while the
                            // layout-settings branch below needs only "triple".
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "triple screen" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 955;
                                OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 4 ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 957;
                                // As with triple, the full phrase "quad screen" is needed here.
                                // Any other layout text leaves the stored code unchanged.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "quad screen" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 959;
                                    OUTPUT_MULTIVIEW_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 5 ) ; 
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                // The clear call receives the code that is stored now. If no layout name matched,
                // that is the earlier code for this output, which is passed on unchanged.
                __context__.SourceCodeLine = 961;
                // Only the new layout's feedback stays set on both outputs.
                SETMULTIVIEWFEEDBACKCLEAR (  __context__ , (ushort)( OUTPUT_MULTIVIEW_FB[ OUTPUT_WINDOW ] .Value )) ; 
                
                } 
            
            else 
                {
                __context__.SourceCodeLine = 963;
                // The layout-setting replies (pip, pbp, triple, quad) are examined only when
                // "multiview:" is absent. That prevents a "multiview: pip" reply from also being
                // read as a PIP position or size reply.
                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "pip" , DATA ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 965;
                    // Find runs again to get the position of the first "pip", because the test
                    // above only showed that it exists.
                    POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "pip" , DATA ) ) ; 
                    __context__.SourceCodeLine = 967;
                    // The output number is the digits before the first "pip".
                    OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                    __context__.SourceCodeLine = 968;
                    // "pip on " with its trailing space selects a position reply. Otherwise only
                    // "pip size" replies are handled.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "pip on " , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 970;
                        // Example: "1 pip on left top" puts "pip" at position 3. Left returns "1
                        // p", so the output is 1. "pip on " is present, and "left top" sets
                        // position code 1.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "left top" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 972;
                            // PIP position codes: left top 1, left bottom 2, right top 3, right
                            // bottom 4, user 5. Unmatched text leaves the previous value.
                            SET_PIP_MODE_POS_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 974;
                            // Each corner name is reached only when every earlier name in this
                            // ladder has missed. The order runs left top, left bottom, right top,
                            // right bottom.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "left bottom" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 976;
                                SET_PIP_MODE_POS_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 2 ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 979;
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "right top" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 981;
                                    SET_PIP_MODE_POS_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 3 ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 983;
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "right bottom" , DATA ) > 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 985;
                                        SET_PIP_MODE_POS_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 4 ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 988;
                                        // "user" is tested last, so it is used only when no fixed
                                        // corner name appears in the reply.
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "user" , DATA ) > 0 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 990;
                                            SET_PIP_MODE_POS_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 5 ) ; 
                                            } 
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        } 
                    
                    else 
                        { 
                        __context__.SourceCodeLine = 995;
                        // Reached only when "pip on " is absent. A "pip" reply that is neither a
                        // position reply nor a size reply works out the output number and then
                        // changes nothing.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "pip size" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 998;
                            // Example: "2 pip size large" gives output 2. It misses "small" and
                            // "middle", and stores 3.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "small" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 1000;
                                // PIP size codes: small 1, middle 2, large 3, user 4.
                                SET_PIP_MODE_SIZE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 1002;
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "middle" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1004;
                                    SET_PIP_MODE_SIZE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 2 ) ; 
                                    } 
                                
                                else 
                                    {
                                    __context__.SourceCodeLine = 1007;
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "large" , DATA ) > 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 1009;
                                        SET_PIP_MODE_SIZE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 3 ) ; 
                                        } 
                                    
                                    else 
                                        {
                                        __context__.SourceCodeLine = 1012;
                                        // The size ladder gives "user" code 4, while the position
                                        // ladder gives "user" code 5. The two arrays are numbered
                                        // separately.
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "user" , DATA ) > 0 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 1014;
                                            SET_PIP_MODE_SIZE_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 4 ) ; 
                                            } 
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    } 
                
                else 
                    {
                    __context__.SourceCodeLine = 1021;
                    // "pbp" is examined only when the reply contains no "pip" at all.
                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "pbp" , DATA ) > 0 ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 1023;
                        POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "pbp" , DATA ) ) ; 
                        __context__.SourceCodeLine = 1025;
                        // Example: "1 pbp mode 2" puts "pbp" at position 3. Left returns "1 p", so
                        // the output is 1. "mode" is present but "mode 1" is not, so display mode
                        // 1 becomes 0 and display mode 2 becomes 1.
                        OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                        __context__.SourceCodeLine = 1026;
                        // "mode" replies are tested before "aspect" replies. Any mode text other
                        // than "mode 1" is reported as display mode 2, so the two feedbacks always
                        // stay a complementary pair.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "mode" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 1028;
                            // "mode 1" contains "mode", so every mode 1 reply passes the outer
                            // test first and is separated out here.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "mode 1" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 1030;
                                SET_PBP_MODE_DISPLAYMODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                __context__.SourceCodeLine = 1031;
                                SET_PBP_MODE_DISPLAYMODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1034;
                                SET_PBP_MODE_DISPLAYMODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                __context__.SourceCodeLine = 1035;
                                SET_PBP_MODE_DISPLAYMODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                } 
                            
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 1038;
                            // Aspect is examined only when "mode" is absent. A reply containing
                            // both words is handled as a display mode reply, and the aspect pair
                            // is left unchanged.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "aspect" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 1040;
                                // Aspect: "full screen" sets mode 1. Any other aspect text sets
                                // mode 2, again keeping the pair complementary.
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "full screen" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1042;
                                    // Full screen sets aspect mode 1 high and aspect mode 2 low in
                                    // back-to-back statements.
                                    SET_PBP_MODE_ASPECT_MODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 1043;
                                    SET_PBP_MODE_ASPECT_MODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 1046;
                                    SET_PBP_MODE_ASPECT_MODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 1047;
                                    SET_PBP_MODE_ASPECT_MODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                    } 
                                
                                }
                            
                            }
                        
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 1055;
                        // Triple is reached only when "pip" and "pbp" are both absent. It follows
                        // the same mode/aspect rules as PBP.
                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "triple" , DATA ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 1057;
                            // The triple section follows the PBP steps with its own arrays: find
                            // the keyword, cut the reply with Left, read the output number, then
                            // split on mode or aspect.
                            POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "triple" , DATA ) ) ; 
                            __context__.SourceCodeLine = 1058;
                            // Example: "2 triple aspect full screen" gives output 2 from Left "2
                            // t". "mode" is absent while "aspect" and "full screen" are present,
                            // so aspect mode 1 is 1 and aspect mode 2 is 0.
                            OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                            __context__.SourceCodeLine = 1059;
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "mode" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 1061;
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "mode 1" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1063;
                                    SET_TRIPLE_MODE_DISPLAYMODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                    __context__.SourceCodeLine = 1064;
                                    SET_TRIPLE_MODE_DISPLAYMODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 1067;
                                    SET_TRIPLE_MODE_DISPLAYMODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                    __context__.SourceCodeLine = 1068;
                                    SET_TRIPLE_MODE_DISPLAYMODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                    } 
                                
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1071;
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "aspect" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1073;
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "full screen" , DATA ) > 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 1075;
                                        SET_TRIPLE_MODE_ASPECT_MODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 1076;
                                        SET_TRIPLE_MODE_ASPECT_MODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 1080;
                                        SET_TRIPLE_MODE_ASPECT_MODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 1081;
                                        SET_TRIPLE_MODE_ASPECT_MODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                        } 
                                    
                                    }
                                
                                }
                            
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 1087;
                            // Quad is the last case. A reply matching none of pip, pbp, triple or
                            // quad updates no layout feedback.
                            if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "quad" , DATA ) > 0 ))  ) ) 
                                { 
                                __context__.SourceCodeLine = 1089;
                                POS_ENABLE = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Find( "quad" , DATA ) ) ; 
                                __context__.SourceCodeLine = 1091;
                                // Example: "1 quad mode 1" gives output 1 from Left "1 q", and
                                // sets display mode 1 to 1 and display mode 2 to 0.
                                OUTPUT_WINDOW = (ushort) ( Crestron.Logos.SplusLibrary.Functions.Atoi( Crestron.Logos.SplusLibrary.Functions.Left( DATA, (int)( POS_ENABLE ) ) ) ) ; 
                                __context__.SourceCodeLine = 1092;
                                if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "mode" , DATA ) > 0 ))  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1094;
                                    // As for PBP and triple, "mode 1" sets display mode 1 and any
                                    // other mode text sets display mode 2.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "mode 1" , DATA ) > 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 1096;
                                        SET_QUAD_MODE_DISPLAYMODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                        __context__.SourceCodeLine = 1097;
                                        SET_QUAD_MODE_DISPLAYMODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                        } 
                                    
                                    else 
                                        { 
                                        __context__.SourceCodeLine = 1100;
                                        SET_QUAD_MODE_DISPLAYMODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                        __context__.SourceCodeLine = 1101;
                                        SET_QUAD_MODE_DISPLAYMODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                        } 
                                    
                                    } 
                                
                                else 
                                    { 
                                    __context__.SourceCodeLine = 1104;
                                    // As in the other layouts, aspect is read only when "mode" is
                                    // missing from the reply.
                                    if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "aspect" , DATA ) > 0 ))  ) ) 
                                        { 
                                        __context__.SourceCodeLine = 1106;
                                        // "full screen" sets aspect mode 1. Any other aspect reply
                                        // sets aspect mode 2.
                                        if ( Crestron.Logos.SplusLibrary.Functions.TestForTrue  ( ( Crestron.Logos.SplusLibrary.Functions.BoolToInt ( Crestron.Logos.SplusLibrary.Functions.Find( "full screen" , DATA ) > 0 ))  ) ) 
                                            { 
                                            __context__.SourceCodeLine = 1108;
                                            SET_QUAD_MODE_ASPECT_MODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                            __context__.SourceCodeLine = 1109;
                                            SET_QUAD_MODE_ASPECT_MODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                            } 
                                        
                                        else 
                                            { 
                                            __context__.SourceCodeLine = 1112;
                                            // Any aspect text other than "full screen" reaches
                                            // this branch, including a reply with nothing after
                                            // "aspect".
                                            SET_QUAD_MODE_ASPECT_MODE1_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 0 ) ; 
                                            __context__.SourceCodeLine = 1113;
                                            SET_QUAD_MODE_ASPECT_MODE2_FB [ OUTPUT_WINDOW]  .Value = (ushort) ( 1 ) ; 
                                            } 
                                        
                                        }
                                    
                                    }
                                
                                }
                            
                            }
                        
                        }
                    
                    }
                
                }
            
            
            }
            
        
    }
}
