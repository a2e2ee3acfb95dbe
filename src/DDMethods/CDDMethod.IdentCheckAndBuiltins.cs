/*
 * Runs a device identity check as a DD method and supplies the helpers and builtins that DD
 * methods call. The check reads the stored result item 2534. Unless that item already holds the
 * write-OK code, it reads manufacturer id, device type and device revision from the device in turn
 * and compares each with the DD's own value, stopping at the first mismatch or failed read. The
 * resulting code goes to item 2533, and any code other than OK is reported in the GUI with a
 * status string and help text. All builtins share one CDDMethodContext, which holds the abort
 * settings, the GUI, the online/offline selector and a backup list of parameter bytes that assign
 * and edit_device_value fill before they change a parameter.
 */
using System;
using System.Text;
using System.Threading;

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;


using log4net;

using SDKFFPROTOCOLLib;

namespace DeviceDriver.DDMethods
{
	#region Declarations

    public partial class CDDMethod
    {
        #region warning disable
        #pragma warning disable

		#region Attribute to Method assignments
		
		/// <summary>
		/// Attribute computation entry point for the identity check. It builds a fresh context
		/// named after the method and releases it in finally on every path. Any exception is logged
		/// through EmitError and turned into a plain "Method Aborted !!!" exception, but only after
		/// TerminateMethod has run.
		/// </summary>
		internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			CProducerConsumer attrComputer = (CProducerConsumer)me;
			CDDMethodContext context = new CDDMethodContext(attrComputer, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
			try
			{
				byte RC = 0;
				byte __varP_ValidIdent;
				byte VALID_IDENT_OK;
				byte WRONG_MAN_ID;
				byte WRONG_DEVICE_TYPE;
				byte WRONG_DEV_REV;
				byte WRONG_SOFTWARE_REV;
				byte ERR_ASSIGN_BLOCK;
				byte __varP_ValidIdentWriteOK;
				byte NO_CHECK;
				int returnValue;
				int BLK_CHG;
				
				
				
				// Result codes written to item 2533; get_status_string later uses the code to look
				// up the text for the GUI message.
				VALID_IDENT_OK = 1;
				WRONG_MAN_ID = 2;
				WRONG_DEVICE_TYPE = 3;
				WRONG_DEV_REV = 4;
				WRONG_SOFTWARE_REV = 2;
				ERR_ASSIGN_BLOCK= 5;
				NO_CHECK = 7;
				__varP_ValidIdentWriteOK = 6; 
				
				
				// Return code of read_value that ends the check with ERR_ASSIGN_BLOCK;
				// display_builtin_error labels 1814 as a communication error.
				BLK_CHG = 1814;
			
				
				
				save_on_exit(context);
				
				// Starting value for the result, so ERR_ASSIGN_BLOCK is what gets written if no
				// branch below changes it.
				__varP_ValidIdent = ERR_ASSIGN_BLOCK;
				
	
				      // Loads the stored result of an earlier check into RC. If it equals the
				      // write-OK code (6), that code is reused and no device reads happen.
				      get_unsigned_value(context,__ddc__item_id(2534),0U ,ref RC);
					
					if ( (RC == __varP_ValidIdentWriteOK))
						__varP_ValidIdent = (byte)RC;
					else
					{
						uint manufacturerId = 0U;
						// Each identity item is read from the device before its value is fetched,
						// so the comparison uses the device's value. A 1814 return stops the chain
						// at that step.
						returnValue = read_value(context,__ddc__item_id(610),0U);
						if (returnValue == BLK_CHG)
							__varP_ValidIdent = ERR_ASSIGN_BLOCK;
						else
						{
						get_unsigned_value(context,__ddc__item_id(610),0U ,ref manufacturerId);
						
						// The first identity mismatch decides the result. For example, a correct
						// manufacturer with a wrong device type yields WRONG_DEVICE_TYPE (3), and
						// the revision is never read.
						if ( manufacturerId != __DDC__DD_MANUFAC_ID(context))
							__varP_ValidIdent = (byte)WRONG_MAN_ID;
						else
						{
							uint deviceType = 0U;
							returnValue = read_value(context,__ddc__item_id(611),0U);
							if (returnValue == BLK_CHG)
								__varP_ValidIdent = ERR_ASSIGN_BLOCK;
							else
							{
							get_unsigned_value(context,__ddc__item_id(611),0U ,ref deviceType);
							if ( deviceType != __DDC__DD_DEV_TYPE(context))
								__varP_ValidIdent = (byte)WRONG_DEVICE_TYPE;
							else
							{
								uint deviceRevision = 0U;
								returnValue = read_value(context,__ddc__item_id(612),0U);
								if (returnValue == BLK_CHG)
									__varP_ValidIdent = ERR_ASSIGN_BLOCK;
								else
								{
								get_unsigned_value(context,__ddc__item_id(612),0U ,ref deviceRevision);
								if ( deviceRevision != __DDC__DD_DEV_REV(context))
									__varP_ValidIdent = (byte)WRONG_DEV_REV;
							
								else
								{
									if (RC != VALID_IDENT_OK)
										__varP_ValidIdent = (byte) __varP_ValidIdentWriteOK; 
									// All three identity values matched, and this assignment
									// leaves the result at VALID_IDENT_OK (1).
									__varP_ValidIdent = (byte)VALID_IDENT_OK;
								}
								}
							}
							}
						}
						}
					}
					// Written on every path that reaches here, success included, so item 2533
					// always reflects the latest check.
					put_unsigned_value(context,__ddc__item_id(2533),0U , __varP_ValidIdent);
					if ( __varP_ValidIdent != VALID_IDENT_OK )
					{
						// The 255 and 10240 sizes are passed to the string builtins below as the
						// limits of these buffers. The help size goes by ref so the builtin can
						// report the length it used.
						sbyte[] __DDC__item_VALID_IDENT_txt_buf_en = new sbyte[255];
						sbyte[] __DDC__item_VALID_IDENT_help_buf_en = new sbyte[10240];
						int __DDC__item_VALID_IDENT_help_bufsize_en = 0;
						// get status string and store it in __DDC__item_VALID_IDENT_txt_buf_en
						get_status_string(context, 
							__ddc__item_id(2533),
							0U,
							__varP_ValidIdent,
							__DDC__item_VALID_IDENT_txt_buf_en,
							255
							);
						// get message string and store it in __DDC__item_VALID_IDENT_help_buf_en
						__DDC__item_VALID_IDENT_help_bufsize_en = 10240;
						get_string_value(context, 
							__ddc__item_id(2535),
							0U,
							__DDC__item_VALID_IDENT_help_buf_en,
							ref __DDC__item_VALID_IDENT_help_bufsize_en);
					
						// announce error in GUI
						__DDC__FDTErrorMessage2(context, __DDC__item_VALID_IDENT_txt_buf_en,  __DDC__item_VALID_IDENT_help_buf_en);
					}
					
				} // end of try
				catch (System.Threading.ThreadAbortException e)
				{
					// ResetAbort cancels the pending thread abort, so execution continues into
					// finally and the generic exception below replaces the abort.
					System.Threading.Thread.ResetAbort(); 
					context.m_Aborting = true;
					me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message );
				}
				catch (Exception e)
				{
					context.m_Aborting = true;
					me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message );
				} 
			finally
			{
				context.TerminateMethod();
			}
			// Checked after finally so the context is already terminated when the caller sees the
			// exception.
			if(context.m_Aborting)
				throw new Exception("Method Aborted !!!");
				
				

		}

		#endregion
		
		#region HELPER functions / emulation

		/// <summary>
		/// Records a parameter's bytes for later restoring, keyed by item and member id. Only the
		/// first value per key is kept, so after several writes ResetToBackup still restores the
		/// value from before the first change.
		/// </summary>
		private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
		{
			bool found = false;
			for (int i = 0; i < context.m_ParamBackup.Count; i++)
			{
				CParamBackup backupEntry = (CParamBackup)context.m_ParamBackup[i];
				if (backupEntry.itemId == itemId && backupEntry.memberId == memberId)
				{
					// exists in list
					found = true;
					break;
				}
			}
			if (!found)
			{
				// append to list
				CParamBackup backupEntry = new CParamBackup(itemId, memberId, value);
				context.m_ParamBackup.Add(backupEntry);
			}
		}
		
		/// <summary>
		/// Drops the backup entry for the given key. The break stops after the first match, which
		/// is the only one AppendToBackup allows.
		/// </summary>
		private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
		{
			for (int i = 0; i < context.m_ParamBackup.Count; i++)
			{
				CParamBackup backupEntry = (CParamBackup)context.m_ParamBackup[i];
				if (backupEntry.itemId == itemId && backupEntry.memberId == memberId)
				{
					// remove entry from list
					context.m_ParamBackup.RemoveAt(i);
					break;
				}
			}
		}
		
		/// <summary>
		/// Writes every backed-up byte image back into its parameter, resolving each key through
		/// mapItemXMember2Param. The entries stay in the list afterwards.
		/// </summary>
		private static void ResetToBackup(CDDMethodContext context)
		{
			for (int i = 0; i < context.m_ParamBackup.Count; i++)
			{
				CParamBackup backupEntry = (CParamBackup)context.m_ParamBackup[i];
				int index = 0;
				eParamIdx paramIdx = mapItemXMember2Param(backupEntry.itemId, backupEntry.memberId, out index);
				
				IParamValue param = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
				int offset = 0;
				// The offset starts at 0 for each entry because each backup holds one parameter's
				// complete byte image.
				param.SetValueBytes(backupEntry.value, ref offset);
			}
		}

		/// <summary>
		/// Turns a method value into display text. Byte and sbyte arrays are treated as
		/// zero-terminated character buffers, and numbers use the given .NET format string.
		/// </summary>
		private static string __ddc__ToString(object o, string Format)
		{
			string returnString;
			if (o is Byte []) // return visible String
			{
				Byte[] z = (Byte[])o;
				// Text ends at the first zero byte, or at the array end if none is present. For
				// example, {0x41,0x42,0,0x43} gives "AB".
				int i = 0;
				for(i=0; i < z.Length; i++)
					if(z[i]==0)
						break;
				returnString = ASCIIEncoding.ASCII.GetString(z, 0, i);
			}
			else if (o is SByte []) // return visible String
			{
				SByte[] z = (SByte[])o;
				// The scratch array is as long as the source, and only the bytes before the first
				// zero are copied and decoded.
				Byte[] zz = new Byte[z.Length];
				int i = 0;
				for(i=0; i < z.Length; i++)
				{
					if(z[i]==0)
					{
						break;
					}
					zz[i] = (Byte)z[i];
				}
				returnString = ASCIIEncoding.ASCII.GetString(zz, 0, i);
			}
			else if (o is short) returnString = ((short)o).ToString(Format);
			else if (o is ushort) returnString = ((ushort)o).ToString(Format);
			else if (o is int) returnString = ((int)o).ToString(Format);
			else if (o is uint) returnString = ((uint)o).ToString(Format);
			else if (o is long) returnString = ((long)o).ToString(Format);
			else if (o is ulong) returnString = ((ulong)o).ToString(Format);
			else if (o is float)
			{
				// Float infinities get fixed IEEE text in place of the formatted number.
				returnString = ((float)o).ToString(Format);
				if (Single.IsNegativeInfinity((float)o))
					returnString = "IEEE: -INFINITE";
				if (Single.IsPositiveInfinity((float)o))
					returnString = "IEEE: +INFINITE";
			}
			else if (o is double)
			{
				if (Double.IsNegativeInfinity((double)o))
					returnString = "IEEE: -INFINITE";
				if (Double.IsPositiveInfinity((double)o))
					returnString = "IEEE: +INFINITE";
				returnString = ((double)o).ToString(Format);
			}
			else if (o is bool) returnString = ((bool)o).ToString();
			else if (o is string) returnString = (string)o;
			else returnString = o.ToString();
			
			return returnString;
		}
		
		/// <summary>
		/// Copies a string into a zero-terminated windows-1252 byte buffer. It returns false when
		/// the text had to be cut.
		/// </summary>
		private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
		{
			bool rc;
			// Example: dst length 10 and maxlen 6 give lenCopy 5. "abcdefg" (7 chars) then copies
			// 5 bytes, sets dst[5]=0 and returns false, while "abc" copies 3, sets dst[3]=0 and
			// returns true.
			int lenCopy = System.Math.Min(dst.Length, maxlen) - 1; // one byte space for EOS 
			System.Text.Encoding enc = System.Text.Encoding.GetEncoding("windows-1252");
			enc.GetBytes(src, 0, System.Math.Min(lenCopy, src.Length), dst, 0);
			
			if (lenCopy < src.Length) {
				dst[lenCopy] = 0;
				rc = false;
			} else {
				dst[src.Length] = 0;
				rc = true;
			}
			
			return rc;
		}
		
		/// <summary>
		/// Same contract as the byte overload, but each char is converted one by one.
		/// Convert.ToByte(char) throws OverflowException for characters above 255.
		/// </summary>
		private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
		{
			bool rc;
			int lenCopy = System.Math.Min(dst.Length, maxlen) - 1; // one byte space for EOS 
			
			// With lenCopy 5, "abc" takes this branch and ends with dst[3]=0. A source of 5 or
			// more chars goes to the else branch and is cut to lenCopy chars.
			if (lenCopy > src.Length)
			{
				for (int n = 0; n < src.Length; n++)
				{
					byte bytX = System.Convert.ToByte(src[n]);
					dst[n] = (sbyte)bytX;
				}
				dst[src.Length] = 0;
				rc = true;
			}
			else
			{
				for (int n = 0; n < lenCopy; n++)
				{
					byte bytX = System.Convert.ToByte(src[n]);
					dst[n] = (sbyte)bytX;
				}
				dst[lenCopy] = 0;
				rc = false;
			}
			return rc;
		}
		
		private static string __ddc__ToString(object o)
		{
			return __ddc__ToString(o, "");
		}
		
		/// <summary>
		/// Widens a DD item id. In the default unchecked context a negative short wraps around, so
		/// -1 becomes 4294967295.
		/// </summary>
		private static uint __ddc__item_id(short itemid)
		{
			return (uint)itemid;
		}

		private static uint __ddc__member_id(eUsedMemberIds memberid)
		{
			return (uint)memberid;
		}

		/// <summary>
		/// Maps an item id plus member id to a device parameter index. Member 0x80000000 selects a
		/// block's mode target and 0x80000001 its mode actual. Any smaller member id is returned as
		/// Index, and the item's value attribute, looked up with attribute number 7, gives the
		/// parameter. Index stays -1 for the two mode members, and an item missing from a switch
		/// yields noParamIdx.
		/// </summary>
		private static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
		{
			eParamIdx paramIdx = eParamIdx.noParamIdx;
			Index = -1;
			
			if (MemberID == 0x80000000) {
				switch (ItemID)
				{
				case  186: paramIdx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET; break;
				case  195: paramIdx = eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
				case  206: paramIdx = eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
				case  217: paramIdx = eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
				case  228: paramIdx = eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
				case  239: paramIdx = eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
				case  250: paramIdx = eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK1_TARGET; break;
				case  261: paramIdx = eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK1_TARGET; break;
				case  272: paramIdx = eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK1_TARGET; break;
				case  283: paramIdx = eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK1_TARGET; break;
				case  294: paramIdx = eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK1_TARGET; break;
				case  305: paramIdx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
				case  326: paramIdx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
				case  347: paramIdx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET; break;
				case  368: paramIdx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET; break;
				case  389: paramIdx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET; break;
				case  410: paramIdx = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK1_TARGET; break;
				case  431: paramIdx = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
				case  445: paramIdx = eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK1_TARGET; break;
				case  459: paramIdx = eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK1_TARGET; break;
				case  469: paramIdx = eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
				case  473: paramIdx = eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
				case  480: paramIdx = eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK1_TARGET; break;
				case  484: paramIdx = eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK1_TARGET; break;
				}
			} else if (MemberID == 0x80000001) {
				switch (ItemID)
				{
				case  186: paramIdx = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  195: paramIdx = eParamIdx.idxParam___discrete_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  206: paramIdx = eParamIdx.idxParam___discrete_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
				case  217: paramIdx = eParamIdx.idxParam___discrete_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
				case  228: paramIdx = eParamIdx.idxParam___discrete_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
				case  239: paramIdx = eParamIdx.idxParam___discrete_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
				case  250: paramIdx = eParamIdx.idxParam___discrete_input_block_5_PARAM5_MODE_BLK2_ACTUAL; break;
				case  261: paramIdx = eParamIdx.idxParam___discrete_input_block_6_PARAM5_MODE_BLK2_ACTUAL; break;
				case  272: paramIdx = eParamIdx.idxParam___discrete_input_block_7_PARAM5_MODE_BLK2_ACTUAL; break;
				case  283: paramIdx = eParamIdx.idxParam___discrete_input_block_8_PARAM5_MODE_BLK2_ACTUAL; break;
				case  294: paramIdx = eParamIdx.idxParam___discrete_input_block_9_PARAM5_MODE_BLK2_ACTUAL; break;
				case  305: paramIdx = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  326: paramIdx = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
				case  347: paramIdx = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL; break;
				case  368: paramIdx = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL; break;
				case  389: paramIdx = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL; break;
				case  410: paramIdx = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL; break;
				case  431: paramIdx = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  445: paramIdx = eParamIdx.idxParam___discrete_output_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
				case  459: paramIdx = eParamIdx.idxParam___pressure_cal_basic_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  469: paramIdx = eParamIdx.idxParam_Display_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  473: paramIdx = eParamIdx.idxParam_Service_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  480: paramIdx = eParamIdx.idxParam_Diagnostic_Transducer_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
				case  484: paramIdx = eParamIdx.idxParam_Dp_Flow_Block_0_PARAM5_MODE_BLK2_ACTUAL; break;
				}
			} else if (MemberID < 0x7fffffff) {
				Index = (int)MemberID;
				eAttributeIdx attrIndex = CAttributeIdTable.GetTLOAttributeId((short)ItemID, 7);
				paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIndex);

			} else
				CDeviceDriver.Fail("unknown MEMBERID", log);
			return paramIdx;
		}
		
		/// <summary>
		/// Text for communication error codes 0 to 60. Any other code gives an empty string.
		/// </summary>
		private static string mapErrorCode2Text(uint errorCode)
		{
			string errorKindText;
			switch (errorCode)
			{
			case  0: errorKindText = "no error"; break;
			case  1: errorKindText = "invalid descriptor"; break;
			case  2: errorKindText = "not found"; break;
			case  3: errorKindText = "multiple"; break;
			case  4: errorKindText = "timeout"; break;
			case  5: errorKindText = "bad argument"; break;
			case  6: errorKindText = "resources"; break;
			case  7: errorKindText = "buf too small"; break;
			case  8: errorKindText = "config error"; break;
			case  9: errorKindText = "symbol file not found"; break;
			case 10: errorKindText = "concurency full"; break;
			case 11: errorKindText = "comm error"; break;
			case 12: errorKindText = "obsolete desc."; break;
			case 13: errorKindText = "server not responding"; break;
			case 14: errorKindText = "obsolete device"; break;
			case 15: errorKindText = "vcr full"; break;
			case 16: errorKindText = "linkage full"; break;
			case 17: errorKindText = "trend full"; break;
			case 18: errorKindText = "device not cleared"; break;
			case 19: errorKindText = "pub vcr no configured"; break;
			case 20: errorKindText = "las sched. full"; break;
			case 21: errorKindText = "fb sched. full"; break;
			case 22: errorKindText = "device is not master"; break;
			case 23: errorKindText = "sched. not in device"; break;
			case 24: errorKindText = "DD lookup failed"; break;
			case 25: errorKindText = "DD load failed"; break;
			case 26: errorKindText = "DD type unsupported"; break;
			case 27: errorKindText = "ordinal num out of range"; break;
			case 28: errorKindText = "sm not operational"; break;
			case 29: errorKindText = "sm not initialized"; break;
			case 30: errorKindText = "object undefined"; break;
			case 31: errorKindText = "device out of memory"; break;
			case 32: errorKindText = "object state conflict"; break;
			case 33: errorKindText = "illegal parameter"; break;
			case 34: errorKindText = "object access denied"; break;
			case 35: errorKindText = "object access unsupported"; break;
			case 36: errorKindText = "acc elem unsupported"; break;
			case 37: errorKindText = "parameter check"; break;
			case 38: errorKindText = "exceed limit"; break;
			case 39: errorKindText = "wrong mode for request"; break;
			case 40: errorKindText = "write is prohibited"; break;
			case 41: errorKindText = "data never writable"; break;
			case 42: errorKindText = "block instantiate failure"; break;
			case 43: errorKindText = "block delete failure"; break;
			case 44: errorKindText = "alarm acknowledged"; break;
			case 45: errorKindText = "server connection lost"; break;
			case 46: errorKindText = "other"; break;
			case 47: errorKindText = "bad device data"; break;
			case 48: errorKindText = "too many entries specified"; break;
			case 49: errorKindText = "partial config"; break;
			case 50: errorKindText = "device changed"; break;
			case 51: errorKindText = "obsolte block"; break;
			case 52: errorKindText = "application unreachable"; break;
			case 53: errorKindText = "vfd changed"; break;
			case 54: errorKindText = "network disturbed"; break;
			case 55: errorKindText = "already executing"; break;
			case 56: errorKindText = "runtime error"; break;
			case 57: errorKindText = "buf too large"; break;
			case 58: errorKindText = "assembly object full"; break;
			case 59: errorKindText = "invalid interface"; break;
			case 60: errorKindText = "action objects unsupported"; break;
			default: errorKindText = "";  break;
			}
			return errorKindText;
		}
		
		#endregion

		#region Available BUILTINS

		/// <summary>
		/// These abort builtins only store settings on the context and return 0. A second call of
		/// the single-code variants replaces the earlier code.
		/// </summary>
		private static void abort_on_all_comm_errors(CDDMethodContext context)
		{
			context.m_AbortOnAllCommErrors = true;
		}

		private static int abort_on_comm_error(CDDMethodContext context, uint error)
		{
			context.m_AbortOnCommErrors = error;
			return 0;
		}
		
		private static void abort_on_all_response_codes(CDDMethodContext context)
		{
			context.m_AbortOnAllResponseCodes = true;
		}

		private static int abort_on_response_code(CDDMethodContext context, uint code)
		{
			context.m_AbortOnResponseCode = code;
			return 0;
		}

		/// <summary>
		/// Queues a method id on the context; the call itself returns 0 and runs nothing.
		/// </summary>
		private static int add_abort_method(CDDMethodContext context, uint method_id)
		{
			context.m_AbortMethods.Add(method_id);
			return 0;
		}

		/// <summary>
		/// Copies the source parameter's bytes into the destination parameter when both have the
		/// same parameter type. It returns BLTIN_SUCCESS as int, or BLTIN_WRONG_DATA_TYPE with
		/// nothing changed.
		/// </summary>
		private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
		{
			eBIRC error = eBIRC.BLTIN_SUCCESS;
			int index;
			eParamIdx paramIdx = mapItemXMember2Param(src_id, src_member_id, out index);
			IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
			tParamType paramType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(paramIdx);
			
			eParamIdx paramIdx_dst = mapItemXMember2Param(dst_id, dst_member_id, out index);
			IParamValue paramValue_dst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx_dst, context.m_OnOffl);
			tParamType paramType_dst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(paramIdx_dst);
			
			if (paramType == paramType_dst)
			{
				// store dst value in backup list
				AppendToBackup(context, dst_id, dst_member_id, paramValue_dst.GetValueBytes());
				int offset = 0;
				byte[] buf = paramValue.GetValueBytes();
                paramValue_dst.SetValueBytes(buf, ref offset);
			}
			else
				error = eBIRC.BLTIN_WRONG_DATA_TYPE;
			
			return (int)error;
		}

		/// <summary>
		/// Shows the prompt with the current values of the listed parameters as format arguments,
		/// blocks for the given number of seconds, then returns the GUI to running state.
		/// </summary>
		private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
		{
			object[] value = new object[0];
			// With id_count 0 the argument array stays empty, so the prompt is formatted with no
			// values.
			if (id_count > 0)
			{
				value = new object[id_count];
				for (int i = 0; i < id_count; i++)
				{
					int index;
					// A null indices array means member 0 for every id.
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], ((indices != null) ? indices[i] : 0), out index);
					IParamValue param = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					value[i] = param.GetValueString();
				}
			}
			
			// notify GUI during waiting time
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
			// An empty prompt skips the dialog text, but the wait status is still shown.
			if (prompt != "")
			{
				context.m_GUI.Prompt(String.Format(prompt, value));
				context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
			}
			
			// wait
			for(int i=0; i<duration*10; i++)
			{
				Thread.Sleep(100);
			}
			
			// notify GUI that waiting time is complete
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
			
			return 0;
		}

		private static void discard_on_exit(CDDMethodContext context)
		{
            // Stores on the context how method exit should treat changed values.
            context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
		}
		
		/// <summary>
		/// Acknowledges a builtin return code in the GUI through the SDK module. Known codes return
		/// 0. Any other code is shown as "unknown ErrorCode:" plus the number and returns 1812.
		/// </summary>
		private static int display_builtin_error(CDDMethodContext context, int error)
		{
			int returnCode = 0;
			string errorText;
			switch (error)
			{
			case 0: // no error
				errorText = "Success";
				break;
			case 1801: // E_CM_OUT_OF_MEMORY: Out of memory.
				errorText = "Out of memory.";
				break;
			case 1802: // E_CM_DATA_NOT_FOUND: Cannot find variable.
				errorText = "Cannot find variable.";
				break;
			case 1803: // E_CMDS_GET_ITEM_ERROR: Specified Item or Member ID does not exist.
				errorText = "Specified Item or Member ID does not exist.";
				break;
			case 1804: // E_CM_NO_VALUE_TO_SEND: No value to send to device.
				errorText = "No value to send to device.";
				break;
			case 1805: // E_CM_WRONG_VARIABLE_TYPE: Wrong variable type for builtin.
				errorText = "Wrong variable type for builtin.";
				break;
			case 1806: // E_CM_NO_RESPONSE_CODES: Item type does not have response codes.
				errorText = "Item type does not have response codes.";
				break;
			case 1807: // E_CM_INVALID_METHOD_ID: Invalid method ID.
				errorText = "Invalid method ID.";
				break;
			case 1808: // E_CM_STRING_TOO_SMALL: Supplied buffer for starting string is too small.
				errorText = "Supplied buffer for starting string is too small.";
				break;
			case 1809: // E_CM_VARIABLE_NOT_READ: Cannot read the specified variable.
				errorText = "Cannot read the specified variable.";
				break;
			case 1810: // E_CM_BAD_PROMPT_PARAMETERS: Bad prompt string.
				errorText = "Bad prompt string.";
				break;
			case 1811: // E_CM_DEFAULT_STRING_NOT_FOUND: No valid string for current language.
				errorText = "No valid string for current language.";
				break;
			case 1812: // E_CM_DDS: A DDS error has occurred.
				errorText = "A DDS error has occurred.";
				break;
			case 1813: // E_CM_RESPONSE_CODE: Response code received from the device caused builtin to fail.
				errorText = "Response code received from the device caused builtin to fail.";
				break;
			case 1814: // E_CM_CMD_COMM_ERROR: Communication error caused builtin to fail.
				errorText = "Communication error caused builtin to fail.";
				break;
			case 1815: // E_CM_UNIMPLEMENTED: Builtin function not yet implemented.
				errorText = "Builtin function not yet implemented.";
				break;
			case 1816: // E_CM_INVALID_VARIABLE_TYPE: Wrong item type for builtin.
				errorText = "Wrong item type for builtin.";
				break;
			case 1817: // E_CM_VAR_NOT_INITIALIZED: A variable with a DD Class of LOCAL has not been initialized before being used.
				errorText = "A variable with a DD Class of LOCAL has not been initialized before being used.";
				break;
			default:
				errorText = "unknown ErrorCode:" + error;
				returnCode = 1812;
				break;
			}
			context.m_AttributeComputation.SDKModule.Acknowledge(errorText);
			return returnCode;
		}
		
		/// <summary>
		/// Error 0 does nothing and returns success. Otherwise the code's text is fetched into a
		/// 255-byte buffer, and the acknowledgement is shown only if that lookup succeeded.
		/// </summary>
		private static int display_comm_error(CDDMethodContext context, uint error)
		{ // implemented as built-in above DD level (without data transfer)
			eBIRC returnValue = eBIRC.BLTIN_SUCCESS;
			
			if (error != 0)
			{
				int bufferSize = 255;
				sbyte[] errorText = new sbyte[bufferSize];
				returnValue = (eBIRC)get_comm_error_string(context, error, errorText, bufferSize);
				
				if (returnValue == eBIRC.BLTIN_SUCCESS)
					returnValue = (eBIRC)get_acknowledgement(context, errorText, null, null, 0);
			}
			return (int)returnValue;
		}

		/// <summary>
		/// Shows the formatted prompt with an information icon and one button, then blocks until
		/// the user presses it. Unlike edit_device_value, it shows the values already held without
		/// reading them from the device first.
		/// </summary>
		private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
		{
			object[] value = new object[0];
			if (id_count > 0)
			{
				value = new object[id_count];
				for (int i = 0; i < id_count; i++)
				{
					int index;
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], ((indices != null) ? indices[i] : 0), out index);
					IParamValue param = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					value[i] = param.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
			context.m_GUI.Prompt(String.Format(prompt, value));
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);

			tAttributeFlags attrFlags;
			tParamFlags attrFlags2;
			// Polls every 100 ms. A button value counts only when its attribute was flagged with a
			// changed dynamic timestamp and the value is Activated, so an old Activated value does
			// not end the wait. There is no timeout.
			while (true)
			{
				object value2 = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.offline, out attrFlags, out attrFlags2);
				if ((tAttributeFlags.SDC_CHANGED_DYNAMIC_TIMESTAMP & attrFlags) != 0)
				{
					CMethodGUIBase.eButtonStatus buttonGUI = (CMethodGUIBase.eButtonStatus)((IAttrValueUnsignedInteger1)(IAttrValueEnum1)value2).GetValue();
					if (buttonGUI == CMethodGUIBase.eButtonStatus.Activated) {
						break;
					}
				}
                Thread.Sleep(100); // wait for new event
            }
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return 0;
        }

		private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
		{ // equal to delayfor(context, 0, prompt, ids, indices, id_count)
			// With duration 0 the wait loop is skipped, so the message is shown and the GUI
			// returns to running state right away.
			return delayfor(context, 0, prompt, ids, indices, id_count);
		}

		/// <summary>
		/// Looks up the response code's text on the context and acknowledges it without showing any
		/// parameter values. It returns 0 whatever the acknowledgement returns.
		/// </summary>
		private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
		{ // implemented as built-in above DD level (without data transfer)
			string errorText = context.GetResponseCodeText(code);
			uint[] noIDs = new uint[0];
			get_acknowledgement(context, errorText, noIDs, noIDs, noIDs.Length);
			
			return 0;
		}

		/// <summary>
		/// Lets the user edit one parameter in the method dialog. The prompt is formatted with
		/// freshly read values of the listed items. The target is backed up first, and it carries
		/// the DDS_LOCAL flag while the edit box is open.
		/// </summary>
		private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
		{
			object[] value = new object[0];
			int i, index;
			eParamIdx paramIdx;
			IParamValue param;
			if (id_count > 0)
			{
				value = new object[id_count];
				for (i = 0; i < id_count; i++)
				{
					// The value is read from the device before formatting, so the prompt shows
					// current data. The return code of read_value is not checked.
					read_value(context, ids[i], ((indices != null) ? indices[i] : 0));
					paramIdx = mapItemXMember2Param(ids[i], ((indices != null) ? indices[i] : 0), out index);
					param = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					value[i] = param.GetValueString();
				}
			}

			eParamIdx paramIdx_dst = mapItemXMember2Param(param_id, param_member_id, out index);
			IParamValue paramValue_dst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx_dst, context.m_OnOffl);
			string paramIdx_dst_NAME = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(paramIdx_dst);
			
			// The backup comes before the edit, so discarding or resetting can return the
			// parameter to its value from before the method changed it.
			AppendToBackup(context, param_id, param_member_id, paramValue_dst.GetValueBytes());
			context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(paramIdx_dst, tParamFlags.DDS_LOCAL);

			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.EditVar(paramIdx_dst_NAME);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, value));
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);

			bool valueNotSubmitted = true;
			try
			{
				// WaitDialogButton1 returning false means the dialog ended without a submitted
				// value.
				valueNotSubmitted = !context.m_GUI.WaitDialogButton1();
			}
			finally
			{
				// undo edit box settings
				context.m_GUI.EditVar("");
				context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
				context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(paramIdx_dst, tParamFlags.DDS_LOCAL);
				// just to be sure it is realy deleted.....
				tParamFlags flags = tParamFlags.DDS_LOCAL;
				// Only after a submit, this polls every 10 ms until the flags read back without
				// DDS_LOCAL, so the method continues only once the removal is visible. It does not
				// poll after a cancel.
				while (!valueNotSubmitted && ((flags & tParamFlags.DDS_LOCAL) != 0))
				{
					if ((flags & tParamFlags.DDS_LOCAL) != 0)
						Thread.Sleep(10);
					flags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(paramIdx_dst);
				}
			}

			// A cancelled edit ends the method by exception, which the entry point's generic catch
			// turns into an aborted method.
			if (valueNotSubmitted)
				throw new Exception("METHOD_ABORT");

			// Reaching this line means the value was submitted, so the result is 0.
			return valueNotSubmitted ? 1817 : 0;
        }
		
		#endregion

		#endregion
		#pragma warning restore
		#endregion
    }
}
