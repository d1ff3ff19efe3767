/*
 * Handlers for indexed analog inputs and device text. Some handlers check the changed value with
 * ISVALIDRANGE, build an ASCII command from the element's index and value, and hand it to SENDCMD.
 * The PIP start and size handlers instead store the checked value in a per-index array and send
 * nothing. FROM_DEVICE_OnChange_51 splits received text at CR LF and passes each lowercased line
 * to ANALYSISDATA. FunctionMain clears stale input, fills the fifteen RESOLUTIONNAME labels and
 * then calls INITFEEDBACK.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : SplusObject
    {
        /// <summary>
        /// Sends a border colour command for an output 2 window. The changed element's index is the
        /// window number and its value is the colour, so element 3 set to 7 gives "s output 2
        /// window 3 border color 7". A value that fails ISVALIDRANGE against 9 is dropped without
        /// any command or feedback.
        /// </summary>
        object OUTPUT2_WINDOW_BORDER_COLOR_OnChange_44 ( Object __EventInfo__ )
        {
        Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
        try
        {
            Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
            Crestron.Logos.SplusObjects.CrestronString TEMP_CMD;
            // TEMP_CMD holds up to 100 ASCII characters and is local, so each event builds its
            // command from scratch.
            TEMP_CMD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 100, this );
            
            
            __context__.SourceCodeLine = 1524;
            // GetLastModifiedArrayIndex names the element that raised this event. It is read again
            // for the command text, so the index and the value always come from the same element.
            if ( Functions.TestForTrue  ( ( ISVALIDRANGE(  __context__ , OUTPUT2_WINDOW_BORDER_COLOR[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue, ( 9 ) ))  ) ) 
                { 
                __context__.SourceCodeLine = 1526;
                TEMP_CMD  .UpdateValue ( "s output 2 window " + Functions.ItoA( (int)( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " border color " + Functions.ItoA( (int)( OUTPUT2_WINDOW_BORDER_COLOR[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue ) )  ) ; 
                __context__.SourceCodeLine = 1527;
                 SENDCMD (  __context__  , TEMP_CMD) ; 
                } 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(__SignalEventArg__); }
        // Any exception goes to ObjectCatchHandler and does not reach the caller.
        // ObjectFinallyHandler runs on every path before the method returns this.
        return this;
        
        }
        
    /// <summary>
    /// Copies a checked horizontal start value into PIPHSTART at the same index. No command is sent
    /// here, so the value only has an effect when other code reads PIPHSTART. A rejected value
    /// leaves the previously stored entry unchanged.
    /// </summary>
    object PIP_MODE_H_START_OnChange_45 ( Object __EventInfo__ )
    {
    Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
    try
    {
        Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
        
        
        __context__.SourceCodeLine = 1533;
        if ( Functions.TestForTrue  ( ( ISVALIDRANGE(  __context__ , PIP_MODE_H_START[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue, ( 100 ) ))  ) ) 
            { 
            __context__.SourceCodeLine = 1535;
            // The cast to ushort keeps the stored type matching the input's UshortValue, so no
            // range change occurs.
            PIPHSTART[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )]  = (ushort) ( PIP_MODE_H_START[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue ) ; 
            } 
        
        
    }
    catch (Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler(__SignalEventArg__); }
    return this;
    
    }
    
/// <summary>
/// Same pattern as the horizontal start handler. A value accepted against 100 is stored in
/// PIPHSIZE, and rejected values leave the old entry in place.
/// </summary>
object PIP_MODE_H_SIZE_OnChange_46 ( Object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
    
    __context__.SourceCodeLine = 1541;
    if ( Functions.TestForTrue  ( ( ISVALIDRANGE(  __context__ , PIP_MODE_H_SIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue, ( 100 ) ))  ) ) 
        { 
        __context__.SourceCodeLine = 1543;
        PIPHSIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )]  = (ushort) ( PIP_MODE_H_SIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue ) ; 
        } 
    
    
}
catch (Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Stores a vertical start value accepted against 100 in PIPVSTART under the changed index. The
/// device is not contacted.
/// </summary>
object PIP_MODE_V_START_OnChange_47 ( Object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
    
    __context__.SourceCodeLine = 1551;
    if ( Functions.TestForTrue  ( ( ISVALIDRANGE(  __context__ , PIP_MODE_V_START[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue, ( 100 ) ))  ) ) 
        { 
        __context__.SourceCodeLine = 1553;
        PIPVSTART[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )]  = (ushort) ( PIP_MODE_V_START[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue ) ; 
        } 
    
    
}
catch (Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Stores a vertical size value accepted against 100 in PIPVSIZE under the changed index. The
/// device is not contacted.
/// </summary>
object PIP_MODE_V_SIZE_OnChange_48 ( Object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    
    
    __context__.SourceCodeLine = 1560;
    if ( Functions.TestForTrue  ( ( ISVALIDRANGE(  __context__ , PIP_MODE_V_SIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue, ( 100 ) ))  ) ) 
        { 
        __context__.SourceCodeLine = 1562;
        PIPVSIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ )]  = (ushort) ( PIP_MODE_V_SIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue ) ; 
        } 
    
    
}
catch (Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Sends a PIP position command for the output matching the changed index. For example, element 2
/// set to 4 produces "s output 2 PIP position 4". The value must pass ISVALIDRANGE with a limit of
/// 5.
/// </summary>
object SET_PIP_MODE_POS_OnChange_49 ( Object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    Crestron.Logos.SplusObjects.CrestronString TEMP_CMD;
    TEMP_CMD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 100, this );
    
    
    __context__.SourceCodeLine = 1570;
    if ( Functions.TestForTrue  ( ( ISVALIDRANGE(  __context__ , SET_PIP_MODE_POS[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue, ( 5 ) ))  ) ) 
        { 
        __context__.SourceCodeLine = 1572;
        TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA( (int)( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " PIP position " + Functions.ItoA( (int)( SET_PIP_MODE_POS[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue ) )  ) ; 
        __context__.SourceCodeLine = 1573;
         SENDCMD (  __context__  , TEMP_CMD) ; 
        } 
    
    
}
catch (Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Sends a PIP size command in the same form as the position handler, for example "s output 1 PIP
/// size 3". The limit passed to ISVALIDRANGE is 4.
/// </summary>
object SET_PIP_MODE_SIZE_OnChange_50 ( Object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    Crestron.Logos.SplusObjects.CrestronString TEMP_CMD;
    TEMP_CMD  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 100, this );
    
    
    __context__.SourceCodeLine = 1580;
    if ( Functions.TestForTrue  ( ( ISVALIDRANGE(  __context__ , SET_PIP_MODE_SIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue, ( 4 ) ))  ) ) 
        { 
        __context__.SourceCodeLine = 1582;
        TEMP_CMD  .UpdateValue ( "s output " + Functions.ItoA( (int)( Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ) ) + " PIP size " + Functions.ItoA( (int)( SET_PIP_MODE_SIZE[ Functions.GetLastModifiedArrayIndex( __SignalEventArg__ ) ].UshortValue ) )  ) ; 
        __context__.SourceCodeLine = 1583;
         SENDCMD (  __context__  , TEMP_CMD) ; 
        } 
    
    
}
catch (Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Runs whenever text arrives in FROM_DEVICE and handles every complete CR LF terminated line the
/// buffer holds, oldest first.
/// </summary>
object FROM_DEVICE_OnChange_51 ( Object __EventInfo__ )
{
Crestron.Logos.SplusObjects.SignalEventArgs __SignalEventArg__ = (Crestron.Logos.SplusObjects.SignalEventArgs)__EventInfo__;
try
{
    Crestron.Logos.SplusObjects.SplusExecutionContext __context__ = SplusThreadStartCode(__SignalEventArg__);
    Crestron.Logos.SplusObjects.CrestronString TEMP__DOLLAR__;
    // Each extracted line is placed in this 256-character ASCII string before being lowercased and
    // parsed.
    TEMP__DOLLAR__  = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 256, this );
    
    ushort X = 0;
    
    
    __context__.SourceCodeLine = 1595;
    // Find gives the 1-based position of the CR LF pair, or 0 when there is none. That 0 is what
    // keeps the loop from starting on partial text.
    X = (ushort) ( Functions.Find( "\u000D" + "\u000A" , FROM_DEVICE ) ) ; 
    __context__.SourceCodeLine = 1596;
    while ( Functions.TestForTrue  ( ( Functions.BoolToInt ( X > 0 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1597;
        // Remove cuts everything from the start of FROM_DEVICE through the CR LF found at X. For a
        // buffer "OK\r\nOU", X is 3, TEMP__DOLLAR__ receives "OK\r\n" and "OU" stays buffered.
        TEMP__DOLLAR__  .UpdateValue ( Functions.Remove ( "\u000D" + "\u000A" , FROM_DEVICE , (int)( X ) )  ) ; 
        __context__.SourceCodeLine = 1598;
        // Lowercasing here means ANALYSISDATA sees the same text whatever letter case the device
        // replies in.
        ANALYSISDATA (  __context__ , Functions.Lower( TEMP__DOLLAR__ )) ; 
        __context__.SourceCodeLine = 1600;
        // The search runs again after each removal, so several lines arriving in one chunk are all
        // handled in this single event.
        X = (ushort) ( Functions.Find( "\u000D" + "\u000A" , FROM_DEVICE ) ) ; 
        __context__.SourceCodeLine = 1596;
        } 
    
    __context__.SourceCodeLine = 1604;
    // Any text still left after the loop has no CR LF yet and stays for the next chunk, so a line
    // split across two arrivals is parsed whole. Only a full buffer (FROM_DEVICE holds 4096
    // characters) with no CR LF in it is discarded, since no later chunk could complete it.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( FROM_DEVICE ) >= 4096 ))  ) ) 
        { 
        __context__.SourceCodeLine = 1606;
        Functions.ClearBuffer ( FROM_DEVICE ) ; 
        } 
    
    
}
catch (Exception e) { ObjectCatchHandler(e); }
finally { ObjectFinallyHandler(__SignalEventArg__); }
return this;

}

/// <summary>
/// Startup code. The resolution table is filled only when WaitForInitializationComplete returns 0.
/// </summary>
public override object FunctionMain (  object __obj__ ) 
    { 
        try
        {
            SplusExecutionContext __context__ = SplusFunctionMainStartCode();
            
            
            __context__.SourceCodeLine = 1610;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( WaitForInitializationComplete ( ) == 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 1612;
                // Clears text received before startup, so a partial reply cannot join onto the
                // first real line and be misparsed.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( FROM_DEVICE ) > 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 1613;
                    Functions.ClearBuffer ( FROM_DEVICE ) ; 
                    } 
                
                __context__.SourceCodeLine = 1616;
                // The labels fill indexes 1 to 15 with the last one, "auto". Index 0 is not set by
                // this code.
                RESOLUTIONNAME [ 1] . UpdateValue ( "4096x2160p60"  ) ; 
                __context__.SourceCodeLine = 1617;
                RESOLUTIONNAME [ 2] . UpdateValue ( "4096x2160p50"  ) ; 
                __context__.SourceCodeLine = 1618;
                RESOLUTIONNAME [ 3] . UpdateValue ( "3840x2160p60"  ) ; 
                __context__.SourceCodeLine = 1619;
                RESOLUTIONNAME [ 4] . UpdateValue ( "3840x2160p50"  ) ; 
                __context__.SourceCodeLine = 1620;
                RESOLUTIONNAME [ 5] . UpdateValue ( "3840x2160p30"  ) ; 
                __context__.SourceCodeLine = 1621;
                RESOLUTIONNAME [ 6] . UpdateValue ( "3840x2160p25"  ) ; 
                __context__.SourceCodeLine = 1622;
                RESOLUTIONNAME [ 7] . UpdateValue ( "1920x1200p60rb"  ) ; 
                __context__.SourceCodeLine = 1623;
                RESOLUTIONNAME [ 8] . UpdateValue ( "1920x1080p60"  ) ; 
                __context__.SourceCodeLine = 1624;
                RESOLUTIONNAME [ 9] . UpdateValue ( "1920x1080p50"  ) ; 
                __context__.SourceCodeLine = 1625;
                RESOLUTIONNAME [ 10] . UpdateValue ( "1360x768p60"  ) ; 
                __context__.SourceCodeLine = 1626;
                RESOLUTIONNAME [ 11] . UpdateValue ( "1280x800p60"  ) ; 
                __context__.SourceCodeLine = 1627;
                RESOLUTIONNAME [ 12] . UpdateValue ( "1280x720p60"  ) ; 
                __context__.SourceCodeLine = 1628;
                RESOLUTIONNAME [ 13] . UpdateValue ( "1280x720p50"  ) ; 
                __context__.SourceCodeLine = 1629;
                RESOLUTIONNAME [ 14] . UpdateValue ( "1024x768p60"  ) ; 
                __context__.SourceCodeLine = 1630;
                RESOLUTIONNAME [ 15] . UpdateValue ( "auto"  ) ; 
                } 
            
            __context__.SourceCodeLine = 1632;
            // This call is outside the initialization check, so it runs even when the
            // RESOLUTIONNAME block was skipped.
            INITFEEDBACK (  __context__  ) ; 
            
            
        }
        catch (Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        return __obj__;
        
    }
    
}

}
