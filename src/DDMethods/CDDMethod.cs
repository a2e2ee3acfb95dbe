/*
 * Runs fixed device-description scripts against device parameters, each addressed by an id from
 * __ddc__item_id and, everywhere here, subindex 0. Every method wraps its script in the same
 * shape: build a CDDMethodContext, run the steps through get_unsigned_value, put_unsigned_value,
 * read_value, send_value and save_on_exit, report any exception through
 * DeviceInteraction.EmitError, always call TerminateMethod, then rethrow a generic exception if
 * the context is marked as aborting. The methods share no fields; they share state only through
 * parameter ids that several of them use. EnsureUnlockedDevice keeps its starting value of 0x95A
 * in 0x9bf, and RestoreDeviceLocking reads it back, so the first must run before the second.
 * SetDownloadActive and SetDownloadInactive write 1 and 0 to the same item, 0x9be, and three
 * methods branch on 0x85B and 0x8AF.
 */
namespace DeviceDriver.DDMethods
{
    using DeviceDriver;
    using DeviceDriver.AttributeComputation;
    using DeviceDriver.DDMethods;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using SDKFFPROTOCOLLib;
    using System;
    using System.Threading;
    using global::Types;

    public partial class CDDMethod
    {
        /// <summary>
        /// Copies only bit 3 of item 0x250 into item 0x247, then saves. The result is therefore
        /// either 0 or 8, never 1.
        /// </summary>
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            // The cast and the context constructor run before the try block. If me is not a
            // CProducerConsumer, the InvalidCastException reaches the caller directly, with no
            // EmitError call and no TerminateMethod call.
            CProducerConsumer ddi = (CProducerConsumer) me;
            // The method name passed here is repeated literally in both EmitError texts below, so
            // a rename must change all three strings together.
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");
            try
            {
                uint _Simulation_from_BlockErrortemp = 0;
                // The value is taken with get_unsigned_value only, with no read_value first, so
                // the mask works on whatever value the context already holds for 0x250.
                get_unsigned_value(Context, __ddc__item_id(0x250), 0, ref _Simulation_from_BlockErrortemp);
                // Keeps bit 3 and clears every other bit. For example, 0x0C (12) & 8 gives 8, 0x07
                // & 8 gives 0, and 0xFFFFFFFF & 8 gives 8.
                _Simulation_from_BlockErrortemp = _Simulation_from_BlockErrortemp & 8;
                // The masked value is written with put_unsigned_value and never passed to
                // send_value, so this method changes 0x247 only through the context and
                // save_on_exit.
                put_unsigned_value(Context, __ddc__item_id(0x247), 0, _Simulation_from_BlockErrortemp);
                // This is reached only if the read and the write both return normally. An
                // exception before it skips saving and goes to the catch blocks.
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                // Thread.ResetAbort cancels the pending abort. Without it, the runtime would raise
                // the ThreadAbortException again at the end of this catch block, the fixed "Method
                // Aborted !!!" exception below would never be thrown, and the caller would get the
                // abort instead.
                Thread.ResetAbort();
                // Setting the flag here, rather than rethrowing, lets the finally block call
                // TerminateMethod before the caller learns of the failure.
                Context.m_Aborting = true;
                // The original exception's message survives only in this EmitError text. What the
                // caller later receives is a plain Exception with a fixed message and no inner
                // exception.
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                // Every other exception type lands here. It is handled like an abort, except that
                // no ResetAbort is needed.
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + ex.Message);
            }
            finally
            {
                // This runs on success, on a thread abort and on any other exception, so each
                // context is terminated exactly once before the abort check.
                Context.TerminateMethod();
            }
            // m_Aborting is checked only after TerminateMethod has returned. Any code that sets
            // the flag, not only the two catch blocks, makes the method throw here.
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Fails the method unless item 0x27B holds exactly 1. It writes nothing and never calls
        /// save_on_exit.
        /// </summary>
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
            try
            {
                uint hardware_write_lock = 0;
                uint _hardware_write_lockvalue = 0;
                // The id is kept in a local so that read_value and get_unsigned_value are sure to
                // address the same item.
                hardware_write_lock = __ddc__item_id(0x27B);
                // Unlike GetSimulation, this calls read_value before get_unsigned_value, so the
                // comparison below uses the value after that read.
                read_value(Context, hardware_write_lock, 0);
                get_unsigned_value(Context, hardware_write_lock, 0, ref _hardware_write_lockvalue);
                // Only the value 1 passes. Any other value, including 0 and 2, goes to
                // method_abort.
                if (_hardware_write_lockvalue != 1)
                {
                    // The message text is passed to method_abort. If method_abort throws, the
                    // catch blocks below emit it with the method-name prefix and set m_Aborting.
                    method_abort(Context, "Hardwarelock is active. Parameters can't be written.");
                }
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Sets item 0x9be to 1 and saves. It is the counterpart of SetDownloadInactive, which
        /// writes 0 to the same item.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
            try
            {
                // The value is put and saved but never passed to send_value, so this changes the
                // item only through the context.
                put_unsigned_value(Context, __ddc__item_id(0x9be), 0, 1);
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Sets item 0x9be back to 0 and saves, undoing SetDownloadActive. Calling it without a
        /// prior activate still writes 0.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_SetDownloadInactive_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
            try
            {
                // The write is unconditional, so a repeated call writes 0 again with the same
                // effect.
                put_unsigned_value(Context, __ddc__item_id(0x9be), 0, 0);
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Sends selected parameters in 18 gated groups, in a fixed order. Each group reads its own
        /// gate item. Only when the gate is exactly 1 does the group send each of its two or three
        /// parameters whose value is nonzero, then call save_on_exit. Groups are independent: a
        /// gate of 0 or 2 skips just that group. If no gate is 1, save_on_exit is never called.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_DownloadSendParameters_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
            try
            {
                // Each group declares its own four locals with a different suffix. They play the
                // same roles in every group: gate value, current parameter id, parameter value and
                // subindex.
                uint OD_DTMObjects_IK = 0;
                uint Method_Param_Send_57 = 0;
                uint Method_Param_Send_57value = 0;
                uint Method_Param_Send_57subindex = 0;
                // The gate is taken with get_unsigned_value only, with no read_value, so it
                // reflects the value held in the context.
                get_unsigned_value(Context, __ddc__item_id(0x7c3), 0, ref OD_DTMObjects_IK);
                // Only exactly 1 opens the group. For example, a gate of 1 sends, while gates of
                // 0, 2 or 0xFFFFFFFF skip all three parameters.
                if (OD_DTMObjects_IK == 1)
                {
                    Method_Param_Send_57 = __ddc__item_id(0x53f);
                    // The subindex variable starts at 0 and is never reassigned, so every read and
                    // send in this group uses subindex 0.
                    get_unsigned_value(Context, Method_Param_Send_57, Method_Param_Send_57subindex, ref Method_Param_Send_57value);
                    // A parameter whose value is 0 is never sent, so the device keeps its own
                    // value for that item.
                    if (Method_Param_Send_57value != 0)
                    {
                        send_value(Context, Method_Param_Send_57, Method_Param_Send_57subindex);
                    }
                    // The id and value locals are reused for the next parameter. The value is
                    // overwritten by this read before it is tested.
                    Method_Param_Send_57 = __ddc__item_id(0x55a);
                    get_unsigned_value(Context, Method_Param_Send_57, Method_Param_Send_57subindex, ref Method_Param_Send_57value);
                    if (Method_Param_Send_57value != 0)
                    {
                        send_value(Context, Method_Param_Send_57, Method_Param_Send_57subindex);
                    }
                    Method_Param_Send_57 = __ddc__item_id(0x55b);
                    get_unsigned_value(Context, Method_Param_Send_57, Method_Param_Send_57subindex, ref Method_Param_Send_57value);
                    if (Method_Param_Send_57value != 0)
                    {
                        send_value(Context, Method_Param_Send_57, Method_Param_Send_57subindex);
                    }
                    // save_on_exit is called once per opened group. With several gates at 1, it
                    // runs several times in one method call.
                    save_on_exit(Context);
                }
                // The second group has the same shape. Gate 0x7c2 controls items 0x5aa, 0x5c5 and
                // 0x5c6.
                uint OD_DTMObjects = 0;
                uint Method_Param_Send_57s = 0;
                uint Method_Param_Send_57values = 0;
                uint Method_Param_Send_57subindexs = 0;
                get_unsigned_value(Context, __ddc__item_id(0x7c2), 0, ref OD_DTMObjects);
                if (OD_DTMObjects == 1)
                {
                    Method_Param_Send_57s = __ddc__item_id(0x5aa);
                    get_unsigned_value(Context, Method_Param_Send_57s, Method_Param_Send_57subindexs, ref Method_Param_Send_57values);
                    if (Method_Param_Send_57values != 0)
                    {
                        send_value(Context, Method_Param_Send_57s, Method_Param_Send_57subindexs);
                    }
                    Method_Param_Send_57s = __ddc__item_id(0x5c5);
                    get_unsigned_value(Context, Method_Param_Send_57s, Method_Param_Send_57subindexs, ref Method_Param_Send_57values);
                    if (Method_Param_Send_57values != 0)
                    {
                        send_value(Context, Method_Param_Send_57s, Method_Param_Send_57subindexs);
                    }
                    Method_Param_Send_57s = __ddc__item_id(0x5c6);
                    get_unsigned_value(Context, Method_Param_Send_57s, Method_Param_Send_57subindexs, ref Method_Param_Send_57values);
                    if (Method_Param_Send_57values != 0)
                    {
                        send_value(Context, Method_Param_Send_57s, Method_Param_Send_57subindexs);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x7c1 controls items 0x615, 0x630 and 0x631.
                uint OD_DTMObjectss = 0;
                uint Method_Param_Send_57ss = 0;
                uint Method_Param_Send_57valuess = 0;
                uint Method_Param_Send_57subindexss = 0;
                get_unsigned_value(Context, __ddc__item_id(0x7c1), 0, ref OD_DTMObjectss);
                if (OD_DTMObjectss == 1)
                {
                    Method_Param_Send_57ss = __ddc__item_id(0x615);
                    get_unsigned_value(Context, Method_Param_Send_57ss, Method_Param_Send_57subindexss, ref Method_Param_Send_57valuess);
                    if (Method_Param_Send_57valuess != 0)
                    {
                        send_value(Context, Method_Param_Send_57ss, Method_Param_Send_57subindexss);
                    }
                    Method_Param_Send_57ss = __ddc__item_id(0x630);
                    get_unsigned_value(Context, Method_Param_Send_57ss, Method_Param_Send_57subindexss, ref Method_Param_Send_57valuess);
                    if (Method_Param_Send_57valuess != 0)
                    {
                        send_value(Context, Method_Param_Send_57ss, Method_Param_Send_57subindexss);
                    }
                    Method_Param_Send_57ss = __ddc__item_id(0x631);
                    get_unsigned_value(Context, Method_Param_Send_57ss, Method_Param_Send_57subindexss, ref Method_Param_Send_57valuess);
                    if (Method_Param_Send_57valuess != 0)
                    {
                        send_value(Context, Method_Param_Send_57ss, Method_Param_Send_57subindexss);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x7c0 controls items 0x680, 0x69b and 0x69c.
                uint OD_DTMObjectsss = 0;
                uint Method_Param_Send_57sss = 0;
                uint Method_Param_Send_57valuesss = 0;
                uint Method_Param_Send_57subindexsss = 0;
                get_unsigned_value(Context, __ddc__item_id(0x7c0), 0, ref OD_DTMObjectsss);
                if (OD_DTMObjectsss == 1)
                {
                    Method_Param_Send_57sss = __ddc__item_id(0x680);
                    get_unsigned_value(Context, Method_Param_Send_57sss, Method_Param_Send_57subindexsss, ref Method_Param_Send_57valuesss);
                    if (Method_Param_Send_57valuesss != 0)
                    {
                        send_value(Context, Method_Param_Send_57sss, Method_Param_Send_57subindexsss);
                    }
                    Method_Param_Send_57sss = __ddc__item_id(0x69b);
                    get_unsigned_value(Context, Method_Param_Send_57sss, Method_Param_Send_57subindexsss, ref Method_Param_Send_57valuesss);
                    if (Method_Param_Send_57valuesss != 0)
                    {
                        send_value(Context, Method_Param_Send_57sss, Method_Param_Send_57subindexsss);
                    }
                    Method_Param_Send_57sss = __ddc__item_id(0x69c);
                    get_unsigned_value(Context, Method_Param_Send_57sss, Method_Param_Send_57subindexsss, ref Method_Param_Send_57valuesss);
                    if (Method_Param_Send_57valuesss != 0)
                    {
                        send_value(Context, Method_Param_Send_57sss, Method_Param_Send_57subindexsss);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x7bf controls items 0x6eb, 0x706 and 0x707.
                uint OD_DTMObjectsk = 0;
                uint Method_Param_Send_57k = 0;
                uint Method_Param_Send_57valuek = 0;
                uint Method_Param_Send_57subindexk = 0;
                get_unsigned_value(Context, __ddc__item_id(0x7bf), 0, ref OD_DTMObjectsk);
                if (OD_DTMObjectsk == 1)
                {
                    Method_Param_Send_57k = __ddc__item_id(0x6eb);
                    get_unsigned_value(Context, Method_Param_Send_57k, Method_Param_Send_57subindexk, ref Method_Param_Send_57valuek);
                    if (Method_Param_Send_57valuek != 0)
                    {
                        send_value(Context, Method_Param_Send_57k, Method_Param_Send_57subindexk);
                    }
                    Method_Param_Send_57k = __ddc__item_id(0x706);
                    get_unsigned_value(Context, Method_Param_Send_57k, Method_Param_Send_57subindexk, ref Method_Param_Send_57valuek);
                    if (Method_Param_Send_57valuek != 0)
                    {
                        send_value(Context, Method_Param_Send_57k, Method_Param_Send_57subindexk);
                    }
                    Method_Param_Send_57k = __ddc__item_id(0x707);
                    get_unsigned_value(Context, Method_Param_Send_57k, Method_Param_Send_57subindexk, ref Method_Param_Send_57valuek);
                    if (Method_Param_Send_57valuek != 0)
                    {
                        send_value(Context, Method_Param_Send_57k, Method_Param_Send_57subindexk);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x7be controls items 0x756, 0x771 and 0x772. It is the last of the six
                // three-parameter groups whose gates run down from 0x7c3.
                uint OD_DTMObjectsl = 0;
                uint Method_Param_Send_57l = 0;
                uint Method_Param_Send_57valuel = 0;
                uint Method_Param_Send_57subindexl = 0;
                get_unsigned_value(Context, __ddc__item_id(0x7be), 0, ref OD_DTMObjectsl);
                if (OD_DTMObjectsl == 1)
                {
                    Method_Param_Send_57l = __ddc__item_id(0x756);
                    get_unsigned_value(Context, Method_Param_Send_57l, Method_Param_Send_57subindexl, ref Method_Param_Send_57valuel);
                    if (Method_Param_Send_57valuel != 0)
                    {
                        send_value(Context, Method_Param_Send_57l, Method_Param_Send_57subindexl);
                    }
                    Method_Param_Send_57l = __ddc__item_id(0x771);
                    get_unsigned_value(Context, Method_Param_Send_57l, Method_Param_Send_57subindexl, ref Method_Param_Send_57valuel);
                    if (Method_Param_Send_57valuel != 0)
                    {
                        send_value(Context, Method_Param_Send_57l, Method_Param_Send_57subindexl);
                    }
                    Method_Param_Send_57l = __ddc__item_id(0x772);
                    get_unsigned_value(Context, Method_Param_Send_57l, Method_Param_Send_57subindexl, ref Method_Param_Send_57valuel);
                    if (Method_Param_Send_57valuel != 0)
                    {
                        send_value(Context, Method_Param_Send_57l, Method_Param_Send_57subindexl);
                    }
                    save_on_exit(Context);
                }
                // From here on, ten groups with gates 0x53b down to 0x532 each check only two
                // parameters.
                uint OD_DTMObjectslo = 0;
                uint Method_Param_Send_57lo = 0;
                uint Method_Param_Send_57valuelo = 0;
                uint Method_Param_Send_57subindexlo = 0;
                get_unsigned_value(Context, __ddc__item_id(0x53b), 0, ref OD_DTMObjectslo);
                if (OD_DTMObjectslo == 1)
                {
                    // For example, if 0x2bf holds 5 and 0x2d4 holds 0, only 0x2bf is sent, and
                    // save_on_exit still runs because the gate was 1.
                    Method_Param_Send_57lo = __ddc__item_id(0x2bf);
                    get_unsigned_value(Context, Method_Param_Send_57lo, Method_Param_Send_57subindexlo, ref Method_Param_Send_57valuelo);
                    if (Method_Param_Send_57valuelo != 0)
                    {
                        send_value(Context, Method_Param_Send_57lo, Method_Param_Send_57subindexlo);
                    }
                    Method_Param_Send_57lo = __ddc__item_id(0x2d4);
                    get_unsigned_value(Context, Method_Param_Send_57lo, Method_Param_Send_57subindexlo, ref Method_Param_Send_57valuelo);
                    if (Method_Param_Send_57valuelo != 0)
                    {
                        send_value(Context, Method_Param_Send_57lo, Method_Param_Send_57subindexlo);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x53a controls items 0x2fe and 0x313.
                uint OD_DTMObjectso = 0;
                uint Method_Param_Send_57o = 0;
                uint Method_Param_Send_57valueo = 0;
                uint Method_Param_Send_57subindexo = 0;
                get_unsigned_value(Context, __ddc__item_id(0x53a), 0, ref OD_DTMObjectso);
                if (OD_DTMObjectso == 1)
                {
                    Method_Param_Send_57o = __ddc__item_id(0x2fe);
                    get_unsigned_value(Context, Method_Param_Send_57o, Method_Param_Send_57subindexo, ref Method_Param_Send_57valueo);
                    if (Method_Param_Send_57valueo != 0)
                    {
                        send_value(Context, Method_Param_Send_57o, Method_Param_Send_57subindexo);
                    }
                    Method_Param_Send_57o = __ddc__item_id(0x313);
                    get_unsigned_value(Context, Method_Param_Send_57o, Method_Param_Send_57subindexo, ref Method_Param_Send_57valueo);
                    if (Method_Param_Send_57valueo != 0)
                    {
                        send_value(Context, Method_Param_Send_57o, Method_Param_Send_57subindexo);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x539 controls items 0x33d and 0x352.
                uint OD_DTMObjectsseven = 0;
                uint Method_Param_Send_57seven = 0;
                uint Method_Param_Send_57valueseven = 0;
                uint Method_Param_Send_57subindexseven = 0;
                get_unsigned_value(Context, __ddc__item_id(0x539), 0, ref OD_DTMObjectsseven);
                if (OD_DTMObjectsseven == 1)
                {
                    Method_Param_Send_57seven = __ddc__item_id(0x33d);
                    get_unsigned_value(Context, Method_Param_Send_57seven, Method_Param_Send_57subindexseven, ref Method_Param_Send_57valueseven);
                    if (Method_Param_Send_57valueseven != 0)
                    {
                        send_value(Context, Method_Param_Send_57seven, Method_Param_Send_57subindexseven);
                    }
                    Method_Param_Send_57seven = __ddc__item_id(0x352);
                    get_unsigned_value(Context, Method_Param_Send_57seven, Method_Param_Send_57subindexseven, ref Method_Param_Send_57valueseven);
                    if (Method_Param_Send_57valueseven != 0)
                    {
                        send_value(Context, Method_Param_Send_57seven, Method_Param_Send_57subindexseven);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x538 controls items 0x37c and 0x391.
                uint OD_DTMObjectset = 0;
                uint Method_Param_Send_57et = 0;
                uint Method_Param_Send_57valueet = 0;
                uint Method_Param_Send_57subindexet = 0;
                get_unsigned_value(Context, __ddc__item_id(0x538), 0, ref OD_DTMObjectset);
                if (OD_DTMObjectset == 1)
                {
                    Method_Param_Send_57et = __ddc__item_id(0x37c);
                    get_unsigned_value(Context, Method_Param_Send_57et, Method_Param_Send_57subindexet, ref Method_Param_Send_57valueet);
                    if (Method_Param_Send_57valueet != 0)
                    {
                        send_value(Context, Method_Param_Send_57et, Method_Param_Send_57subindexet);
                    }
                    Method_Param_Send_57et = __ddc__item_id(0x391);
                    get_unsigned_value(Context, Method_Param_Send_57et, Method_Param_Send_57subindexet, ref Method_Param_Send_57valueet);
                    if (Method_Param_Send_57valueet != 0)
                    {
                        send_value(Context, Method_Param_Send_57et, Method_Param_Send_57subindexet);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x537 controls items 0x3bb and 0x3d0.
                uint OD_DTMObjectsi = 0;
                uint Method_Param_Send_57i = 0;
                uint Method_Param_Send_57valuei = 0;
                uint Method_Param_Send_57subindexi = 0;
                get_unsigned_value(Context, __ddc__item_id(0x537), 0, ref OD_DTMObjectsi);
                if (OD_DTMObjectsi == 1)
                {
                    Method_Param_Send_57i = __ddc__item_id(0x3bb);
                    get_unsigned_value(Context, Method_Param_Send_57i, Method_Param_Send_57subindexi, ref Method_Param_Send_57valuei);
                    if (Method_Param_Send_57valuei != 0)
                    {
                        send_value(Context, Method_Param_Send_57i, Method_Param_Send_57subindexi);
                    }
                    Method_Param_Send_57i = __ddc__item_id(0x3d0);
                    get_unsigned_value(Context, Method_Param_Send_57i, Method_Param_Send_57subindexi, ref Method_Param_Send_57valuei);
                    if (Method_Param_Send_57valuei != 0)
                    {
                        send_value(Context, Method_Param_Send_57i, Method_Param_Send_57subindexi);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x536 controls items 0x3fa and 0x40f.
                uint OD_DTMObjectsu = 0;
                uint Method_Param_Send_57u = 0;
                uint Method_Param_Send_57valueu = 0;
                uint Method_Param_Send_57subindexu = 0;
                get_unsigned_value(Context, __ddc__item_id(0x536), 0, ref OD_DTMObjectsu);
                if (OD_DTMObjectsu == 1)
                {
                    Method_Param_Send_57u = __ddc__item_id(0x3fa);
                    get_unsigned_value(Context, Method_Param_Send_57u, Method_Param_Send_57subindexu, ref Method_Param_Send_57valueu);
                    if (Method_Param_Send_57valueu != 0)
                    {
                        send_value(Context, Method_Param_Send_57u, Method_Param_Send_57subindexu);
                    }
                    Method_Param_Send_57u = __ddc__item_id(0x40f);
                    get_unsigned_value(Context, Method_Param_Send_57u, Method_Param_Send_57subindexu, ref Method_Param_Send_57valueu);
                    if (Method_Param_Send_57valueu != 0)
                    {
                        send_value(Context, Method_Param_Send_57u, Method_Param_Send_57subindexu);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x535 controls items 0x439 and 0x44e.
                uint OD_DTMObjectsa = 0;
                uint Method_Param_Send_57a = 0;
                uint Method_Param_Send_57valuea = 0;
                uint Method_Param_Send_57subindexa = 0;
                get_unsigned_value(Context, __ddc__item_id(0x535), 0, ref OD_DTMObjectsa);
                if (OD_DTMObjectsa == 1)
                {
                    Method_Param_Send_57a = __ddc__item_id(0x439);
                    get_unsigned_value(Context, Method_Param_Send_57a, Method_Param_Send_57subindexa, ref Method_Param_Send_57valuea);
                    if (Method_Param_Send_57valuea != 0)
                    {
                        send_value(Context, Method_Param_Send_57a, Method_Param_Send_57subindexa);
                    }
                    Method_Param_Send_57a = __ddc__item_id(0x44e);
                    get_unsigned_value(Context, Method_Param_Send_57a, Method_Param_Send_57subindexa, ref Method_Param_Send_57valuea);
                    if (Method_Param_Send_57valuea != 0)
                    {
                        send_value(Context, Method_Param_Send_57a, Method_Param_Send_57subindexa);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x534 controls items 0x478 and 0x48d.
                uint OD_DTMObjectsf = 0;
                uint Method_Param_Send_57f = 0;
                uint Method_Param_Send_57valuef = 0;
                uint Method_Param_Send_57subindexf = 0;
                get_unsigned_value(Context, __ddc__item_id(0x534), 0, ref OD_DTMObjectsf);
                if (OD_DTMObjectsf == 1)
                {
                    Method_Param_Send_57f = __ddc__item_id(0x478);
                    get_unsigned_value(Context, Method_Param_Send_57f, Method_Param_Send_57subindexf, ref Method_Param_Send_57valuef);
                    if (Method_Param_Send_57valuef != 0)
                    {
                        send_value(Context, Method_Param_Send_57f, Method_Param_Send_57subindexf);
                    }
                    Method_Param_Send_57f = __ddc__item_id(0x48d);
                    get_unsigned_value(Context, Method_Param_Send_57f, Method_Param_Send_57subindexf, ref Method_Param_Send_57valuef);
                    if (Method_Param_Send_57valuef != 0)
                    {
                        send_value(Context, Method_Param_Send_57f, Method_Param_Send_57subindexf);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x533 controls items 0x4b7 and 0x4cc.
                uint OD_DTMObjectsc = 0;
                uint Method_Param_Send_57c = 0;
                uint Method_Param_Send_57valuec = 0;
                uint Method_Param_Send_57subindexc = 0;
                get_unsigned_value(Context, __ddc__item_id(0x533), 0, ref OD_DTMObjectsc);
                if (OD_DTMObjectsc == 1)
                {
                    Method_Param_Send_57c = __ddc__item_id(0x4b7);
                    get_unsigned_value(Context, Method_Param_Send_57c, Method_Param_Send_57subindexc, ref Method_Param_Send_57valuec);
                    if (Method_Param_Send_57valuec != 0)
                    {
                        send_value(Context, Method_Param_Send_57c, Method_Param_Send_57subindexc);
                    }
                    Method_Param_Send_57c = __ddc__item_id(0x4cc);
                    get_unsigned_value(Context, Method_Param_Send_57c, Method_Param_Send_57subindexc, ref Method_Param_Send_57valuec);
                    if (Method_Param_Send_57valuec != 0)
                    {
                        send_value(Context, Method_Param_Send_57c, Method_Param_Send_57subindexc);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x532 controls items 0x4f6 and 0x50b. It is the last of the two-parameter
                // groups.
                uint OD_DTMObjectsg = 0;
                uint Method_Param_Send_57g = 0;
                uint Method_Param_Send_57valueg = 0;
                uint Method_Param_Send_57subindexg = 0;
                get_unsigned_value(Context, __ddc__item_id(0x532), 0, ref OD_DTMObjectsg);
                if (OD_DTMObjectsg == 1)
                {
                    Method_Param_Send_57g = __ddc__item_id(0x4f6);
                    get_unsigned_value(Context, Method_Param_Send_57g, Method_Param_Send_57subindexg, ref Method_Param_Send_57valueg);
                    if (Method_Param_Send_57valueg != 0)
                    {
                        send_value(Context, Method_Param_Send_57g, Method_Param_Send_57subindexg);
                    }
                    Method_Param_Send_57g = __ddc__item_id(0x50b);
                    get_unsigned_value(Context, Method_Param_Send_57g, Method_Param_Send_57subindexg, ref Method_Param_Send_57valueg);
                    if (Method_Param_Send_57valueg != 0)
                    {
                        send_value(Context, Method_Param_Send_57g, Method_Param_Send_57subindexg);
                    }
                    save_on_exit(Context);
                }
                // The last two groups have three parameters again. Gate 0x843 controls items
                // 0x7c7, 0x7e2 and 0x7e9.
                uint OD_DTMObjectsh = 0;
                uint Method_Param_Send_57h = 0;
                uint Method_Param_Send_57valueh = 0;
                uint Method_Param_Send_57subindexh = 0;
                get_unsigned_value(Context, __ddc__item_id(0x843), 0, ref OD_DTMObjectsh);
                if (OD_DTMObjectsh == 1)
                {
                    Method_Param_Send_57h = __ddc__item_id(0x7c7);
                    get_unsigned_value(Context, Method_Param_Send_57h, Method_Param_Send_57subindexh, ref Method_Param_Send_57valueh);
                    if (Method_Param_Send_57valueh != 0)
                    {
                        send_value(Context, Method_Param_Send_57h, Method_Param_Send_57subindexh);
                    }
                    Method_Param_Send_57h = __ddc__item_id(0x7e2);
                    get_unsigned_value(Context, Method_Param_Send_57h, Method_Param_Send_57subindexh, ref Method_Param_Send_57valueh);
                    if (Method_Param_Send_57valueh != 0)
                    {
                        send_value(Context, Method_Param_Send_57h, Method_Param_Send_57subindexh);
                    }
                    Method_Param_Send_57h = __ddc__item_id(0x7e9);
                    get_unsigned_value(Context, Method_Param_Send_57h, Method_Param_Send_57subindexh, ref Method_Param_Send_57valueh);
                    if (Method_Param_Send_57valueh != 0)
                    {
                        send_value(Context, Method_Param_Send_57h, Method_Param_Send_57subindexh);
                    }
                    save_on_exit(Context);
                }
                // Gate 0x842 controls items 0x806, 0x821 and 0x828. This is the final group.
                uint OD_DTMObjectsj = 0;
                uint Method_Param_Send_57j = 0;
                uint Method_Param_Send_57valuej = 0;
                uint Method_Param_Send_57subindexj = 0;
                get_unsigned_value(Context, __ddc__item_id(0x842), 0, ref OD_DTMObjectsj);
                if (OD_DTMObjectsj == 1)
                {
                    Method_Param_Send_57j = __ddc__item_id(0x806);
                    get_unsigned_value(Context, Method_Param_Send_57j, Method_Param_Send_57subindexj, ref Method_Param_Send_57valuej);
                    if (Method_Param_Send_57valuej != 0)
                    {
                        send_value(Context, Method_Param_Send_57j, Method_Param_Send_57subindexj);
                    }
                    Method_Param_Send_57j = __ddc__item_id(0x821);
                    get_unsigned_value(Context, Method_Param_Send_57j, Method_Param_Send_57subindexj, ref Method_Param_Send_57valuej);
                    if (Method_Param_Send_57valuej != 0)
                    {
                        send_value(Context, Method_Param_Send_57j, Method_Param_Send_57subindexj);
                    }
                    Method_Param_Send_57j = __ddc__item_id(0x828);
                    get_unsigned_value(Context, Method_Param_Send_57j, Method_Param_Send_57subindexj, ref Method_Param_Send_57valuej);
                    if (Method_Param_Send_57valuej != 0)
                    {
                        send_value(Context, Method_Param_Send_57j, Method_Param_Send_57subindexj);
                    }
                    save_on_exit(Context);
                }
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                // If an exception stops the method partway through, the sends and saves of earlier
                // groups have already been issued and are not undone. Later groups are skipped.
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Makes item 0x95A hold 100, after first copying its current value into 0x9bf for
        /// RestoreDeviceLocking. If the value is still not 100 after sending it, the method fails.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_EnsureUnlockedDevice_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");
            try
            {
                uint Device_Lock = 0;
                // read_value is called before get_unsigned_value, so the copy made below is the
                // value as it stands after that read.
                read_value(Context, __ddc__item_id(0x95A), 0);
                get_unsigned_value(Context, __ddc__item_id(0x95A), 0, ref Device_Lock);
                // The copy is made before any change. For example, a starting value of 3 leaves
                // 0x9bf at 3, and a starting value of 100 leaves 0x9bf at 100.
                put_unsigned_value(Context, __ddc__item_id(0x9bf), 0, Device_Lock);
                // When the value is already 100, nothing is sent and only the copy and
                // save_on_exit take place.
                if (Device_Lock != 100)
                {
                    put_unsigned_value(Context, __ddc__item_id(0x95A), 0, 100);
                    // The value is sent and then read again, so the check below compares what
                    // comes back, not what was put.
                    send_value(Context, __ddc__item_id(0x95A), 0);
                    read_value(Context, __ddc__item_id(0x95A), 0);
                    get_unsigned_value(Context, __ddc__item_id(0x95A), 0, ref Device_Lock);
                    // For example, if 3 is read back after sending 100, the method goes to
                    // method_abort. If 100 is read back, it goes on to save_on_exit.
                    if (Device_Lock != 100)
                    {
                        method_abort(Context, "Device locking can not be overriden.\r\n        Parameters can not be written.");
                    }
                }
                // This is also reached when no change was needed, so the copy in 0x9bf is saved in
                // both paths.
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                // An abort after the send may leave 0x95A at 100 while the method fails. 0x9bf
                // already holds the earlier value, so RestoreDeviceLocking can still use it.
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Writes the value that EnsureUnlockedDevice stored in 0x9bf back to 0x95A, unless that
        /// stored value is 100. If EnsureUnlockedDevice has not run, 0x9bf holds whatever value it
        /// had before.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_RestoreDeviceLocking_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");
            try
            {
                uint Device_Lock = 0;
                // The stored copy is taken from the context with get_unsigned_value only. 0x9bf
                // itself is never read from or sent to the device here.
                get_unsigned_value(Context, __ddc__item_id(0x9bf), 0, ref Device_Lock);
                // For example, a stored value of 3 is written back and sent. A stored value of 100
                // leaves 0x95A untouched, matching the case where EnsureUnlockedDevice changed
                // nothing.
                if (Device_Lock != 100)
                {
                    put_unsigned_value(Context, __ddc__item_id(0x95A), 0, Device_Lock);
                    send_value(Context, __ddc__item_id(0x95A), 0);
                    // read_value is called after sending, but the value it brings back is not
                    // compared with what was stored.
                    read_value(Context, __ddc__item_id(0x95A), 0);
                }
                // save_on_exit runs whether or not 0x95A was changed.
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Only when 0x8AF reads 0, checks 0x88A, 0x88B and 0x88C against the values allowed for
        /// the descriptor in 0x85B. It sends just the items it changes. Descriptors other than 110,
        /// 0xFFF0, 0xFFF1 and 0xFFF3 change nothing, and save_on_exit runs in every normal path.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_SyncronizeParametersAfterPVT_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT");
            try
            {
                uint FOUNDATION_Select_Element_New = 0;
                uint DTMObjects_TAGDescriptor_New = 0;
                uint DTMObjects_SensorConfiguration_New = 0;
                // Only 0x8AF is read from the device. 0x85B and the three checked items are taken
                // from the context as they stand.
                read_value(Context, __ddc__item_id(0x8AF), 0);
                get_unsigned_value(Context, __ddc__item_id(0x8AF), 0, ref FOUNDATION_Select_Element_New);
                // Any nonzero value of 0x8AF skips every check, and only save_on_exit runs.
                if (FOUNDATION_Select_Element_New == 0)
                {
                    // One local holds 0x85B, and a second local is reused in turn for 0x88A, 0x88B
                    // and 0x88C.
                    get_unsigned_value(Context, __ddc__item_id(0x85B), 0, ref DTMObjects_TAGDescriptor_New);
                    // With descriptor 110, only 0x88A is checked. 0x88B and 0x88C are left as they
                    // are.
                    if (DTMObjects_TAGDescriptor_New == 110)
                    {
                        get_unsigned_value(Context, __ddc__item_id(0x88A), 0, ref DTMObjects_SensorConfiguration_New);
                        // The values 0 and 3 are accepted. Any other value is reset to 0 and sent.
                        // For example, 2 becomes 0, while 3 stays 3.
                        switch (DTMObjects_SensorConfiguration_New)
                        {
                            case 0:
                            case 3:
								break;

                            default:
                            {
                                put_unsigned_value(Context, __ddc__item_id(0x88A), 0, 0);
                                // Each correction is put and then sent immediately, so a failure
                                // in a later step leaves earlier corrections already on the
                                // device.
                                send_value(Context, __ddc__item_id(0x88A), 0);
                                break;
                            }
                        }
                    }
                    else if (DTMObjects_TAGDescriptor_New == 0xFFF0)
                    {
                        // With descriptor 0xFFF0, 0x88A must be exactly 1, 0x88B exactly 0, and
                        // 0x88C one of 0 or 3.
                        get_unsigned_value(Context, __ddc__item_id(0x88A), 0, ref DTMObjects_SensorConfiguration_New);
                        if (DTMObjects_SensorConfiguration_New != 1)
                        {
                            // The send happens only when the value differs, so an item that
                            // already matches causes no device traffic.
                            put_unsigned_value(Context, __ddc__item_id(0x88A), 0, 1);
                            send_value(Context, __ddc__item_id(0x88A), 0);
                        }
                        get_unsigned_value(Context, __ddc__item_id(0x88B), 0, ref DTMObjects_SensorConfiguration_New);
                        if (DTMObjects_SensorConfiguration_New != 0)
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x88B), 0, 0);
                            send_value(Context, __ddc__item_id(0x88B), 0);
                        }
                        // The value read from 0x88B is overwritten here. The 0x88C check does not
                        // depend on it.
                        get_unsigned_value(Context, __ddc__item_id(0x88C), 0, ref DTMObjects_SensorConfiguration_New);
                        switch (DTMObjects_SensorConfiguration_New)
                        {
                            case 0:
                            case 3:
								break;

                            default:
                            {
                                put_unsigned_value(Context, __ddc__item_id(0x88C), 0, 0);
                                send_value(Context, __ddc__item_id(0x88C), 0);
                                break;
                            }
                        }
                    }
                    else if (DTMObjects_TAGDescriptor_New == 0xFFF1)
                    {
                        // With descriptor 0xFFF1, the targets are 0x88A = 0x80, 0x88B = 1, and
                        // 0x88C in {1, 4}, with 1 as the default.
                        get_unsigned_value(Context, __ddc__item_id(0x88A), 0, ref DTMObjects_SensorConfiguration_New);
                        if (DTMObjects_SensorConfiguration_New != 0x80)
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x88A), 0, 0x80);
                            send_value(Context, __ddc__item_id(0x88A), 0);
                        }
                        get_unsigned_value(Context, __ddc__item_id(0x88B), 0, ref DTMObjects_SensorConfiguration_New);
                        if (DTMObjects_SensorConfiguration_New != 1)
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x88B), 0, 1);
                            send_value(Context, __ddc__item_id(0x88B), 0);
                        }
                        get_unsigned_value(Context, __ddc__item_id(0x88C), 0, ref DTMObjects_SensorConfiguration_New);
                        switch (DTMObjects_SensorConfiguration_New)
                        {
                            // For example, a 0x88C value of 3 is not 1 or 4, so it is reset to 1
                            // and sent. A value of 4 is kept.
                            case 1:
                            case 4:
								break;

                            default:
                            {
                                put_unsigned_value(Context, __ddc__item_id(0x88C), 0, 1);
                                send_value(Context, __ddc__item_id(0x88C), 0);
                                break;
                            }
                        }
                    }
                    else if (DTMObjects_TAGDescriptor_New == 0xFFF3)
                    {
                        // With descriptor 0xFFF3, 0x88A is not checked. 0x88B must be 2, and 0x88C
                        // must be 2 or 5, with 2 as the default.
                        get_unsigned_value(Context, __ddc__item_id(0x88B), 0, ref DTMObjects_SensorConfiguration_New);
                        if (DTMObjects_SensorConfiguration_New != 2)
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x88B), 0, 2);
                            send_value(Context, __ddc__item_id(0x88B), 0);
                        }
                        get_unsigned_value(Context, __ddc__item_id(0x88C), 0, ref DTMObjects_SensorConfiguration_New);
                        switch (DTMObjects_SensorConfiguration_New)
                        {
                            case 2:
                            case 5:
								break;

                            default:
                            {
                                // Across the three descriptors, each accepted pair for 0x88C
                                // differs by 3, and the reset value is always the lower member of
                                // the pair.
                                put_unsigned_value(Context, __ddc__item_id(0x88C), 0, 2);
                                send_value(Context, __ddc__item_id(0x88C), 0);
                                get_unsigned_value(Context, __ddc__item_id(0x88C), 0, ref DTMObjects_SensorConfiguration_New);
                                break;
                            }
                        }
                    }
                }
                // This runs whether or not any correction was made, including when 0x8AF was
                // nonzero.
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SYNCRONIZEPARAMETERSAFTERPVT:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// When descriptor 0x85B is 0xFFF3, forces 0x8AF to 0. It changes only the context, using
        /// put_unsigned_value with no read_value or send_value.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_OfflineValidateLevelSelection_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION");
            try
            {
                uint DTMObjects_TAGDescriptor = 0;
                uint FOUNDATION_Select_New = 0;
                // Both values come from the context without reading the device, in keeping with
                // the offline use this method is named for.
                get_unsigned_value(Context, __ddc__item_id(0x85B), 0, ref DTMObjects_TAGDescriptor);
                get_unsigned_value(Context, __ddc__item_id(0x8AF), 0, ref FOUNDATION_Select_New);
                // Both conditions must hold. For example, 0xFFF3 with 0x8AF = 2 writes 0, 0xFFF3
                // with 0 writes nothing, and 0xFFF0 with 2 writes nothing.
                if ((DTMObjects_TAGDescriptor == 0xFFF3) && (FOUNDATION_Select_New != 0))
                {
                    put_unsigned_value(Context, __ddc__item_id(0x8AF), 0, 0);
                }
                // This is reached whether or not 0x8AF was changed.
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELEVELSELECTION:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }

        /// <summary>
        /// Adjusts 0x878 in the context according to descriptor 0x85B, and for two descriptors also
        /// according to 0x8AF. Nothing is sent to the device, and descriptors not listed leave
        /// 0x878 unchanged.
        /// </summary>
        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_OfflineValidateLinearization_cil_method_definition_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CProducerConsumer ddi = (CProducerConsumer) me;
            CDDMethodContext Context = new CDDMethodContext(ddi, attr, OnOffl, "DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION");
            try
            {
                uint DTMObjects_TAGDescriptor = 0;
                uint Linearization_Type = 0;
                uint DTMObjects_ApplicationType = 0;
                // 0x85B and 0x878 are taken from the context without read_value. 0x8AF is fetched
                // only in the 0xFFF0/0xFFF1 case.
                get_unsigned_value(Context, __ddc__item_id(0x85B), 0, ref DTMObjects_TAGDescriptor);
                get_unsigned_value(Context, __ddc__item_id(0x878), 0, ref Linearization_Type);
                switch (DTMObjects_TAGDescriptor)
                {
                    // 0x6B through 0x6D and 110 (0x6E) form one consecutive range, and all of them
                    // require 0x878 to be 0.
                    case 0x6B:
                    case 0x6C:
                    case 0x6D:
                    case 110:
                    {
                        // Any nonzero value, for example 1 or 2, is replaced with 0. A value
                        // already at 0 is not written again.
                        if (Linearization_Type != 0)
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x878), 0, 0);
                        }
                        break;
                    }
                    // Descriptor 0xFFF2 requires exactly 2. For example, 0 or 1 is replaced with
                    // 2.
                    case 0xFFF2:
                    {
                        if (Linearization_Type != 2)
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x878), 0, 2);
                        }
                        break;
                    }
                    // The local named DTMObjects_ApplicationType holds the same item, 0x8AF, that
                    // the other methods read into FOUNDATION_Select locals.
                    case 0xFFF0:
                    case 0xFFF1:
                    {
                        get_unsigned_value(Context, __ddc__item_id(0x8AF), 0, ref DTMObjects_ApplicationType);
                        // Writes 0 when 0x8AF is nonzero or 0x878 is 2. For example, 0x8AF = 0
                        // with 0x878 = 1 keeps 1, 0x8AF = 0 with 0x878 = 2 gives 0, and 0x8AF = 1
                        // with 0x878 = 0 writes 0 again.
                        if ((DTMObjects_ApplicationType != 0) || (Linearization_Type == 2))
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x878), 0, 0);
                        }
                        break;
                    }
                    case 0xFFF3:
                    {
                        // Descriptor 0xFFF3 turns 0 or 2 into 1. The value 1, and any value above
                        // 2 such as 3, is left as it is.
                        if ((Linearization_Type == 2) || (Linearization_Type == 0))
                        {
                            put_unsigned_value(Context, __ddc__item_id(0x878), 0, 1);
                        }
                        break;
                    }
                }
                // save_on_exit runs for every descriptor, including ones the switch does not list.
                save_on_exit(Context);
            }
            catch (ThreadAbortException exThreadAbortException)
            {
                Thread.ResetAbort();
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION:  " + exThreadAbortException.Message);
            }
            catch (Exception ex)
            {
                Context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.OFFLINEVALIDATELINEARIZATION:  " + ex.Message);
            }
            finally
            {
                Context.TerminateMethod();
            }
            if (Context.m_Aborting)
            {
                throw new Exception("Method Aborted !!!");
            }
        }
    }
}
