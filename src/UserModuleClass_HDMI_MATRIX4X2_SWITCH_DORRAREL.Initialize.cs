/*
 * Builds every signal, scratch array and handler link of the module in one pass, in a fixed order:
 * ushort and string arrays, digital inputs, digital outputs, analog inputs, analog outputs, the
 * serial pair, the parameter, then push, change and serial handlers, and NVRAM last. Each signal
 * is constructed with a join constant and then added under that same constant to the list for its
 * kind. Array signals are one-based InOutArrays filled from element 1, with element n at base plus
 * n minus 1. Each array input gets one handler method shared by all its elements.
 */
namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Creates every signal and data array first, then attaches handlers, and sets NVRAM last.
        /// A handler registered earlier would refer to a signal that does not exist yet.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // Socket info must exist before the host-name resolver is copied from it on the next
            // line.
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            // InitialParametersClass is named through its type, so ResolveHostName is a static
            // member. The delegate taken from this module's socket info is seen by every reader of
            // that member, and any later assignment to it replaces this one.
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // NVRAM storage is built first, but it is only published through NVRAM at the end,
            // after its custom attributes are populated.
            _SplusNVRAM = new UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL.SplusNVRAM( this );
            // The window layout arrays each hold three slots. They are sized separately from the
            // two-element signal arrays below.
            PIPHSTART  = new ushort[ 3 ];
            // PIPHSIZE gets the same length as PIPHSTART, so any index valid in one is valid in
            // the other. If the four lengths are changed separately, an index that works for a
            // start value can throw IndexOutOfRangeException on a size value.
            PIPHSIZE  = new ushort[ 3 ];
            // These are plain C# arrays, so they are zero-based and every slot starts at zero,
            // unlike the InOutArrays below, which are filled from element 1. A length of three
            // gives indices 0, 1 and 2, so the one-based output numbers 1 and 2 both index them
            // directly.
            PIPVSTART  = new ushort[ 3 ];
            // The last of the four layout arrays. Nothing in this method writes to any of them
            // after creation, so they hold zeros until other code fills them.
            PIPVSIZE  = new ushort[ 3 ];
            // Sixteen resolution names, each an ASCII string capped at 100 characters. Text longer
            // than that will not fit in a slot.
            RESOLUTIONNAME  = new Crestron.Logos.SplusObjects.CrestronString[ 16 ];
            // The loop bound must equal the length of 16 given on the line above. A larger bound
            // throws on index 16, and a smaller one leaves the tail slots null. The array is
            // zero-based, so RESOLUTIONNAME[0] through RESOLUTIONNAME[15] are the valid entries,
            // and each is its own CrestronString object rather than one shared buffer.
            for( uint i = 0; i < 16; i++ )
                RESOLUTIONNAME [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 100, this );
                
            // Single digital inputs take join numbers 0 through 10. The array inputs continue at
            // 11, so keys across all digital inputs must stay unique and contiguous.
            GET_DEVICE_STATUS = new Crestron.Logos.SplusObjects.DigitalInput( GET_DEVICE_STATUS__DigitalInput__, this );
            // The list key is the same constant passed to the constructor on the line above.
            // Looking up a digital input by that join therefore returns exactly this object.
            // Reusing one constant for two signals would give both of them one key in the same
            // list.
            m_DigitalInputList.Add( GET_DEVICE_STATUS__DigitalInput__, GET_DEVICE_STATUS );
            DEVICE_REBOOT = new Crestron.Logos.SplusObjects.DigitalInput( DEVICE_REBOOT__DigitalInput__, this );
            // Each single input follows the same two steps: construct it with its join constant,
            // then register it under that constant. If the Add step is dropped, the signal still
            // exists as a field but is absent from m_DigitalInputList, so anything that finds
            // inputs through the list will not see it.
            m_DigitalInputList.Add( DEVICE_REBOOT__DigitalInput__, DEVICE_REBOOT );
            POWER_ON = new Crestron.Logos.SplusObjects.DigitalInput( POWER_ON__DigitalInput__, this );
            // POWER_ON, POWER_OFF and POWER_TOGGLE are three separate inputs, each with its own
            // join and, further down, its own push handler. Nothing in this method links them, so
            // any interplay between them lives in those handlers.
            m_DigitalInputList.Add( POWER_ON__DigitalInput__, POWER_ON );
            POWER_OFF = new Crestron.Logos.SplusObjects.DigitalInput( POWER_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_OFF__DigitalInput__, POWER_OFF );
            POWER_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( POWER_TOGGLE__DigitalInput__, this );
            // POWER_TOGGLE is created after POWER_ON and POWER_OFF, but its handler is added
            // before theirs below. Each signal has its own OnDigitalPush list, so creation order
            // here fixes nothing about which handler belongs to which signal.
            m_DigitalInputList.Add( POWER_TOGGLE__DigitalInput__, POWER_TOGGLE );
            BEEP_ON = new Crestron.Logos.SplusObjects.DigitalInput( BEEP_ON__DigitalInput__, this );
            m_DigitalInputList.Add( BEEP_ON__DigitalInput__, BEEP_ON );
            BEEP_OFF = new Crestron.Logos.SplusObjects.DigitalInput( BEEP_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( BEEP_OFF__DigitalInput__, BEEP_OFF );
            BEEP_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( BEEP_TOGGLE__DigitalInput__, this );
            // The on, off and toggle pattern repeats for the beep and panel lock groups. Only the
            // on and off members of each group get a feedback output further down; the toggle
            // inputs have none of their own.
            m_DigitalInputList.Add( BEEP_TOGGLE__DigitalInput__, BEEP_TOGGLE );
            PANEL_LOCK_ON = new Crestron.Logos.SplusObjects.DigitalInput( PANEL_LOCK_ON__DigitalInput__, this );
            m_DigitalInputList.Add( PANEL_LOCK_ON__DigitalInput__, PANEL_LOCK_ON );
            PANEL_LOCK_OFF = new Crestron.Logos.SplusObjects.DigitalInput( PANEL_LOCK_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( PANEL_LOCK_OFF__DigitalInput__, PANEL_LOCK_OFF );
            PANEL_LOCK_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( PANEL_LOCK_TOGGLE__DigitalInput__, this );
            // PANEL_LOCK_TOGGLE is the last single digital input. The InOutArray blocks that
            // follow add to the same m_DigitalInputList, so their base constants, and every base
            // plus offset, must not reuse any key taken by a single input.
            m_DigitalInputList.Add( PANEL_LOCK_TOGGLE__DigitalInput__, PANEL_LOCK_TOGGLE );
            // Each InOutArray is indexed from 1, hence i+1. Element n gets join base+n-1. For
            // example, OUTPUT_VKA_BLACK[2] is join 12 with base 11.
            OUTPUT_VKA_BLACK = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            // The loop bound of 2 matches the size passed to the InOutArray constructor above.
            // With base B, the loop builds element 1 at join B and element 2 at join B+1. A bound
            // of 3 would address element 3, which a two-element array does not have.
            for( uint i = 0; i < 2; i++ )
            {
                // The second argument is the array's base join. It is the same for every element,
                // so a handler can work out which element fired.
                OUTPUT_VKA_BLACK[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_VKA_BLACK__DigitalInput__ + i, OUTPUT_VKA_BLACK__DigitalInput__, this );
                // The key B+i written here is the same value given to the constructor, so for i =
                // 1 the list holds element 2 under B+1. Element 0 of the InOutArray is never
                // assigned here; the signals sit at indices 1 and 2 only.
                m_DigitalInputList.Add( OUTPUT_VKA_BLACK__DigitalInput__ + i, OUTPUT_VKA_BLACK[i+1] );
            }
            
            // OUTPUT_VKA_BLUE has the same two-element shape as OUTPUT_VKA_BLACK. Its base must
            // not fall inside the black array's range: if black starts at B and uses B and B+1,
            // blue can start no lower than B+2.
            OUTPUT_VKA_BLUE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_VKA_BLUE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_VKA_BLUE__DigitalInput__ + i, OUTPUT_VKA_BLUE__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_VKA_BLUE__DigitalInput__ + i, OUTPUT_VKA_BLUE[i+1] );
            }
            
            // One element per output: element 1 and element 2 each carry their own join, while
            // both receive the same base constant as the second constructor argument.
            OUTPUT_ITC_VIDEO_MODE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_VIDEO_MODE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_ITC_VIDEO_MODE__DigitalInput__ + i, OUTPUT_ITC_VIDEO_MODE__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_ITC_VIDEO_MODE__DigitalInput__ + i, OUTPUT_ITC_VIDEO_MODE[i+1] );
            }
            
            // The ITC video and PC mode inputs are two separate arrays, so each output has one
            // push input per mode rather than one input whose value picks the mode.
            OUTPUT_ITC_PC_MODE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_PC_MODE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_ITC_PC_MODE__DigitalInput__ + i, OUTPUT_ITC_PC_MODE__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_ITC_PC_MODE__DigitalInput__ + i, OUTPUT_ITC_PC_MODE[i+1] );
            }
            
            // OUTPUT_AUDIO_MUTE_ON and OUTPUT_AUDIO_MUTE_OFF are separate arrays rather than one
            // toggling signal. Each output has a distinct push input for each direction, four
            // joins in all across the two arrays.
            OUTPUT_AUDIO_MUTE_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_AUDIO_MUTE_ON__DigitalInput__ + i, OUTPUT_AUDIO_MUTE_ON__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_AUDIO_MUTE_ON__DigitalInput__ + i, OUTPUT_AUDIO_MUTE_ON[i+1] );
            }
            
            // The mute-off array needs its own two joins. Its base has to clear both elements of
            // the mute-on array, which occupy the mute-on base and the join after it.
            OUTPUT_AUDIO_MUTE_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_AUDIO_MUTE_OFF__DigitalInput__ + i, OUTPUT_AUDIO_MUTE_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_AUDIO_MUTE_OFF__DigitalInput__ + i, OUTPUT_AUDIO_MUTE_OFF[i+1] );
            }
            
            // The auto-switch controls follow the same enable and disable split. Each array claims
            // two consecutive joins starting at its own base constant.
            OUTPUT_AUTO_SWITCH_ENABLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_ENABLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_AUTO_SWITCH_ENABLE__DigitalInput__ + i, OUTPUT_AUTO_SWITCH_ENABLE__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_AUTO_SWITCH_ENABLE__DigitalInput__ + i, OUTPUT_AUTO_SWITCH_ENABLE[i+1] );
            }
            
            // This is the last two-element per-output array before the four-element window arrays.
            // Any change to its size shifts the lowest join the next array can begin at.
            OUTPUT_AUTO_SWITCH_DISABLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_DISABLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT_AUTO_SWITCH_DISABLE__DigitalInput__ + i, OUTPUT_AUTO_SWITCH_DISABLE__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT_AUTO_SWITCH_DISABLE__DigitalInput__ + i, OUTPUT_AUTO_SWITCH_DISABLE[i+1] );
            }
            
            // The window border arrays have four elements, one per multi-view window. So the next
            // array starts four joins later, at 31, not two.
            OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            // The loop bound of 4 matches this array's size. With base W, windows 1 to 4 sit at
            // joins W, W+1, W+2 and W+3. Because every element is also given W, a fired join J
            // maps back to window J minus W plus 1; for example, W+2 gives window 3.
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT1_WINDOW_BORDER_ON__DigitalInput__ + i, OUTPUT1_WINDOW_BORDER_ON__DigitalInput__, this );
                // Registering each element under W+i keeps this array's list keys contiguous. The
                // loop itself does not check for gaps or overlaps with neighbouring arrays; only
                // the base constants prevent them.
                m_DigitalInputList.Add( OUTPUT1_WINDOW_BORDER_ON__DigitalInput__ + i, OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            // OUTPUT1_WINDOW_BORDER_OFF mirrors the ON array with its own four joins. Turning a
            // border off is therefore a push on a separate input, not the release of the ON input.
            OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT1_WINDOW_BORDER_OFF__DigitalInput__ + i, OUTPUT1_WINDOW_BORDER_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT1_WINDOW_BORDER_OFF__DigitalInput__ + i, OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            // Output 2 gets its own pair of four-element border arrays instead of sharing output
            // 1's. The output number is carried by which array fired, and the window number by
            // which element fired.
            OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT2_WINDOW_BORDER_ON__DigitalInput__ + i, OUTPUT2_WINDOW_BORDER_ON__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT2_WINDOW_BORDER_ON__DigitalInput__ + i, OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            // This is the last of the four border input arrays. Together they occupy sixteen
            // digital input joins, four per array.
            OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( OUTPUT2_WINDOW_BORDER_OFF__DigitalInput__ + i, OUTPUT2_WINDOW_BORDER_OFF__DigitalInput__, this );
                m_DigitalInputList.Add( OUTPUT2_WINDOW_BORDER_OFF__DigitalInput__ + i, OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            // SET_PIP_MODE_HVSIZE is a per-output push input. No matching feedback output for it
            // is created later in this method.
            SET_PIP_MODE_HVSIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_HVSIZE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_PIP_MODE_HVSIZE__DigitalInput__ + i, SET_PIP_MODE_HVSIZE__DigitalInput__, this );
                m_DigitalInputList.Add( SET_PIP_MODE_HVSIZE__DigitalInput__ + i, SET_PIP_MODE_HVSIZE[i+1] );
            }
            
            // The display mode and aspect mode arrays for the PBP, TRIPLE and QUAD groups all
            // share one shape: two elements, one per output, and a handler method of their own
            // registered below.
            SET_PBP_MODE_DISPLAYMODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_PBP_MODE_DISPLAYMODE1__DigitalInput__ + i, SET_PBP_MODE_DISPLAYMODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_PBP_MODE_DISPLAYMODE1__DigitalInput__ + i, SET_PBP_MODE_DISPLAYMODE1[i+1] );
            }
            
            SET_PBP_MODE_DISPLAYMODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_PBP_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_PBP_MODE_DISPLAYMODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_PBP_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_PBP_MODE_DISPLAYMODE2[i+1] );
            }
            
            // ASPECT_MODE1 and ASPECT_MODE2 are distinct arrays. Choosing between the two modes
            // for output 2 means pushing element 2 of one array or of the other.
            SET_PBP_MODE_ASPECT_MODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_PBP_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_PBP_MODE_ASPECT_MODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_PBP_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_PBP_MODE_ASPECT_MODE1[i+1] );
            }
            
            SET_PBP_MODE_ASPECT_MODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_PBP_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_PBP_MODE_ASPECT_MODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_PBP_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_PBP_MODE_ASPECT_MODE2[i+1] );
            }
            
            // The TRIPLE group repeats the PBP group's four arrays in their own join ranges, using
            // eight more joins, two per array.
            SET_TRIPLE_MODE_DISPLAYMODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_TRIPLE_MODE_DISPLAYMODE1__DigitalInput__ + i, SET_TRIPLE_MODE_DISPLAYMODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_TRIPLE_MODE_DISPLAYMODE1__DigitalInput__ + i, SET_TRIPLE_MODE_DISPLAYMODE1[i+1] );
            }
            
            SET_TRIPLE_MODE_DISPLAYMODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_TRIPLE_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_TRIPLE_MODE_DISPLAYMODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_TRIPLE_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_TRIPLE_MODE_DISPLAYMODE2[i+1] );
            }
            
            // The triple aspect arrays keep two elements even though the triple border feedback
            // below has three. These inputs are indexed by output, not by window.
            SET_TRIPLE_MODE_ASPECT_MODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_ASPECT_MODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_TRIPLE_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_TRIPLE_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE1[i+1] );
            }
            
            SET_TRIPLE_MODE_ASPECT_MODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_ASPECT_MODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_TRIPLE_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_TRIPLE_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE2[i+1] );
            }
            
            // The QUAD group has the same four two-element input arrays. A mode's window count
            // does not change the size of these per-output inputs, only the size of the border,
            // source and colour feedback arrays.
            SET_QUAD_MODE_DISPLAYMODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_DISPLAYMODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_QUAD_MODE_DISPLAYMODE1__DigitalInput__ + i, SET_QUAD_MODE_DISPLAYMODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_QUAD_MODE_DISPLAYMODE1__DigitalInput__ + i, SET_QUAD_MODE_DISPLAYMODE1[i+1] );
            }
            
            SET_QUAD_MODE_DISPLAYMODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_DISPLAYMODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_QUAD_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_QUAD_MODE_DISPLAYMODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_QUAD_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_QUAD_MODE_DISPLAYMODE2[i+1] );
            }
            
            // The quad aspect inputs, like every mode setter above, have a feedback array of the
            // same name plus _FB created among the digital outputs.
            SET_QUAD_MODE_ASPECT_MODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_ASPECT_MODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_QUAD_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_QUAD_MODE_ASPECT_MODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_QUAD_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_QUAD_MODE_ASPECT_MODE1[i+1] );
            }
            
            // SET_QUAD_MODE_ASPECT_MODE2 ends the digital inputs. Every input key used so far sits
            // in m_DigitalInputList; the outputs that follow go into m_DigitalOutputList with
            // their own constants.
            SET_QUAD_MODE_ASPECT_MODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_ASPECT_MODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_QUAD_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_QUAD_MODE_ASPECT_MODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_QUAD_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_QUAD_MODE_ASPECT_MODE2[i+1] );
            }
            
            // Digital outputs have their own numbering, starting again at 0. These keys do not
            // clash with the digital input keys above.
            DEVICE_REBOOT_FB = new Crestron.Logos.SplusObjects.DigitalOutput( DEVICE_REBOOT_FB__DigitalOutput__, this );
            // DEVICE_REBOOT_FB is the first digital output. Outputs are constructed with only a
            // join and the module, so unlike the inputs no base is passed to them.
            m_DigitalOutputList.Add( DEVICE_REBOOT_FB__DigitalOutput__, DEVICE_REBOOT_FB );
            POWER_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_ON_FB__DigitalOutput__, this );
            // Feedback exists for POWER_ON and POWER_OFF but not for POWER_TOGGLE or
            // GET_DEVICE_STATUS. The output list is therefore shorter than the input list, and the
            // two are not aligned entry for entry.
            m_DigitalOutputList.Add( POWER_ON_FB__DigitalOutput__, POWER_ON_FB );
            POWER_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_OFF_FB__DigitalOutput__, POWER_OFF_FB );
            BEEP_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( BEEP_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BEEP_ON_FB__DigitalOutput__, BEEP_ON_FB );
            BEEP_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( BEEP_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( BEEP_OFF_FB__DigitalOutput__, BEEP_OFF_FB );
            PANEL_LOCK_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( PANEL_LOCK_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PANEL_LOCK_ON_FB__DigitalOutput__, PANEL_LOCK_ON_FB );
            PANEL_LOCK_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( PANEL_LOCK_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( PANEL_LOCK_OFF_FB__DigitalOutput__, PANEL_LOCK_OFF_FB );
            // Each per-output input array above has a two-element feedback array with the same
            // name plus _FB. Element n of OUTPUT_VKA_BLACK_FB lines up with element n of
            // OUTPUT_VKA_BLACK by index, not by join number.
            OUTPUT_VKA_BLACK_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // Output constructors take no base join, unlike the inputs. Element n of this
                // array is output join 7+n-1.
                OUTPUT_VKA_BLACK_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_VKA_BLACK_FB__DigitalOutput__ + i, this );
                // As with the inputs, the list key and the constructor join are the same
                // expression. For base F, the two elements are found under F and F+1.
                m_DigitalOutputList.Add( OUTPUT_VKA_BLACK_FB__DigitalOutput__ + i, OUTPUT_VKA_BLACK_FB[i+1] );
            }
            
            // The blue feedback array follows black with a base that must clear both of black's
            // feedback joins.
            OUTPUT_VKA_BLUE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_VKA_BLUE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_VKA_BLUE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_VKA_BLUE_FB__DigitalOutput__ + i, OUTPUT_VKA_BLUE_FB[i+1] );
            }
            
            OUTPUT_ITC_VIDEO_MODE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_VIDEO_MODE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_ITC_VIDEO_MODE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_ITC_VIDEO_MODE_FB__DigitalOutput__ + i, OUTPUT_ITC_VIDEO_MODE_FB[i+1] );
            }
            
            OUTPUT_ITC_PC_MODE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_PC_MODE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_ITC_PC_MODE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_ITC_PC_MODE_FB__DigitalOutput__ + i, OUTPUT_ITC_PC_MODE_FB[i+1] );
            }
            
            OUTPUT_AUDIO_MUTE_ON_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_AUDIO_MUTE_ON_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_AUDIO_MUTE_ON_FB__DigitalOutput__ + i, OUTPUT_AUDIO_MUTE_ON_FB[i+1] );
            }
            
            // OUTPUT_AUDIO_MUTE_OFF_FB is a separate output from the ON feedback, so the two can
            // be driven independently. Nothing in this method forces them to be opposites.
            OUTPUT_AUDIO_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_AUDIO_MUTE_OFF_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_AUDIO_MUTE_OFF_FB__DigitalOutput__ + i, OUTPUT_AUDIO_MUTE_OFF_FB[i+1] );
            }
            
            OUTPUT_AUTO_SWITCH_ENABLE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_ENABLE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_AUTO_SWITCH_ENABLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_AUTO_SWITCH_ENABLE_FB__DigitalOutput__ + i, OUTPUT_AUTO_SWITCH_ENABLE_FB[i+1] );
            }
            
            // The per-output feedback ends after this array. The window feedback that follows is
            // grouped by mode, PIP, PBP, TRIPLE, QUAD, rather than by output.
            OUTPUT_AUTO_SWITCH_DISABLE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_DISABLE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( OUTPUT_AUTO_SWITCH_DISABLE_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( OUTPUT_AUTO_SWITCH_DISABLE_FB__DigitalOutput__ + i, OUTPUT_AUTO_SWITCH_DISABLE_FB[i+1] );
            }
            
            // These PIP border feedback arrays have two elements, while the matching border inputs
            // above have four. Their join ranges advance by two.
            PIP_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            // PIP border feedback has two elements per array, so only indices 1 and 2 exist here.
            // A window number of 3 or 4 taken from the four-element border input arrays has no
            // element in these PIP arrays.
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PIP_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PIP_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, PIP_OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            // ON and OFF feedback are separate two-element arrays, so each PIP window has two
            // feedback joins per output.
            PIP_OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PIP_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PIP_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, PIP_OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            // Output 2's PIP border feedback starts at its own base. Output 1's ON and OFF arrays
            // take two joins each, so the four PIP border arrays use eight output joins together.
            PIP_OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PIP_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PIP_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, PIP_OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            PIP_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PIP_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PIP_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, PIP_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            // PBP display and aspect feedback comes between the PIP and PBP border arrays. The
            // output key order therefore differs from the input key order, where all mode setters
            // came after the border inputs.
            SET_PBP_MODE_DISPLAYMODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_PBP_MODE_DISPLAYMODE1_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_PBP_MODE_DISPLAYMODE1_FB__DigitalOutput__ + i, SET_PBP_MODE_DISPLAYMODE1_FB[i+1] );
            }
            
            SET_PBP_MODE_DISPLAYMODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_PBP_MODE_DISPLAYMODE2_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_PBP_MODE_DISPLAYMODE2_FB__DigitalOutput__ + i, SET_PBP_MODE_DISPLAYMODE2_FB[i+1] );
            }
            
            SET_PBP_MODE_ASPECT_MODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_PBP_MODE_ASPECT_MODE1_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_PBP_MODE_ASPECT_MODE1_FB__DigitalOutput__ + i, SET_PBP_MODE_ASPECT_MODE1_FB[i+1] );
            }
            
            // The last PBP mode feedback array, two elements like its matching input
            // SET_PBP_MODE_ASPECT_MODE2.
            SET_PBP_MODE_ASPECT_MODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_PBP_MODE_ASPECT_MODE2_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_PBP_MODE_ASPECT_MODE2_FB__DigitalOutput__ + i, SET_PBP_MODE_ASPECT_MODE2_FB[i+1] );
            }
            
            // PBP border feedback also has two elements, the same as PIP, so windows 3 and 4 have
            // no element here either.
            PBP_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PBP_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PBP_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, PBP_OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            PBP_OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PBP_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PBP_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, PBP_OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            PBP_OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PBP_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PBP_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, PBP_OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            PBP_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( PBP_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( PBP_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, PBP_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            // Triple mode display and aspect feedback stays at two elements, one per output, even
            // though the triple border arrays below have three.
            SET_TRIPLE_MODE_DISPLAYMODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_TRIPLE_MODE_DISPLAYMODE1_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_TRIPLE_MODE_DISPLAYMODE1_FB__DigitalOutput__ + i, SET_TRIPLE_MODE_DISPLAYMODE1_FB[i+1] );
            }
            
            SET_TRIPLE_MODE_DISPLAYMODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_TRIPLE_MODE_DISPLAYMODE2_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_TRIPLE_MODE_DISPLAYMODE2_FB__DigitalOutput__ + i, SET_TRIPLE_MODE_DISPLAYMODE2_FB[i+1] );
            }
            
            SET_TRIPLE_MODE_ASPECT_MODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_ASPECT_MODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_TRIPLE_MODE_ASPECT_MODE1_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_TRIPLE_MODE_ASPECT_MODE1_FB__DigitalOutput__ + i, SET_TRIPLE_MODE_ASPECT_MODE1_FB[i+1] );
            }
            
            SET_TRIPLE_MODE_ASPECT_MODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_ASPECT_MODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_TRIPLE_MODE_ASPECT_MODE2_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_TRIPLE_MODE_ASPECT_MODE2_FB__DigitalOutput__ + i, SET_TRIPLE_MODE_ASPECT_MODE2_FB[i+1] );
            }
            
            // The triple-view border feedback has three elements, one per window, so the next base
            // is three higher.
            TRIPLE_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            // The loop bound of 3 matches the size of 3. With base T, the three windows sit at T,
            // T+1 and T+2, so the OFF array that follows must start at T+3 or later.
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TRIPLE_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TRIPLE_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, TRIPLE_OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            // The triple OFF feedback mirrors the ON array with three elements. Windows 1 to 3
            // have both an ON and an OFF feedback join per output.
            TRIPLE_OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TRIPLE_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TRIPLE_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, TRIPLE_OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            TRIPLE_OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TRIPLE_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TRIPLE_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, TRIPLE_OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            // The fourth and last triple border array. The four triple border arrays use twelve
            // output joins in total.
            TRIPLE_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TRIPLE_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TRIPLE_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, TRIPLE_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            // QUAD mode setter feedback returns to two elements per array, one for each output.
            SET_QUAD_MODE_DISPLAYMODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_DISPLAYMODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_QUAD_MODE_DISPLAYMODE1_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_QUAD_MODE_DISPLAYMODE1_FB__DigitalOutput__ + i, SET_QUAD_MODE_DISPLAYMODE1_FB[i+1] );
            }
            
            SET_QUAD_MODE_DISPLAYMODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_DISPLAYMODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_QUAD_MODE_DISPLAYMODE2_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_QUAD_MODE_DISPLAYMODE2_FB__DigitalOutput__ + i, SET_QUAD_MODE_DISPLAYMODE2_FB[i+1] );
            }
            
            SET_QUAD_MODE_ASPECT_MODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_ASPECT_MODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_QUAD_MODE_ASPECT_MODE1_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_QUAD_MODE_ASPECT_MODE1_FB__DigitalOutput__ + i, SET_QUAD_MODE_ASPECT_MODE1_FB[i+1] );
            }
            
            SET_QUAD_MODE_ASPECT_MODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_ASPECT_MODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( SET_QUAD_MODE_ASPECT_MODE2_FB__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( SET_QUAD_MODE_ASPECT_MODE2_FB__DigitalOutput__ + i, SET_QUAD_MODE_ASPECT_MODE2_FB[i+1] );
            }
            
            // The quad-view feedback arrays have four elements each. When resizing any array,
            // shift every later base constant to match.
            QUAD_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            // The loop bound of 4 matches the array size. Across the modes, windows 1 and 2 appear
            // in every border feedback array, window 3 only in TRIPLE and QUAD, and window 4 only
            // in these QUAD arrays.
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( QUAD_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( QUAD_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ + i, QUAD_OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            QUAD_OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( QUAD_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( QUAD_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, QUAD_OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            QUAD_OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( QUAD_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( QUAD_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ + i, QUAD_OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            // The last digital output array. With base Q, its highest key is Q+3.
            QUAD_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( QUAD_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( QUAD_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, QUAD_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            // Analog inputs start at join 1, not 0.
            OUTPUT_RESOLUTION = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            // Analog input arrays pass the base as a second argument, as the digital inputs do,
            // but they go into m_AnalogInputList. That list is separate from the digital ones, so
            // an analog key may equal a digital key.
            for( uint i = 0; i < 2; i++ )
            {
                // The base constant carries the __AnalogSerialInput__ suffix, the same suffix
                // FROM_DEVICE uses below. The two kinds still land in different lists:
                // m_AnalogInputList here and m_StringInputList there.
                OUTPUT_RESOLUTION[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_RESOLUTION__AnalogSerialInput__ + i, OUTPUT_RESOLUTION__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_RESOLUTION__AnalogSerialInput__ + i, OUTPUT_RESOLUTION[i+1] );
            }
            
            // OUTPUT_HDCP holds one analog value per output. Its change handler is registered
            // below, next to OUTPUT_RESOLUTION's.
            OUTPUT_HDCP = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_HDCP[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_HDCP__AnalogSerialInput__ + i, OUTPUT_HDCP__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_HDCP__AnalogSerialInput__ + i, OUTPUT_HDCP[i+1] );
            }
            
            // Audio selection per output is an analog value, so a new choice arrives as one number
            // change rather than a push on one of several digital joins.
            OUTPUT_AUDIO_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_AUDIO_SELECT__AnalogSerialInput__ + i, OUTPUT_AUDIO_SELECT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_AUDIO_SELECT__AnalogSerialInput__ + i, OUTPUT_AUDIO_SELECT[i+1] );
            }
            
            OUTPUT_SINGLESCREEN_VIDEO_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_SINGLESCREEN_VIDEO_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_SINGLESCREEN_VIDEO_SELECT__AnalogSerialInput__ + i, OUTPUT_SINGLESCREEN_VIDEO_SELECT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_SINGLESCREEN_VIDEO_SELECT__AnalogSerialInput__ + i, OUTPUT_SINGLESCREEN_VIDEO_SELECT[i+1] );
            }
            
            // OUTPUT_MULTIVIEW is a per-output analog value, with matching feedback in
            // OUTPUT_MULTIVIEW_FB among the analog outputs.
            OUTPUT_MULTIVIEW = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_MULTIVIEW[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT_MULTIVIEW__AnalogSerialInput__ + i, OUTPUT_MULTIVIEW__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT_MULTIVIEW__AnalogSerialInput__ + i, OUTPUT_MULTIVIEW[i+1] );
            }
            
            // Window source and border colour inputs take one entry per window, four per output.
            // Output 2's window arrays therefore start four joins after output 1's.
            OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            // Four analog inputs per output select a window's source. With base S, window n is
            // join S+n-1; for example, window 4 is at S+3. The mode-specific source feedback below
            // is sized 2, 3 or 4 by mode, so not every window index has feedback in every mode.
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialInput__ + i, OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialInput__ + i, OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialInput__ + i, OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialInput__ + i, OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            // Border colour uses the same four-window layout as source select, one analog value
            // per window.
            OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialInput__ + i, OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialInput__ + i, OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialInput__ + i, OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialInput__, this );
                m_AnalogInputList.Add( OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialInput__ + i, OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            // PIP_MODE_H_START, H_SIZE, V_START and V_SIZE are four two-element arrays holding one
            // value per output each. The ushort arrays built at the top have length three, so the
            // one-based output numbers 1 and 2 index both kinds.
            PIP_MODE_H_START = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_H_START[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( PIP_MODE_H_START__AnalogSerialInput__ + i, PIP_MODE_H_START__AnalogSerialInput__, this );
                m_AnalogInputList.Add( PIP_MODE_H_START__AnalogSerialInput__ + i, PIP_MODE_H_START[i+1] );
            }
            
            PIP_MODE_H_SIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_H_SIZE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( PIP_MODE_H_SIZE__AnalogSerialInput__ + i, PIP_MODE_H_SIZE__AnalogSerialInput__, this );
                m_AnalogInputList.Add( PIP_MODE_H_SIZE__AnalogSerialInput__ + i, PIP_MODE_H_SIZE[i+1] );
            }
            
            PIP_MODE_V_START = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_V_START[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( PIP_MODE_V_START__AnalogSerialInput__ + i, PIP_MODE_V_START__AnalogSerialInput__, this );
                m_AnalogInputList.Add( PIP_MODE_V_START__AnalogSerialInput__ + i, PIP_MODE_V_START[i+1] );
            }
            
            // The last of the four PIP geometry inputs. None of these four has a feedback array in
            // the analog outputs below.
            PIP_MODE_V_SIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_V_SIZE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( PIP_MODE_V_SIZE__AnalogSerialInput__ + i, PIP_MODE_V_SIZE__AnalogSerialInput__, this );
                m_AnalogInputList.Add( PIP_MODE_V_SIZE__AnalogSerialInput__ + i, PIP_MODE_V_SIZE[i+1] );
            }
            
            // SET_PIP_MODE_POS and SET_PIP_MODE_SIZE are analog inputs with feedback outputs
            // SET_PIP_MODE_POS_FB and SET_PIP_MODE_SIZE_FB below.
            SET_PIP_MODE_POS = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_POS[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( SET_PIP_MODE_POS__AnalogSerialInput__ + i, SET_PIP_MODE_POS__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SET_PIP_MODE_POS__AnalogSerialInput__ + i, SET_PIP_MODE_POS[i+1] );
            }
            
            SET_PIP_MODE_SIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_SIZE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( SET_PIP_MODE_SIZE__AnalogSerialInput__ + i, SET_PIP_MODE_SIZE__AnalogSerialInput__, this );
                m_AnalogInputList.Add( SET_PIP_MODE_SIZE__AnalogSerialInput__ + i, SET_PIP_MODE_SIZE[i+1] );
            }
            
            // Analog feedback outputs also start at 1, in their own key space separate from the
            // analog inputs.
            OUTPUT_RESOLUTION_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // Analog outputs, like digital ones, take only a join and the module. Base F
                // yields elements at F and F+1, registered in m_AnalogOutputList under the same
                // keys.
                OUTPUT_RESOLUTION_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( OUTPUT_RESOLUTION_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( OUTPUT_RESOLUTION_FB__AnalogSerialOutput__ + i, OUTPUT_RESOLUTION_FB[i+1] );
            }
            
            OUTPUT_HDCP_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_HDCP_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( OUTPUT_HDCP_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( OUTPUT_HDCP_FB__AnalogSerialOutput__ + i, OUTPUT_HDCP_FB[i+1] );
            }
            
            OUTPUT_AUDIO_SELECT_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_SELECT_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( OUTPUT_AUDIO_SELECT_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( OUTPUT_AUDIO_SELECT_FB__AnalogSerialOutput__ + i, OUTPUT_AUDIO_SELECT_FB[i+1] );
            }
            
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB__AnalogSerialOutput__ + i, OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[i+1] );
            }
            
            OUTPUT_MULTIVIEW_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_MULTIVIEW_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( OUTPUT_MULTIVIEW_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( OUTPUT_MULTIVIEW_FB__AnalogSerialOutput__ + i, OUTPUT_MULTIVIEW_FB[i+1] );
            }
            
            // The PIP position and size feedback arrays come right after the per-output feedback,
            // before any window feedback.
            SET_PIP_MODE_POS_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_POS_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( SET_PIP_MODE_POS_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SET_PIP_MODE_POS_FB__AnalogSerialOutput__ + i, SET_PIP_MODE_POS_FB[i+1] );
            }
            
            SET_PIP_MODE_SIZE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_SIZE_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( SET_PIP_MODE_SIZE_FB__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( SET_PIP_MODE_SIZE_FB__AnalogSerialOutput__ + i, SET_PIP_MODE_SIZE_FB[i+1] );
            }
            
            // Mode-specific source feedback begins here. It follows the same PIP, PBP, TRIPLE,
            // QUAD order as the digital border feedback, with array sizes 2, 2, 3 and 4.
            PIP_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PIP_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PIP_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, PIP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PIP_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PIP_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PIP_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, PIP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PIP_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PIP_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PIP_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, PIP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            PIP_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PIP_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PIP_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, PIP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            // PBP source feedback has two elements, like PIP's, so only windows 1 and 2 are
            // represented for each output.
            PBP_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PBP_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PBP_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, PBP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PBP_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PBP_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PBP_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, PBP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PBP_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PBP_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PBP_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, PBP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            PBP_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( PBP_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( PBP_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, PBP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            // A three-element array: base T covers T to T+2. The next array, output 2's triple
            // source feedback, must start at T+3 or later.
            TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                // This base must fall between
                // TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT, at 31 to 33, and
                // TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR, starting at 37.
                TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            // Triple border colour feedback follows both triple source arrays rather than
            // alternating by output, so output 1's colours come after output 2's sources in key
            // order.
            TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            // Four-element quad source arrays: with base Q, window 4 of output 1 is at Q+3, and
            // output 2's array must begin at Q+4 or later.
            QUAD_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( QUAD_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( QUAD_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, QUAD_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            QUAD_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( QUAD_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( QUAD_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, QUAD_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            QUAD_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( QUAD_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( QUAD_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, QUAD_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            // The last analog output array. Its size of 4 matches the four-element border colour
            // inputs, so in the QUAD group every input window index from 1 to 4 has a feedback
            // element.
            QUAD_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( QUAD_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( QUAD_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, QUAD_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            // One serial line out to the device and one buffered line in. Both use index 0 in
            // their own lists.
            TO_DEVICE = new Crestron.Logos.SplusObjects.StringOutput( TO_DEVICE__AnalogSerialOutput__, this );
            // TO_DEVICE is a StringOutput kept in m_StringOutputList, the only string output built
            // in this method.
            m_StringOutputList.Add( TO_DEVICE__AnalogSerialOutput__, TO_DEVICE );
            // The incoming buffer holds at most 4096 characters, so incoming data beyond that does
            // not fit until the buffer is read.
            FROM_DEVICE = new Crestron.Logos.SplusObjects.BufferInput( FROM_DEVICE__AnalogSerialInput__, 4096, this );
            // FROM_DEVICE is a BufferInput, unlike the plain signal inputs: it is built with a
            // capacity and goes into m_StringInputList. Its handler, registered later, is the only
            // serial-change handler in this method.
            m_StringInputList.Add( FROM_DEVICE__AnalogSerialInput__, FROM_DEVICE );
            
            // DEBUGMODE is a parameter at index 10, set at configuration time rather than through
            // a join.
            DEBUGMODE = new Crestron.Logos.SplusObjects.UShortParameter( DEBUGMODE__Parameter__, this );
            // DEBUGMODE is a UShortParameter kept in m_ParameterList. It exists before any handler
            // is attached.
            m_ParameterList.Add( DEBUGMODE__Parameter__, DEBUGMODE );
            
            
            // Every handler is registered with false except the FROM_DEVICE serial handler, which
            // alone passes true.
            GET_DEVICE_STATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GET_DEVICE_STATUS_OnPush_0, false ) );
            // Single-input handlers are added in a different order from creation: POWER_TOGGLE's
            // wrapper comes before POWER_ON's, matching the suffixes _2 and _3. The suffixes run
            // from 0 to 51 across all handlers in registration order.
            DEVICE_REBOOT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DEVICE_REBOOT_OnPush_1, false ) );
            POWER_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_TOGGLE_OnPush_2, false ) );
            POWER_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_ON_OnPush_3, false ) );
            POWER_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_OFF_OnPush_4, false ) );
            BEEP_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BEEP_ON_OnPush_5, false ) );
            BEEP_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BEEP_OFF_OnPush_6, false ) );
            BEEP_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BEEP_TOGGLE_OnPush_7, false ) );
            PANEL_LOCK_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PANEL_LOCK_ON_OnPush_8, false ) );
            PANEL_LOCK_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PANEL_LOCK_OFF_OnPush_9, false ) );
            // Each call wraps a method in a new InputChangeHandlerWrapper and appends it to that
            // signal's OnDigitalPush list. Only push handlers are added, so a release on these
            // joins reaches no handler added here.
            PANEL_LOCK_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PANEL_LOCK_TOGGLE_OnPush_10, false ) );
            // Both elements share one handler. It must tell the outputs apart from the element
            // that fired, not from a separate method.
            for( uint i = 0; i < 2; i++ )
                OUTPUT_VKA_BLACK[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_VKA_BLACK_OnPush_11, false ) );
            
            // The loop builds a separate wrapper for each element around one method,
            // OUTPUT_VKA_BLUE_OnPush_12, so both elements of OUTPUT_VKA_BLUE run the same code.
            for( uint i = 0; i < 2; i++ )
                OUTPUT_VKA_BLUE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_VKA_BLUE_OnPush_12, false ) );
            
            for( uint i = 0; i < 2; i++ )
                OUTPUT_ITC_VIDEO_MODE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_ITC_VIDEO_MODE_OnPush_13, false ) );
            
            for( uint i = 0; i < 2; i++ )
                OUTPUT_ITC_PC_MODE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_ITC_PC_MODE_OnPush_14, false ) );
            
            for( uint i = 0; i < 2; i++ )
                OUTPUT_AUDIO_MUTE_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_AUDIO_MUTE_ON_OnPush_15, false ) );
            
            for( uint i = 0; i < 2; i++ )
                OUTPUT_AUDIO_MUTE_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_AUDIO_MUTE_OFF_OnPush_16, false ) );
            
            for( uint i = 0; i < 2; i++ )
                OUTPUT_AUTO_SWITCH_ENABLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_AUTO_SWITCH_ENABLE_OnPush_17, false ) );
            
            for( uint i = 0; i < 2; i++ )
                OUTPUT_AUTO_SWITCH_DISABLE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_AUTO_SWITCH_DISABLE_OnPush_18, false ) );
            
            // The window border handlers are attached to all four elements of each array.
            for( uint i = 0; i < 4; i++ )
                OUTPUT1_WINDOW_BORDER_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT1_WINDOW_BORDER_ON_OnPush_19, false ) );
            
            // The loop bound of 4 covers every element of OUTPUT1_WINDOW_BORDER_OFF. A bound of 2
            // here would leave windows 3 and 4 without this handler.
            for( uint i = 0; i < 4; i++ )
                OUTPUT1_WINDOW_BORDER_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT1_WINDOW_BORDER_OFF_OnPush_20, false ) );
            
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_BORDER_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_BORDER_ON_OnPush_21, false ) );
            
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_BORDER_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_BORDER_OFF_OnPush_22, false ) );
            
            // SET_PIP_MODE_HVSIZE gets one shared push handler for both outputs. It is the only
            // PIP setter that is a digital input; the other two are analog.
            for( uint i = 0; i < 2; i++ )
                SET_PIP_MODE_HVSIZE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PIP_MODE_HVSIZE_OnPush_23, false ) );
            
            // From here the PBP, TRIPLE and QUAD setters each get their own method, numbered 24 to
            // 35. That is twelve arrays of two elements each, so twenty-four wrappers in all.
            for( uint i = 0; i < 2; i++ )
                SET_PBP_MODE_DISPLAYMODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PBP_MODE_DISPLAYMODE1_OnPush_24, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_PBP_MODE_DISPLAYMODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PBP_MODE_DISPLAYMODE2_OnPush_25, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_PBP_MODE_ASPECT_MODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PBP_MODE_ASPECT_MODE1_OnPush_26, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_PBP_MODE_ASPECT_MODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PBP_MODE_ASPECT_MODE2_OnPush_27, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_TRIPLE_MODE_DISPLAYMODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_TRIPLE_MODE_DISPLAYMODE1_OnPush_28, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_TRIPLE_MODE_DISPLAYMODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_TRIPLE_MODE_DISPLAYMODE2_OnPush_29, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_TRIPLE_MODE_ASPECT_MODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_TRIPLE_MODE_ASPECT_MODE1_OnPush_30, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_TRIPLE_MODE_ASPECT_MODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_TRIPLE_MODE_ASPECT_MODE2_OnPush_31, false ) );
            
            // The QUAD setters follow the same one-method-per-array scheme as TRIPLE and PBP, with
            // a loop bound of 2 to match their size.
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_DISPLAYMODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_DISPLAYMODE1_OnPush_32, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_DISPLAYMODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_DISPLAYMODE2_OnPush_33, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_ASPECT_MODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_ASPECT_MODE1_OnPush_34, false ) );
            
            // The last digital handler. Every registration above uses OnDigitalPush; the analog
            // inputs that follow use OnAnalogChange instead.
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_ASPECT_MODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_ASPECT_MODE2_OnPush_35, false ) );
            
            // Analog handlers fire on any value change, not on a push. Repeated identical values
            // are therefore not expected to re-trigger them.
            for( uint i = 0; i < 2; i++ )
                OUTPUT_RESOLUTION[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_RESOLUTION_OnChange_36, false ) );
                
            // Each OUTPUT_HDCP element gets OUTPUT_HDCP_OnChange_37, so a change on output 1 or
            // output 2 runs the same method.
            for( uint i = 0; i < 2; i++ )
                OUTPUT_HDCP[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_HDCP_OnChange_37, false ) );
                
            for( uint i = 0; i < 2; i++ )
                OUTPUT_AUDIO_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_AUDIO_SELECT_OnChange_38, false ) );
                
            for( uint i = 0; i < 2; i++ )
                OUTPUT_SINGLESCREEN_VIDEO_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_SINGLESCREEN_VIDEO_SELECT_OnChange_39, false ) );
                
            for( uint i = 0; i < 2; i++ )
                OUTPUT_MULTIVIEW[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_MULTIVIEW_OnChange_40, false ) );
                
            // Four-element window arrays get four wrappers each. The loop bound here must match
            // the size of 4 given when the array was built, or later windows go without a handler.
            for( uint i = 0; i < 4; i++ )
                OUTPUT1_WINDOW_SOURCE_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT1_WINDOW_SOURCE_SELECT_OnChange_41, false ) );
                
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_SOURCE_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_SOURCE_SELECT_OnChange_42, false ) );
                
            for( uint i = 0; i < 4; i++ )
                OUTPUT1_WINDOW_BORDER_COLOR[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT1_WINDOW_BORDER_COLOR_OnChange_43, false ) );
                
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_BORDER_COLOR[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_BORDER_COLOR_OnChange_44, false ) );
                
            // The four PIP geometry inputs each have their own change method, numbered 45 to 48,
            // attached to the elements for both outputs.
            for( uint i = 0; i < 2; i++ )
                PIP_MODE_H_START[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PIP_MODE_H_START_OnChange_45, false ) );
                
            for( uint i = 0; i < 2; i++ )
                PIP_MODE_H_SIZE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PIP_MODE_H_SIZE_OnChange_46, false ) );
                
            for( uint i = 0; i < 2; i++ )
                PIP_MODE_V_START[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PIP_MODE_V_START_OnChange_47, false ) );
                
            for( uint i = 0; i < 2; i++ )
                PIP_MODE_V_SIZE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PIP_MODE_V_SIZE_OnChange_48, false ) );
                
            for( uint i = 0; i < 2; i++ )
                SET_PIP_MODE_POS[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PIP_MODE_POS_OnChange_49, false ) );
                
            // SET_PIP_MODE_SIZE_OnChange_50 is the last analog handler. The next and final handler
            // is the serial one on FROM_DEVICE, numbered 51.
            for( uint i = 0; i < 2; i++ )
                SET_PIP_MODE_SIZE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PIP_MODE_SIZE_OnChange_50, false ) );
                
            // Registered last among the handlers, after every output it may drive has been
            // created.
            FROM_DEVICE.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FROM_DEVICE_OnChange_51, true ) );
            
            // Populate the NVRAM attributes before exposing the object through NVRAM, so readers
            // never see it half set up.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // This is the only write to NVRAM in the method. It comes after every signal list and
            // handler is complete and after the attribute population on _SplusNVRAM.
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
