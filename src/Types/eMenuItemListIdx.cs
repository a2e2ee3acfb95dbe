/*
 * Gives each menu of each block a fixed integer position in one flat menu-item list, running from
 * 0 up to MenuItemListMaxIdx at 4967. Values rise strictly from member to member. Blocks of the
 * same kind repeat one layout at a fixed stride, so a later block's position equals the first
 * block's position plus a multiple of that stride. Editing one value without moving every later
 * one would break both the rising order and those strides.
 */
namespace DeviceDriver.Types
{                        
    /// <summary>
    /// Declaring int as the underlying type matches the C# default. A member still needs an
    /// explicit (int) cast before it can serve as a numeric position or index.
    /// </summary>
    internal enum eMenuItemListIdx : int
    {
        /// <summary>
        /// The resource block has only a GEN_MENU entry and starts the range at 0. The next member
        /// sits 116 higher.
        /// </summary>
        attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = 0,
        /// <summary>
        /// Discrete input blocks 0 to 9 share one layout: MENU1 at +0, MENU2 at +29, GEN_MENU at
        /// +34, and the next block's MENU1 at +97. For block 3, 116 + 3 × 97 = 407, which matches
        /// its MENU1 value below.
        /// </summary>
        attrIdx___discrete_input_block_0_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 116,
        attrIdx___discrete_input_block_0_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 145,
        /// <summary>
        /// From this GEN_MENU at 150 to block 1's MENU1 at 213 is a gap of 63. Every discrete input
        /// GEN_MENU has the same gap to the next entry.
        /// </summary>
        attrIdx___discrete_input_block_0_GEN_MENU_cil_menu_items_attr = 150,
        attrIdx___discrete_input_block_1_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 213,
        attrIdx___discrete_input_block_1_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 242,
        attrIdx___discrete_input_block_1_GEN_MENU_cil_menu_items_attr = 247,
        attrIdx___discrete_input_block_2_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 310,
        attrIdx___discrete_input_block_2_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 339,
        attrIdx___discrete_input_block_2_GEN_MENU_cil_menu_items_attr = 344,
        attrIdx___discrete_input_block_3_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 407,
        attrIdx___discrete_input_block_3_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 436,
        attrIdx___discrete_input_block_3_GEN_MENU_cil_menu_items_attr = 441,
        attrIdx___discrete_input_block_4_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 504,
        attrIdx___discrete_input_block_4_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 533,
        attrIdx___discrete_input_block_4_GEN_MENU_cil_menu_items_attr = 538,
        attrIdx___discrete_input_block_5_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 601,
        attrIdx___discrete_input_block_5_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 630,
        attrIdx___discrete_input_block_5_GEN_MENU_cil_menu_items_attr = 635,
        attrIdx___discrete_input_block_6_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 698,
        attrIdx___discrete_input_block_6_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 727,
        attrIdx___discrete_input_block_6_GEN_MENU_cil_menu_items_attr = 732,
        attrIdx___discrete_input_block_7_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 795,
        attrIdx___discrete_input_block_7_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 824,
        attrIdx___discrete_input_block_7_GEN_MENU_cil_menu_items_attr = 829,
        attrIdx___discrete_input_block_8_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 892,
        attrIdx___discrete_input_block_8_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 921,
        attrIdx___discrete_input_block_8_GEN_MENU_cil_menu_items_attr = 926,
        attrIdx___discrete_input_block_9_MENU1_PrineDex_DI_BLOCK_MENU_cil_menu_items_attr = 989,
        attrIdx___discrete_input_block_9_MENU2_PrineDex_DI_SIMULATION_MENU_cil_menu_items_attr = 1018,
        /// <summary>
        /// Block 9's GEN_MENU at 1023 is followed by the first analog input entry at 1086, the same
        /// gap of 63 seen after the other discrete input blocks.
        /// </summary>
        attrIdx___discrete_input_block_9_GEN_MENU_cil_menu_items_attr = 1023,
        /// <summary>
        /// Analog input blocks 0 to 5 repeat with a stride of 173: MENU2 at +57, MENU3 at +62 and
        /// GEN_MENU at +66. For block 5, 1086 + 5 × 173 = 1951, its MENU1 value.
        /// </summary>
        attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1086,
        attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1143,
        /// <summary>
        /// MENU3 appears only in the analog input layout. It sits 5 above MENU2 and 4 below
        /// GEN_MENU in every analog block.
        /// </summary>
        attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1148,
        attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = 1152,
        attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1259,
        attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1316,
        attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1321,
        attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = 1325,
        attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1432,
        attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1489,
        attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1494,
        attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = 1498,
        attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1605,
        attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1662,
        attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1667,
        attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = 1671,
        attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1778,
        attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 1835,
        attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 1840,
        attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = 1844,
        attrIdx___analog_input_block_5_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = 1951,
        attrIdx___analog_input_block_5_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = 2008,
        attrIdx___analog_input_block_5_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = 2013,
        /// <summary>
        /// The gap of 107 from this GEN_MENU to the first discrete output entry equals the 173
        /// stride minus the GEN_MENU offset of 66. That is the same gap left after every analog
        /// GEN_MENU.
        /// </summary>
        attrIdx___analog_input_block_5_GEN_MENU_cil_menu_items_attr = 2017,
        /// <summary>
        /// Discrete output blocks repeat with a stride of 107: MENU2 at +39 and GEN_MENU at +44.
        /// Block 1 therefore starts at 2124 + 107 = 2231.
        /// </summary>
        attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 2124,
        attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 2163,
        attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = 2168,
        attrIdx___discrete_output_block_1_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = 2231,
        attrIdx___discrete_output_block_1_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = 2270,
        attrIdx___discrete_output_block_1_GEN_MENU_cil_menu_items_attr = 2275,
        /// <summary>
        /// Single-instance blocks follow, each with only a GEN_MENU entry. Their gaps vary (132,
        /// 40, 80, 58 and 61 up to DTMObjects_0 MENU1), so no stride applies from here on.
        /// </summary>
        attrIdx___pressure_cal_basic_0_GEN_MENU_cil_menu_items_attr = 2338,
        attrIdx_Display_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 2470,
        attrIdx_Service_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 2510,
        attrIdx_Diagnostic_Transducer_Block_0_GEN_MENU_cil_menu_items_attr = 2590,
        attrIdx_Dp_Flow_Block_0_GEN_MENU_cil_menu_items_attr = 2648,
        /// <summary>
        /// MENU1 is only 2 below MENU2. A gap of 2 also occurs at several later DTMObjects_0
        /// entries, the smallest gap in the enum.
        /// </summary>
        attrIdx_DTMObjects_0_MENU1_HEADER_DUMMY_cil_menu_items_attr = 2709,
        attrIdx_DTMObjects_0_MENU2_DTM_BlockMode_MENU_cil_menu_items_attr = 2711,
        attrIdx_DTMObjects_0_MENU3_DTM_IOBlock_MENU_cil_menu_items_attr = 2759,
        attrIdx_DTMObjects_0_MENU4___SDK__BlockModeMenu_cil_menu_items_attr = 2777,
        attrIdx_DTMObjects_0_MENU5_group_ResTrans_Menu_cil_menu_items_attr = 2779,
        attrIdx_DTMObjects_0_MENU6_group_IO_Functioms_Menu_cil_menu_items_attr = 2785,
        attrIdx_DTMObjects_0_MENU7_DTM_Observe_MENU_cil_menu_items_attr = 2803,
        attrIdx_DTMObjects_0_MENU8_DTM_Reset_MENU_cil_menu_items_attr = 2812,
        attrIdx_DTMObjects_0_MENU9_DTM_Lock_MENU_cil_menu_items_attr = 2815,
        attrIdx_DTMObjects_0_MENU10_DTM_Trend_MENU_cil_menu_items_attr = 2819,
        attrIdx_DTMObjects_0_MENU11_DTM_Simulation_MENU_cil_menu_items_attr = 2828,
        attrIdx_DTMObjects_0_MENU12_DTM_Simulation_FunctionBlocks_MENU_cil_menu_items_attr = 2831,
        attrIdx_DTMObjects_0_MENU13_DTM_Diagnosis_MENU_cil_menu_items_attr = 2849,
        /// <summary>
        /// MENU14 to MENU37 and the _OFFLINE members MENU38 to MENU61 keep identical gaps, and each
        /// offline member lies exactly 206 above its counterpart. For example, MENU18 is at 2874
        /// and MENU42 is at 2874 + 206 = 3080.
        /// </summary>
        attrIdx_DTMObjects_0_MENU14_QuickSetup_MENU_cil_menu_items_attr = 2851,
        attrIdx_DTMObjects_0_MENU15_Operating_MENU_cil_menu_items_attr = 2859,
        attrIdx_DTMObjects_0_MENU16_Settings_MENU_cil_menu_items_attr = 2866,
        attrIdx_DTMObjects_0_MENU17_PositionAdjustment_MENU_cil_menu_items_attr = 2871,
        attrIdx_DTMObjects_0_MENU18_BasicSetup_MENU_cil_menu_items_attr = 2874,
        attrIdx_DTMObjects_0_MENU19_ExtendedSetup_MENU_cil_menu_items_attr = 2933,
        attrIdx_DTMObjects_0_MENU20_Linearisation_MENU_cil_menu_items_attr = 2942,
        attrIdx_DTMObjects_0_MENU21_TotalizerSetup_MENU_cil_menu_items_attr = 2952,
        attrIdx_DTMObjects_0_MENU22_Display_MENU_cil_menu_items_attr = 2961,
        attrIdx_DTMObjects_0_MENU23_TransmitterInfo_MENU_cil_menu_items_attr = 2966,
        attrIdx_DTMObjects_0_MENU24_TransmitterData_MENU_cil_menu_items_attr = 2969,
        attrIdx_DTMObjects_0_MENU25_ProcessConnection_MENU_cil_menu_items_attr = 2979,
        attrIdx_DTMObjects_0_MENU26_SensorData_MENU_cil_menu_items_attr = 2984,
        attrIdx_DTMObjects_0_MENU27_ProcessInfo_MENU_cil_menu_items_attr = 2994,
        attrIdx_DTMObjects_0_MENU28_ProcessValues_MENU_cil_menu_items_attr = 2996,
        attrIdx_DTMObjects_0_MENU29_PeakHold_MENU_cil_menu_items_attr = 3005,
        attrIdx_DTMObjects_0_MENU30_Operation_MENU_cil_menu_items_attr = 3018,
        attrIdx_DTMObjects_0_MENU31_Diagnostics_MENU_cil_menu_items_attr = 3024,
        attrIdx_DTMObjects_0_MENU32_Simulation_MENU_cil_menu_items_attr = 3027,
        attrIdx_DTMObjects_0_MENU33_Messages_MENU_cil_menu_items_attr = 3030,
        attrIdx_DTMObjects_0_MENU34_UserLimits_MENU_cil_menu_items_attr = 3039,
        attrIdx_DTMObjects_0_MENU35_Service_MENU_cil_menu_items_attr = 3043,
        attrIdx_DTMObjects_0_MENU36_System_MENU_cil_menu_items_attr = 3045,
        attrIdx_DTMObjects_0_MENU37_SensorTrim_MENU_cil_menu_items_attr = 3053,
        /// <summary>
        /// 206 is also the full span from MENU14 to MENU38. The offline run therefore begins right
        /// after the gap of 4 that follows MENU37, and adding an online member would require moving
        /// every offline value.
        /// </summary>
        attrIdx_DTMObjects_0_MENU38_QuickSetup_MENU_OFFLINE_cil_menu_items_attr = 3057,
        attrIdx_DTMObjects_0_MENU39_Operating_MENU_OFFLINE_cil_menu_items_attr = 3065,
        attrIdx_DTMObjects_0_MENU40_Settings_MENU_OFFLINE_cil_menu_items_attr = 3072,
        attrIdx_DTMObjects_0_MENU41_PositionAdjustment_MENU_OFFLINE_cil_menu_items_attr = 3077,
        attrIdx_DTMObjects_0_MENU42_BasicSetup_MENU_OFFLINE_cil_menu_items_attr = 3080,
        attrIdx_DTMObjects_0_MENU43_ExtendedSetup_MENU_OFFLINE_cil_menu_items_attr = 3139,
        attrIdx_DTMObjects_0_MENU44_Linearisation_MENU_OFFLINE_cil_menu_items_attr = 3148,
        attrIdx_DTMObjects_0_MENU45_TotalizerSetup_MENU_OFFLINE_cil_menu_items_attr = 3158,
        attrIdx_DTMObjects_0_MENU46_Display_MENU_OFFLINE_cil_menu_items_attr = 3167,
        attrIdx_DTMObjects_0_MENU47_TransmitterInfo_MENU_OFFLINE_cil_menu_items_attr = 3172,
        attrIdx_DTMObjects_0_MENU48_TransmitterData_MENU_OFFLINE_cil_menu_items_attr = 3175,
        attrIdx_DTMObjects_0_MENU49_ProcessConnection_MENU_OFFLINE_cil_menu_items_attr = 3185,
        attrIdx_DTMObjects_0_MENU50_SensorData_MENU_OFFLINE_cil_menu_items_attr = 3190,
        attrIdx_DTMObjects_0_MENU51_ProcessInfo_MENU_OFFLINE_cil_menu_items_attr = 3200,
        attrIdx_DTMObjects_0_MENU52_ProcessValues_MENU_OFFLINE_cil_menu_items_attr = 3202,
        attrIdx_DTMObjects_0_MENU53_PeakHold_MENU_OFFLINE_cil_menu_items_attr = 3211,
        attrIdx_DTMObjects_0_MENU54_Operation_MENU_OFFLINE_cil_menu_items_attr = 3224,
        attrIdx_DTMObjects_0_MENU55_Diagnostics_MENU_OFFLINE_cil_menu_items_attr = 3230,
        attrIdx_DTMObjects_0_MENU56_Simulation_MENU_OFFLINE_cil_menu_items_attr = 3233,
        attrIdx_DTMObjects_0_MENU57_Messages_MENU_OFFLINE_cil_menu_items_attr = 3236,
        attrIdx_DTMObjects_0_MENU58_UserLimits_MENU_OFFLINE_cil_menu_items_attr = 3245,
        attrIdx_DTMObjects_0_MENU59_Service_MENU_OFFLINE_cil_menu_items_attr = 3249,
        attrIdx_DTMObjects_0_MENU60_System_MENU_OFFLINE_cil_menu_items_attr = 3251,
        attrIdx_DTMObjects_0_MENU61_SensorTrim_MENU_OFFLINE_cil_menu_items_attr = 3259,
        /// <summary>
        /// GEN_MENU for DTMObjects_0 sits 4 above MENU61, the same gap as from MENU37 to MENU38 in
        /// the online run.
        /// </summary>
        attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = 3263,
        attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = 3265,
        /// <summary>
        /// The two largest gaps in the enum follow: 748 from this entry to MENU3 at 4019, and 889
        /// from MENU3 to MENU4 at 4908.
        /// </summary>
        attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = 3271,
        attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = 4019,
        attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = 4908,
        /// <summary>
        /// The last GEN_MENU at 4928 is 20 above MENU4, and MenuItemListMaxIdx is 39 above this
        /// entry.
        /// </summary>
        attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = 4928,
        /// <summary>
        /// Larger than every other member, and unlike them it names no block or menu. Code that
        /// walks the members should treat it as the upper bound of the list rather than as a menu
        /// position.
        /// </summary>
        MenuItemListMaxIdx = 4967,
    }                         
}
