/*
 * Three device-description methods that share one pattern: build a CDDMethodContext, read or write
 * device items by numeric id, and on any exception set m_Aborting and emit an error through the
 * device interaction. The context is always terminated in finally, and an abort is then rethrown
 * to the caller as a generic exception. The first method derives items 2186 and 2187 from item
 * 2188 through a fixed table. The second re-reads item 2175 depending on item 2139, and the third
 * reads item 2355.
 */
using System;
using System.Threading;

using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.DDMethods
{
public partial class CDDMethod
{
    //SyncronizeParametersAfterCombMeasurand / 416  
    // no upload variables
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD20_SyncronizeParametersAfterCombMeasurand_cil_method_definition_attr(CAttributeComputation me,
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx OnOffl)
    {
        CDDMethod.CDDMethodContext mc = new CDDMethod.CDDMethodContext(me as CProducerConsumer, attr, OnOffl, "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND");
        try
        {
            // no upload variables: 0 vars

            {
                // 2188: DTMOBJECT.0.MEASUREMENT.MEASURANDTYPE
                // We have to use the new value
                uint MEASURANDTYPE = 0u;
                // The branch is chosen once from item 2188's value, so later reuse of
                // MEASURANDTYPE for items 2186 and 2187 cannot change which branch runs. Values
                // outside 0 to 5 write nothing at all.
                get_unsigned_value(mc, __ddc__item_id(2188), 0u/*standard*/, ref MEASURANDTYPE);
                if (MEASURANDTYPE == 0u ||
                    MEASURANDTYPE == 3u
                   )
                {
                    // Cases 0 and 3 target 2186=1 and 2187=0. Each item is written and sent only
                    // when its current value differs, so a matching item causes no send.
                    get_unsigned_value(mc, __ddc__item_id(2186), 0u, ref MEASURANDTYPE);
                    if (MEASURANDTYPE != 1u)
                    {
                        put_unsigned_value(mc, __ddc__item_id(2186), 0u, 1u);
                        send_value(mc, __ddc__item_id(2186), 0u);
                    }
                    get_unsigned_value(mc, __ddc__item_id(2187), 0u, ref MEASURANDTYPE);
                    if (MEASURANDTYPE != 0u)
                    {
                        put_unsigned_value(mc, __ddc__item_id(2187), 0u, 0u);
                        send_value(mc, __ddc__item_id(2187), 0u);
                    }
                }
                else if (MEASURANDTYPE == 1u ||
                         MEASURANDTYPE == 4u
                        )
                {
                    // Example: with 2188=4, this branch targets 2186=128 and 2187=1. If 2186
                    // already holds 128, only 2187 can be sent.
                    get_unsigned_value(mc, __ddc__item_id(2186), 0u, ref MEASURANDTYPE);
                    if (MEASURANDTYPE != 128u)
                    {
                        put_unsigned_value(mc, __ddc__item_id(2186), 0u, 128u);
                        send_value(mc, __ddc__item_id(2186), 0u);
                    }
                    get_unsigned_value(mc, __ddc__item_id(2187), 0u, ref MEASURANDTYPE);
                    if (MEASURANDTYPE != 1u)
                    {
                        put_unsigned_value(mc, __ddc__item_id(2187), 0u, 1u);
                        send_value(mc, __ddc__item_id(2187), 0u);
                    }
                }
                else if (MEASURANDTYPE == 2u ||
                         MEASURANDTYPE == 5u
                        )
                {
                    // Cases 2 and 5 set only item 2187, to 2. Item 2186 keeps whatever value it
                    // already has.
                    get_unsigned_value(mc, __ddc__item_id(2187), 0u, ref MEASURANDTYPE);
                    if (MEASURANDTYPE != 2u)
                    {
                        put_unsigned_value(mc, __ddc__item_id(2187), 0u, 2u);
                        send_value(mc, __ddc__item_id(2187), 0u);
                    }
                }
            } //  Block 416 Part 7 n8 p513

            // Reached only if every get, put and send above completed without throwing.
            save_on_exit(mc);
        }
        catch (ThreadAbortException tae)
        {
            // ResetAbort cancels the pending thread abort, so execution continues into finally and
            // the rethrow below. Without it, the runtime raises ThreadAbortException again at the
            // end of this catch block.
            Thread.ResetAbort();
            mc.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND:  " + tae.Message);
        }
        catch (Exception e)
        {
            // Any other failure is handled the same way. Its message reaches the user only through
            // EmitError, not through the exception thrown below.
            mc.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERCOMBMEASURAND:  " + e.Message);
        }
        finally
        {
            // Runs on success and on failure, and before the abort check, so the context is
            // terminated before any exception leaves the method.
            mc.TerminateMethod();
        }
        // The original exception type and stack are not passed on; callers see only this generic
        // exception.
        if (mc.m_Aborting == true)
            throw new Exception("Method Aborted !!!");
    }


    //TurnScaleOutUnitsIndexDynamic / 417  
    // no upload variables
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD21_TurnScaleOutUnitsIndexDynamic_cil_method_definition_attr(CAttributeComputation me,
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx OnOffl)
    {
        // Same context, error and abort handling as the method above, but with its own method name
        // in the error text.
        CDDMethod.CDDMethodContext mc = new CDDMethod.CDDMethodContext(me as CProducerConsumer, attr, OnOffl, "DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC");
        try
        {
            // no upload variables: 0 vars

            {
                // 2139: DTMOBJECT.0.MEASUREMENT.ANAOUTPUT.READBACKMEASANDVELOCITYUNITSINDEX
                uint READBACKMEASANDVELOCITYUNITSINDEX = 0u;
                get_unsigned_value(mc, __ddc__item_id(2139), 0u/*standard*/, ref READBACKMEASANDVELOCITYUNITSINDEX);
                // Example: if the readback index is 65523, item 2175 is not read; any other value,
                // including 0, triggers the read.
                if (READBACKMEASANDVELOCITYUNITSINDEX != 65523u)
                {
                    // 2175: DTMOBJECT.0.MEASUREMENT.ANAOUTPUT.SCALEMEASANDVELOCITYUNITSINDEX
                    read_value(mc, __ddc__item_id(2175), 0u/*standard*/);
                }
            } //  Block 417 Part 7 n8 p513 

            save_on_exit(mc);
        }
        catch (ThreadAbortException tae)
        {
            Thread.ResetAbort();
            mc.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC:  " + tae.Message);
        }
        catch (Exception e)
        {
            mc.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TURNSCALEOUTUNITSINDEXDYNAMIC:  " + e.Message);
        }
        finally
        {
            mc.TerminateMethod();
        }
        if (mc.m_Aborting == true)
            throw new Exception("Method Aborted !!!");
    }


    //TriggerHistoControlRead / 418  
    // no upload variables
    internal static void DDMethod_attrIdx_DTMObjects_0_METHOD22_TriggerHistoControlRead_cil_method_definition_attr(CAttributeComputation me,
      eAttributeIdx attr,
      global::Types.eOnOfflineIdx OnOffl)
    {
        // Reads item 2355 once with no conditions. Unlike the two methods above, it does not call
        // save_on_exit before leaving the try block.
        CDDMethod.CDDMethodContext mc = new CDDMethod.CDDMethodContext(me as CProducerConsumer, attr, OnOffl, "DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD");
        try
        {
            // no upload variables: 0 vars

            {
                // DTMOBJECTS_0_HISTO_ARCHIVSTAT
                read_value(mc, __ddc__item_id(2355), 0u/*standard*/);
            } // Block 418

        }
        catch (ThreadAbortException tae)
        {
            Thread.ResetAbort();
            mc.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD:  " + tae.Message);
        }
        catch (Exception e)
        {
            mc.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.TRIGGERHISTOCONTROLREAD:  " + e.Message);
        }
        finally
        {
            // As in the other methods, termination happens whether or not the read threw.
            mc.TerminateMethod();
        }
        if (mc.m_Aborting == true)
            throw new Exception("Method Aborted !!!");
    }
}
}
