using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
    public partial class CDDMethod
    {
        /*
         *  BUILTIN  get_unsigned_value
         *
         *  Get the value of an unsigned variable from the method's data set (read_value loads it
         *  from the device first where that is wanted).
         */
        static private int
        get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
        {
            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);

            if (value0 is CAttrValueUnsignedInteger1)
                value = ((CAttrValueUnsignedInteger1)(value0)).value;
            else if (value0 is CAttrValueUnsignedInteger2)
                value = ((CAttrValueUnsignedInteger2)(value0)).value;
            else if (value0 is CAttrValueUnsignedInteger3)
                value = ((CAttrValueUnsignedInteger3)(value0)).value;
            else if (value0 is CAttrValueUnsignedInteger4)
                value = ((CAttrValueUnsignedInteger4)(value0)).value;
            else
                return ((int)eBIRC.BLTIN_WRONG_DATA_TYPE);

            return ((int)eBIRC.BLTIN_SUCCESS);
        }

        static private int
        get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
        {
            uint value0 = value;
            int result = get_unsigned_value(context, id, member_id, ref value0);
            value = Convert.ToByte(value0);
            return result;
        }

        /*
         *  BUILTIN  get_string_value
         *
         *  Copy a string variable into str; length is the buffer's capacity (0: all of str) and
         *  comes back as the number of characters copied.
         */
        static private int
        get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] str, ref int length)
        {
            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValueString value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl) as IParamValueString;
            if (value0 == null)
                return ((int)eBIRC.BLTIN_WRONG_DATA_TYPE);

            string text = value0.GetValue();
            int capacity = length > 0 ? Math.Min(length, str.Length) : str.Length;
            bool complete = __ddc__ToCharArray(text, str, capacity);
            length = Math.Min(text.Length, capacity);
            return ((int)(complete ? eBIRC.BLTIN_SUCCESS : eBIRC.BLTIN_BUFFER_TOO_SMALL));
        }

        /*
         *  BUILTIN  get_status_string
         *
         *  The text of value status in the enumeration of variable id: the label of its item, a
         *  text id, written as its number.
         */
        static private int
        get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] out_buf, int max_length)
        {
            CProducerConsumer pc = (CProducerConsumer)context.m_AttributeComputation;
            eAttributeIdx listAttr = CAttributeIdTable.GetTLOAttributeId((short)id, 8);

            // The list is taken once its observers have been told it is current.
            pc.StartObserve(listAttr, context.m_OnOffl, context.myCallBackMethod4GetStatusString);
            pc.InformObservers(listAttr, context.m_OnOffl, 0);
            context.Wait4GetStatusString();
            pc.StopObserve(listAttr, context.m_OnOffl, context.myCallBackMethod4GetStatusString);

            CAttrValueEnumList list = (CAttrValueEnumList)pc.GetAttribute(listAttr, context.m_OnOffl);
            int itemNo = list.GetItem_ItemNo(status);
            if (itemNo == -1)
                return ((int)eBIRC.BLTIN_BAD_ID);
            CAttrValueStringId label = (CAttrValueStringId)pc.GetAttribute(list.GetItem_Label((ushort)itemNo), context.m_OnOffl);
            return ((int)(__ddc__ToCharArray(label.value.ToString(), out_buf, max_length) ? eBIRC.BLTIN_SUCCESS : eBIRC.BLTIN_BUFFER_TOO_SMALL));
        }

        /*
         *  BUILTIN  get_comm_error_string
         */
        static private int
        get_comm_error_string(CDDMethodContext context, uint error, sbyte[] buf, int maxlen)
        {
            string text = mapErrorCode2Text(error);
            if (text.Length == 0)
                return ((int)eBIRC.BLTIN_BAD_ID);
            return ((int)(__ddc__ToCharArray(text, buf, maxlen) ? eBIRC.BLTIN_SUCCESS : eBIRC.BLTIN_BUFFER_TOO_SMALL));
        }

        /*
         *  BUILTIN  get_acknowledgement
         *
         *  Shows the prompt, filled with the values of the ids, and waits for OK; an abort ends
         *  the method.
         */
        static private int
        get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
        {
            object[] value = new object[id_count];
            for (int i = 0; i < id_count; i++)
            {
                int member_id0;
                eParamIdx Param = mapItemXMember2Param(ids[i], (uint)(indices != null ? indices[i] : 0), out member_id0);
                value[i] = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl).GetValueString();
            }

            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(String.Format(prompt, value));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
            if (!context.m_GUI.WaitDialogButton1())
            {
                throw new System.Exception("METHOD_ABORT");
            }
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return 0;
        }

        static private int
        get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
        {
            return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
        }

        /*
         *  BUILTIN  method_abort
         *
         *  Ends the method: the exception carries the prompt to the method's catch, which reports
         *  it, and TerminateMethod then takes the abort path (restore the backup, run the abort
         *  methods).
         */
        static private void
        method_abort(CDDMethodContext context, string prompt)
        {
            context.m_Aborting = true;
            throw new System.Exception(prompt);
        }
    }
}
