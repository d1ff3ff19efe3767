/*
 * Declares the signal surface and stored state of a control module for a matrix switcher, as a
 * partial class built on the SplusObject base. Command inputs come in as digital and analog
 * signals, serial text leaves through the single StringOutput TO_DEVICE, and replies arrive
 * through the BufferInput FROM_DEVICE. Most command inputs have matching feedback outputs, often
 * named with an _FB suffix, and the multiview layouts (PIP, PBP, triple and quad) each have their
 * own feedback group. Each signal field is paired by name with a uint constant giving its
 * position, and inputs, outputs and parameters each keep their own numbering. The ushort and
 * string arrays near the end hold values inside the module and are not signals.
 */
namespace UserModule_HDMI_MATRIX4X2_SWITCH_DORRAREL
{
    public partial class UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Digital input positions 0 to 10 are single signals, one per number. From 11 on, the
        /// digital input constants mark the start of array blocks, so the gap to the next constant
        /// is the most joins an array can occupy.
        /// </summary>
        private const uint GET_DEVICE_STATUS__DigitalInput__ = 0u;
        private const uint DEVICE_REBOOT__DigitalInput__ = 1u;
        private const uint POWER_ON__DigitalInput__ = 2u;
        private const uint POWER_OFF__DigitalInput__ = 3u;
        private const uint POWER_TOGGLE__DigitalInput__ = 4u;
        private const uint BEEP_ON__DigitalInput__ = 5u;
        private const uint BEEP_OFF__DigitalInput__ = 6u;
        private const uint BEEP_TOGGLE__DigitalInput__ = 7u;
        private const uint PANEL_LOCK_ON__DigitalInput__ = 8u;
        private const uint PANEL_LOCK_OFF__DigitalInput__ = 9u;
        private const uint PANEL_LOCK_TOGGLE__DigitalInput__ = 10u;
        /// <summary>
        /// Analog and serial inputs share one numbering. The BufferInput FROM_DEVICE takes 0, so
        /// the analog arrays start at 1 and run in odd steps, 1, 3, 5, 7 and 9, each leaving two
        /// joins before the next array.
        /// </summary>
        private const uint FROM_DEVICE__AnalogSerialInput__ = 0u;
        private const uint OUTPUT_RESOLUTION__AnalogSerialInput__ = 1u;
        private const uint OUTPUT_HDCP__AnalogSerialInput__ = 3u;
        /// <summary>
        /// Digital input arrays are listed among the analog ones but keep their own count.
        /// OUTPUT_VKA_BLACK starts at 11, right after the last single input at 10, and each later
        /// digital array starts two higher.
        /// </summary>
        private const uint OUTPUT_VKA_BLACK__DigitalInput__ = 11u;
        private const uint OUTPUT_VKA_BLUE__DigitalInput__ = 13u;
        private const uint OUTPUT_ITC_VIDEO_MODE__DigitalInput__ = 15u;
        private const uint OUTPUT_ITC_PC_MODE__DigitalInput__ = 17u;
        private const uint OUTPUT_AUDIO_SELECT__AnalogSerialInput__ = 5u;
        private const uint OUTPUT_AUDIO_MUTE_ON__DigitalInput__ = 19u;
        private const uint OUTPUT_AUDIO_MUTE_OFF__DigitalInput__ = 21u;
        private const uint OUTPUT_AUTO_SWITCH_ENABLE__DigitalInput__ = 23u;
        private const uint OUTPUT_AUTO_SWITCH_DISABLE__DigitalInput__ = 25u;
        private const uint OUTPUT_SINGLESCREEN_VIDEO_SELECT__AnalogSerialInput__ = 7u;
        private const uint OUTPUT_MULTIVIEW__AnalogSerialInput__ = 9u;
        /// <summary>
        /// The window source, border and colour inputs step by four instead of two.
        /// OUTPUT1_WINDOW_SOURCE_SELECT at 11 and OUTPUT2 at 15 each get a block of four joins, as
        /// do the border colour inputs at 19 and 23.
        /// </summary>
        private const uint OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialInput__ = 11u;
        private const uint OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialInput__ = 15u;
        /// <summary>
        /// The window border inputs use the same four-join step in the digital space, at 27, 31, 35
        /// and 39. SET_PIP_MODE_HVSIZE then returns to the two-join step at 43.
        /// </summary>
        private const uint OUTPUT1_WINDOW_BORDER_ON__DigitalInput__ = 27u;
        private const uint OUTPUT1_WINDOW_BORDER_OFF__DigitalInput__ = 31u;
        private const uint OUTPUT2_WINDOW_BORDER_ON__DigitalInput__ = 35u;
        private const uint OUTPUT2_WINDOW_BORDER_OFF__DigitalInput__ = 39u;
        private const uint OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialInput__ = 19u;
        private const uint OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialInput__ = 23u;
        /// <summary>
        /// SET_PIP_MODE_HVSIZE is a digital array, while the four PIP_MODE_* start and size inputs
        /// are analog arrays at 27 to 33. SET_PIP_MODE_POS and SET_PIP_MODE_SIZE at 35 and 37 are
        /// separate analog arrays with their own feedback at 11 and 13.
        /// </summary>
        private const uint SET_PIP_MODE_HVSIZE__DigitalInput__ = 43u;
        private const uint PIP_MODE_H_START__AnalogSerialInput__ = 27u;
        private const uint PIP_MODE_H_SIZE__AnalogSerialInput__ = 29u;
        private const uint PIP_MODE_V_START__AnalogSerialInput__ = 31u;
        private const uint PIP_MODE_V_SIZE__AnalogSerialInput__ = 33u;
        private const uint SET_PIP_MODE_POS__AnalogSerialInput__ = 35u;
        private const uint SET_PIP_MODE_SIZE__AnalogSerialInput__ = 37u;
        /// <summary>
        /// Each layout (PBP, triple and quad) gets the same four digital inputs: two display modes
        /// and two aspect modes. They sit in consecutive two-join blocks from 45 to 67.
        /// </summary>
        private const uint SET_PBP_MODE_DISPLAYMODE1__DigitalInput__ = 45u;
        private const uint SET_PBP_MODE_DISPLAYMODE2__DigitalInput__ = 47u;
        private const uint SET_PBP_MODE_ASPECT_MODE1__DigitalInput__ = 49u;
        private const uint SET_PBP_MODE_ASPECT_MODE2__DigitalInput__ = 51u;
        private const uint SET_TRIPLE_MODE_DISPLAYMODE1__DigitalInput__ = 53u;
        private const uint SET_TRIPLE_MODE_DISPLAYMODE2__DigitalInput__ = 55u;
        private const uint SET_TRIPLE_MODE_ASPECT_MODE1__DigitalInput__ = 57u;
        private const uint SET_TRIPLE_MODE_ASPECT_MODE2__DigitalInput__ = 59u;
        private const uint SET_QUAD_MODE_DISPLAYMODE1__DigitalInput__ = 61u;
        private const uint SET_QUAD_MODE_DISPLAYMODE2__DigitalInput__ = 63u;
        private const uint SET_QUAD_MODE_ASPECT_MODE1__DigitalInput__ = 65u;
        private const uint SET_QUAD_MODE_ASPECT_MODE2__DigitalInput__ = 67u;
        /// <summary>
        /// Outputs are numbered apart from inputs, so TO_DEVICE and DEVICE_REBOOT_FB can both use
        /// 0. One is in the analog and serial output space and the other in the digital output
        /// space.
        /// </summary>
        private const uint TO_DEVICE__AnalogSerialOutput__ = 0u;
        /// <summary>
        /// The seven single digital feedback outputs at 0 to 6 cover reboot, power, beep and panel
        /// lock. GET_DEVICE_STATUS and the three toggle inputs have no feedback output, and each
        /// on/off state reports as two separate outputs.
        /// </summary>
        private const uint DEVICE_REBOOT_FB__DigitalOutput__ = 0u;
        private const uint POWER_ON_FB__DigitalOutput__ = 1u;
        private const uint POWER_OFF_FB__DigitalOutput__ = 2u;
        private const uint BEEP_ON_FB__DigitalOutput__ = 3u;
        private const uint BEEP_OFF_FB__DigitalOutput__ = 4u;
        private const uint PANEL_LOCK_ON_FB__DigitalOutput__ = 5u;
        private const uint PANEL_LOCK_OFF_FB__DigitalOutput__ = 6u;
        /// <summary>
        /// The per-output analog feedback arrays sit at the same odd numbers, 1 to 9, as the analog
        /// inputs of the same name. This works because TO_DEVICE takes 0 here just as FROM_DEVICE
        /// does on the input side.
        /// </summary>
        private const uint OUTPUT_RESOLUTION_FB__AnalogSerialOutput__ = 1u;
        private const uint OUTPUT_HDCP_FB__AnalogSerialOutput__ = 3u;
        /// <summary>
        /// Digital feedback arrays for VKA, ITC, audio mute and auto switch run from 7 to 21 in
        /// steps of two. Their numbers differ from those of their inputs, 11 to 25, because the
        /// single feedback outputs end at 6 rather than 10.
        /// </summary>
        private const uint OUTPUT_VKA_BLACK_FB__DigitalOutput__ = 7u;
        private const uint OUTPUT_VKA_BLUE_FB__DigitalOutput__ = 9u;
        private const uint OUTPUT_ITC_VIDEO_MODE_FB__DigitalOutput__ = 11u;
        private const uint OUTPUT_ITC_PC_MODE_FB__DigitalOutput__ = 13u;
        private const uint OUTPUT_AUDIO_SELECT_FB__AnalogSerialOutput__ = 5u;
        private const uint OUTPUT_AUDIO_MUTE_ON_FB__DigitalOutput__ = 15u;
        private const uint OUTPUT_AUDIO_MUTE_OFF_FB__DigitalOutput__ = 17u;
        private const uint OUTPUT_AUTO_SWITCH_ENABLE_FB__DigitalOutput__ = 19u;
        private const uint OUTPUT_AUTO_SWITCH_DISABLE_FB__DigitalOutput__ = 21u;
        private const uint OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB__AnalogSerialOutput__ = 7u;
        private const uint OUTPUT_MULTIVIEW_FB__AnalogSerialOutput__ = 9u;
        /// <summary>
        /// After the PIP position and size feedback at 11 and 13, feedback splits into one group
        /// per layout: PIP, PBP, triple and quad. Each group has its own source select, border on,
        /// border off and border colour outputs for output 1 and output 2.
        /// </summary>
        private const uint SET_PIP_MODE_POS_FB__AnalogSerialOutput__ = 11u;
        private const uint SET_PIP_MODE_SIZE_FB__AnalogSerialOutput__ = 13u;
        /// <summary>
        /// Spacing inside the layout groups differs. PIP and PBP window feedback step by two, for
        /// example source at 15 and 17 and borders at 23 to 29. Triple steps by three and quad by
        /// four, so the room per array grows from two to three to four joins.
        /// </summary>
        private const uint PIP_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 15u;
        private const uint PIP_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 17u;
        private const uint PIP_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ = 23u;
        private const uint PIP_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ = 25u;
        private const uint PIP_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ = 27u;
        private const uint PIP_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ = 29u;
        private const uint PIP_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 19u;
        private const uint PIP_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 21u;
        /// <summary>
        /// PBP feedback keeps the two-join step throughout: display and aspect modes at 31 to 37,
        /// window source at 23 and 25, borders at 39 to 45, and colours at 27 and 29.
        /// </summary>
        private const uint SET_PBP_MODE_DISPLAYMODE1_FB__DigitalOutput__ = 31u;
        private const uint SET_PBP_MODE_DISPLAYMODE2_FB__DigitalOutput__ = 33u;
        private const uint SET_PBP_MODE_ASPECT_MODE1_FB__DigitalOutput__ = 35u;
        private const uint SET_PBP_MODE_ASPECT_MODE2_FB__DigitalOutput__ = 37u;
        private const uint PBP_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 23u;
        private const uint PBP_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 25u;
        private const uint PBP_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ = 39u;
        private const uint PBP_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ = 41u;
        private const uint PBP_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ = 43u;
        private const uint PBP_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ = 45u;
        private const uint PBP_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 27u;
        private const uint PBP_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 29u;
        private const uint SET_TRIPLE_MODE_DISPLAYMODE1_FB__DigitalOutput__ = 47u;
        private const uint SET_TRIPLE_MODE_DISPLAYMODE2_FB__DigitalOutput__ = 49u;
        private const uint SET_TRIPLE_MODE_ASPECT_MODE1_FB__DigitalOutput__ = 51u;
        private const uint SET_TRIPLE_MODE_ASPECT_MODE2_FB__DigitalOutput__ = 53u;
        /// <summary>
        /// Triple window feedback is the only group in three-join steps: 31 and 34, 37 and 40 for
        /// analog, and 55, 58, 61 and 64 for borders. Enlarging any block here needs every later
        /// constant in the same output space moved up to keep the blocks from overlapping.
        /// </summary>
        private const uint TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 31u;
        private const uint TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 34u;
        private const uint TRIPLE_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ = 55u;
        private const uint TRIPLE_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ = 58u;
        private const uint TRIPLE_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ = 61u;
        private const uint TRIPLE_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ = 64u;
        private const uint TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 37u;
        private const uint TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 40u;
        /// <summary>
        /// Quad display and aspect modes go back to two-join steps at 67 to 73. Quad window
        /// feedback uses four-join steps and holds the highest numbers in each output space: 87 for
        /// the last digital block and 55 for the last analog block.
        /// </summary>
        private const uint SET_QUAD_MODE_DISPLAYMODE1_FB__DigitalOutput__ = 67u;
        private const uint SET_QUAD_MODE_DISPLAYMODE2_FB__DigitalOutput__ = 69u;
        private const uint SET_QUAD_MODE_ASPECT_MODE1_FB__DigitalOutput__ = 71u;
        private const uint SET_QUAD_MODE_ASPECT_MODE2_FB__DigitalOutput__ = 73u;
        private const uint QUAD_OUTPUT1_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 43u;
        private const uint QUAD_OUTPUT2_WINDOW_SOURCE_SELECT__AnalogSerialOutput__ = 47u;
        private const uint QUAD_OUTPUT1_WINDOW_BORDER_ON__DigitalOutput__ = 75u;
        private const uint QUAD_OUTPUT1_WINDOW_BORDER_OFF__DigitalOutput__ = 79u;
        private const uint QUAD_OUTPUT2_WINDOW_BORDER_ON__DigitalOutput__ = 83u;
        private const uint QUAD_OUTPUT2_WINDOW_BORDER_OFF__DigitalOutput__ = 87u;
        private const uint QUAD_OUTPUT1_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 51u;
        private const uint QUAD_OUTPUT2_WINDOW_BORDER_COLOR__AnalogSerialOutput__ = 55u;
        /// <summary>
        /// DEBUGMODE is numbered in the parameter space at 10, apart from all input and output
        /// positions.
        /// </summary>
        private const uint DEBUGMODE__Parameter__ = 10u;
        /// <summary>
        /// Single digital inputs, one field for each constant from 0 to 10 above. Each field's name
        /// matches its constant with the suffix removed.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalInput GET_DEVICE_STATUS;
        private Crestron.Logos.SplusObjects.DigitalInput DEVICE_REBOOT;
        private Crestron.Logos.SplusObjects.DigitalInput POWER_ON;
        private Crestron.Logos.SplusObjects.DigitalInput POWER_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput POWER_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput BEEP_ON;
        private Crestron.Logos.SplusObjects.DigitalInput BEEP_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput BEEP_TOGGLE;
        private Crestron.Logos.SplusObjects.DigitalInput PANEL_LOCK_ON;
        private Crestron.Logos.SplusObjects.DigitalInput PANEL_LOCK_OFF;
        private Crestron.Logos.SplusObjects.DigitalInput PANEL_LOCK_TOGGLE;
        /// <summary>
        /// FROM_DEVICE is a BufferInput rather than a plain string input, so incoming serial text
        /// collects in a buffer. It is the only serial input field.
        /// </summary>
        private Crestron.Logos.SplusObjects.BufferInput FROM_DEVICE;
        /// <summary>
        /// From here the inputs are InOutArray fields, one array per constant, each holding a run
        /// of signals that begins at its constant's position.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT_RESOLUTION;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT_HDCP;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_VKA_BLACK;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_VKA_BLUE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_ITC_VIDEO_MODE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_ITC_PC_MODE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT_AUDIO_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_AUDIO_MUTE_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_AUDIO_MUTE_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_AUTO_SWITCH_ENABLE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT_AUTO_SWITCH_DISABLE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT_SINGLESCREEN_VIDEO_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT_MULTIVIEW;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT1_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT2_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT1_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT1_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT2_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> OUTPUT2_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT1_WINDOW_BORDER_COLOR;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> OUTPUT2_WINDOW_BORDER_COLOR;
        /// <summary>
        /// Of the PIP inputs, only SET_PIP_MODE_HVSIZE is digital. The next four are analog arrays
        /// with matching horizontal and vertical start and size names.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_PIP_MODE_HVSIZE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> PIP_MODE_H_START;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> PIP_MODE_H_SIZE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> PIP_MODE_V_START;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> PIP_MODE_V_SIZE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SET_PIP_MODE_POS;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogInput> SET_PIP_MODE_SIZE;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_PBP_MODE_DISPLAYMODE1;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_PBP_MODE_DISPLAYMODE2;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_PBP_MODE_ASPECT_MODE1;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_PBP_MODE_ASPECT_MODE2;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_TRIPLE_MODE_DISPLAYMODE1;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_TRIPLE_MODE_DISPLAYMODE2;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_TRIPLE_MODE_ASPECT_MODE1;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_TRIPLE_MODE_ASPECT_MODE2;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_QUAD_MODE_DISPLAYMODE1;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_QUAD_MODE_DISPLAYMODE2;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_QUAD_MODE_ASPECT_MODE1;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalInput> SET_QUAD_MODE_ASPECT_MODE2;
        /// <summary>
        /// TO_DEVICE is the only StringOutput among the fields and the only output typed for serial
        /// text.
        /// </summary>
        private Crestron.Logos.SplusObjects.StringOutput TO_DEVICE;
        /// <summary>
        /// Single digital feedback outputs. The ON and OFF members of each pair are independent
        /// signal objects, so nothing in their declarations keeps them opposite to each other.
        /// </summary>
        private Crestron.Logos.SplusObjects.DigitalOutput DEVICE_REBOOT_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput POWER_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput POWER_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput BEEP_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput BEEP_OFF_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput PANEL_LOCK_ON_FB;
        private Crestron.Logos.SplusObjects.DigitalOutput PANEL_LOCK_OFF_FB;
        /// <summary>
        /// Output feedback arrays are typed to match their inputs: analog inputs get AnalogOutput
        /// arrays, and digital inputs get DigitalOutput arrays.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> OUTPUT_RESOLUTION_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> OUTPUT_HDCP_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_VKA_BLACK_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_VKA_BLUE_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_ITC_VIDEO_MODE_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_ITC_PC_MODE_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> OUTPUT_AUDIO_SELECT_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_AUDIO_MUTE_ON_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_AUDIO_MUTE_OFF_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_AUTO_SWITCH_ENABLE_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> OUTPUT_AUTO_SWITCH_DISABLE_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> OUTPUT_SINGLESCREEN_VIDEO_SELECT_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> OUTPUT_MULTIVIEW_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> SET_PIP_MODE_POS_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> SET_PIP_MODE_SIZE_FB;
        /// <summary>
        /// From here the window feedback drops the _FB suffix, and names start with the layout
        /// instead: PIP, PBP, TRIPLE or QUAD. On the input side, a single OUTPUT1_/OUTPUT2_ window
        /// set is shared by every layout.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PIP_OUTPUT1_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PIP_OUTPUT2_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PIP_OUTPUT1_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PIP_OUTPUT1_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PIP_OUTPUT2_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PIP_OUTPUT2_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PIP_OUTPUT1_WINDOW_BORDER_COLOR;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PIP_OUTPUT2_WINDOW_BORDER_COLOR;
        /// <summary>
        /// PBP feedback arrays: four digital mode outputs, then window source, border and colour
        /// outputs for both outputs, in the same order as the PIP group.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_PBP_MODE_DISPLAYMODE1_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_PBP_MODE_DISPLAYMODE2_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_PBP_MODE_ASPECT_MODE1_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_PBP_MODE_ASPECT_MODE2_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PBP_OUTPUT1_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PBP_OUTPUT2_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PBP_OUTPUT1_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PBP_OUTPUT1_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PBP_OUTPUT2_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> PBP_OUTPUT2_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PBP_OUTPUT1_WINDOW_BORDER_COLOR;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> PBP_OUTPUT2_WINDOW_BORDER_COLOR;
        /// <summary>
        /// Triple feedback arrays repeat the PBP shape. Only their constants differ, using the
        /// three-join step.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_TRIPLE_MODE_DISPLAYMODE1_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_TRIPLE_MODE_DISPLAYMODE2_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_TRIPLE_MODE_ASPECT_MODE1_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_TRIPLE_MODE_ASPECT_MODE2_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> TRIPLE_OUTPUT1_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> TRIPLE_OUTPUT2_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> TRIPLE_OUTPUT1_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> TRIPLE_OUTPUT1_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> TRIPLE_OUTPUT2_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> TRIPLE_OUTPUT2_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> TRIPLE_OUTPUT1_WINDOW_BORDER_COLOR;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> TRIPLE_OUTPUT2_WINDOW_BORDER_COLOR;
        /// <summary>
        /// Quad feedback arrays repeat the same shape again, with four-join steps for the window
        /// members.
        /// </summary>
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_QUAD_MODE_DISPLAYMODE1_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_QUAD_MODE_DISPLAYMODE2_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_QUAD_MODE_ASPECT_MODE1_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> SET_QUAD_MODE_ASPECT_MODE2_FB;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> QUAD_OUTPUT1_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> QUAD_OUTPUT2_WINDOW_SOURCE_SELECT;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> QUAD_OUTPUT1_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> QUAD_OUTPUT1_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> QUAD_OUTPUT2_WINDOW_BORDER_ON;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.DigitalOutput> QUAD_OUTPUT2_WINDOW_BORDER_OFF;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> QUAD_OUTPUT1_WINDOW_BORDER_COLOR;
        private Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.AnalogOutput> QUAD_OUTPUT2_WINDOW_BORDER_COLOR;
        /// <summary>
        /// DEBUGMODE is the only parameter field. As a UShortParameter, it holds an unsigned 16-bit
        /// value.
        /// </summary>
        private Crestron.Logos.SplusObjects.UShortParameter DEBUGMODE;
        /// <summary>
        /// RESOLUTIONNAME is an array of CrestronString. As an instance field, it keeps its
        /// contents between signal events, unlike locals in a handler.
        /// </summary>
        private Crestron.Logos.SplusObjects.CrestronString[] RESOLUTIONNAME;
        /// <summary>
        /// PIPHSTART, PIPHSIZE, PIPVSTART and PIPVSIZE are plain ushort arrays, not signals, so
        /// their values stay inside the module. Each element is limited to 0 to 65535.
        /// </summary>
        private ushort[] PIPHSTART;
        private ushort[] PIPHSIZE;
        private ushort[] PIPVSTART;
        private ushort[] PIPVSIZE;
        /// <summary>
        /// _SplusNVRAM holds an instance of the nested SplusNVRAM type declared below.
        /// </summary>
        private UserModuleClass_HDMI_MATRIX4X2_SWITCH_DORRAREL.SplusNVRAM _SplusNVRAM;
        
        /// <summary>
        /// SplusNVRAM derives from SplusStructureBase and declares no fields of its own, so it
        /// stores nothing beyond what the base class provides.
        /// </summary>
        public class SplusNVRAM : Crestron.Logos.SplusObjects.SplusStructureBase
        {
            /// <summary>
            /// The constructor only forwards the owning SplusObject to the base class and takes no
            /// other settings.
            /// </summary>
            public SplusNVRAM( Crestron.Logos.SplusObjects.SplusObject __caller__ ) : base( __caller__ ) {}
        }
    }
}
