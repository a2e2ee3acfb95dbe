/*
 * Implements the DD method runtime's per-run context and a set of built-in functions that method
 * code calls to read, write, send and back up device parameters. Each built-in takes a
 * CDDMethodContext, maps an item and member id to a parameter through mapItemXMember2Param, and
 * works on the value object returned by DevParameterGetValue. Puts record the prior bytes in the
 * context's backup list, and that list is later sent, saved or restored when TerminateMethod runs.
 * Offline reads and sends block the calling thread until the communication layer reports a status
 * flag or a ten-second limit passes. ObserverCallbackReceiver turns asynchronous observer
 * callbacks into blocking waits for read_value.
 */
using System;
using System.Text;
using System.Threading;
using System.Collections;
using System.Collections.Generic;

using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using Types;

using log4net;

namespace DeviceDriver.DDMethods
{
    public partial class CDDMethod
    {
        static readonly ILog log = LogManager.GetLogger(typeof(CDDMethod));
        
        /* Internal result codes */
        private enum eBIRC
        {
            /// <summary>
            /// Built-ins return these codes cast to int; every code except BLTIN_SUCCESS lies in
            /// the range 1801 to 1818, so zero always means success.
            /// </summary>
            BLTIN_SUCCESS = 0, /* No Error */
            BLTIN_NO_MEMORY = 1801, /* Memory Allocation Failed */
            BLTIN_VAR_NOT_FOUND = 1802, /* Variable not found */
            BLTIN_BAD_ID = 1803, /* Invalid ID for a variable or method */
            BLTIN_NO_DATA_TO_SEND = 1804, /* No data specified for SEND */
            BLTIN_WRONG_DATA_TYPE = 1805, /* Wrong data type specified */
            BLTIN_NO_RESP_CODES = 1806, /* No response codes specified for dialogue */
            BLTIN_BAD_METHOD_ID = 1807, /* Method ID of invoked method is invalid */
            BLTIN_BUFFER_TOO_SMALL = 1808, /* Supplied buffer too small for resultant data */
            BLTIN_CANNOT_READ_VARIABLE = 1809, /* Read of variable failed */
            BLTIN_INVALID_PROMPT = 1810, /* Invalid prompt for dialogue */
            BLTIN_NO_LANGUAGE_STRING = 1811, /* No Language string descriptor specified */
            BLTIN_DDS_ERROR = 1812, /* General DDS Error */
            BLTIN_FAIL_RESPONSE_CODE = 1813, /* Communication response code error */
            BLTIN_FAIL_COMM_ERROR = 1814, /* Other communication error */
            BLTIN_NOT_IMPLEMENTED = 1815, /* Not implemented */
            BLTIN_BAD_ITEM_TYPE = 1816, /* Wrong item type for method */
            BLTIN_VALUE_NOT_SET = 1817, /* Variable value not set */
            BLTIN_BAD_POINTER = 1818 /* Null pointer for BLTIN */
        }

        #region Built-ins
    
        //4.3.2.1  BUILTIN  put_double_value
        //4.3.2.2  BUILTIN  put_float
        //4.3.2.3  BUILTIN  put_float_value
        //4.3.2.7  BUILTIN  put_signed
        //4.3.2.8  BUILTIN  put_signed_value
        //4.3.2.9  BUILTIN  put_string
        //4.3.2.10  BUILTIN  put_string_value
        //4.3.2.11  BUILTIN  put_unsigned
        //4.3.2.12  BUILTIN  put_unsigned_value
        //4.3.3.33  BUILTIN  read_value
        //4.3.3.48  BUILTIN  resolve_array_ref
        //4.3.3.6  BUILTIN  retry_on_all_comm_errors
        //4.3.3.49  BUILTIN  save_on_exit
        //4.3.3.44  BUILTIN  select_from_menu
        //4.3.3.47  BUILTIN  send_all_values
        //4.3.3.46  BUILTIN  send_on_exit
        //4.3.3.45  BUILTIN  send_value
        //4.3.3.50  BUILTIN  remove_abort_method
        //4.3.3.64  BUILTIN  remove_all_abort_methods
        //4.3.3.27  BUILTIN  __DDC__DD_MANUFAC_ID
        //4.3.3.28  BUILTIN  __DDC__DD_DEV_TYPE
        //4.3.3.29  BUILTIN  __DDC__DD_DEV_REV
        //4.3.3.10  BUILTIN  __DDC__FDTErrorMessage
        //4.3.3.38  BUILTIN_DIRECTORY  __DDC__FDTErrorMessage2

        private class CParamBackup
        {
            /// <summary>
            /// One entry of the context's backup list: the item and member id of a variable plus
            /// its value bytes as read just before a put built-in changed it.
            /// </summary>
            internal readonly uint itemId;
            internal readonly uint memberId;
            internal readonly byte[] value;

            internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
            {
                this.itemId = new_itemId;
                this.memberId = new_memberId;
                this.value = new_value;
            }
        }

        /// <summary>
        /// Holds the state of one method run: its GUI, the backup of changed variables, the exit
        /// action, the registered abort methods and the current and last accessed item ids.
        /// TerminateMethod consumes this state at the end of the run.
        /// </summary>
        private class CDDMethodContext
        {
            /// <summary>
            /// Hand-over flag between TerminateMethod and the next context constructed: it is set
            /// to true just before an abort method is triggered, and the private constructor copies
            /// it into m_IsAbortMethod and clears it, so only the next context built is marked.
            /// </summary>
            internal static bool m_Initial4IsAbortMethod = false;

            internal IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
            internal eAttributeIdx m_Attribute;
            internal string m_MethodName;

            internal eOnOfflineIdx m_OnOffl;
            internal IMethodGUI m_GUI;
            /// <summary>
            /// Captured once at construction from the creating thread; it selects the real or dummy
            /// GUI and is passed on when abort methods are launched.
            /// </summary>
            private readonly bool m_accessToGUIAllowed;

            internal uint m_LastCommErrorOfBuiltinMethod = 0;    // TRIGGER_DISPLAY_value

            internal bool m_AbortOnAllCommErrors = false;
            internal uint m_AbortOnCommErrors = 0;
            internal bool m_AbortOnAllResponseCodes = false;
            internal uint m_AbortOnResponseCode = 0;

            internal bool m_FailOnAllCommErrors = false;
            internal uint m_FailOnCommErrors = 0;
            internal bool m_FailOnAllResponseCodes = false;
            internal uint m_FailOnResponseCode = 0;

            /// <summary>
            /// Holds the item ids of abort methods as uint; TerminateMethod unboxes each entry to
            /// uint, so entries of any other type would make the cast fail.
            /// </summary>
            internal ArrayList m_AbortMethods = new ArrayList();
            /// <summary>
            /// CParamBackup entries added by the put built-ins through AppendToBackup; cleared by
            /// send_all_values and by the SaveOnExit path of TerminateMethod, and consulted by
            /// ResetToBackup.
            /// </summary>
            internal ArrayList m_ParamBackup = new ArrayList();

            /// <summary>
            /// When true at TerminateMethod, the exit action is ignored, the backup is restored and
            /// the registered abort methods are run.
            /// </summary>
            internal bool m_Aborting = false;
            /// <summary>
            /// Fixed at construction from m_Initial4IsAbortMethod; an abort method does not start
            /// further abort methods and throws instead when it is itself aborted.
            /// </summary>
            internal readonly bool m_IsAbortMethod = false;
            /// <summary>
            /// Set by send_on_exit and save_on_exit; the last call wins, and without either call
            /// TerminateMethod restores the backup.
            /// </summary>
            internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

            /// <summary>
            /// Target of the put built-ins that take no id, such as put_float and put_signed.
            /// </summary>
            internal uint m_currItemId = 0;    // for ItemX_Attribute2ParamXYZ mapping
            internal uint m_currMemberId = 0;  // for ItemX_Attribute2ParamXYZ mapping
            /// <summary>
            /// Updated by read_value and send_value just before they start device traffic.
            /// </summary>
            internal uint m_LastAccessedItemId = 0;
            internal uint m_LastAccessedMemberId = 0;

            internal uint m_lastResolveStatus = 0;

            private CDDMethodContext()
            {
                // The flag is cleared right after reading so that a later context is not marked as
                // an abort method by a stale value.
                this.m_IsAbortMethod = m_Initial4IsAbortMethod;
                m_Initial4IsAbortMethod = false;
            }
            internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr,
                eOnOfflineIdx OnOffl, string MethodName)
                : this()
            {
                this.m_AttributeComputation = AttributeComputation;
                this.m_MethodName = MethodName;
                this.m_Attribute = attr;
                this.m_OnOffl = OnOffl;

                // Every public constructor reaches this line through the private constructor, so
                // m_IsAbortMethod is already set when the GUI is created below.
                m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();

                // Threads without GUI access get a dummy GUI, so the built-ins can call m_GUI
                // without checking which kind is present.
                if (m_accessToGUIAllowed)
                {
                    this.m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
                    this.m_GUI.MethodName(this.m_MethodName);
                    this.m_GUI.MethodAccesMode(this.m_OnOffl);
                    // Assume started, will be refreshed lated on if necessary
                    this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                }
                else
                {
                    // Default GUI
                    this.m_GUI = new CMethodGUIDummy();
                }
            }


            /// <summary>
            /// Same as the four-argument constructor, and additionally sets the item and member
            /// that the put built-ins without ids write to.
            /// </summary>
            internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
                : this(AttributeComputation, attr, OnOffl, MethodName)
            {
                this.m_currItemId = currItemId;
                this.m_currMemberId = currMemberId;
            }

            /// <summary>
            /// Ends the run in three steps: apply the exit action or the abort sequence, report the
            /// finished status, then reset and terminate a real GUI. When an abort method is itself
            /// aborting, it throws before the last two steps.
            /// </summary>
            public void TerminateMethod()
            {
                // Disable abort button
                m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

                // The exit action applies only on a normal end; an aborting run always restores
                // the backup instead.
                if (!m_Aborting)
                {
                    switch (this.m_MethodExitActionKind)
                    {
                        case eMethodExitActionKind.SendOnExit:
                            send_all_values(this); // send_on_exit
                            break;
                        case eMethodExitActionKind.SaveOnExit:
                            // Each backed-up variable gets a ValueUpdate on the context's online
                            // or offline side; the stored bytes are not used here, only the item
                            // and member ids.
                            foreach (CParamBackup paramBackup in m_ParamBackup)
                            {
                                int member_id;
                                eParamIdx Param = mapItemXMember2Param(paramBackup.itemId, paramBackup.memberId, out member_id);

                                m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(Param, this.m_OnOffl);
                            }
                            // Clearing the list stops a later ResetToBackup or send_all_values
                            // from acting on variables that were already saved.
                            m_ParamBackup.Clear();
                            break;
                        case eMethodExitActionKind.DiscardOnExit:
                            // Default exit action: variables written by put built-ins are restored
                            // from the backup list.
                            ResetToBackup(this);
                            break;
                    }
                }
                else
                {
                    // Restoring the backup before any abort method starts means the abort methods
                    // see the values from before this run's puts.
                    this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);

                    // Always reset to backup in abort cases
                    ResetToBackup(this);

                    // Only a normal method starts its abort methods; an abort method that is
                    // itself aborting throws ABORT_ABORTSEQUENCE instead.
                    if (!m_IsAbortMethod)
                    {
                        try
                        {
                            // One delegate is shared by all abort methods; whatever status it
                            // receives, it signals m_SetMethodFinishedEvent.
                            tMethodExecCallBack ObserverCallBackForAbortMethod = new tMethodExecCallBack(myCallBackMethodForAbortMethod);

                            for (int i = 0; i < m_AbortMethods.Count; i++)
                            {
                                uint methodItemId = (uint)m_AbortMethods[i];
                                eAttributeIdx methodAttrIdx = CAttributeIdTable.GetTLOAttributeId((short)methodItemId, 2);
                                // Set right before the trigger so that the context built for the
                                // abort method reads true in its private constructor and treats
                                // itself as an abort method.
                                m_Initial4IsAbortMethod = true;
                                ((CProducerConsumer)this.m_AttributeComputation).TriggerMethodExecute(methodAttrIdx, m_OnOffl, this.m_accessToGUIAllowed, true, ObserverCallBackForAbortMethod);
                                // Runs the abort methods one at a time in registration order: the
                                // next trigger waits until the previous one's callback sets the
                                // event. Any exception in the loop ends it, and the empty catch
                                // below does not rethrow it.
                                m_SetMethodFinishedEvent.WaitOne();
                            }
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Thrown before the finished status and GUI cleanup below, so for an abort
                        // method those steps are skipped.
                        throw new System.SystemException("ABORT_ABORTSEQUENCE");
                    }
                }

                // Reported for normal ends and for aborted normal methods, after any abort methods
                // have finished.
                this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);

                // Only a real GUI is cleared and terminated; the dummy GUI receives only the
                // status calls above.
                if (m_accessToGUIAllowed)
                {
                    this.m_GUI.MethodName("");
                    this.m_GUI.EditVar("");
                    this.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                    this.m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
                    this.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                    this.m_GUI.Terminate();
                }
            }

            /// <summary>
            /// Indexed directly by response code, so position n must hold the text for code n; the
            /// trailing comments give each index in decimal and hex.
            /// </summary>
            private static readonly string[] _ResponseCodeDefaultTexts = new string[]
            {
                "E_OK",						   // 0   : 0x00
		        "E_INVALID_DESCRIPTOR",	 // 1   : 0x01
		        "E_NOT_FOUND",						   // 2   : 0x02
		        "E_MULTIPLE",					 // 3   : 0x03
		        "E_TIMEOUT",					 // 4   : 0x04
		        "E_BAD_ARGUMENT",			 // 5   : 0x05
		        "E_RESOURCES",				   // 6   : 0x06
		        "E_BUF_TOO_SMALL",			 // 7   : 0x07
		        "E_CONFIG_ERROR",			 // 8   : 0x08
		        "E_SYMBOL_FILE_NOT_FOUND",	// 9   : 0x09
		        "E_CONCURRENCY_FULL",		// 10  : 0x0a
		        "E_COMM_ERROR",										// 11  : 0x0b
		        "E_OBSOLETE_DESC",			// 12  : 0x0c
		        "E_SERVER_NOT_RESPONDING",
                // 13  : 0x0d
		        "E_OBSOLETE_DEVICE",			// 14  : 0x0e
		        "E_VCR_FULL",									// 15  : 0x0f
		        "E_LINKAGE_FULL",				// 16  : 0x10
		        "E_TREND_FULL",								// 17  : 0x11
		        "E_DEVICE_NOT_CLEARED",	// 18  : 0x12
		        "E_PUB_VCR_NOT_CONFIGURED",	// 19  : 0x13
		        "E_LAS_SCHED_FULL",			// 20  : 0x14
		        "E_FB_SCHED_FULL",					// 21  : 0x15
                "E_DEVICE_IS_NOT_MASTER",		// 22  : 0x16
		        "E_SCHED_NOT_IN_DEVICE",	// 23  : 0x17
		        "E_DD_LOOKUP_FAILED",				// 24  : 0x18
		        "E_DD_LOAD_FAILED",		// 25  : 0x19
		        "E_DD_TYPE_UNSUPPORTED",		// 26  : 0x1a
		        "E_ORDINAL_NUM_OUT_OF_RANGE", // 27  : 0x1b
		        "E_SM_NOT_OPERATIONAL",			// 28  : 0x1c
		        "E_SM_NOT_INITIALIZED",	// 29  : 0x1d
		        "E_OBJECT_UNDEFINED",			// 30  : 0x1e
		        "E_DEVICE_OUT_OF_MEMORY",	// 31  : 0x1f
		        "E_OBJECT_STATE_CONFLICT",			// 32  : 0x20
		        "E_ILLEGAL_PARAMETER",			// 33  : 0x21
		        "E_OBJECT_ACCESS_DENIED",		// 34  : 0x22
            	"E_OBJECT_ACCESS_UNSUPPORTED",// 35  : 0x23
		        "E_ACC_ELEM_UNSUPPORTED",	// 36  : 0x24
		        "E_PARAMETER_CHECK",			// 37  : 0x25
		        "E_EXCEED_LIMIT",						// 38  : 0x26
		        "E_WRONG_MODE_FOR_REQUEST", // 39  : 0x27
		        "E_WRITE_IS_PROHIBITED",		// 40  : 0x28
		        "E_DATA_NEVER_WRITABLE",		// 41  : 0x29
            	"E_BLOCK_INSTANTIATE_FAILURE",// 42  : 0x2a
		        "E_BLOCK_DELETE_FAILURE",		// 43  : 0x2b
		        "E_ALARM_ACKNOWLEDGED",			// 44  : 0x2c
		        "E_SERVER_CONNECTION_LOST",	// 45  : 0x2d
		        "E_OTHER",										 // 46  : 0x2e
		        "E_BAD_DEVICE_DATA",					// 47  : 0x2f
            	"E_TOO_MANY_ENTRIES_SPECIFIED",// 48  : 0x30
		        "E_PARTIAL_CONFIG",					// 49  : 0x31
		        "E_DEVICE_CHANGED",						// 50  : 0x32
		        "E_OBSOLETE_BLOCK",						// 51  : 0x33
		        "E_APPLICATION_UNREACHABLE",// 52  : 0x34
		        "E_VFD_CHANGED",				// 53  : 0x35
		        "E_NETWORK_DISTURBED",			// 54  : 0x36
		        "E_METHOD_ALREADY_EXECUTING",	// 55  : 0x37
		        "E_RUNTIME_ERROR", 				// 56  : 0x38
		        "E_BUF_TOO_LARGE",	   		// 57  : 0x39
		        "E_ASSEMBLY_OBJECT_FULL",	// 58  : 0x3a
		        "E_INVALID_INTERFACE",				// 59  : 0x3b
		        "E_ACTION_OBJECTS_UNSUPPORTED"// 60  : 0x3c
            };
            /// <summary>
            /// Turns a response code into display text, using the default table for codes 0 to 60
            /// and a generic text for larger codes.
            /// </summary>
            internal string GetResponseCodeText(uint ResponseCode)
            {
                string responseCodeText;

                // The uint is reinterpreted as int and made positive, so a negative response code
                // finds the same text as its positive value. Example: 0xFFFFFFFF becomes -1, then
                // 1, and yields E_INVALID_DESCRIPTOR.
                int code = (int)ResponseCode;
                code = Math.Abs(code);

                // Example: 11 is inside the 61-entry table and gives E_COMM_ERROR, while 61 falls
                // through to the else branch.
                if (code < _ResponseCodeDefaultTexts.Length)
                {
                    responseCodeText = _ResponseCodeDefaultTexts[code];
                }
                else
                {
                    // Example: code 61 gives the text "Response Code: 61", built from the original
                    // uint.
                    responseCodeText = new StringBuilder("Response Code: ").Append(ResponseCode).ToString();
                }

                return responseCodeText;
            }

            internal uint m_CommErr_Detail = 0;
            internal uint m_lastCommError = 0;

            /// <summary>
            /// Auto-reset: one Set releases exactly one Wait4GetStatusString call, and a Set with
            /// no waiter is kept for the next wait.
            /// </summary>
            private System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);
            internal void Wait4GetStatusString()
            {
                _eventGetStatusString.WaitOne();
            }

            /// <summary>
            /// Observer callback that releases Wait4GetStatusString; callbacks carrying the
            /// OutdatedFlag are ignored, so the wait ends only once a value arrives without that
            /// flag.
            /// </summary>
            internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, eOnOfflineIdx Status)
            {
                if ((attrflags & tAttributeFlags.OutdatedFlag) == 0)
                {
                    _eventGetStatusString.Set();
                }
            }



            /// <summary>
            /// Signalled by myCallBackMethodForAbortMethod and waited on once per abort method in
            /// TerminateMethod.
            /// </summary>
            private System.Threading.AutoResetEvent m_SetMethodFinishedEvent = new System.Threading.AutoResetEvent(false);

            /// <summary>
            /// The status is not inspected, so success and failure of an abort method both let
            /// TerminateMethod move to the next one.
            /// </summary>
            internal void myCallBackMethodForAbortMethod(eMethodExecStatus status)
            {
                m_SetMethodFinishedEvent.Set();
            }
        }

        #region CallBackReceiver class

        /// <summary>
        /// Buffers observer callbacks in a queue and lets a thread wait for them, with or without a
        /// time limit. Each callback is stored as five consecutive queue entries, and both wait
        /// methods dequeue exactly five, so one callback is always read whole.
        /// </summary>
        private class ObserverCallbackReceiver
        {
            public readonly tObserverCallBack ObserverCallback;

            /// <summary>
            /// Flat queue of value, attribute flags, parameter flags, attribute index and status,
            /// in that order per callback; always accessed under its SyncRoot.
            /// </summary>
            private readonly Queue _receivedCallbacks;
            /// <summary>
            /// Auto-reset, so several callbacks arriving before a wait leave a single signal; the
            /// wait methods therefore check the queue count rather than counting signals.
            /// </summary>
            private readonly AutoResetEvent _ReceivedEvent;

            public ObserverCallbackReceiver()
            {
                this.ObserverCallback = new tObserverCallBack(myCallBackMethod);
                this._ReceivedEvent = new AutoResetEvent(false);

                this._receivedCallbacks = new Queue();
            }

            /// <summary>
            /// Blocks with no time limit until at least one callback is queued, then returns the
            /// oldest one.
            /// </summary>
            public void WaitGetReceivedData(out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags,
                                            out int Attr, out eOnOfflineIdx Status)
            {
                // One signal can cover several queued callbacks, so queued entries are read
                // without waiting.
                bool empty = true;
                // The count is rechecked after every signal because a signal may belong to entries
                // that an earlier call already dequeued.
                while (empty)
                {
                    lock (_receivedCallbacks.SyncRoot)
                    {
                        empty = _receivedCallbacks.Count == 0;
                    }
                    if (empty)
                        _ReceivedEvent.WaitOne();
                }

                // The queue is known to be non-empty here, since only the wait methods dequeue,
                // and the five entries are taken under one lock so a concurrent enqueue cannot
                // interleave.
                lock (_receivedCallbacks.SyncRoot)
                {
                    value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
                    attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
                    paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
                    Attr = (int)_receivedCallbacks.Dequeue();
                    Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
                }
            }
            /// <returns>'false' attributes data contains data from last received callbackdata.
            /// 'true' attribute data containt callbackdata, timeout not occured.</returns>
            public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags,
                                            out int Attr, out eOnOfflineIdx Status)
            {
                bool timeout;
                // If entries are already queued, no wait happens at all. Otherwise each wait
                // allows up to timeOutMsec, and a signal that finds the queue empty starts a fresh
                // wait, so the total time can exceed timeOutMsec.
                lock (_receivedCallbacks.SyncRoot)
                {
                    timeout = _receivedCallbacks.Count == 0;
                }
                // One signal can cover several queued callbacks, so queued entries are read
                // without waiting, and a signal left over from them is skipped.
                while (timeout && _ReceivedEvent.WaitOne(timeOutMsec, false))
                {
                    lock (_receivedCallbacks.SyncRoot)
                    {
                        timeout = _receivedCallbacks.Count == 0;
                    }
                }
                if (!timeout)
                {
                    lock (_receivedCallbacks.SyncRoot)
                    {
                        value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
                        attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
                        paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
                        Attr = (int)_receivedCallbacks.Dequeue();
                        Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
                    }
                }
                else
                {
                    // On timeout every out value is set to null or zero, and false is returned.
                    value = null;
                    attrflags = (tAttributeFlags)0;
                    paramflags = (tParamFlags)0;
                    Attr = 0;
                    Status = (eOnOfflineIdx)0;
                }

                return !timeout;
            }

            /// <summary>
            /// Called by the observer with one update; the five values are enqueued under the lock
            /// before the event is set, so a woken waiter always finds complete entries.
            /// </summary>
            private void myCallBackMethod(
                global::Types.IAttributeValueBase value,
                global::Types.tAttributeFlags attrflags,
                global::Types.tParamFlags paramflags, int Attr, eOnOfflineIdx Status)
            {
                lock (_receivedCallbacks.SyncRoot)
                {
                    _receivedCallbacks.Enqueue(value);
                    _receivedCallbacks.Enqueue(attrflags);
                    _receivedCallbacks.Enqueue(paramflags);
                    _receivedCallbacks.Enqueue(Attr);
                    _receivedCallbacks.Enqueue(Status);
                }

                // Set outside the lock; a waiter may already have taken these entries by the time
                // it wakes, which the wait loops tolerate.
                _ReceivedEvent.Set();
            }
        }

        #endregion

        /*
         *  BUILTIN  put_double_value
         *
         *  Put a value to a DOUBLE variable.
         */
        static private int
        put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
        {
            // Stays BLTIN_VALUE_NOT_SET when the variable is neither a four-byte nor an eight-byte
            // real, and in that case nothing is assigned.
            eBIRC result = eBIRC.BLTIN_VALUE_NOT_SET;

            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);

            // The current bytes go into the backup before the assignment, so a discard or abort
            // can restore them; this happens even when the type check below fails.
            AppendToBackup(context, id, member_id, value0.GetValueBytes());

            // For a four-byte real, the double is narrowed with Convert.ToSingle, so precision
            // beyond float is lost.
            if (value0 is CParamValueReal4)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CParamValueReal4)(value0)).value = Convert.ToSingle(value);
            }
            else if (value0 is CParamValueReal8)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CParamValueReal8)(value0)).value = value;
            }
            return ((int)result);
        }

        /*
         *  BUILTIN  put_float
         *
         *  Put a value to a FLOAT variable.
         */
        static private int
        put_float(CDDMethodContext context, double value)
        {
            // Writes to the context's current item and member, set by the six-argument
            // constructor; both are 0 otherwise.
            return (put_float_value(context, context.m_currItemId, context.m_currMemberId, value));
        }

        /*
         *  BUILTIN  put_float_value
         *
         *  Put a value to a FLOAT variable.
         */
        static private int
        put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
        {
            eBIRC result = eBIRC.BLTIN_VALUE_NOT_SET;

            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, value0.GetValueBytes());

            if (value0 is CParamValueReal4)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CParamValueReal4)(value0)).value = Convert.ToSingle(value);
            }
            else if (value0 is CParamValueReal8)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CParamValueReal8)(value0)).value = value;
            }

            return ((int)result);
        }

        /*
        *  BUILTIN  put_signed
        *
        *  Put a value to a signed variable.
        */
        static private int
        put_signed(CDDMethodContext context, int value)
        {
            return (put_signed_value(context, context.m_currItemId, context.m_currMemberId, value));
        }

        /*
         *  BUILTIN  put_signed_value
         *
         *  Put a value to a signed variable.
         */
        static private int
        put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
        {
            // Unlike the real and unsigned puts, an unmatched type here yields
            // BLTIN_WRONG_DATA_TYPE through the final else.
            eBIRC result = eBIRC.BLTIN_VALUE_NOT_SET;

            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, value0.GetValueBytes());

            // Convert.ToSByte and Convert.ToInt16 throw OverflowException when the value does not
            // fit. Example: 200 for a one-byte signed variable throws rather than returning a
            // code.
            if (value0 is CAttrValueSignedInteger1)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueSignedInteger1)(value0)).value = Convert.ToSByte(value);
            }
            else if (value0 is CAttrValueSignedInteger2)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueSignedInteger2)(value0)).value = Convert.ToInt16(value);
            }
            else if (value0 is CAttrValueSignedInteger3)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueSignedInteger3)(value0)).value = Convert.ToInt32(value);
            }
            else if (value0 is CAttrValueSignedInteger4)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueSignedInteger4)(value0)).value = Convert.ToInt32(value);
            }
            else result = eBIRC.BLTIN_WRONG_DATA_TYPE;

            return ((int)result);
        }

        /*
         *  BUILTIN  put_string
         *
         *  Put a value to a string variable.
         */
        static private int
        put_string(CDDMethodContext context, sbyte[] _string, int len)
        {
            return (put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len));
        }


        /*
         *  BUILTIN  put_string_value
         *
         *  Put a value to a string variable.
         */
        static private int
        put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
        {
            // The sbyte buffer is turned into a string by __ddc__ToString; len is passed through
            // and not used by the string overload.
            return (put_string_value(context, id, member_id, __ddc__ToString(_string), len));
        }

        /// <summary>
        /// Shared implementation for all string puts; len is not read, so the whole string is
        /// assigned.
        /// </summary>
        static private int
        put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
        {
            eBIRC result = eBIRC.BLTIN_VALUE_NOT_SET;

            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, value0.GetValueBytes());

            // Only string-valued variables accept the text; any other type returns
            // BLTIN_WRONG_DATA_TYPE after the backup entry has already been added.
            if (value0 is CParamValueString)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CParamValueString)(value0)).AssignString(str);
            }
            else result = eBIRC.BLTIN_WRONG_DATA_TYPE;

            return ((int)result);
        }

        /*
         *  BUILTIN  put_string
         *
         *  Put of 'utf8_string' to the string variable (based on its id and member_id)
         */
        static private int
        put_string(CDDMethodContext context, string str, int len)
        {
            return (put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len));
        }



        /*
         *  BUILTIN  put_unsigned
         *
         *  Put a value to a unsigned variable.
         */
        static private int
        put_unsigned(CDDMethodContext context, uint value)
        {
            return (put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value));
        }

        /*
         *  BUILTIN  put_unsigned_value
         *
         *  Put a value to a unsigned variable.
         */
        static private int
        put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
        {
            // Stays BLTIN_VALUE_NOT_SET when the variable is not one of the four unsigned types,
            // because there is no else branch here.
            eBIRC result = eBIRC.BLTIN_VALUE_NOT_SET;

            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);

            AppendToBackup(context, id, member_id, value0.GetValueBytes());

            // Convert.ToByte and Convert.ToUInt16 throw OverflowException for values above 255 and
            // 65535 respectively.
            if (value0 is CAttrValueUnsignedInteger1)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueUnsignedInteger1)(value0)).value = Convert.ToByte(value);
            }
            else if (value0 is CAttrValueUnsignedInteger2)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueUnsignedInteger2)(value0)).value = Convert.ToUInt16(value);
            }
            else if (value0 is CAttrValueUnsignedInteger3)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueUnsignedInteger3)(value0)).value = Convert.ToUInt32(value);
            }
            else if (value0 is CAttrValueUnsignedInteger4)
            {
                result = eBIRC.BLTIN_SUCCESS;
                ((CAttrValueUnsignedInteger4)(value0)).value = Convert.ToUInt32(value);
            }

            return ((int)result);
        }

        /*
         * read_value()
         *
         * Read the value of a variable from the device.
         */
        static private int
        read_value(CDDMethodContext context, uint id, uint member_id)
        {
            // Online contexts skip the whole block and return BLTIN_SUCCESS without contacting the
            // device.
            eBIRC result = eBIRC.BLTIN_SUCCESS;

            if (context.m_OnOffl == eOnOfflineIdx.OffLine)
            {
                /* Wait for an acknowledgement or nack from the comm */
                int member_id0;
                // The observed attribute is the value attribute of the mapped parameter, so the
                // callbacks concern this variable only.
                eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

                eAttributeIdx Attr = CAttributeIdx.ParamIdx2ValueAttrIdx(Param);

                // A fresh receiver for each call, so callbacks from earlier reads cannot be
                // mistaken for this one.
                ObserverCallbackReceiver callbackReceiver = new ObserverCallbackReceiver();
                context.m_LastAccessedItemId = id;
                context.m_LastAccessedMemberId = member_id;
                ((CProducerConsumer)context.m_AttributeComputation).StartObserve(Attr, eOnOfflineIdx.OffLine, callbackReceiver.ObserverCallback);

                // Observation starts before Destroy, so any callback fired from this call onward
                // is already queued for the loop below.
                context.m_AttributeComputation.DeviceInteraction.Destroy(Param, context.m_OnOffl);

                bool isDisconnectedMsg = false;
                bool isStatusOk = false;
                bool isRetryExceeded = false;
                bool isAbortError = false;
                bool isTimeoutError = false;

                tAttributeFlags attrflags2;
                tParamFlags paramflags2;
                int Attr2;
                eOnOfflineIdx Status2;
                IAttributeValueBase value2;
                int tsum = 0;

                // Waits in one-second slices. A read ends after a callback with SendGetInformation
                // is followed by one without it that carries StatusOk or retry-exceeded; it also
                // ends on an offline abort or after ten seconds without any callback.
                while (true)
                {
                    if (callbackReceiver.WaitGetReceivedData(1000, out value2, out attrflags2, out paramflags2, out Attr2, out Status2))
                    {
                        // Any callback restarts the ten-second window, so a chain of callbacks
                        // with no final status keeps the loop running.
                        tsum = 0;

                        bool SendGetInformation = (paramflags2 & tParamFlags.SendGetInformation) != 0;
                        // Sticky flag: once a SendGetInformation callback has been seen, it stays
                        // true for the rest of the read.
                        isDisconnectedMsg |= SendGetInformation;
                        isRetryExceeded = (paramflags2 & tParamFlags.ReceivedCmdStatus_RetryExceeded) != 0;
                        // Retry-exceeded takes precedence; a callback with both flags counts as a
                        // failure, not as OK.
                        isStatusOk = !isRetryExceeded && (paramflags2 & tParamFlags.StatusOk) != 0;

                        // Requiring isDisconnectedMsg means a status seen before any
                        // SendGetInformation callback does not end the read. Example: StatusOk
                        // arrives first and is ignored; SendGetInformation follows, then StatusOk
                        // again, and the loop breaks.
                        if (!SendGetInformation &&
                            isDisconnectedMsg != false &&
                            (isRetryExceeded || isStatusOk))
                        {
                            break;
                        }
                    }
                    else
                    {
                        // Example: ten consecutive empty one-second waits give tsum 10000 and set
                        // the timeout.
                        tsum += 1000;
                        isTimeoutError = tsum >= 10000;
                        isAbortError = context.m_AttributeComputation.SDKModule.isOfflineAborted();

                        // The SDK's offline-abort flag is polled only after an empty wait, so a
                        // steady flow of callbacks delays noticing an abort.
                        if (isAbortError || isTimeoutError)
                        {
                            break;
                        }
                    }
                }

                ((CProducerConsumer)context.m_AttributeComputation).StopObserve(Attr, eOnOfflineIdx.OffLine, callbackReceiver.ObserverCallback);

                // Priority is retry-exceeded, then timeout, then OK. When the loop ended only
                // through the offline-abort check, no branch matches and the initial BLTIN_SUCCESS
                // is returned.
                if (isRetryExceeded)
                    result = eBIRC.BLTIN_FAIL_COMM_ERROR;
                else if (isTimeoutError)
                    result = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
                else if (isStatusOk)
                    result = eBIRC.BLTIN_SUCCESS;
            }

            return ((int)result);
        }

        /*
         * send_all_values()
         */
        static private int
        send_all_values(CDDMethodContext context)
        {
            // Holds the first failure seen; later failures do not overwrite it.
            eBIRC sendResult = eBIRC.BLTIN_SUCCESS;
            eBIRC result;

            // Iterates a copy because send_value calls RemoveFromBackup when offline, which
            // changes m_ParamBackup during the loop.
            ArrayList list = (ArrayList)context.m_ParamBackup.Clone();

            for (int i = 0; i < list.Count; i++)
            {
                CParamBackup paramBackup = (CParamBackup)list[i];
                result = (eBIRC)send_value(context, paramBackup.itemId, paramBackup.memberId);
                // Example: results SUCCESS, FAIL_COMM_ERROR, CANNOT_READ_VARIABLE give
                // FAIL_COMM_ERROR overall, while every entry is still sent.
                if ((sendResult == eBIRC.BLTIN_SUCCESS) && (result != eBIRC.BLTIN_SUCCESS))
                {
                    sendResult = result; //BLTIN_FAIL_RESPONSE_CODE
                }
            }
            // Cleared in every case, including online contexts where send_value removes nothing,
            // so nothing is restored later for these variables.
            context.m_ParamBackup.Clear();
            return ((int)sendResult);
        }

        /*
         * send_on_exit()
         */
        static private void
        send_on_exit(CDDMethodContext context)
        {
            // Only records the choice; the values are sent by TerminateMethod through
            // send_all_values when the run ends normally.
            context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
        }

        /*
         * send_value()
         *
         * Write the a value of a variable to the device.
         */
        static private int
        send_value(CDDMethodContext context, uint id, uint member_id)
        {
            // Online sends return this value directly after SetValue, without any wait for a
            // reply.
            eBIRC result = eBIRC.BLTIN_SUCCESS;

            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            object value0 = null;

            // String values are sent through GetValue; every other value is cast to
            // IAttrValueSingleValueBase, which throws InvalidCastException for a value that
            // implements neither interface.
            if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl) is IParamValueString)
            {
                value0 = ((IParamValueString)(context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl))).GetValue();
            }
            else value0 = ((IAttrValueSingleValueBase)(context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl))).GetValueAnyType();

            context.m_LastAccessedItemId = id;
            context.m_LastAccessedMemberId = member_id;
            // The last-accessed ids are set before the write so they name this variable while its
            // communication is pending.
            context.m_AttributeComputation.DeviceInteraction.SetValue(Param, context.m_OnOffl, value0, null);

            // Offline sends poll every 100 ms for up to 10000 ms. A write-status flag gives
            // success, and retry-exceeded or reaching the limit gives BLTIN_FAIL_COMM_ERROR.
            if (context.m_OnOffl == eOnOfflineIdx.OffLine)
            {
                /* Wait for an acknowledgement or nack from the comm */

                int wait_loop_count = 0;

                // Polls the parameter flags every 100 ms; the loop ends when a write status or a
                // retry-exceeded flag appears, or after ten seconds without either.
                while (true)
                {
                    tParamFlags paramflags0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(Param);

                    if ((paramflags0 & tParamFlags.ParamCmdStatusWrite) != 0)
                    {
                        result = eBIRC.BLTIN_SUCCESS;
                        break;
                    }

                    if ((paramflags0 & tParamFlags.ReceivedCmdStatus_RetryExceeded) != 0)
                    {
                        result = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break;
                    }

                    Thread.Sleep(100);

                    wait_loop_count += 100;

                    if (wait_loop_count >= 10000)
                    {
                        result = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break;
                    }
                }
                // Reached after success and failure alike, so a failed offline send also drops the
                // variable from the backup; online sends keep their entry.
                RemoveFromBackup(context, id, member_id);
            }
            /* Return the Results */
            return ((int)result);
        }

        /*
         *  remove_abort_method
         */
        static private int
        remove_abort_method(CDDMethodContext context, uint method_id)
        {
            // Returns BLTIN_BAD_METHOD_ID when the id is not registered, and success otherwise.
            eBIRC result = eBIRC.BLTIN_SUCCESS;

            // The uint argument is boxed and compared by value with the stored uint entries;
            // ArrayList.Remove drops only the first match, so an id registered twice stays
            // registered once.
            if (context.m_AbortMethods.Contains(method_id))
                context.m_AbortMethods.Remove(method_id);
            else
                result = eBIRC.BLTIN_BAD_METHOD_ID;

            return ((int)result);
        }

        /*
         *  remove_all_abort_methods()
         */
        static private void
        remove_all_abort_methods(CDDMethodContext context)
        {
            // Afterwards an abort of this run starts no abort methods, though TerminateMethod
            // still restores the backup.
            context.m_AbortMethods.Clear();
        }

        /*
         *  resolve_array_ref()
         */
        static uint
        resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
        {
            CDeviceDriver.Fail("resolve_array_ref() not implemented", log);

            int member_id0;
            eParamIdx Param = mapItemXMember2Param(id, member_id, out member_id0);

            IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);
            Types.CAttrValueMembers valueMembers = (value0 as Types.CAttrValueMembers);
            eAttributeIdx value = (eAttributeIdx)(valueMembers.GetItem_Reference((ushort)member_id0));

            return ((uint)eBIRC.BLTIN_NOT_IMPLEMENTED);
        }

        /*
         *  retry_on_all_comm_errors()
         */

        static void
        retry_on_all_comm_errors(CDDMethodContext context)
        {
        }

        /*
         *  save_on_exit()
         */
        static private void
        save_on_exit(CDDMethodContext context)
        {
            // Only records the choice; TerminateMethod later issues a ValueUpdate for each
            // backed-up variable when the run ends normally.
            context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
        }

        /*
         *  select_from_menu()
         */
        static private int
        select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
                         string options, ref int selection)
        {
            // Collects the current values of the listed variables as display strings; they become
            // the string.Format arguments of the prompt, so {0} in the prompt shows the first
            // variable.
            object[] txts = new object[] { };
            if (id_count > 0)
            {
                txts = new object[id_count];

                for (int i = 0; i < id_count; i++)
                {
                    int member_id0;
                    // With no indices array each variable uses member 0; with one, indices must
                    // have at least id_count entries, as must ids. Example: id_count 2 reads
                    // ids[0] and ids[1].
                    eParamIdx Param = mapItemXMember2Param(ids[i], (uint)(indices != null ? indices[i] : 0), out member_id0);

                    IParamValue value0 = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Param, context.m_OnOffl);
                    txts[i] = ((IAttrValueSingleValueBase)(value0)).GetValueString();
                }
            }

            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            // The prompt must be a valid format string for id_count arguments; a placeholder
            // beyond them, such as {1} with one id, makes string.Format throw FormatException.
            context.m_GUI.Prompt(string.Format(prompt, txts));
            context.m_GUI.PresentChoices(options);

            // Dialog SEND_BUTTON
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon
                                                  | CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Button1);

            bool bCancel = true;
            // WaitDialogButton1 blocks until the user answers; a false return throws METHOD_ABORT,
            // so the caller never sees a cancel result code.
            bCancel = !context.m_GUI.WaitDialogButton1();     // false --> Abbort, true --> OK
            if (bCancel)
            {
                throw new System.Exception("METHOD_ABORT");
            } 

            // The choice is read before the dialog elements are hidden; the method always returns
            // 0 when it gets this far.
            selection = context.m_GUI.GetSelectedChoice();
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);


            return 0;
        }


        //4.3.3.44  BUILTIN  select_from_menu
        static private int
        select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
                         string options, ref byte selection)
        {
            // Wraps the int overload; a choice outside 0 to 255 leaves the caller's selection
            // unchanged while the return value still reports 0.
            int uselection = 0;
            int retVal = select_from_menu(context, prompt, ids, indices, id_count, options, ref uselection);
            // Example: a choice of 3 is stored as 3; a choice of 300 is skipped, so selection
            // keeps its previous value.
            if (uselection >= byte.MinValue && uselection <= byte.MaxValue)
            {
                selection = Convert.ToByte(uselection);
            }
            return retVal;
        }

        //4.3.3.44  BUILTIN  select_from_menu
        static private int
        select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
                         string options, ref ushort selection)
        {
            int uselection = 0;
            int retVal = select_from_menu(context, prompt, ids, indices, id_count, options, ref uselection);
            if (uselection >= ushort.MinValue && uselection <= ushort.MaxValue)
            {
                selection = Convert.ToUInt16(uselection);
            }
            return retVal;
        }

        /*
         *  __DDC__DD_MANUFAC_ID
         */

        static uint
        __DDC__DD_MANUFAC_ID(CDDMethodContext context)
        {
            // Returns a fixed value; the context argument is not read.
            return 4533064u;
        }

        /*
         *  __DDC__DD_DEV_TYPE
         */

        static ushort
        __DDC__DD_DEV_TYPE(CDDMethodContext context)
        {
            // Returns a fixed value; the context argument is not read.
            return (ushort)4105;
        }
        /*
         *  __DDC__DD_DEV_REV
         */
        static byte
        __DDC__DD_DEV_REV(CDDMethodContext context)
        {
            // Returns a fixed value; the context argument is not read.
            return (byte)6;
        }

        /*
         *  __DDC__FDTErrorMessage
         *
         * zeigt eine rein textorientierte Fehlermeldung an
         */
        static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
        {
            // Passes the text unchanged to the SDK module's ErrorMessage; nothing is returned to
            // the method code.
            context.m_AttributeComputation.SDKModule.ErrorMessage(message);
        }

        /*
         *  __DDC__FDTErrorMessage
         *
         * zeigt eine rein textorientierte Fehlermeldung an
         */
        static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
        {
            // Converts the sbyte buffer with __ddc__ToString and reuses the string overload.
            __DDC__FDTErrorMessage(context, __ddc__ToString(message));
        }

        /*
         * __DDC__FDTErrorMessage2
         *
         */
        static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
        {
            // The two texts are joined with two newlines, leaving one empty line between them in
            // the single message shown.
            string message = __ddc__ToString(message1) + System.Environment.NewLine + System.Environment.NewLine + __ddc__ToString(message2);
            __DDC__FDTErrorMessage(context, message);
        }


        #endregion //Built-ins
    }
}
