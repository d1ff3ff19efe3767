/*
 * Sends text commands to a device through TO_DEVICE, checks indexes against a size limit, and sets
 * a block of multiview layout feedback outputs to match one chosen mode. SENDCMD skips empty
 * commands. For any other command it appends a fixed terminator, writes it out and then waits, so
 * a caller sending several commands in a row has them spaced apart. The two range checks return 1
 * or 0: one accepts 1 through a maximum and the other accepts 0 through a maximum. On failure they
 * print a note when DEBUGMODE is set. SETINITMULTIVIEWFEEDBACK writes every listed feedback for
 * indexes 1 and 2 in each branch, so after any call the outputs show only the chosen mode.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;
using UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL;
namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Sends one command. An empty CMD gets only an optional debug note. Any other CMD is
        /// logged when DEBUGMODE is on, written to TO_DEVICE with the terminator appended, and
        /// followed by a pause. The pause runs inside this method, so the caller is held for it
        /// after each command it sends.
        /// </summary>
        private void SENDCMD( SplusExecutionContext __context__, CrestronString CMD )
        {
            
            __context__.SourceCodeLine = 192;
            // Only a CMD with text reaches the device. An empty one sends nothing, not even the
            // terminator, and skips the pause entirely.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( CMD != "" ))  ) ) 
                { 
                __context__.SourceCodeLine = 193;
                // DEBUGMODE is read on every call, so switching it takes effect from the next
                // command. Any nonzero value counts as on.
                if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
                    { 
                    __context__.SourceCodeLine = 193;
                    Print ( "[SendCmd] cmd = {0}", CMD ) ; 
                    } 
                
                __context__.SourceCodeLine = 194;
                // MakeString builds the output from the format, so a CMD of ABC goes out as ABC
                // followed by an exclamation mark, carriage return and line feed. CMD must not
                // carry its own terminator, or the device would receive it twice.
                MakeString ( TO_DEVICE , "{0}{1}", CMD , "!\r\n") ; 
                __context__.SourceCodeLine = 195;
                // In SIMPL+, Delay counts hundredths of a second, so 15 holds this call for about
                // 150 ms before it returns. This spaces out successive commands to the device.
                Functions.Delay (  (int) ( 15 ) ) ; 
                } 
            
            else 
                { 
                // This branch only reports. It neither sends nor waits, so an empty command
                // returns at once.
                __context__.SourceCodeLine = 197;
                if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
                    { 
                    __context__.SourceCodeLine = 197;
                    Print ( "[SendCmd] cmd is null!!!\r\n") ; 
                    } 
                
                } 
            
            
        }
        
    /// <summary>
    /// Returns 1 when INDEX lies in the range 1 through MAX_SIZE and 0 otherwise. For example, with
    /// MAX_SIZE 4, INDEX 1 and 4 return 1, while 0 and 5 return 0.
    /// </summary>
    private ushort ISVALIDRANGE ( SplusExecutionContext __context__, ushort INDEX , ushort MAX_SIZE ) 
        { 
        
        __context__.SourceCodeLine = 204;
        // The two bounds are joined with &&, so INDEX 0 fails on the first test and the second is
        // not evaluated. A MAX_SIZE of 0 makes every index fail.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (INDEX > 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt (INDEX <= MAX_SIZE ) ) ))  ) ) 
            { 
            __context__.SourceCodeLine = 205;
            return (ushort)( 1) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 207;
            // An out-of-range index raises no exception. The only trace is this print, and it
            // appears only when DEBUGMODE is set.
            if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
                { 
                __context__.SourceCodeLine = 207;
                Print ( "[IsInputValidRange]The index is out of range!\r\n") ; 
                } 
            
            __context__.SourceCodeLine = 208;
            // The failure value is 0, so callers can test the result as a plain true or false
            // flag.
            return (ushort)( 0 ) ; 
            } 
        
        
    }
    
/// <summary>
/// Same contract as ISVALIDRANGE, but the range starts at 0, so with MAX_SIZE 4 the indexes 0
/// through 4 pass, five values in all.
/// </summary>
private ushort ISVALIDRANGE2 ( SplusExecutionContext __context__, ushort INDEX , ushort MAX_SIZE ) 
    { 
    
    __context__.SourceCodeLine = 213;
    // INDEX is a ushort, so INDEX >= 0 always holds and only the upper bound decides the result.
    // With MAX_SIZE 0, index 0 still returns 1 and every other index returns 0.
    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt (INDEX >= 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt (INDEX <= MAX_SIZE ) ) ))  ) ) 
        { 
        __context__.SourceCodeLine = 214;
        return (ushort)( 1) ; 
        } 
    
    else 
        { 
        __context__.SourceCodeLine = 216;
        // The debug text matches the one in ISVALIDRANGE, so a printed note alone does not show
        // which of the two checks failed.
        if ( Functions.TestForTrue  ( ( DEBUGMODE  .Value)  ) ) 
            { 
            __context__.SourceCodeLine = 216;
            Print ( "[IsInputValidRange]The index is out of range!\r\n") ; 
            } 
        
        __context__.SourceCodeLine = 217;
        // As in ISVALIDRANGE, the failure value is 0.
        return (ushort)( 0 ) ; 
        } 
    
    
}

/// <summary>
/// Sets the layout feedback for index 1 and index 2 to match MODE. 2 raises PIP position and size,
/// 3 the PBP MODE1 pair, 4 the triple MODE1 pair, 5 the quad MODE1 pair, and any other value the
/// single-screen selection. Every branch writes the same full set of outputs, so whatever was shown
/// before is overwritten and only the chosen family is left nonzero.
/// </summary>
private void SETINITMULTIVIEWFEEDBACK ( SplusExecutionContext __context__, ushort MODE ) 
    { 
    
    __context__.SourceCodeLine = 224;
    // MODE is cast to int for the switch. The values 0 and 1, and anything above 5, all go to
    // default.
    switch ((int)MODE)
    
        { 
        // Mode 2 clears single-screen, PBP, triple and quad feedback and raises only the PIP
        // block.
        case 2 : 
        __context__.SourceCodeLine = 228;
        
            {
            // Every branch except default clears the single-screen selection first, so default is
            // the only place it is raised.
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[ 1] .Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 229;
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 231;
        
            {
            // PIP position and size feedback get 3 rather than 1. This is the only value other
            // than 0 or 1 that this method writes, and every other branch resets these four
            // outputs to 0.
            SET_PIP_MODE_POS_FB [ 1]  . Value = (ushort) ( 3 ) ; 
            __context__.SourceCodeLine = 232;
            SET_PIP_MODE_POS_FB [ 2]  . Value = (ushort) ( 3 ) ; 
            __context__.SourceCodeLine = 233;
            SET_PIP_MODE_SIZE_FB [ 1]  . Value = (ushort) ( 3 ) ; 
            __context__.SourceCodeLine = 234;
            SET_PIP_MODE_SIZE_FB [ 2]  . Value = (ushort) ( 3 ) ; 
            } 
        
        __context__.SourceCodeLine = 237;
        
            {
            // The PBP, triple and quad blocks each hold eight outputs. These are the MODE1 and
            // MODE2 variants of display mode and aspect mode, for both indexes. This branch sets
            // all eight to 0 in each block.
            SET_PBP_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 238;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 239;
            SET_PBP_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 240;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 241;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 242;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 243;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 244;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 246;
        
            {
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 247;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 248;
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 249;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 250;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 251;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 252;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 253;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 256;
        
            {
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 257;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 258;
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 259;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 260;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 261;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 262;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 263;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        // Each case ends with break, so branches never combine. A new mode needs its own full set
        // of writes to keep every other family cleared.
        __context__.SourceCodeLine = 265;
        break ; 
        // Mode 3 clears single-screen, PIP, triple and quad feedback and raises only part of the
        // PBP block.
        case 3 : 
        __context__.SourceCodeLine = 269;
        
            {
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 270;
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 272;
        
            {
            // PIP is reset to 0 here, so moving from mode 2 drops the 3s it left on position and
            // size.
            SET_PIP_MODE_POS_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 273;
            SET_PIP_MODE_POS_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 274;
            SET_PIP_MODE_SIZE_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 275;
            SET_PIP_MODE_SIZE_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 277;
        
            {
            // Only the MODE1 display and aspect outputs are set to 1, for both indexes. The MODE2
            // outputs are written 0, so in each MODE1/MODE2 pair only the first is on.
            SET_PBP_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 278;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 279;
            SET_PBP_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 280;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 281;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 282;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 283;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 284;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 286;
        
            {
            // The triple and quad blocks are cleared, so moving from mode 4 or 5 leaves no stale
            // feedback raised.
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 287;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 288;
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 289;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 290;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 291;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 292;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 293;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 296;
        
            {
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 297;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 298;
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 299;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 300;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 301;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 302;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 303;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 305;
        break ; 
        // Mode 4 follows the same pattern as mode 3, with the triple block in place of PBP.
        case 4 : 
        __context__.SourceCodeLine = 309;
        
            {
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 310;
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 312;
        
            {
            SET_PIP_MODE_POS_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 313;
            SET_PIP_MODE_POS_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 314;
            SET_PIP_MODE_SIZE_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 315;
            SET_PIP_MODE_SIZE_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 317;
        
            {
            // PBP is written back to 0, so moving from mode 3 leaves none of its MODE1 outputs
            // raised.
            SET_PBP_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 318;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 319;
            SET_PBP_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 320;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 321;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 322;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 323;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 324;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 326;
        
            {
            // As with PBP in mode 3, the MODE1 display and aspect outputs are raised for both
            // indexes and the MODE2 outputs are cleared, here in the triple block.
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 327;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 328;
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 329;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 330;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 331;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 332;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 333;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 336;
        
            {
            // Quad is cleared here. Together with the PBP writes above, triple is the only block
            // left nonzero.
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 337;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 338;
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 339;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 340;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 341;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 342;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 343;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 345;
        break ; 
        // Mode 5 follows the same pattern again, with the quad block as the one raised.
        case 5 : 
        __context__.SourceCodeLine = 349;
        
            {
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 350;
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 352;
        
            {
            SET_PIP_MODE_POS_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 353;
            SET_PIP_MODE_POS_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 354;
            SET_PIP_MODE_SIZE_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 355;
            SET_PIP_MODE_SIZE_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 357;
        
            {
            SET_PBP_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 358;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 359;
            SET_PBP_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 360;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 361;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 362;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 363;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 364;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 366;
        
            {
            // Triple is cleared, so moving from mode 4 leaves none of its MODE1 outputs raised.
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 367;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 368;
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 369;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 370;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 371;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 372;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 373;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 376;
        
            {
            // The quad MODE1 display and aspect outputs are set to 1 for both indexes, and the
            // MODE2 outputs are written 0.
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 377;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 378;
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 379;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 380;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 381;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 382;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 383;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 385;
        break ; 
        // Default handles every MODE not listed above, including 0 and 1. It selects single-screen
        // layout feedback.
        default : 
        __context__.SourceCodeLine = 389;
        
            {
            // Single-screen selection is the only feedback raised here, set to 1 for index 1 and
            // index 2.
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 1]  . Value = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 390;
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB [ 2]  . Value = (ushort) ( 1 ) ; 
            } 
        
        __context__.SourceCodeLine = 392;
        
            {
            // PIP position and size are reset to 0 here too, so the value 3 from mode 2 never
            // survives into single-screen state.
            SET_PIP_MODE_POS_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 393;
            SET_PIP_MODE_POS_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 394;
            SET_PIP_MODE_SIZE_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 395;
            SET_PIP_MODE_SIZE_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 397;
        
            {
            // All PBP, triple and quad outputs are cleared, so after default no layout family
            // other than single-screen shows as active.
            SET_PBP_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 398;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 399;
            SET_PBP_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 400;
            SET_PBP_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 401;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 402;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 403;
            SET_PBP_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 404;
            SET_PBP_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 406;
        
            {
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 407;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 408;
            SET_TRIPLE_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 409;
            SET_TRIPLE_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 410;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 411;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 412;
            SET_TRIPLE_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 413;
            SET_TRIPLE_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 416;
        
            {
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 417;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 418;
            SET_QUAD_MODE_DISPLAYMODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 419;
            SET_QUAD_MODE_DISPLAYMODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 420;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 421;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 1]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 422;
            SET_QUAD_MODE_ASPECT_MODE1_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 423;
            SET_QUAD_MODE_ASPECT_MODE2_FB [ 2]  . Value = (ushort) ( 0 ) ; 
            } 
        
        __context__.SourceCodeLine = 424;
        // After any branch, exactly one family holds nonzero values for both indexes. A caller can
        // rely on this to read the current layout from the feedback alone.
        break ; 
        } 
    
    
}

}
}
