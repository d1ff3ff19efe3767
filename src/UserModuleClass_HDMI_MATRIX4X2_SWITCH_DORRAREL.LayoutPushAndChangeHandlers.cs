/*
 * Turns push and value-change events from per-output signal arrays into text commands for a matrix
 * switcher's outputs, and hands each command to SENDCMD. Each handler follows the same path. It
 * opens an execution context from the event and reads which array element fired with
 * GetLastModifiedArrayIndex. It then builds a command in a fresh 100-character ANSI CrestronString
 * and sends it. The PBP, triple and quad push handlers send a fixed mode or aspect word without
 * any check, while the PIP handler and the change handlers test the requested values first and
 * send nothing when the test fails. In most commands the fired index becomes the output number,
 * but in the window handlers it is the window number and the output is fixed in the text.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : SplusObject
    {
        /// <summary>
        /// Sends a picture-in-picture placement for the pushed index. The placement is built from
        /// that index's element of PIPHSTART, PIPHSIZE, PIPVSTART and PIPVSIZE. The command goes
        /// out only when both start-plus-size sums are at most 101; otherwise the push is dropped
        /// without any output.
        /// </summary>
        private object SET_PIP_MODE_HVSIZE_OnPush_23(object __EventInfo__)
        {
            // The cast sits before the try, so an argument of another type would throw before
            // ObjectCatchHandler or ObjectFinallyHandler could run.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                // Opens the context that SENDCMD takes below. ObjectFinallyHandler in the finally
                // block closes out the event whether the command is sent, skipped by the bounds
                // test, or interrupted by an exception.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                // The right and bottom edges start at zero and are only meaningful after the two
                // sums below.
                ushort __pip_right__ = 0;
                ushort __pip_bottom__ = 0;
                // A new buffer is made for each event, so no text carries over between presses.
                // The PIP command, the longest in this group, is at most 42 characters when each
                // number has five digits or fewer.
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // The right edge is horizontal start plus horizontal size for the pushed index.
                // For example, start 70 and size 30 give 100, which passes the test below.
                __pip_right__ = (ushort)((PIPHSTART[Functions.GetLastModifiedArrayIndex(__SignalEventArg__)]) + (PIPHSIZE[Functions.GetLastModifiedArrayIndex(__SignalEventArg__)]));
                // The bottom edge is computed the same way vertically. Start 80 and size 30 give
                // 110, which fails the test, so nothing is sent for that push even if the right
                // edge fits.
                __pip_bottom__ = (ushort)((PIPVSTART[Functions.GetLastModifiedArrayIndex(__SignalEventArg__)]) + (PIPVSIZE[Functions.GetLastModifiedArrayIndex(__SignalEventArg__)]));
                // Only the two sums are tested, not each value alone, so a start of 0 with a size
                // of 101 still passes. The limit is inclusive: a sum of exactly 101 is sent.
                if (Functions.TestForTrue(Functions.BoolToInt((__pip_right__ <= 101) && (__pip_bottom__ <= 101))))
                    {
                    // The order is horizontal start, horizontal size, vertical start, vertical
                    // size. For example, index 2 with 70, 30, 10 and 20 gives "s output 2 PIP 70
                    // 30 10 20". The four values are read again from the arrays rather than taken
                    // from the sums.
                    TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " PIP " + Functions.ItoA (  (int) ( PIPHSTART[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] ) ) + " " + Functions.ItoA (  (int) ( PIPHSIZE[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] ) ) + " " + Functions.ItoA (  (int) ( PIPVSTART[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] ) ) + " " + Functions.ItoA (  (int) ( PIPVSIZE[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] ) )  ) ;
                    SENDCMD( __context__, TEMP_CMD) ; 
                    }
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            // The module object is returned on every path, including when nothing was sent or an
            // exception was caught.
            return this;
        }
        
        /// <summary>
        /// Sends "s output N PBP mode 1" for the pushed index N. Neither N nor any other signal is
        /// checked before sending.
        /// </summary>
        private object SET_PBP_MODE_DISPLAYMODE1_OnPush_24(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // The index is the only variable part of the command; pushing index 3 gives "s
                // output 3 PBP mode 1".
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " PBP mode 1"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends the same command as the mode 1 handler except that the final digit is 2. Any
        /// change to the command layout has to be made in both handlers.
        /// </summary>
        private object SET_PBP_MODE_DISPLAYMODE2_OnPush_25(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // Pushing index 1 gives "s output 1 PBP mode 2".
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " PBP mode 2"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends the PBP aspect setting 1 for the pushed index, with no range check on the index.
        /// </summary>
        private object SET_PBP_MODE_ASPECT_MODE1_OnPush_26(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // Index 2 gives "s output 2 PBP aspect 1"; the word "aspect" replaces "mode"
                // compared with the display-mode handlers.
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " PBP aspect 1"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends PBP aspect setting 2 for the pushed index and differs from the aspect 1 handler
        /// only in the final digit.
        /// </summary>
        private object SET_PBP_MODE_ASPECT_MODE2_OnPush_27(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " PBP aspect 2"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends triple-layout display mode 1 for the pushed index, built the same way as the PBP
        /// handlers but with the words "triple mode".
        /// </summary>
        private object SET_TRIPLE_MODE_DISPLAYMODE1_OnPush_28(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // Index 1 gives "s output 1 triple mode 1".
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " triple mode 1"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends triple-layout display mode 2 for the pushed index, without any check.
        /// </summary>
        private object SET_TRIPLE_MODE_DISPLAYMODE2_OnPush_29(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " triple mode 2"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends triple-layout aspect setting 1 for the pushed index.
        /// </summary>
        private object SET_TRIPLE_MODE_ASPECT_MODE1_OnPush_30(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // Index 2 gives "s output 2 triple aspect 1".
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " triple aspect 1"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends triple-layout aspect setting 2 for the pushed index.
        /// </summary>
        private object SET_TRIPLE_MODE_ASPECT_MODE2_OnPush_31(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " triple aspect 2"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends quad-layout display mode 1 for the pushed index. Like the PBP and triple handlers,
        /// it sends on every push.
        /// </summary>
        private object SET_QUAD_MODE_DISPLAYMODE1_OnPush_32(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // Index 1 gives "s output 1 quad mode 1".
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " quad mode 1"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends quad-layout display mode 2 for the pushed index.
        /// </summary>
        private object SET_QUAD_MODE_DISPLAYMODE2_OnPush_33(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " quad mode 2"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends quad-layout aspect setting 1 for the pushed index.
        /// </summary>
        private object SET_QUAD_MODE_ASPECT_MODE1_OnPush_34(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // Index 2 gives "s output 2 quad aspect 1".
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " quad aspect 1"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Sends quad-layout aspect setting 2 for the pushed index and is the last of the
        /// fixed-text push handlers.
        /// </summary>
        private object SET_QUAD_MODE_ASPECT_MODE2_OnPush_35(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " quad aspect 2"  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
        }
        
        /// <summary>
        /// Runs when an OUTPUT_RESOLUTION element changes. The element's new value is passed with
        /// the limit 15 to ISVALIDRANGE, and the command is sent only when that call tests true.
        /// </summary>
        object OUTPUT_RESOLUTION_OnChange_36(object __EventInfo__)
        {
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                CrestronString TEMP_CMD;
                TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
                // The same element is read again for the command text, so the number sent is the
                // number that was tested.
                if (Functions.TestForTrue(ISVALIDRANGE( __context__, OUTPUT_RESOLUTION[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)15)))
                    {
                    // If output 2 changes to 7 and the check passes, the command is "s output 2
                    // res 7". The value is sent as a plain decimal number with no mapping.
                    TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " res " + Functions.ItoA (  (int) ( OUTPUT_RESOLUTION[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
                    SENDCMD( __context__, TEMP_CMD) ; 
                    }
                
                
            }
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler(__SignalEventArg__); }
            return this;
            
        }
        
    /// <summary>
    /// Handles an OUTPUT_HDCP change in the same way as the resolution handler, but with the limit
    /// 3 and the word "hdcp".
    /// </summary>
    object OUTPUT_HDCP_OnChange_37(object __EventInfo__)
    {
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
            // When the check fails, no command is built and the buffer stays empty until it is
            // discarded.
            if (Functions.TestForTrue(ISVALIDRANGE( __context__, OUTPUT_HDCP[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)3)))
                {
                // If output 1 changes to 2 and the check passes, the command is "s output 1 hdcp
                // 2".
                TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " hdcp " + Functions.ItoA (  (int) ( OUTPUT_HDCP[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
                SENDCMD( __context__, TEMP_CMD) ; 
                }
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        return this;
        
    }
    
/// <summary>
/// Handles an OUTPUT_AUDIO_SELECT change and sends the new value as the audio selection for the
/// changed index.
/// </summary>
object OUTPUT_AUDIO_SELECT_OnChange_38(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString TEMP_CMD;
        TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
        // Unlike the other change handlers, this one tests with ISVALIDRANGE2 instead of
        // ISVALIDRANGE, though it uses the same limit 4 as the video select. Changing either
        // helper affects only the handlers that call it.
        if (Functions.TestForTrue(ISVALIDRANGE2( __context__, OUTPUT_AUDIO_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)4)))
            {
            // If output 2 changes to 3 and the check passes, the command is "s output 2 audio 3".
            TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " audio " + Functions.ItoA (  (int) ( OUTPUT_AUDIO_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
            SENDCMD( __context__, TEMP_CMD) ; 
            }
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Handles an OUTPUT_SINGLESCREEN_VIDEO_SELECT change and sends the chosen input for the changed
/// index.
/// </summary>
object OUTPUT_SINGLESCREEN_VIDEO_SELECT_OnChange_39(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString TEMP_CMD;
        TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
        // Uses the limit 4, the same limit as the window source handlers.
        if (Functions.TestForTrue(ISVALIDRANGE( __context__, OUTPUT_SINGLESCREEN_VIDEO_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)4)))
            {
            // The command words are "in source", not "in" as in the window commands. If output 1
            // changes to 4 and the check passes, the command is "s output 1 in source 4".
            TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " in source " + Functions.ItoA (  (int) ( OUTPUT_SINGLESCREEN_VIDEO_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
            SENDCMD( __context__, TEMP_CMD) ; 
            }
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Handles an OUTPUT_MULTIVIEW change and sends the new layout number for the changed index.
/// </summary>
object OUTPUT_MULTIVIEW_OnChange_40(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString TEMP_CMD;
        TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
        // The limit here is 5, one more than the source selects.
        if (Functions.TestForTrue(ISVALIDRANGE( __context__, OUTPUT_MULTIVIEW[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)5)))
            {
            // If output 2 changes to 5 and the check passes, the command is "s output 2 multiview
            // 5".
            TEMP_CMD .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " multiview " + Functions.ItoA (  (int) ( OUTPUT_MULTIVIEW[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
            SENDCMD( __context__, TEMP_CMD) ; 
            }
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Selects the source for one window of output 1. Here the changed array index is the window
/// number, and the output number is written into the text.
/// </summary>
object OUTPUT1_WINDOW_SOURCE_SELECT_OnChange_41(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString TEMP_CMD;
        TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
        // Each window's value is tested on its own, against the limit 4.
        if (Functions.TestForTrue(ISVALIDRANGE( __context__, OUTPUT1_WINDOW_SOURCE_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)4)))
            {
            // If window 3 changes to 2 and the check passes, the command is "s output 1 window 3
            // in 2".
            TEMP_CMD .UpdateValue ( "s output 1 window " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " in " + Functions.ItoA (  (int) ( OUTPUT1_WINDOW_SOURCE_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
            SENDCMD( __context__, TEMP_CMD) ; 
            }
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
}

/// <summary>
/// Does the same as the output 1 window handler but reads OUTPUT2_WINDOW_SOURCE_SELECT and writes
/// "output 2" into the text.
/// </summary>
object OUTPUT2_WINDOW_SOURCE_SELECT_OnChange_42(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString TEMP_CMD;
        TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
        if (Functions.TestForTrue(ISVALIDRANGE( __context__, OUTPUT2_WINDOW_SOURCE_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)4)))
            {
            // If window 1 changes to 4 and the check passes, the command is "s output 2 window 1
            // in 4".
            TEMP_CMD .UpdateValue ( "s output 2 window " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " in " + Functions.ItoA (  (int) ( OUTPUT2_WINDOW_SOURCE_SELECT[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
            SENDCMD( __context__, TEMP_CMD) ; 
            }
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    // The module object is returned whether or not a command was sent.
    return this;
    
}

/// <summary>
/// Border colour for a window on output 1. The value is checked against 9 and sent unchanged. The
/// matching handler for output 2, OUTPUT2_WINDOW_BORDER_COLOR_OnChange_44, opens ChangeHandlersAndMain.
/// </summary>
object OUTPUT1_WINDOW_BORDER_COLOR_OnChange_43(object __EventInfo__)
{
    SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
    try
    {
        // The context is opened inside the try, so a failure there is still passed to
        // ObjectCatchHandler and followed by ObjectFinallyHandler.
        SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        CrestronString TEMP_CMD;
        TEMP_CMD = new CrestronString(CrestronStringEncoding.eEncodingANSI, 100, this);
        if (Functions.TestForTrue(ISVALIDRANGE( __context__, OUTPUT1_WINDOW_BORDER_COLOR[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue, (ushort)9)))
            {
            // The changed index is the window number. If window 2 changes to 5 and the check
            // passes, the command is "s output 1 window 2 border color 5".
            TEMP_CMD .UpdateValue ( "s output 1 window " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__) ) ) + " border color " + Functions.ItoA (  (int) ( OUTPUT1_WINDOW_BORDER_COLOR[ Functions.GetLastModifiedArrayIndex(__SignalEventArg__) ] .UshortValue ) )  ) ;
            SENDCMD( __context__, TEMP_CMD) ; 
            }
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    // The module object is returned on every path, as in the other handlers.
    return this;
    
}

}
}
