/*
 * Event handlers for a matrix switch driver that work on outputs 1 and 2. Each handler turns one
 * signal event into one or more text commands and passes them to SENDCMD, which this class shares
 * with the rest of the module. Fixed actions send a constant string. Toggles build their command
 * from the matching off-state feedback. Array inputs put the index of the element that fired into
 * the command as an output or window number. Every handler casts the event info, opens an
 * execution context, sends, passes any exception to ObjectCatchHandler and finishes in
 * ObjectFinallyHandler.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : SplusObject
    {
        /// <summary>
        /// Sends a batch of read queries, then extra queries for each output chosen by
        /// OUTPUT_MULTIVIEW_FB. The order is fixed: global settings, then the basic settings of
        /// both outputs, then the mode-specific queries for output 1, then those for output 2.
        /// Nothing here reads replies; it only issues requests.
        /// </summary>
        object GET_DEVICE_STATUS_OnPush_0 ( Object __EventInfo__ )
        
            { 
            // The event info must be a SignalEventArgs. The cast sits before the try, so any other
            // argument throws before the catch and finally blocks are entered.
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            // The try covers every send. An exception from any SENDCMD goes to ObjectCatchHandler,
            // and the sends after it in this run are skipped.
            try
            {
                // Opens the execution context that every SENDCMD call in this handler receives.
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                
                __context__.SourceCodeLine = 1126;
                // Global queries go first: power, beep and lock, one command string per query.
                SENDCMD( __context__, "r power" ) ; 
                __context__.SourceCodeLine = 1127;
                SENDCMD( __context__, "r beep" ) ; 
                __context__.SourceCodeLine = 1128;
                SENDCMD( __context__, "r lock" ) ; 
                __context__.SourceCodeLine = 1129;
                // Per-output queries alternate output 1 and then output 2 for each setting: res,
                // hdcp, vka, itc, audio and multiview.
                SENDCMD( __context__, "r output 1 res" ) ; 
                __context__.SourceCodeLine = 1130;
                SENDCMD( __context__, "r output 2 res" ) ; 
                __context__.SourceCodeLine = 1131;
                SENDCMD( __context__, "r output 1 hdcp" ) ; 
                __context__.SourceCodeLine = 1132;
                SENDCMD( __context__, "r output 2 hdcp" ) ; 
                __context__.SourceCodeLine = 1133;
                SENDCMD( __context__, "r output 1 vka" ) ; 
                __context__.SourceCodeLine = 1134;
                SENDCMD( __context__, "r output 2 vka" ) ; 
                __context__.SourceCodeLine = 1135;
                SENDCMD( __context__, "r output 1 itc" ) ; 
                __context__.SourceCodeLine = 1136;
                SENDCMD( __context__, "r output 2 itc" ) ; 
                __context__.SourceCodeLine = 1137;
                SENDCMD( __context__, "r output 1 audio" ) ; 
                __context__.SourceCodeLine = 1138;
                SENDCMD( __context__, "r output 2 audio" ) ; 
                __context__.SourceCodeLine = 1139;
                SENDCMD( __context__, "r output 1 multiview" ) ; 
                __context__.SourceCodeLine = 1140;
                SENDCMD( __context__, "r output 2 multiview" ) ; 
                
                // The branch uses whatever value output 1's multiview feedback holds when this
                // line runs. Nothing here waits for the reply to the multiview query sent just
                // above.
                __context__.SourceCodeLine = 1141;
                // Any value other than 1 takes the window branch. Example: 3 sends the three
                // window 0 queries plus PBP mode and aspect. A value of 0 or 6 sends only the
                // three window 0 queries, because no inner case matches.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 1 ) ].Value != 1) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 1142;
                    SENDCMD( __context__, "r output 1 window 0 in" ) ; 
                    __context__.SourceCodeLine = 1143;
                    SENDCMD( __context__, "r output 1 window 0 border" ) ; 
                    __context__.SourceCodeLine = 1144;
                    SENDCMD( __context__, "r output 1 window 0 border color" ) ; 
                    __context__.SourceCodeLine = 1145;
                    // A value of 2 adds the PIP position and PIP size queries after the window 0
                    // queries.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 1 ) ].Value == 2) )  ) ) 
                        { 
                        __context__.SourceCodeLine = 1146;
                        SENDCMD( __context__, "r output 1 PIP position" ) ; 
                        __context__.SourceCodeLine = 1147;
                        SENDCMD( __context__, "r output 1 PIP size" ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 1148;
                        // A value of 3 adds the PBP mode and PBP aspect queries.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 1 ) ].Value == 3) )  ) ) 
                            { 
                            __context__.SourceCodeLine = 1149;
                            SENDCMD( __context__, "r output 1 PBP mode" ) ; 
                            __context__.SourceCodeLine = 1150;
                            SENDCMD( __context__, "r output 1 PBP aspect" ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 1152;
                            // A value of 4 adds the triple mode and triple aspect queries.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 1 ) ].Value == 4) )  ) ) 
                                { 
                                __context__.SourceCodeLine = 1153;
                                SENDCMD( __context__, "r output 1 triple mode" ) ; 
                                __context__.SourceCodeLine = 1154;
                                SENDCMD( __context__, "r output 1 triple aspect" ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1156;
                                // A value of 5 adds the quad mode and quad aspect queries. Any
                                // value outside 2 to 5 ends the branch with nothing more sent.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 1 ) ].Value == 5) )  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1157;
                                    SENDCMD( __context__, "r output 1 quad mode" ) ; 
                                    __context__.SourceCodeLine = 1158;
                                    SENDCMD( __context__, "r output 1 quad aspect" ) ; 
                                    } 
                                
                                }
                            
                            }
                        
                        }
                    
                    } 
                
                else 
                    { 
                    // When the multiview value is exactly 1, no window queries are sent; the
                    // handler asks for output 1's auto switch setting and its input source
                    // instead.
                    __context__.SourceCodeLine = 1162;
                    SENDCMD( __context__, "r output 1 auto switch" ) ; 
                    __context__.SourceCodeLine = 1163;
                    SENDCMD( __context__, "r output 1 in source" ) ; 
                    } 
                
                // Output 2 runs the same decision tree on its own feedback element.
                __context__.SourceCodeLine = 1165;
                // The two outputs are tested independently, so one run can take different branches
                // for each. Example: output 1 at 1 sends auto switch and in source, while output 2
                // at 5 sends the window 0 queries plus the quad queries.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 2 ) ].Value != 1) )  ) ) 
                    { 
                    __context__.SourceCodeLine = 1166;
                    SENDCMD( __context__, "r output 2 window 0 in" ) ; 
                    __context__.SourceCodeLine = 1167;
                    SENDCMD( __context__, "r output 2 window 0 border" ) ; 
                    __context__.SourceCodeLine = 1168;
                    SENDCMD( __context__, "r output 2 window 0 border color" ) ; 
                    __context__.SourceCodeLine = 1169;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 2 ) ].Value == 2) )  ) ) 
                        { 
                        __context__.SourceCodeLine = 1170;
                        SENDCMD( __context__, "r output 2 PIP position" ) ; 
                        __context__.SourceCodeLine = 1171;
                        SENDCMD( __context__, "r output 2 PIP size" ) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 1172;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 2 ) ].Value == 3) )  ) ) 
                            { 
                            __context__.SourceCodeLine = 1173;
                            SENDCMD( __context__, "r output 2 PBP mode" ) ; 
                            __context__.SourceCodeLine = 1174;
                            SENDCMD( __context__, "r output 2 PBP aspect" ) ; 
                            } 
                        
                        else 
                            { 
                            __context__.SourceCodeLine = 1176;
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 2 ) ].Value == 4) )  ) ) 
                                { 
                                __context__.SourceCodeLine = 1177;
                                SENDCMD( __context__, "r output 2 triple mode" ) ; 
                                __context__.SourceCodeLine = 1178;
                                SENDCMD( __context__, "r output 2 triple aspect" ) ; 
                                } 
                            
                            else 
                                { 
                                __context__.SourceCodeLine = 1180;
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTPUT_MULTIVIEW_FB[ (int)( 2 ) ].Value == 5) )  ) ) 
                                    { 
                                    __context__.SourceCodeLine = 1181;
                                    SENDCMD( __context__, "r output 2 quad mode" ) ; 
                                    __context__.SourceCodeLine = 1182;
                                    SENDCMD( __context__, "r output 2 quad aspect" ) ; 
                                    } 
                                
                                }
                            
                            }
                        
                        }
                    
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 1186;
                    SENDCMD( __context__, "r output 2 auto switch" ) ; 
                    __context__.SourceCodeLine = 1187;
                    SENDCMD( __context__, "r output 2 in source" ) ; 
                    } 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            // The handler returns the module instance; callers get no result that says whether the
            // commands went out.
            return this;
            
        }
        
    /// <summary>
    /// Sends the reboot command, sets DEVICE_REBOOT_FB to 1, waits a fixed delay and then clears
    /// it.
    /// </summary>
    object DEVICE_REBOOT_OnPush_1 ( Object __EventInfo__ )
    
        { 
        // Same cast as in every handler; an argument of another type throws here, outside the try.
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 1196;
            SENDCMD( __context__, "reboot" ) ; 
            __context__.SourceCodeLine = 1197;
            // The feedback is raised only after the reboot command has been handed to SENDCMD. If
            // that send throws, the feedback never rises.
            DEVICE_REBOOT_FB.Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 1198;
            // Functions.Delay counts in hundredths of a second, so 600 is six seconds. The handler
            // stays in progress for that time and the feedback stays at 1 throughout.
            Functions.Delay (  (int) ( 600 ) ) ; 
            __context__.SourceCodeLine = 1199;
            // The feedback is cleared only after the delay. If the delay throws, control jumps to
            // the catch, this line is skipped and the feedback stays at 1.
            DEVICE_REBOOT_FB.Value = (ushort) ( 0 ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
        /// <summary>
        /// Toggles power by sending the value held in POWER_OFF_FB. When the off feedback is 1 the
        /// command is "power 1"; when it is 0 the command is "power 0". The device is therefore
        /// driven to the opposite of the state the off feedback reports.
        /// </summary>
        object POWER_TOGGLE_OnPush_2 ( Object __EventInfo__ )
        
            { 
            SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
            try
            {
                SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
                // A scratch string created for each event, so nothing carries over between pushes.
                CrestronString TEMP_CMD;
                // ASCII with room for 100 characters. The longest command built in this file, "s
                // output 2 window N border 0", is far shorter.
                TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
                
                
                __context__.SourceCodeLine = 1204;
                // ItoA writes the feedback as decimal text, so the value is sent exactly as held.
                // Example: 1 becomes "power 1", and any other value such as 2 would go out as
                // "power 2".
                TEMP_CMD  .UpdateValue ( "power " + Functions.ItoA (  (int) ( POWER_OFF_FB .Value) )  ) ; 
                __context__.SourceCodeLine = 1205;
                // SENDCMD receives the built string in the same way the fixed handlers pass
                // literals.
                SENDCMD( __context__, TEMP_CMD ) ; 
                
                
                }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArg__ ); }
            return this;
            
        }
        
    /// <summary>
    /// Sends the absolute power-on command and ignores the current feedback. Power commands have no
    /// "s " prefix, unlike the beep and lock set commands below.
    /// </summary>
    object POWER_ON_OnPush_3 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 1209;
            // The same text the toggle produces when POWER_OFF_FB is 1.
            SENDCMD( __context__, "power 1" ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Absolute power-off, the counterpart of POWER_ON; it sends the same text the toggle produces when
/// POWER_OFF_FB is 0.
/// </summary>
object POWER_OFF_OnPush_4 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 1213;
            SENDCMD( __context__, "power 0" ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets beep to 1 with the "s" form. The status handler reads the same setting with "r beep".
/// </summary>
object BEEP_ON_OnPush_5 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 1217;
            SENDCMD( __context__, "s beep 1" ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets beep to 0. Whether a beep change shows up in BEEP_OFF_FB depends on the reply handling, not
/// on this handler.
/// </summary>
object BEEP_OFF_OnPush_6 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 1222;
            SENDCMD( __context__, "s beep 0" ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Toggles beep from BEEP_OFF_FB in the same way the power toggle uses POWER_OFF_FB. An off
/// feedback of 1 sends "s beep 1" and 0 sends "s beep 0".
/// </summary>
object BEEP_TOGGLE_OnPush_7 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1228;
            // The feedback value is appended as decimal text after "s beep ".
            TEMP_CMD  .UpdateValue ( "s beep " + Functions.ItoA (  (int) ( BEEP_OFF_FB .Value) )  ) ; 
            __context__.SourceCodeLine = 1229;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends "s lock 1". The status handler reads this setting back with "r lock".
/// </summary>
object PANEL_LOCK_ON_OnPush_8 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 1233;
            SENDCMD( __context__, "s lock 1" ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sends "s lock 0", the counterpart of the lock-on handler.
/// </summary>
object PANEL_LOCK_OFF_OnPush_9 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            
            __context__.SourceCodeLine = 1238;
            SENDCMD( __context__, "s lock 0" ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Toggles lock from PANEL_LOCK_OFF_FB. An off feedback of 1 sends "s lock 1" and 0 sends "s lock
/// 0".
/// </summary>
object PANEL_LOCK_TOGGLE_OnPush_10 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1245;
            // Same pattern as the beep and power toggles, with the "s lock " prefix.
            TEMP_CMD  .UpdateValue ( "s lock " + Functions.ItoA (  (int) ( PANEL_LOCK_OFF_FB .Value) )  ) ; 
            __context__.SourceCodeLine = 1246;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Shared by every element of an input array. The 1-based index of the element that fired becomes
/// the output number. Example: element 2 sends "s output 2 vka 1".
/// </summary>
object OUTPUT_VKA_BLACK_OnPush_11 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1255;
            // GetLastModifiedArrayIndex reads the index from this event's own args, so the number
            // matches the element that triggered this run even when other elements change.
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " vka 1"  ) ; 
            __context__.SourceCodeLine = 1256;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same as the black handler with vka value 2. Example: element 1 sends "s output 1 vka 2".
/// </summary>
object OUTPUT_VKA_BLUE_OnPush_12 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1262;
            // The index is placed between "s output " and the setting, as in every per-output
            // handler.
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " vka 2"  ) ; 
            __context__.SourceCodeLine = 1263;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets itc to 1 on the output given by the array index. Example: element 1 sends "s output 1 itc
/// 1".
/// </summary>
object OUTPUT_ITC_VIDEO_MODE_OnPush_13 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1269;
            // Index 2 here yields "s output 2 itc 1"; output 2's setting is read back by "r output
            // 2 itc".
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " itc 1"  ) ; 
            __context__.SourceCodeLine = 1270;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets itc to 2 on the output given by the array index.
/// </summary>
object OUTPUT_ITC_PC_MODE_OnPush_14 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1276;
            // Example: element 2 sends "s output 2 itc 2".
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " itc 2"  ) ; 
            __context__.SourceCodeLine = 1277;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets audio mute to 1 on the output given by the array index. Example: element 1 sends "s output
/// 1 audio mute 1".
/// </summary>
object OUTPUT_AUDIO_MUTE_ON_OnPush_15 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1283;
            // The "audio mute" setting is appended after the output number.
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " audio mute 1"  ) ; 
            __context__.SourceCodeLine = 1284;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets audio mute to 0 on the output given by the array index.
/// </summary>
object OUTPUT_AUDIO_MUTE_OFF_OnPush_16 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1289;
            // Example: element 2 sends "s output 2 audio mute 0".
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " audio mute 0"  ) ; 
            __context__.SourceCodeLine = 1290;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets auto switch to 1 on the output given by the array index. The status handler reads auto
/// switch back only for an output whose multiview feedback is 1.
/// </summary>
object OUTPUT_AUTO_SWITCH_ENABLE_OnPush_17 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1295;
            // Example: element 1 sends "s output 1 auto switch 1".
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " auto switch 1"  ) ; 
            __context__.SourceCodeLine = 1296;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Sets auto switch to 0 on the output given by the array index.
/// </summary>
object OUTPUT_AUTO_SWITCH_DISABLE_OnPush_18 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1301;
            // Example: element 2 sends "s output 2 auto switch 0".
            TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " auto switch 0"  ) ; 
            __context__.SourceCodeLine = 1302;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// The output is fixed at 1 here, and the array index picks the window instead of the output.
/// Example: element 3 sends "s output 1 window 3 border 1".
/// </summary>
object OUTPUT1_WINDOW_BORDER_ON_OnPush_19 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1309;
            // The index sits between "window " and " border", so the element number is the window
            // number used in the device command.
            TEMP_CMD  .UpdateValue ( "s output 1 window " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " border 1"  ) ; 
            __context__.SourceCodeLine = 1310;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Window border off for output 1. The array index again selects the window. Example: element 2
/// sends "s output 1 window 2 border 0".
/// </summary>
object OUTPUT1_WINDOW_BORDER_OFF_OnPush_20 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1316;
            // Built the same way as the border-on command, with value 0.
            TEMP_CMD  .UpdateValue ( "s output 1 window " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " border 0"  ) ; 
            __context__.SourceCodeLine = 1317;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Same as the output 1 border handler, but fixed to output 2. Example: element 1 sends "s output 2
/// window 1 border 1".
/// </summary>
object OUTPUT2_WINDOW_BORDER_ON_OnPush_21 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1324;
            // Only the output number in the literal prefix differs from the output 1 handler.
            TEMP_CMD  .UpdateValue ( "s output 2 window " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " border 1"  ) ; 
            __context__.SourceCodeLine = 1325;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
/// <summary>
/// Window border off for output 2, with the window taken from the array index. Example: element 4
/// sends "s output 2 window 4 border 0".
/// </summary>
object OUTPUT2_WINDOW_BORDER_OFF_OnPush_22 ( Object __EventInfo__ )
    
        { 
        SignalEventArgs __SignalEventArg__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            CrestronString TEMP_CMD;
            TEMP_CMD  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1331;
            // As in every handler here, the command is handed to SENDCMD; the finally block still
            // runs ObjectFinallyHandler for this event afterwards.
            TEMP_CMD  .UpdateValue ( "s output 2 window " + Functions.ItoA (  (int) ( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " border 0"  ) ; 
            __context__.SourceCodeLine = 1332;
            SENDCMD( __context__, TEMP_CMD ) ; 
            
            
            }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArg__ ); }
        return this;
        
    }
    
}
}
