/*
 * Drives the feedback outputs of a two-output switch module, writing each feedback array at
 * indices 1 and 2. INITFEEDBACK writes a fixed set of start-up values and then passes the
 * multiview value it just wrote to SETINITMULTIVIEWFEEDBACK, once per output.
 * SETMULTIVIEWFEEDBACKCLEAR takes a mode number and zeroes every layout feedback group except the
 * one tied to that mode. SETRESOLUTIONFEEDBACK turns a text string into a resolution index by
 * searching it for each of the 15 RESOLUTIONNAME entries in turn. No state is kept between calls
 * other than the feedback values themselves.
 */
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Zeroes the feedback groups that do not belong to MODE, so only the group for the
        /// selected layout can stay set. Every branch writes both index 1 and index 2 of each array
        /// it touches. A single MODE therefore clears both outputs together, whichever output the
        /// caller was handling. Nothing is set high here; any group that should show as active must
        /// be written by the caller.
        /// </summary>
        private void SETMULTIVIEWFEEDBACKCLEAR ( SplusExecutionContext __context__, ushort MODE )
        {
            
            __context__.SourceCodeLine = 433;
            // Each numbered case skips exactly one group and zeroes the rest. 2 leaves the PIP
            // position and size arrays alone, 3 leaves the PBP arrays, 4 leaves the triple arrays
            // and 5 leaves the quad arrays. For example, MODE 4 zeroes single-screen select, PIP,
            // PBP and quad feedback but leaves all eight triple-mode values as they were.
            switch ( MODE )
            
                { 
                // Leaves SET_PIP_MODE_POS_FB and SET_PIP_MODE_SIZE_FB untouched. It zeroes
                // single-screen select plus all eight PBP, eight triple and eight quad values
                // across both outputs.
                case 2 : 
                    {
                    __context__.SourceCodeLine = 437;
                    // Single-screen select is zeroed in cases 2 to 5 but never in the default
                    // branch. This is the only group the default branch keeps.
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 438;
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 440;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 441;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 442;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 443;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 444;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 445;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 446;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 447;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    // Triple-mode feedback uses the same layout as PBP: display mode 1 and 2 plus
                    // aspect mode 1 and 2, each for outputs 1 and 2. That makes eight writes per
                    // group.
                    __context__.SourceCodeLine = 449;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 450;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 451;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 452;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 453;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 454;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 455;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 456;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 459;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 460;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 461;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 462;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 463;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 464;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 465;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 466;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 468;
                    break ; 
                    } 
                // Leaves the PBP display and aspect arrays untouched. It zeroes single-screen
                // select, PIP position and size, and the triple and quad groups.
                case 3 : 
                    {
                    __context__.SourceCodeLine = 472;
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 473;
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 475;
                    SET_PIP_MODE_POS_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 476;
                    SET_PIP_MODE_POS_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 477;
                    SET_PIP_MODE_SIZE_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 478;
                    SET_PIP_MODE_SIZE_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 480;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 481;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 482;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 483;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 484;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 485;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 486;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 487;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 490;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 491;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 492;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 493;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 494;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 495;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 496;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 497;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 499;
                    break ; 
                    } 
                // Leaves the triple-mode arrays untouched. It zeroes single-screen select, PIP,
                // PBP and quad feedback.
                case 4 : 
                    {
                    __context__.SourceCodeLine = 503;
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 504;
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 506;
                    SET_PIP_MODE_POS_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 507;
                    SET_PIP_MODE_POS_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 508;
                    SET_PIP_MODE_SIZE_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 509;
                    SET_PIP_MODE_SIZE_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 511;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 512;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 513;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 514;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 515;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 516;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 517;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 518;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 520;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 521;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 522;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 523;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 524;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 525;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 526;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 527;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 529;
                    break ; 
                    } 
                // Leaves the quad-mode arrays untouched. It zeroes single-screen select, PIP, PBP
                // and triple feedback.
                case 5 : 
                    {
                    __context__.SourceCodeLine = 533;
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 534;
                    OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 536;
                    SET_PIP_MODE_POS_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 537;
                    SET_PIP_MODE_POS_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 538;
                    SET_PIP_MODE_SIZE_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 539;
                    SET_PIP_MODE_SIZE_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 541;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 542;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 543;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 544;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 545;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 546;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 547;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 548;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 550;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 551;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 552;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 553;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 554;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 555;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 556;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 557;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 560;
                    break ; 
                    } 
                // Reached for 0, 1 and any value above 5. It zeroes PIP, PBP, triple and quad
                // feedback on both outputs and leaves OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB as it
                // was.
                default : 
                    {
                    __context__.SourceCodeLine = 565;
                    SET_PIP_MODE_POS_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 566;
                    SET_PIP_MODE_POS_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 567;
                    SET_PIP_MODE_SIZE_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 568;
                    SET_PIP_MODE_SIZE_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 570;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 571;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 572;
                    SET_PBP_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 573;
                    SET_PBP_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 574;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 575;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 576;
                    SET_PBP_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 577;
                    SET_PBP_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 579;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 580;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 581;
                    SET_TRIPLE_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 582;
                    SET_TRIPLE_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 583;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 584;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 585;
                    SET_TRIPLE_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 586;
                    SET_TRIPLE_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 589;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 590;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 591;
                    SET_QUAD_MODE_DISPLAYMODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 592;
                    SET_QUAD_MODE_DISPLAYMODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 593;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 594;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 1] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 595;
                    SET_QUAD_MODE_ASPECT_MODE1_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 596;
                    SET_QUAD_MODE_ASPECT_MODE2_FB[ 2] .Value = (ushort) ( 0 ) ; 
                    __context__.SourceCodeLine = 597;
                    break ; 
                    } 
                
                }
            
            
        }
        
    /// <summary>
    /// Puts every output feedback into a fixed default state for outputs 1 and 2, then runs the
    /// multiview start-up handler for each output. The values are constants and do not come from
    /// any reply, so calling this again overwrites whatever state was shown before.
    /// </summary>
    private void INITFEEDBACK ( SplusExecutionContext __context__ )
        {
        
        __context__.SourceCodeLine = 607;
        // Both outputs start at resolution index 3. That is the same index space
        // SETRESOLUTIONFEEDBACK returns, which runs from 1 to 15.
        OUTPUT_RESOLUTION_FB [ 1]  . Value = (ushort) ( 3 ) ; 
        __context__.SourceCodeLine = 608;
        OUTPUT_RESOLUTION_FB [ 2]  . Value = (ushort) ( 3 ) ; 
        __context__.SourceCodeLine = 609;
        // HDCP feedback starts at 1 on both outputs.
        OUTPUT_HDCP_FB [ 1]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 610;
        OUTPUT_HDCP_FB [ 2]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 611;
        // The black and blue pair is written as complements, with black at 1 and blue at 0. This
        // keeps exactly one of the two high per output. Any later update should also change both
        // members of the pair.
        OUTPUT_VKA_BLACK_FB [ 1]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 612;
        OUTPUT_VKA_BLUE_FB [ 1]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 613;
        OUTPUT_VKA_BLACK_FB [ 2]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 614;
        OUTPUT_VKA_BLUE_FB [ 2]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 615;
        // Same complementary pattern: video mode is set to 1 and PC mode to 0 on each output.
        OUTPUT_ITC_VIDEO_MODE_FB [ 1]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 616;
        OUTPUT_ITC_PC_MODE_FB [ 1]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 617;
        OUTPUT_ITC_VIDEO_MODE_FB [ 2]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 618;
        OUTPUT_ITC_PC_MODE_FB [ 2]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 619;
        // Audio select starts at 0 on both outputs.
        OUTPUT_AUDIO_SELECT_FB [ 1]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 620;
        OUTPUT_AUDIO_SELECT_FB [ 2]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 621;
        // Mute on is 0 and mute off is 1, so both outputs start unmuted and exactly one of each
        // pair is high.
        OUTPUT_AUDIO_MUTE_ON_FB [ 1]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 622;
        OUTPUT_AUDIO_MUTE_OFF_FB [ 1]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 623;
        OUTPUT_AUDIO_MUTE_ON_FB [ 2]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 624;
        OUTPUT_AUDIO_MUTE_OFF_FB [ 2]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 625;
        // Auto switch starts disabled: enable is 0 and disable is 1 for both outputs.
        OUTPUT_AUTO_SWITCH_ENABLE_FB [ 1]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 626;
        OUTPUT_AUTO_SWITCH_DISABLE_FB [ 1]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 627;
        OUTPUT_AUTO_SWITCH_ENABLE_FB [ 2]  . Value = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 628;
        OUTPUT_AUTO_SWITCH_DISABLE_FB [ 2]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 629;
        // Both outputs start with single-screen select at 1. SETMULTIVIEWFEEDBACKCLEAR's default
        // branch is the only branch that leaves this value alone.
        OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 1]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 630;
        OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 2]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 631;
        // The multiview value must be written before the two calls below, because they read it
        // back from the same outputs. With the value written first, each call receives 1.
        OUTPUT_MULTIVIEW_FB [ 1]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 632;
        OUTPUT_MULTIVIEW_FB [ 2]  . Value = (ushort) ( 1 ) ; 
        __context__.SourceCodeLine = 633;
        // The argument is read back from OUTPUT_MULTIVIEW_FB rather than passed as a constant.
        // Changing the default above therefore changes what the handler receives too.
        SETINITMULTIVIEWFEEDBACK (  __context__ , (ushort)( OUTPUT_MULTIVIEW_FB[ 1 ] .Value )) ; 
        __context__.SourceCodeLine = 634;
        // Same call for output 2, using the value just written to OUTPUT_MULTIVIEW_FB at index 2.
        SETINITMULTIVIEWFEEDBACK (  __context__ , (ushort)( OUTPUT_MULTIVIEW_FB[ 2 ] .Value )) ; 
        
        
        }
        
    /// <summary>
    /// Maps a resolution text string to an index from 1 to 15 by checking each RESOLUTIONNAME entry
    /// in order. It returns the first index whose name appears anywhere in STR. If no entry
    /// matches, it returns 0. Because it tests containment rather than equality and stops at the
    /// first hit, an earlier name that is a substring of a later one wins.
    /// </summary>
    private ushort SETRESOLUTIONFEEDBACK ( SplusExecutionContext __context__, CrestronString STR )
        {
        // Loop counter that also serves as the return value. It starts at 1 because RESOLUTIONNAME
        // is read from index 1 through 15.
        ushort RxIndex = 0;
        
        
        __context__.SourceCodeLine = 640;
        // DEBUGMODE is treated as true when its value is nonzero. When it is set, the raw input is
        // printed before matching starts.
        if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
            { 
            __context__.SourceCodeLine = 640;
            Print( "[SetResolutionFeedBack]{0}\r\n", STR ) ; 
            } 
        
        __context__.SourceCodeLine = 641;
        ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
        ushort __FN_FOREND_VAL__1 = (ushort)( 15 ); 
        int __FN_FORSTEP_VAL__1 = (int)1; 
        // The loop runs from 1 to 15 in steps of 1. The step is positive, so only the first half
        // of the condition applies: RxIndex must lie between 1 and 15. The loop ends when RxIndex
        // reaches 16.
        for ( RxIndex  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (RxIndex  >= __FN_FORSTART_VAL__1) && (RxIndex  <= __FN_FOREND_VAL__1) ) : ( (RxIndex  <= __FN_FORSTART_VAL__1) && (RxIndex  >= __FN_FOREND_VAL__1) ) ; RxIndex  += (ushort)__FN_FORSTEP_VAL__1) 
            { 
            __context__.SourceCodeLine = 642;
            // Find returns the 1-based position of the name inside STR, or 0 when it is absent, so
            // any result above 0 counts as a match. For example, if entries 1 to 3 are absent from
            // STR and entry 4 is present, the loop stops on its fourth pass.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Find( RESOLUTIONNAME [ RxIndex ] , STR ) > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 643;
                // The first match returns at once, so later entries are never checked even if they
                // also occur in STR.
                return (ushort)( RxIndex) ; 
                } 
            
            __context__.SourceCodeLine = 641;
            } 
        
        // Reached only when none of the 15 names occurs in STR. The result 0 lies outside the 1 to
        // 15 range a match can produce.
        return 0;
        }
        
    }
}
