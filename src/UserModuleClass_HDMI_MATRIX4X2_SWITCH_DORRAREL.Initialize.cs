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
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // NVRAM storage is built first, but it is only published through NVRAM at the end,
            // after its custom attributes are populated.
            _SplusNVRAM = new UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL.SplusNVRAM( this );
            // The window layout arrays each hold three slots. They are sized separately from the
            // two-element signal arrays below.
            PIPHSTART  = new ushort[ 3 ];
            PIPHSIZE  = new ushort[ 3 ];
            PIPVSTART  = new ushort[ 3 ];
            PIPVSIZE  = new ushort[ 3 ];
            // Sixteen resolution names, each an ASCII string capped at 100 characters. Text longer
            // than that will not fit in a slot.
            RESOLUTIONNAME  = new Crestron.Logos.SplusObjects.CrestronString[ 16 ];
            for( uint i = 0; i < 16; i++ )
                RESOLUTIONNAME [i] = new Crestron.Logos.SplusObjects.CrestronString( Crestron.Logos.SplusObjects.CrestronStringEncoding.eEncodingASCII, 100, this );
                
            // Single digital inputs take join numbers 0 through 10. The array inputs continue at
            // 11, so keys across all digital inputs must stay unique and contiguous.
            GET_DEVICE_STATUS = new Crestron.Logos.SplusObjects.DigitalInput( 0u, this );
            m_DigitalInputList.Add( 0u, GET_DEVICE_STATUS );
            DEVICE_REBOOT = new Crestron.Logos.SplusObjects.DigitalInput( 1u, this );
            m_DigitalInputList.Add( 1u, DEVICE_REBOOT );
            POWER_ON = new Crestron.Logos.SplusObjects.DigitalInput( 2u, this );
            m_DigitalInputList.Add( 2u, POWER_ON );
            POWER_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 3u, this );
            m_DigitalInputList.Add( 3u, POWER_OFF );
            POWER_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 4u, this );
            m_DigitalInputList.Add( 4u, POWER_TOGGLE );
            BEEP_ON = new Crestron.Logos.SplusObjects.DigitalInput( 5u, this );
            m_DigitalInputList.Add( 5u, BEEP_ON );
            BEEP_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 6u, this );
            m_DigitalInputList.Add( 6u, BEEP_OFF );
            BEEP_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 7u, this );
            m_DigitalInputList.Add( 7u, BEEP_TOGGLE );
            PANEL_LOCK_ON = new Crestron.Logos.SplusObjects.DigitalInput( 8u, this );
            m_DigitalInputList.Add( 8u, PANEL_LOCK_ON );
            PANEL_LOCK_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 9u, this );
            m_DigitalInputList.Add( 9u, PANEL_LOCK_OFF );
            PANEL_LOCK_TOGGLE = new Crestron.Logos.SplusObjects.DigitalInput( 10u, this );
            m_DigitalInputList.Add( 10u, PANEL_LOCK_TOGGLE );
            // Each InOutArray is indexed from 1, hence i+1. Element n gets join base+n-1. For
            // example, OUTPUT_VKA_BLACK[2] is join 12 with base 11.
            OUTPUT_VKA_BLACK = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // The second argument is the array's base join. It is the same for every element,
                // so a handler can work out which element fired.
                OUTPUT_VKA_BLACK[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 11 + i, 11, this );
                m_DigitalInputList.Add( 11 + i, OUTPUT_VKA_BLACK[i+1] );
            }
            
            OUTPUT_VKA_BLUE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_VKA_BLUE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 13 + i, 13, this );
                m_DigitalInputList.Add( 13 + i, OUTPUT_VKA_BLUE[i+1] );
            }
            
            OUTPUT_ITC_VIDEO_MODE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_VIDEO_MODE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 15 + i, 15, this );
                m_DigitalInputList.Add( 15 + i, OUTPUT_ITC_VIDEO_MODE[i+1] );
            }
            
            OUTPUT_ITC_PC_MODE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_PC_MODE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 17 + i, 17, this );
                m_DigitalInputList.Add( 17 + i, OUTPUT_ITC_PC_MODE[i+1] );
            }
            
            OUTPUT_AUDIO_MUTE_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 19 + i, 19, this );
                m_DigitalInputList.Add( 19 + i, OUTPUT_AUDIO_MUTE_ON[i+1] );
            }
            
            OUTPUT_AUDIO_MUTE_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 21 + i, 21, this );
                m_DigitalInputList.Add( 21 + i, OUTPUT_AUDIO_MUTE_OFF[i+1] );
            }
            
            OUTPUT_AUTO_SWITCH_ENABLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_ENABLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 23 + i, 23, this );
                m_DigitalInputList.Add( 23 + i, OUTPUT_AUTO_SWITCH_ENABLE[i+1] );
            }
            
            OUTPUT_AUTO_SWITCH_DISABLE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_DISABLE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 25 + i, 25, this );
                m_DigitalInputList.Add( 25 + i, OUTPUT_AUTO_SWITCH_DISABLE[i+1] );
            }
            
            // The window border arrays have four elements, one per multi-view window. So the next
            // array starts four joins later, at 31, not two.
            OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 27 + i, 27, this );
                m_DigitalInputList.Add( 27 + i, OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 31 + i, 31, this );
                m_DigitalInputList.Add( 31 + i, OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 35 + i, 35, this );
                m_DigitalInputList.Add( 35 + i, OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 39 + i, 39, this );
                m_DigitalInputList.Add( 39 + i, OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            SET_PIP_MODE_HVSIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_HVSIZE[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 43 + i, 43, this );
                m_DigitalInputList.Add( 43 + i, SET_PIP_MODE_HVSIZE[i+1] );
            }
            
            SET_PBP_MODE_DISPLAYMODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 45 + i, 45, this );
                m_DigitalInputList.Add( 45 + i, SET_PBP_MODE_DISPLAYMODE1[i+1] );
            }
            
            SET_PBP_MODE_DISPLAYMODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 47 + i, 47, this );
                m_DigitalInputList.Add( 47 + i, SET_PBP_MODE_DISPLAYMODE2[i+1] );
            }
            
            SET_PBP_MODE_ASPECT_MODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 49 + i, 49, this );
                m_DigitalInputList.Add( 49 + i, SET_PBP_MODE_ASPECT_MODE1[i+1] );
            }
            
            SET_PBP_MODE_ASPECT_MODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 51 + i, 51, this );
                m_DigitalInputList.Add( 51 + i, SET_PBP_MODE_ASPECT_MODE2[i+1] );
            }
            
            SET_TRIPLE_MODE_DISPLAYMODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 53 + i, 53, this );
                m_DigitalInputList.Add( 53 + i, SET_TRIPLE_MODE_DISPLAYMODE1[i+1] );
            }
            
            SET_TRIPLE_MODE_DISPLAYMODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 55 + i, 55, this );
                m_DigitalInputList.Add( 55 + i, SET_TRIPLE_MODE_DISPLAYMODE2[i+1] );
            }
            
            SET_TRIPLE_MODE_ASPECT_MODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // This base comes from a named constant rather than a literal. Keep it in step
                // with the neighbouring arrays so that no join key overlaps.
                SET_TRIPLE_MODE_ASPECT_MODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_TRIPLE_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_TRIPLE_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE1[i+1] );
            }
            
            SET_TRIPLE_MODE_ASPECT_MODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_ASPECT_MODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_TRIPLE_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_TRIPLE_MODE_ASPECT_MODE2__DigitalInput__ + i, SET_TRIPLE_MODE_ASPECT_MODE2[i+1] );
            }
            
            SET_QUAD_MODE_DISPLAYMODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_DISPLAYMODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 61 + i, 61, this );
                m_DigitalInputList.Add( 61 + i, SET_QUAD_MODE_DISPLAYMODE1[i+1] );
            }
            
            SET_QUAD_MODE_DISPLAYMODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_DISPLAYMODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_QUAD_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_QUAD_MODE_DISPLAYMODE2__DigitalInput__, this );
                m_DigitalInputList.Add( SET_QUAD_MODE_DISPLAYMODE2__DigitalInput__ + i, SET_QUAD_MODE_DISPLAYMODE2[i+1] );
            }
            
            SET_QUAD_MODE_ASPECT_MODE1 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_ASPECT_MODE1[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( SET_QUAD_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_QUAD_MODE_ASPECT_MODE1__DigitalInput__, this );
                m_DigitalInputList.Add( SET_QUAD_MODE_ASPECT_MODE1__DigitalInput__ + i, SET_QUAD_MODE_ASPECT_MODE1[i+1] );
            }
            
            SET_QUAD_MODE_ASPECT_MODE2 = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_ASPECT_MODE2[i+1] = new Crestron.Logos.SplusObjects.DigitalInput( 67 + i, 67, this );
                m_DigitalInputList.Add( 67 + i, SET_QUAD_MODE_ASPECT_MODE2[i+1] );
            }
            
            // Digital outputs have their own numbering, starting again at 0. These keys do not
            // clash with the digital input keys above.
            DEVICE_REBOOT_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 0u, this );
            m_DigitalOutputList.Add( 0u, DEVICE_REBOOT_FB );
            POWER_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 1u, this );
            m_DigitalOutputList.Add( 1u, POWER_ON_FB );
            POWER_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 2u, this );
            m_DigitalOutputList.Add( 2u, POWER_OFF_FB );
            BEEP_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 3u, this );
            m_DigitalOutputList.Add( 3u, BEEP_ON_FB );
            BEEP_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 4u, this );
            m_DigitalOutputList.Add( 4u, BEEP_OFF_FB );
            PANEL_LOCK_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 5u, this );
            m_DigitalOutputList.Add( 5u, PANEL_LOCK_ON_FB );
            PANEL_LOCK_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 6u, this );
            m_DigitalOutputList.Add( 6u, PANEL_LOCK_OFF_FB );
            OUTPUT_VKA_BLACK_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                // Output constructors take no base join, unlike the inputs. Element n of this
                // array is output join 7+n-1.
                OUTPUT_VKA_BLACK_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 7 + i, this );
                m_DigitalOutputList.Add( 7 + i, OUTPUT_VKA_BLACK_FB[i+1] );
            }
            
            OUTPUT_VKA_BLUE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_VKA_BLUE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 9 + i, this );
                m_DigitalOutputList.Add( 9 + i, OUTPUT_VKA_BLUE_FB[i+1] );
            }
            
            OUTPUT_ITC_VIDEO_MODE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_VIDEO_MODE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 11 + i, this );
                m_DigitalOutputList.Add( 11 + i, OUTPUT_ITC_VIDEO_MODE_FB[i+1] );
            }
            
            OUTPUT_ITC_PC_MODE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_ITC_PC_MODE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 13 + i, this );
                m_DigitalOutputList.Add( 13 + i, OUTPUT_ITC_PC_MODE_FB[i+1] );
            }
            
            OUTPUT_AUDIO_MUTE_ON_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_ON_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 15 + i, this );
                m_DigitalOutputList.Add( 15 + i, OUTPUT_AUDIO_MUTE_ON_FB[i+1] );
            }
            
            OUTPUT_AUDIO_MUTE_OFF_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_MUTE_OFF_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 17 + i, this );
                m_DigitalOutputList.Add( 17 + i, OUTPUT_AUDIO_MUTE_OFF_FB[i+1] );
            }
            
            OUTPUT_AUTO_SWITCH_ENABLE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_ENABLE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 19 + i, this );
                m_DigitalOutputList.Add( 19 + i, OUTPUT_AUTO_SWITCH_ENABLE_FB[i+1] );
            }
            
            OUTPUT_AUTO_SWITCH_DISABLE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUTO_SWITCH_DISABLE_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 21 + i, this );
                m_DigitalOutputList.Add( 21 + i, OUTPUT_AUTO_SWITCH_DISABLE_FB[i+1] );
            }
            
            // These PIP border feedback arrays have two elements, while the matching border inputs
            // above have four. Their join ranges advance by two.
            PIP_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 23 + i, this );
                m_DigitalOutputList.Add( 23 + i, PIP_OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            PIP_OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 25 + i, this );
                m_DigitalOutputList.Add( 25 + i, PIP_OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            PIP_OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 27 + i, this );
                m_DigitalOutputList.Add( 27 + i, PIP_OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            PIP_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 29 + i, this );
                m_DigitalOutputList.Add( 29 + i, PIP_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            SET_PBP_MODE_DISPLAYMODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 31 + i, this );
                m_DigitalOutputList.Add( 31 + i, SET_PBP_MODE_DISPLAYMODE1_FB[i+1] );
            }
            
            SET_PBP_MODE_DISPLAYMODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_DISPLAYMODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 33 + i, this );
                m_DigitalOutputList.Add( 33 + i, SET_PBP_MODE_DISPLAYMODE2_FB[i+1] );
            }
            
            SET_PBP_MODE_ASPECT_MODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 35 + i, this );
                m_DigitalOutputList.Add( 35 + i, SET_PBP_MODE_ASPECT_MODE1_FB[i+1] );
            }
            
            SET_PBP_MODE_ASPECT_MODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PBP_MODE_ASPECT_MODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 37 + i, this );
                m_DigitalOutputList.Add( 37 + i, SET_PBP_MODE_ASPECT_MODE2_FB[i+1] );
            }
            
            PBP_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 39 + i, this );
                m_DigitalOutputList.Add( 39 + i, PBP_OUTPUT1_WINDOW_BORDER_ON[i+1] );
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
                PBP_OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 43 + i, this );
                m_DigitalOutputList.Add( 43 + i, PBP_OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            PBP_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 45 + i, this );
                m_DigitalOutputList.Add( 45 + i, PBP_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            SET_TRIPLE_MODE_DISPLAYMODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 47 + i, this );
                m_DigitalOutputList.Add( 47 + i, SET_TRIPLE_MODE_DISPLAYMODE1_FB[i+1] );
            }
            
            SET_TRIPLE_MODE_DISPLAYMODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_DISPLAYMODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 49 + i, this );
                m_DigitalOutputList.Add( 49 + i, SET_TRIPLE_MODE_DISPLAYMODE2_FB[i+1] );
            }
            
            SET_TRIPLE_MODE_ASPECT_MODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_ASPECT_MODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 51 + i, this );
                m_DigitalOutputList.Add( 51 + i, SET_TRIPLE_MODE_ASPECT_MODE1_FB[i+1] );
            }
            
            SET_TRIPLE_MODE_ASPECT_MODE2_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_TRIPLE_MODE_ASPECT_MODE2_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 53 + i, this );
                m_DigitalOutputList.Add( 53 + i, SET_TRIPLE_MODE_ASPECT_MODE2_FB[i+1] );
            }
            
            // The triple-view border feedback has three elements, one per window, so the next base
            // is three higher.
            TRIPLE_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 55 + i, this );
                m_DigitalOutputList.Add( 55 + i, TRIPLE_OUTPUT1_WINDOW_BORDER_ON[i+1] );
            }
            
            TRIPLE_OUTPUT1_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TRIPLE_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TRIPLE_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ + i, TRIPLE_OUTPUT1_WINDOW_BORDER_OFF[i+1] );
            }
            
            TRIPLE_OUTPUT2_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT2_WINDOW_BORDER_ON[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 61 + i, this );
                m_DigitalOutputList.Add( 61 + i, TRIPLE_OUTPUT2_WINDOW_BORDER_ON[i+1] );
            }
            
            TRIPLE_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( TRIPLE_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( TRIPLE_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, TRIPLE_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            SET_QUAD_MODE_DISPLAYMODE1_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_QUAD_MODE_DISPLAYMODE1_FB[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( 67 + i, this );
                m_DigitalOutputList.Add( 67 + i, SET_QUAD_MODE_DISPLAYMODE1_FB[i+1] );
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
            
            // The quad-view feedback arrays have four elements each, and their bases are named
            // constants. When resizing any array, shift every later base to match.
            QUAD_OUTPUT1_WINDOW_BORDER_ON = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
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
            
            QUAD_OUTPUT2_WINDOW_BORDER_OFF = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT2_WINDOW_BORDER_OFF[i+1] = new Crestron.Logos.SplusObjects.DigitalOutput( QUAD_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, this );
                m_DigitalOutputList.Add( QUAD_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ + i, QUAD_OUTPUT2_WINDOW_BORDER_OFF[i+1] );
            }
            
            // Analog inputs start at join 1, not 0.
            OUTPUT_RESOLUTION = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_RESOLUTION[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 1 + i, 1, this );
                m_AnalogInputList.Add( 1 + i, OUTPUT_RESOLUTION[i+1] );
            }
            
            OUTPUT_HDCP = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_HDCP[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 3 + i, 3, this );
                m_AnalogInputList.Add( 3 + i, OUTPUT_HDCP[i+1] );
            }
            
            OUTPUT_AUDIO_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 5 + i, 5, this );
                m_AnalogInputList.Add( 5 + i, OUTPUT_AUDIO_SELECT[i+1] );
            }
            
            OUTPUT_SINGLESCREEN_VIDEO_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_SINGLESCREEN_VIDEO_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 7 + i, 7, this );
                m_AnalogInputList.Add( 7 + i, OUTPUT_SINGLESCREEN_VIDEO_SELECT[i+1] );
            }
            
            OUTPUT_MULTIVIEW = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_MULTIVIEW[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 9 + i, 9, this );
                m_AnalogInputList.Add( 9 + i, OUTPUT_MULTIVIEW[i+1] );
            }
            
            // Window source and border colour inputs take one entry per window, four per output.
            // Output 2's window arrays therefore start four joins after output 1's.
            OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 11 + i, 11, this );
                m_AnalogInputList.Add( 11 + i, OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 15 + i, 15, this );
                m_AnalogInputList.Add( 15 + i, OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 19 + i, 19, this );
                m_AnalogInputList.Add( 19 + i, OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 23 + i, 23, this );
                m_AnalogInputList.Add( 23 + i, OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            PIP_MODE_H_START = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_H_START[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 27 + i, 27, this );
                m_AnalogInputList.Add( 27 + i, PIP_MODE_H_START[i+1] );
            }
            
            PIP_MODE_H_SIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_H_SIZE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 29 + i, 29, this );
                m_AnalogInputList.Add( 29 + i, PIP_MODE_H_SIZE[i+1] );
            }
            
            PIP_MODE_V_START = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_V_START[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 31 + i, 31, this );
                m_AnalogInputList.Add( 31 + i, PIP_MODE_V_START[i+1] );
            }
            
            PIP_MODE_V_SIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_MODE_V_SIZE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 33 + i, 33, this );
                m_AnalogInputList.Add( 33 + i, PIP_MODE_V_SIZE[i+1] );
            }
            
            SET_PIP_MODE_POS = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_POS[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 35 + i, 35, this );
                m_AnalogInputList.Add( 35 + i, SET_PIP_MODE_POS[i+1] );
            }
            
            SET_PIP_MODE_SIZE = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_SIZE[i+1] = new Crestron.Logos.SplusObjects.AnalogInput( 37 + i, 37, this );
                m_AnalogInputList.Add( 37 + i, SET_PIP_MODE_SIZE[i+1] );
            }
            
            // Analog feedback outputs also start at 1, in their own key space separate from the
            // analog inputs.
            OUTPUT_RESOLUTION_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_RESOLUTION_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 1 + i, this );
                m_AnalogOutputList.Add( 1 + i, OUTPUT_RESOLUTION_FB[i+1] );
            }
            
            OUTPUT_HDCP_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_HDCP_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 3 + i, this );
                m_AnalogOutputList.Add( 3 + i, OUTPUT_HDCP_FB[i+1] );
            }
            
            OUTPUT_AUDIO_SELECT_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_AUDIO_SELECT_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 5 + i, this );
                m_AnalogOutputList.Add( 5 + i, OUTPUT_AUDIO_SELECT_FB[i+1] );
            }
            
            OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 7 + i, this );
                m_AnalogOutputList.Add( 7 + i, OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB[i+1] );
            }
            
            OUTPUT_MULTIVIEW_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                OUTPUT_MULTIVIEW_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 9 + i, this );
                m_AnalogOutputList.Add( 9 + i, OUTPUT_MULTIVIEW_FB[i+1] );
            }
            
            SET_PIP_MODE_POS_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_POS_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 11 + i, this );
                m_AnalogOutputList.Add( 11 + i, SET_PIP_MODE_POS_FB[i+1] );
            }
            
            SET_PIP_MODE_SIZE_FB = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                SET_PIP_MODE_SIZE_FB[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 13 + i, this );
                m_AnalogOutputList.Add( 13 + i, SET_PIP_MODE_SIZE_FB[i+1] );
            }
            
            PIP_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 15 + i, this );
                m_AnalogOutputList.Add( 15 + i, PIP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PIP_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 17 + i, this );
                m_AnalogOutputList.Add( 17 + i, PIP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PIP_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 19 + i, this );
                m_AnalogOutputList.Add( 19 + i, PIP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            PIP_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PIP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 21 + i, this );
                m_AnalogOutputList.Add( 21 + i, PIP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            PBP_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 23 + i, this );
                m_AnalogOutputList.Add( 23 + i, PBP_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PBP_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 25 + i, this );
                m_AnalogOutputList.Add( 25 + i, PBP_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            PBP_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 27 + i, this );
                m_AnalogOutputList.Add( 27 + i, PBP_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            PBP_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 2, this );
            for( uint i = 0; i < 2; i++ )
            {
                PBP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 29 + i, this );
                m_AnalogOutputList.Add( 29 + i, PBP_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 31 + i, this );
                m_AnalogOutputList.Add( 31 + i, TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                // This base is a named constant that must fall between
                // TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT, at 31 to 33, and
                // TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR, starting at 37.
                TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ + i, TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 37 + i, this );
                m_AnalogOutputList.Add( 37 + i, TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 3, this );
            for( uint i = 0; i < 3; i++ )
            {
                TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, this );
                m_AnalogOutputList.Add( TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ + i, TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            QUAD_OUTPUT1_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 43 + i, this );
                m_AnalogOutputList.Add( 43 + i, QUAD_OUTPUT1_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            QUAD_OUTPUT2_WINDOW_SOURCE_SELECT = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 47 + i, this );
                m_AnalogOutputList.Add( 47 + i, QUAD_OUTPUT2_WINDOW_SOURCE_SELECT[i+1] );
            }
            
            QUAD_OUTPUT1_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT1_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 51 + i, this );
                m_AnalogOutputList.Add( 51 + i, QUAD_OUTPUT1_WINDOW_BORDER_COLOR[i+1] );
            }
            
            QUAD_OUTPUT2_WINDOW_BORDER_COLOR = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput>( 4, this );
            for( uint i = 0; i < 4; i++ )
            {
                QUAD_OUTPUT2_WINDOW_BORDER_COLOR[i+1] = new Crestron.Logos.SplusObjects.AnalogOutput( 55 + i, this );
                m_AnalogOutputList.Add( 55 + i, QUAD_OUTPUT2_WINDOW_BORDER_COLOR[i+1] );
            }
            
            // One serial line out to the device and one buffered line in. Both use index 0 in
            // their own lists.
            TO_DEVICE = new Crestron.Logos.SplusObjects.StringOutput( 0, this );
            m_StringOutputList.Add( 0, TO_DEVICE );
            // The incoming buffer holds at most 4096 characters, so incoming data beyond that does
            // not fit until the buffer is read.
            FROM_DEVICE = new Crestron.Logos.SplusObjects.BufferInput( 0, 4096, this );
            m_StringInputList.Add( 0, FROM_DEVICE );
            
            // DEBUGMODE is a parameter at index 10, set at configuration time rather than through
            // a join.
            DEBUGMODE = new Crestron.Logos.SplusObjects.UShortParameter( 10, this );
            m_ParameterList.Add( 10, DEBUGMODE );
            
            
            // Every handler is registered with false except the FROM_DEVICE serial handler, which
            // alone passes true.
            GET_DEVICE_STATUS.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( GET_DEVICE_STATUS_OnPush_0, false ) );
            DEVICE_REBOOT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DEVICE_REBOOT_OnPush_1, false ) );
            POWER_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_TOGGLE_OnPush_2, false ) );
            POWER_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_ON_OnPush_3, false ) );
            POWER_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_OFF_OnPush_4, false ) );
            BEEP_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BEEP_ON_OnPush_5, false ) );
            BEEP_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BEEP_OFF_OnPush_6, false ) );
            BEEP_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( BEEP_TOGGLE_OnPush_7, false ) );
            PANEL_LOCK_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PANEL_LOCK_ON_OnPush_8, false ) );
            PANEL_LOCK_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PANEL_LOCK_OFF_OnPush_9, false ) );
            PANEL_LOCK_TOGGLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( PANEL_LOCK_TOGGLE_OnPush_10, false ) );
            // Both elements share one handler. It must tell the outputs apart from the element
            // that fired, not from a separate method.
            for( uint i = 0; i < 2; i++ )
                OUTPUT_VKA_BLACK[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_VKA_BLACK_OnPush_11, false ) );
            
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
            
            for( uint i = 0; i < 4; i++ )
                OUTPUT1_WINDOW_BORDER_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT1_WINDOW_BORDER_OFF_OnPush_20, false ) );
            
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_BORDER_ON[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_BORDER_ON_OnPush_21, false ) );
            
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_BORDER_OFF[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_BORDER_OFF_OnPush_22, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_PIP_MODE_HVSIZE[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PIP_MODE_HVSIZE_OnPush_23, false ) );
            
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
            
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_DISPLAYMODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_DISPLAYMODE1_OnPush_32, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_DISPLAYMODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_DISPLAYMODE2_OnPush_33, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_ASPECT_MODE1[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_ASPECT_MODE1_OnPush_34, false ) );
            
            for( uint i = 0; i < 2; i++ )
                SET_QUAD_MODE_ASPECT_MODE2[i+1].OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_QUAD_MODE_ASPECT_MODE2_OnPush_35, false ) );
            
            // Analog handlers fire on any value change, not on a push. Repeated identical values
            // are therefore not expected to re-trigger them.
            for( uint i = 0; i < 2; i++ )
                OUTPUT_RESOLUTION[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_RESOLUTION_OnChange_36, false ) );
                
            for( uint i = 0; i < 2; i++ )
                OUTPUT_HDCP[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_HDCP_OnChange_37, false ) );
                
            for( uint i = 0; i < 2; i++ )
                OUTPUT_AUDIO_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_AUDIO_SELECT_OnChange_38, false ) );
                
            for( uint i = 0; i < 2; i++ )
                OUTPUT_SINGLESCREEN_VIDEO_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_SINGLESCREEN_VIDEO_SELECT_OnChange_39, false ) );
                
            for( uint i = 0; i < 2; i++ )
                OUTPUT_MULTIVIEW[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT_MULTIVIEW_OnChange_40, false ) );
                
            for( uint i = 0; i < 4; i++ )
                OUTPUT1_WINDOW_SOURCE_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT1_WINDOW_SOURCE_SELECT_OnChange_41, false ) );
                
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_SOURCE_SELECT[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_SOURCE_SELECT_OnChange_42, false ) );
                
            for( uint i = 0; i < 4; i++ )
                OUTPUT1_WINDOW_BORDER_COLOR[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT1_WINDOW_BORDER_COLOR_OnChange_43, false ) );
                
            for( uint i = 0; i < 4; i++ )
                OUTPUT2_WINDOW_BORDER_COLOR[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTPUT2_WINDOW_BORDER_COLOR_OnChange_44, false ) );
                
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
                
            for( uint i = 0; i < 2; i++ )
                SET_PIP_MODE_SIZE[i+1].OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( SET_PIP_MODE_SIZE_OnChange_50, false ) );
                
            // Registered last among the handlers, after every output it may drive has been
            // created.
            FROM_DEVICE.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( FROM_DEVICE_OnChange_51, true ) );
            
            // Populate the NVRAM attributes before exposing the object through NVRAM, so readers
            // never see it half set up.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
        
    }
}
