/*
 * Keeps a group of related unsigned parameters consistent with each other: 2139, the level mode
 * 2185, 2168, the three per-mode selectors 2186, 2187 and 2188, and the unit values 2175, 2225 and
 * 2458. Each method opens a CDDMethodContext, reads values with get_unsigned_value and writes
 * corrections with put_unsigned_value. It calls save_on_exit if the body completes and ends the
 * context with TerminateMethod in finally. Any exception is reported through EmitError and then
 * surfaces as a generic exception. The methods form forward and inverse pairs: one derives 2185
 * from 2168 and another derives 2168 from 2185, and one derives a selector from 2139 while others
 * derive 2139 and 2168 back from a selector. Only the two Syncronize methods also call send_value.
 */
using System;
using System.Threading;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;

namespace DeviceDriver
{
    namespace DDMethods
    {
        public partial class CDDMethod
        {

        // Method OfflineValidateLevelMode
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_OfflineValidateLevelMode_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Derives the level mode (2185) from 2168. The cast and the context are created
			// outside the try, so a failure here propagates unchanged, with no EmitError and no
			// TerminateMethod.
			CProducerConsumer myObj = (CProducerConsumer)me;
            // The name string given to the context is repeated in both EmitError messages below,
            // so renaming the method means changing all three strings together.
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE");

            // The try covers every read, write and save_on_exit. Any exception from them becomes
            // an EmitError call, a set m_Aborting flag and the generic exception thrown after
            // finally.
            try
            {
				// Both locals start at 0 because C# requires a variable passed by ref to be
				// definitely assigned first.
				UInt32 levelModeTemp = 0;
				UInt32 DTMUnitsTemp = 0;



				{
                        // Only 2168 chooses the case. 2185 is read just so that writes which would
                        // not change it can be skipped. Example: 2168 = 4 with 2185 = 2 writes
                        // nothing.
                        get_unsigned_value(dd,__ddc__item_id(2168),0,ref DTMUnitsTemp);
                        get_unsigned_value(dd,__ddc__item_id(2185),0,ref levelModeTemp);
						// 2168 = 0 gives mode 0, 1 gives mode 1, and 3 or 4 give mode 2. Any other
						// 2168 value leaves 2185 as it is.
						switch (DTMUnitsTemp)
						{
						// Example: 2168 = 0 with 2185 = 2 writes 0 to 2185. The same 2168 with
						// 2185 already 0 reaches save_on_exit with no write.
						case 0:
							{
                                // Written only when it differs, so an already consistent value is
                                // not rewritten.
                                if(levelModeTemp != 0)
                                    put_unsigned_value(dd,__ddc__item_id(2185),0,(UInt32)0);
								break;
							}	
						// Example: 2168 = 1 with 2185 = 0 writes 1. With 2185 already 1, nothing
						// is written.
						case 1:
							{
                                if(levelModeTemp != 1)
                                    put_unsigned_value(dd,__ddc__item_id(2185),0,(UInt32)1);
								break;
							}	
						// 3 and 4 both map to mode 2. Going the other way,
						// OfflineRefreshLinearizationAfterLevelType picks between them from 2188.
						case 3:
						case 4:
							{
                                // The test is against the shared mode 2, so switching 2168 between
                                // 3 and 4 does not cause a write to 2185.
                                if(levelModeTemp != 2)
                                    put_unsigned_value(dd,__ddc__item_id(2185),0,(UInt32)2);
								break;
							}		

						}				

				}
                
                // Only reached when the body finishes without an exception, so an aborted run
                // skips it.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                // Without ResetAbort the ThreadAbortException would be raised again at the end of
                // this catch block. Cancelling it lets the method end with its own exception
                // below.
                System.Threading.Thread.ResetAbort();
                // The catch swallows the exception, so this flag is the only thing that carries
                // the failure past finally to the throw at the end.
                dd.m_Aborting = true;
                // The message combines the fixed method name with the text of the caught
                // exception.
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                // The original exception is not rethrown. Only its message reaches EmitError.
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELMODE") + ":  " + e.Message);
            }
            finally
            {
                // Runs on success and on failure, before the abort exception below is thrown.
                dd.TerminateMethod();
            }

            // Callers see only this generic exception. The cause has already gone to EmitError.
            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OfflineValidateMeasurands
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_OfflineValidateMeasurands_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Makes the linearization choice for the current level mode (2185) match 2139. Mode 0
			// sets 2186, mode 1 sets 2187 and mode 2 sets 2188. Any other mode changes nothing,
			// and a 2139 value with no case leaves the parameter unchanged.
			CProducerConsumer myObj = (CProducerConsumer)me;
            // Same context setup as the other methods, with this method's own name string.
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS");

            try
            {
				// DTMUnitsTemp is filled only in the mode 2 branch. In modes 0 and 1 it stays 0
				// and no code reads it.
				UInt32 Var2139 = 0;
				UInt32 DTMUnitsTemp = 0;
				UInt32 levelModeTemp = 0;
				// There is one selector local per level mode. Each mode branch reads only its own
				// selector, so the other two parameters are neither read nor written.
				UInt32 linearizationTypeTemp = 0;
				UInt32 linearTypeTemp = 0;
				UInt32 linearCombinedTypeTemp = 0;



				{
                        // 2139 is only a source here. It is read once and tested in whichever mode
                        // branch runs, and this method never writes it.
                        get_unsigned_value(dd,__ddc__item_id(2139),0,ref Var2139);
                        get_unsigned_value(dd,__ddc__item_id(2185),0,ref levelModeTemp);
						// Example: mode 1, 2139 = 65523 and 2187 = 0 lead to 2187 being written as
						// 2. Mode 5 matches no case and nothing is written.
						switch (levelModeTemp)
						{
						case 0:
							{
								{
                                    // The selector is read before 2139 is tested so that each
                                    // write below can be skipped when the value already matches.
                                    get_unsigned_value(dd,__ddc__item_id(2186),0,ref linearizationTypeTemp);
								// 2139 values other than 110, 65520 and 65521 leave this switch
								// with no write. For example, 65523 leaves 2186 as it is.
								switch (Var2139)
								{
								case 110:
									{
										switch (linearizationTypeTemp)
										{
										// With 2139 at 110, both 0 and 3 are accepted for 2186.
										// Anything else becomes 0.
										case 3:
											break;
										default:
											// Example: 2186 = 5 fails this test and is written as
											// 0. 2186 = 0 passes with no write.
											if (linearizationTypeTemp != 0)
                                                put_unsigned_value(dd,__ddc__item_id(2186),0,(UInt32)0);
											break;
										}
									}	
								break;
								// 65520 gives 1, the reverse of
								// OfflineRefreshAfterMeasurandLinear, which turns 2186 = 1 back
								// into 65520.
								case 65520:
									{
										if (linearizationTypeTemp != 1)
                                            put_unsigned_value(dd,__ddc__item_id(2186),0,(UInt32)1);
									}	
								break;
								// 65521 gives 128, matching the inverse rule that turns 2186 = 128
								// back into 65521.
								case 65521:
									{
										if (linearizationTypeTemp != 128)
                                            put_unsigned_value(dd,__ddc__item_id(2186),0,(UInt32)128);
									}		
								break;
								}				
								// This break sits inside the case block after the inner switch and
								// leaves the level-mode switch. C# needs it to end case 0.
								break;
								}	
							}				
						// Mode 1 has no case for 110, so with 2139 = 110 the selector 2187 is left
						// unchanged.
						case 1:
							{
								{
                                    get_unsigned_value(dd,__ddc__item_id(2187),0,ref linearTypeTemp);
								switch (Var2139)
								{
								// 65520, 65521 and 65523 give 0, 1 and 2.
								// OfflineRefreshAfterMeasurandLinearized reverses exactly this
								// order.
								case 65520:
									{
										if (linearTypeTemp != 0)
                                            put_unsigned_value(dd,__ddc__item_id(2187),0,(UInt32)0);
									}	
								break;
								case 65521:
									{
										if (linearTypeTemp != 1)
                                            put_unsigned_value(dd,__ddc__item_id(2187),0,(UInt32)1);
									}	
								break;
								case 65523:
									{
										if (linearTypeTemp != 2)
                                            put_unsigned_value(dd,__ddc__item_id(2187),0,(UInt32)2);
									}		
								break;
								}				
								// Ends case 1 of the level-mode switch, in the same way as the
								// break at the end of case 0.
								break;
								}	
							}			
						case 2:
							{
								{
                                    // 2188 is read before 2168 is checked. Both values are needed
                                    // to choose the right half and offset.
                                    get_unsigned_value(dd,__ddc__item_id(2188),0,ref linearCombinedTypeTemp);
                                    // 2168 is read only in mode 2, where it picks which half of
                                    // 2188 is used.
                                    get_unsigned_value(dd,__ddc__item_id(2168),0,ref DTMUnitsTemp);
								// 2188 encodes both 2168 and 2139. Values 0 to 2 go with 2168 = 3
								// and values 3 to 5 with 2168 = 4, and the offset within each half
								// follows 65520, 65521, 65523. Example: 2168 = 4 and 2139 = 65521
								// give 2188 = 4. Any other 2168 value leaves 2188 unchanged.
								switch (DTMUnitsTemp)
								{
								// For 2168 = 3 the selector is just the offset. Example: 2139 =
								// 65523 gives 2188 = 2.
								case 3:
									switch (Var2139)
									{
									case 65520:
										{
											if (linearCombinedTypeTemp != 0)
                                                put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)0);
										}	
									break;
									case 65521:
										{
											if (linearCombinedTypeTemp != 1)
                                                put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)1);
										}	
									break;
									case 65523:
										{
											if (linearCombinedTypeTemp != 2)
                                                put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)2);
										}		
									break;
									}
									// Leaves the 2168 switch. C# does not allow case 3 to fall
									// through into case 4.
									break;
								// For 2168 = 4 the selector is the offset plus 3: 65520 gives 3,
								// 65521 gives 4 and 65523 gives 5.
								case 4:
									switch (Var2139)
									{
									case 65520:
										{
											if (linearCombinedTypeTemp != 3)
                                                put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)3);
										}	
									break;
									case 65521:
										{
											if (linearCombinedTypeTemp != 4)
                                                put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)4);
										}	
									break;
									case 65523:
										{
											if (linearCombinedTypeTemp != 5)
                                                put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)5);
										}		
									break;
									}
									break;
								}		
								// Ends case 2 of the level-mode switch, after the 2168 switch has
								// finished.
								break;
								}		
							}		
						}			

				}
                
                // Reached even when the mode or 2139 matched no case and nothing was written, for
                // example level mode 7.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEMEASURANDS") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OfflineRefreshLinearizationAfterLevelType
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_OfflineRefreshLinearizationAfterLevelType_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Reverse of OfflineValidateLevelMode: sets 2168 from the level mode. Mode 0 gives 0,
			// mode 1 gives 1, and mode 2 gives 3 or 4 depending on 2188. Other modes change
			// nothing.
			CProducerConsumer myObj = (CProducerConsumer)me;
            // Context for the reverse direction. Here 2185 is the source and 2168 is the value
            // that gets corrected.
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE");

            try
            {
				UInt32 DTMUnitsTemp = 0;
				UInt32 levelModeTemp = 0;
				UInt32 linearizationActiveTemp = 0;



				{
                        // 2185 picks the branch. 2168 is read so that modes 0 and 1 can skip
                        // writes that would not change it.
                        get_unsigned_value(dd,__ddc__item_id(2185),0,ref levelModeTemp);
                        get_unsigned_value(dd,__ddc__item_id(2168),0,ref DTMUnitsTemp);
						switch (levelModeTemp)
						{
						case 0:
							{
								// Example: mode 0 with 2168 = 4 writes 0, which
								// OfflineValidateLevelMode maps straight back to mode 0.
								if (DTMUnitsTemp != 0)
                                    put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)0);
							}	
						break;
						// Example: mode 1 with 2168 = 3 writes 1. With 2168 already 1, nothing is
						// written.
						case 1:
							{
								if (DTMUnitsTemp != 1)
                                    put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)1);
							}	
						break;
						// 2188 is read only in this branch, because only mode 2 has two possible
						// 2168 values.
						case 2:
							{
                                    get_unsigned_value(dd,__ddc__item_id(2188),0,ref linearizationActiveTemp);
							// 2188 values 3 to 5 are the half paired with 2168 = 4, so they give
							// 4. Every other value, including ones outside 0 to 5, gives 3. Both
							// writes are unconditional.
							switch (linearizationActiveTemp)
							{
							// Example: 2188 = 4 writes 4 to 2168. 2188 = 1 goes to the default and
							// writes 3.
							case 3:
							case 4:
							case 5:
								{
									put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)4);
								}	
							break;
							default:
								{
									put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)3);
								}	
							break;
							}		
							// Ends case 2 of the level-mode switch.
							break;
							}	
						}			

				}
                
                // Reached with no write when 2185 is outside 0 to 2.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHLINEARIZATIONAFTERLEVELTYPE") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OfflineRefreshAfterMeasurandLinear
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD12_OfflineRefreshAfterMeasurandLinear_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// After 2186 changes, sets 2139 to match it and forces 2168 to 0, the value
			// OfflineValidateLevelMode maps to level mode 0.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR");

            try
            {
				UInt32 Var2186 = 0;
				UInt32 DTMUnitsTemp = 0;
				UInt32 Var2139_temp = 0;



				{
                        // All three values are read before any write, so the 2168 check further
                        // down uses the value 2168 had on entry.
                        get_unsigned_value(dd,__ddc__item_id(2186),0,ref Var2186);
                        get_unsigned_value(dd,__ddc__item_id(2139),0,ref Var2139_temp);
                        get_unsigned_value(dd,__ddc__item_id(2168),0,ref DTMUnitsTemp);

						// Inverse of the mode 0 rule in OfflineValidateMeasurands: 0 and 3 give
						// 110, 1 gives 65520, 128 gives 65521. Any other 2186 value leaves 2139
						// alone, but 2168 is still set below.
						switch (Var2186)
						{
						// Both 0 and 3 give 110, matching the mode 0 rule in
						// OfflineValidateMeasurands, where 110 accepts either selector.
						case 0:
							{
								if (Var2139_temp != 110)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)110);
							}	
						break;
						case 3:
							{
								if (Var2139_temp != 110)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)110);
							}	
						break;
						// Example: 2186 = 1 with 2139 = 110 writes 65520.
						case 1:
							{
								if (Var2139_temp != 65520)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65520);
							}	
						break;
						case 128:
							{
								if (Var2139_temp != 65521)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65521);
							}		
						break;
						}				

						// Runs whatever 2186 held. For example, 2186 = 7 changes no 2139 value but
						// still moves 2168 from 4 to 0.
						if (DTMUnitsTemp != 0)
                            put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)0);
				}

                
                // Saves the possible writes to 2139 and 2168 together.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEAR") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OfflineRefreshAfterMeasurandLinearized
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD13_OfflineRefreshAfterMeasurandLinearized_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Same pattern for 2187: 0, 1 and 2 give 65520, 65521 and 65523. 2168 is forced to 1,
			// which maps to level mode 1.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED");

            try
            {
				UInt32 Var2187 = 0;
				UInt32 DTMUnitsTemp = 0;
				UInt32 Var2139_temp = 0;



				{
                        // 2187 is the source. 2139 and 2168 are read only to compare them before
                        // writing.
                        get_unsigned_value(dd,__ddc__item_id(2187),0,ref Var2187);
                        get_unsigned_value(dd,__ddc__item_id(2139),0,ref Var2139_temp);
                        get_unsigned_value(dd,__ddc__item_id(2168),0,ref DTMUnitsTemp);

						// Example: 2187 = 2 with 2139 = 65520 writes 65523. Values above 2 match
						// no case.
						switch (Var2187)
						{
						case 0:
							{
								if (Var2139_temp != 65520)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65520);
							}	
						break;
						case 1:
							{
								if (Var2139_temp != 65521)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65521);
							}	
						break;
						case 2:
							{
								if (Var2139_temp != 65523)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65523);
							}		
						break;
						}				

						// Done even when 2187 matched no case above.
						if (DTMUnitsTemp != 1)
                            put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)1);
				}

                
                // Reached whether or not 2139 changed. 2168 may still have been set to 1.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDLINEARIZED") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OfflineRefreshAfterMeasurandCombined
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD14_OfflineRefreshAfterMeasurandCombined_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Inverse of the mode 2 rule: splits 2188 back into 2139 and 2168. Example: 2188 = 5
			// gives 2139 = 65523 and 2168 = 4, and 2188 = 1 gives 65521 and 3.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED");

            try
            {
				UInt32 Var2188 = 0;
				UInt32 DTMUnitsTemp = 0;
				UInt32 Var2139_temp = 0;



				{
                        // 2188 is the source. 2139 is compared before writing, but 2168 is read
                        // and never compared.
                        get_unsigned_value(dd,__ddc__item_id(2188),0,ref Var2188);
                        get_unsigned_value(dd,__ddc__item_id(2139),0,ref Var2139_temp);
                        get_unsigned_value(dd,__ddc__item_id(2168),0,ref DTMUnitsTemp);

						switch (Var2188)
						{
						// 0 and 3 differ only in the 2168 half they belong to, so both give 65520.
						// The half itself is handled by the two switches that follow.
						case 0:
							{
								if (Var2139_temp != 65520)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65520);
							}	
						break;
						// The cases are grouped by resulting 2139 value rather than in numeric
						// order. The order of case labels has no effect.
						case 3:
							{
								if (Var2139_temp != 65520)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65520);
							}	
						break;
						case 1:
							{
								if (Var2139_temp != 65521)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65521);
							}	
						break;
						case 4:
							{
								if (Var2139_temp != 65521)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65521);
							}	
						break;
						case 2:
							{
								if (Var2139_temp != 65523)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65523);
							}	
						break;
						case 5:
							{
								if (Var2139_temp != 65523)
                                    put_unsigned_value(dd,__ddc__item_id(2139),0,(UInt32)65523);
							}		
						break;
						}				

						// These 2168 writes are unconditional. A 2188 value outside 0 to 5 changes
						// neither 2139 nor 2168.
						switch (Var2188)
						{
						// Example: 2188 = 2 with 2168 already 3 still writes 3.
						case 0:
						case 1:
						case 2:
							{
								put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)3);
							}	
						break;
						}				

						// This switch and the one above cover disjoint ranges, so at most one of
						// them writes 2168.
						switch (Var2188)
						{
						case 3:
						case 4:
						case 5:
							{
								put_unsigned_value(dd,__ddc__item_id(2168),0,(UInt32)4);
							}		
						break;
						}					
				}

                
                // Saves the changed 2139 and 2168 values, if any.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEREFRESHAFTERMEASURANDCOMBINED") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OfflineValidateScaleOutUnits
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD15_OfflineValidateScaleOutUnits_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Copies into 2175 the unit selected by 2139.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS");

            try
            {
				// 2139 chooses where the unit comes from.
				UInt32 Var2139 = 0;
				// MeasurandTemp starts at 0. If 2139 matches no case, 0 is what gets written to
				// 2175.
				UInt32 MeasurandTemp = 0;
				UInt32 DifferentScalingTemp = 0;


				{
                    get_unsigned_value(dd,__ddc__item_id(2139),0,ref Var2139);


						// Values 107 to 109 read 2466, and 65522 reads 2458, which OAFUnit sets.
						// 65523 uses the fixed 1342. 110, 65520 and 65521 read 2190, 2193 and 2196
						// while 2223 is 0; when 2223 is nonzero all three read 2225, which
						// OfflineValidateOutputEasyUnits sets.
						switch (Var2139)
						{
						// 107, 108 and 109 share one source, 2466, with no 2223 check.
						case 107:
						case 108:
						case 109:
							{
                                get_unsigned_value(dd,__ddc__item_id(2466),0,ref MeasurandTemp);
							}	
						break;
						case 65522:
							{
                                get_unsigned_value(dd,__ddc__item_id(2458),0,ref MeasurandTemp);
							}	
						break;
						case 65523:
							{
								// A fixed value: no parameter is read for 65523, and 2223 is
								// ignored.
								MeasurandTemp = (UInt32)1342;
							}	
						break;
						case 110:
							{
								{
                                    // 2223 is read only in the three cases that consult it, and it
                                    // is read again in each one.
                                    get_unsigned_value(dd,__ddc__item_id(2223),0,ref DifferentScalingTemp);
								// Example: 2139 = 110 with 2223 = 0 copies 2190. With 2223 = 2 it
								// copies 2225 instead.
								if (DifferentScalingTemp == 0)
                                    get_unsigned_value(dd,__ddc__item_id(2190),0,ref MeasurandTemp);
								else
                                    get_unsigned_value(dd,__ddc__item_id(2225),0,ref MeasurandTemp);
								}		
								}	
							break;
						case 65520:
							{
								{
                                    get_unsigned_value(dd,__ddc__item_id(2223),0,ref DifferentScalingTemp);
								// Example: 2139 = 65520 with 2223 = 0 copies 2193.
								if (DifferentScalingTemp == 0)
                                    get_unsigned_value(dd,__ddc__item_id(2193),0,ref MeasurandTemp);
								else
                                    get_unsigned_value(dd,__ddc__item_id(2225),0,ref MeasurandTemp);
								}		
								}	
							break;
						case 65521:
							{
								{
                                    get_unsigned_value(dd,__ddc__item_id(2223),0,ref DifferentScalingTemp);
								// Example: 2139 = 65521 with 2223 = 0 copies 2196.
								if (DifferentScalingTemp == 0)
                                    get_unsigned_value(dd,__ddc__item_id(2196),0,ref MeasurandTemp);
								else
                                    get_unsigned_value(dd,__ddc__item_id(2225),0,ref MeasurandTemp);
								}		
								}		
							break;
						}				
								// Written unconditionally, even when 2175 already holds this
								// value.
								put_unsigned_value(dd,__ddc__item_id(2175),0,(UInt32)MeasurandTemp);
				}
                // Saves the 2175 write, which happens on every successful run.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATESCALEOUTUNITS") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OfflineValidateOutputEasyUnits
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD16_OfflineValidateOutputEasyUnits_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Sets 2225, the unit OfflineValidateScaleOutUnits reads when 2223 is nonzero. 2139 =
			// 110 gives 1010, 65520 gives 1034 and 65521 gives 1089. Other values leave 2225
			// unchanged.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS");

            try
            {
				UInt32 Var2139 = 0;
				UInt32 Var2223 = 0;



				{
                    get_unsigned_value(dd,__ddc__item_id(2139),0,ref Var2139);
                    get_unsigned_value(dd,__ddc__item_id(2223),0,ref Var2223);
						// Unlike the validate methods, these writes do not compare first. Example:
						// 2139 = 65520 writes 1034 even if 2225 already holds it.
						switch (Var2139)
						{
						// 110, 65520 and 65521 are exactly the 2139 values for which
						// OfflineValidateScaleOutUnits switches to 2225 when 2223 is nonzero.
						case 110:
							{
								put_unsigned_value(dd,__ddc__item_id(2225),0,(UInt32)1010);
							}	
						break;
						case 65520:
							{
								put_unsigned_value(dd,__ddc__item_id(2225),0,(UInt32)1034);
							}	
						break;
						case 65521:
							{
								put_unsigned_value(dd,__ddc__item_id(2225),0,(UInt32)1089);
							}		
						break;
						}					
				}
                // Reached with no write when 2139 is outside the three handled values.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OFFLINEVALIDATEOUTPUTEASYUNITS") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method OAFUnit
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD17_OAFUnit_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Sets 2458 from 2456: 0, 1, 2 and 3 give 1322, 1347, 1522 and 1527. Other values
			// leave 2458 unchanged. OfflineValidateScaleOutUnits reads 2458 when 2139 is 65522.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.OAFUNIT");

            try
            {
				UInt32 Var2456 = 0;


				{
                    // 2456 is the only input. 2458 is written without being read first.
                    get_unsigned_value(dd,__ddc__item_id(2456),0,ref Var2456);

						// The cases appear as 0, 3, 1, 2, and that order has no effect. Example:
						// 2456 = 3 writes 1527.
						switch (Var2456)
						{
						case 0:
							{
								put_unsigned_value(dd,__ddc__item_id(2458),0,(UInt32)1322);
							}	
						break;
						case 3:
							{
								put_unsigned_value(dd,__ddc__item_id(2458),0,(UInt32)1527);
							}	
						break;
						case 1:
							{
								put_unsigned_value(dd,__ddc__item_id(2458),0,(UInt32)1347);
							}	
						break;
						case 2:
							{
								put_unsigned_value(dd,__ddc__item_id(2458),0,(UInt32)1522);
							}		
						break;
						}				

				}
                
                // Reached with no write when 2456 is above 3.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OAFUNIT") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.OAFUNIT") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method SyncronizeParametersAfterLinMeasurand
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD18_SyncronizeParametersAfterLinMeasurand_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Unlike the offline methods, this one also sends the corrected 2187 to the device.
			// 2186 = 1 requires 2187 = 0, and 2186 = 128 requires 2187 = 1, because both pairs
			// meet at the same 2139 value (65520, 65521) in the rules above. Other 2186 values,
			// including 0 and 3, change nothing.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND");

            try
            {
				UInt32 DifferentUnitsTemp = 0;


				{
                        // The variable first holds 2186, and its value alone chooses between the
                        // two branches.
                        get_unsigned_value(dd,__ddc__item_id(2186),0,ref DifferentUnitsTemp);

					// Example: 2186 = 1 with 2187 = 2 writes 0 to 2187 and then sends it. With
					// 2187 already 0, nothing is written or sent.
					if (DifferentUnitsTemp == 1)
					{

                            // The same variable is reused for 2187. The 2186 value is no longer
                            // needed because the branch is already chosen.
                            get_unsigned_value(dd,__ddc__item_id(2187),0,ref DifferentUnitsTemp);
						if (DifferentUnitsTemp != 0)
						{
                            put_unsigned_value(dd,__ddc__item_id(2187),0,(UInt32)0);

                            // Sent only after the put and only when the value changed, so the
                            // device receives the corrected value.
                            send_value(dd,__ddc__item_id(2187),0);
						}
					}
					else if (DifferentUnitsTemp == 128)
					{

                            // The same reuse as above: 2186 is already known to be 128, so the
                            // variable now holds 2187.
                            get_unsigned_value(dd,__ddc__item_id(2187),0,ref DifferentUnitsTemp);
						// Example: 2186 = 128 with 2187 = 0 writes 1 and then sends it.
						if (DifferentUnitsTemp != 1)
						{
                            put_unsigned_value(dd,__ddc__item_id(2187),0,(UInt32)1);

                            send_value(dd,__ddc__item_id(2187),0);
						}
					}
						}

                
                // Runs after any send_value calls, and also when 2186 was neither 1 nor 128.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINMEASURAND") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }

        // Method SyncronizeParametersAfterLindMeasurand
        // member of Object DTMOBJECTS.0
  		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD19_SyncronizeParametersAfterLindMeasurand_cil_method_definition_attr(
            CAttributeComputation me,
            eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
			// Reverse of the previous method, extended to 2188, and each correction is sent. 2187
			// = 2 has no matching 2186 value, so only 2188 is checked in that branch.
			CProducerConsumer myObj = (CProducerConsumer)me;
            CDDMethodContext dd = new CDDMethodContext(myObj,attr,OnOffl,"DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND");

            try
            {
				UInt32 DifferentUnitTemp = 0;


				{
                        // 2187 alone chooses the branch. Values above 2 skip every branch.
                        get_unsigned_value(dd,__ddc__item_id(2187),0,ref DifferentUnitTemp);

					// The variable is overwritten inside this branch, but the else-if chain is
					// decided once, so later branches are not re-entered. Splitting it into
					// separate ifs would change that.
					if (DifferentUnitTemp == 0)
					{

                            // Example: 2187 = 0 with 2186 = 0 writes 1 to 2186 and sends it,
                            // because 1 is the 2186 value paired with 65520.
                            get_unsigned_value(dd,__ddc__item_id(2186),0,ref DifferentUnitTemp);
						if (DifferentUnitTemp != 1)
						{

                            put_unsigned_value(dd,__ddc__item_id(2186),0,(UInt32)1);

                            send_value(dd,__ddc__item_id(2186),0);
						}



                            // Reading 2188 into the same variable is safe because the branch has
                            // already been chosen and 2186 is finished.
                            get_unsigned_value(dd,__ddc__item_id(2188),0,ref DifferentUnitTemp);

						// 0 and 3 both go with 2139 = 65520, so either one is kept, preserving the
						// 2168 half. Anything else becomes 0.
						switch (DifferentUnitTemp)
						{
						case 0:
							break;
						case 3:
							break;
						// Example: 2188 = 4 becomes 0 and is sent, which moves it into the half
						// paired with 2168 = 3.
						default:
							{

								put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)0);

								send_value(dd,__ddc__item_id(2188),0);
							}	
						break;
						}					
					}
					else if (DifferentUnitTemp == 1)
					{

                            // For 2187 = 1 the matching 2186 value is 128, because both pair with
                            // 65521.
                            get_unsigned_value(dd,__ddc__item_id(2186),0,ref DifferentUnitTemp);
						if (DifferentUnitTemp != 128)
						{

                            put_unsigned_value(dd,__ddc__item_id(2186),0,(UInt32)128);

                            send_value(dd,__ddc__item_id(2186),0);
						}



                            get_unsigned_value(dd,__ddc__item_id(2188),0,ref DifferentUnitTemp);

						// 1 and 4 pair with 65521. Anything else becomes 1.
						switch (DifferentUnitTemp)
						{
						case 1:
							break;
						case 4:
							break;
						// Example: 2188 = 5 becomes 1 and is sent. 2188 = 4 is kept.
						default:
							{

								put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)1);

								send_value(dd,__ddc__item_id(2188),0);
							}		
						break;
						}					
					}
					else if (DifferentUnitTemp == 2)
					{

                            // Example: 2188 = 3 becomes 2 and is sent. 2188 = 5 is kept.
                            get_unsigned_value(dd,__ddc__item_id(2188),0,ref DifferentUnitTemp);

						// 2 and 5 pair with 65523. Anything else becomes 2.
						switch (DifferentUnitTemp)
						{
						case 2:
							break;
						case 5:
							break;
						default:
							{

								put_unsigned_value(dd,__ddc__item_id(2188),0,(UInt32)2);

								send_value(dd,__ddc__item_id(2188),0);
							}		
						break;
						}					
					}
				}

                
                // Reached with no write or send when 2187 is above 2 or every value already
                // matched.
                save_on_exit(dd);

            }
            catch (System.Threading.ThreadAbortException e)
            {
                System.Threading.Thread.ResetAbort();
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND") + ":  " + e.Message);
            }
            catch (Exception e)
            {
                dd.m_Aborting = true;
                me.DeviceInteraction.EmitError(("abort DD-Method " + "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERLINDMEASURAND") + ":  " + e.Message);
            }
            finally
            {
                dd.TerminateMethod();
            }

            if (dd.m_Aborting == true)
                throw new System.Exception("Method Aborted !!!");
        }
	}
    }
}
