/*
 * Runs a device method that, for each of 24 fixed function blocks, reads a gate value. When the
 * gate is exactly 1, it saves the block's TARGET member and writes 0x80 to it. It then polls the
 * block's ACTUAL member up to three times, waiting for it to read 0x80 too. If ACTUAL never
 * matches, the block's name is fetched and method_abort is called; otherwise the saved TARGET
 * value is put back and save_on_exit runs. Every call shares one CDDMethodContext, whose
 * m_Aborting flag turns any caught exception into a plain Exception thrown after TerminateMethod
 * in the finally block.
 */
using System;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.DDMethods
{
    public partial class CDDMethod
    {
        /// <summary>
        /// Static entry point with no return value: failure reaches the caller only as the
        /// exception thrown at the very end. The me object serves two roles, as the cast source for
        /// the context and as the DeviceInteraction target in the error handlers. The attr and
        /// OnOffl arguments are not used directly; they are only handed to the context constructor.
        /// </summary>
        internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(
            DeviceDriver.AttributeComputation.CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            global::Types.eOnOfflineIdx OnOffl)
        {
            // The explicit cast throws InvalidCastException here if me is not a CProducerConsumer.
            // This happens before either try block, so that case produces neither an EmitError
            // call nor a TerminateMethod call.
            CProducerConsumer producerConsumer = (CProducerConsumer)me;
            // One context object for the whole run: every helper below takes m_Arg, and the code
            // after the finally block reads its m_Aborting field. The name string passed here is
            // the same one the two error messages repeat. Because it is built outside the outer
            // try, an exception from this constructor also bypasses TerminateMethod.
            CDDMethodContext m_Arg = new CDDMethodContext(producerConsumer, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
            // The outer try carries no catch clauses; it exists to pair the finally with
            // TerminateMethod. The catches sit on the inner try, so an error is reported through
            // EmitError before the context is terminated.
            try
            {
                // The inner try covers all 24 block steps and the closing save. An exception from
                // any helper leaves the sequence at that point, so every step after the failing
                // one is never gated, read or written.
                try
                {
                    // Byte pattern written into each TARGET and expected back from each ACTUAL. It
                    // is declared as 0 but set to 0x80 (128) before any block uses it. In the uint
                    // comparisons below it widens to 128 unchanged.
                    byte mBLOCKS_OOS_ON = 0;
                    uint uiIndex = 0;
                    uint uiTimeout = 0;
                    uint uiOverallTimeout = 0;
                    // Assigned once, before the first step. Every write and every success test in
                    // all 24 steps uses this one value, so changing it here changes both what is
                    // written and what counts as a match.
                    mBLOCKS_OOS_ON = 0x80;
                    // Both configuration calls on m_Arg come before the first gate read. Whatever
                    // they set in the context is therefore already in place for every read, put
                    // and send in the steps below.
                    abort_on_all_comm_errors(m_Arg);
                    abort_on_all_response_codes(m_Arg);
                    {
                        // First block step. Each step is a brace-scoped group of ten fresh locals
                        // with its own numeric suffix, so nothing carries from one step to the
                        // next except m_Arg and mBLOCKS_OOS_ON.
                        uint m_fspc_BT_Ai__1uiLoop1 = 0;
                        uint m_fspc_BT_Ai__2uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__3uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__4uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__5uiBlkActualMemberId = 0;
                        // Buffer of 256 sbyte elements (255 + 1) for the block's name text. It is
                        // filled only on the failure path and then turned into a .NET string by
                        // __ddc__ToString for the abort message.
                        sbyte[] m_fspc_BT_Ai__6szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__7iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__8uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__9uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__10uiItemId = 0;
                        // Gate for this step: the unsigned value of item 699, member 0, is fetched
                        // into the local by ref. The local starts at 0, so if the call leaves it
                        // unchanged the gate stays closed.
                        get_unsigned_value(m_Arg, __ddc__item_id(699), 0, ref m_fspc_BT_Ai__10uiItemId);
                        // Only an exact 1 enables the step; 0, 2 or any other value skips to the
                        // closing braces. In that case block item 186's TARGET is neither read nor
                        // written, and no per-step save_on_exit is called.
                        if (m_fspc_BT_Ai__10uiItemId == 1)
                        {
                            // Item 186 is the block this step works on. Its TARGET member id comes
                            // from the eUsedMemberIds enum through __ddc__member_id, not from a
                            // literal.
                            m_fspc_BT_Ai__3uiBlkItemId = __ddc__item_id(186);
                            m_fspc_BT_Ai__4uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            // Reset before the read so that the restore at the end writes back 0
                            // if get_unsigned_value leaves the ref argument untouched.
                            m_fspc_BT_Ai__8uiMode_BlkTarget = 0;
                            // Snapshot of TARGET taken before the overwrite. This order is
                            // required: after the next line, this local copy is the only place in
                            // the method where the earlier value survives.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__3uiBlkItemId, m_fspc_BT_Ai__4uiBlkMemberId, ref m_fspc_BT_Ai__8uiMode_BlkTarget);
                            // Overwrites TARGET with 0x80. The same item and member pair then goes
                            // to send_value, so if either id changes, the put and the send must
                            // change together.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__3uiBlkItemId, m_fspc_BT_Ai__4uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__3uiBlkItemId, m_fspc_BT_Ai__4uiBlkMemberId);
                            // The counter and its limit are set here just before the loop; with a
                            // limit of 3, the loop body can run at most three times.
                            m_fspc_BT_Ai__1uiLoop1 = 0;
                            m_fspc_BT_Ai__2uiLoopMax1 = 3;
                            // The item id is assigned the same 186 again, so the polling below
                            // reads the very block whose TARGET was just written.
                            m_fspc_BT_Ai__3uiBlkItemId = __ddc__item_id(186);
                            // Polling uses the ACTUAL member, held in a separate variable. The
                            // TARGET id stays untouched in its own variable for the restore after
                            // the loop.
                            m_fspc_BT_Ai__5uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            // Cleared to 0 so the first loop test sees a value other than 0x80 and
                            // always enters the body at least once.
                            m_fspc_BT_Ai__9uiBlkActualTemp = 0;
                            // The post-increment happens before the && test, so the counter rises
                            // on every check. With a limit of 3, the first three checks see 0, 1
                            // and 2, each below 3, and run the body; the fourth sees 3 and stops
                            // with the counter at 4. If the first read already returns 0x80, the
                            // second check passes the count test (1 < 3) but fails the match test,
                            // ending after one read.
                            while (((m_fspc_BT_Ai__1uiLoop1++ < m_fspc_BT_Ai__2uiLoopMax1) && !(m_fspc_BT_Ai__9uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                // Each round calls read_value for the item and ACTUAL member
                                // before get_unsigned_value copies the value out. Every comparison
                                // therefore follows a fresh read_value call for this round.
                                read_value(m_Arg, m_fspc_BT_Ai__3uiBlkItemId, m_fspc_BT_Ai__5uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__3uiBlkItemId, m_fspc_BT_Ai__5uiBlkActualMemberId, ref m_fspc_BT_Ai__9uiBlkActualTemp);
                            }
                            // Reached either after a 0x80 match or after the third read without
                            // one. The branch is decided from the last value read, not from the
                            // counter, so a match on the third read still counts as success.
                            if (!(m_fspc_BT_Ai__9uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                // The name text for block 186's failure message comes from item
                                // 686, member 0, and is written into the 256-element buffer.
                                get_string_value(m_Arg, __ddc__item_id(686), 0, m_fspc_BT_Ai__6szMsgParam1, ref m_fspc_BT_Ai__7iMsgParamLength1);
                                // The fixed text around the name is the same in every step; only
                                // the quoted name converted from the buffer tells the steps apart.
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__6szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // Restores TARGET to the snapshot taken before the 0x80 write. It uses
                            // the TARGET member id, not the ACTUAL one held in the other variable;
                            // swapping the two would write the snapshot into ACTUAL.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__3uiBlkItemId, m_fspc_BT_Ai__4uiBlkMemberId, m_fspc_BT_Ai__8uiMode_BlkTarget);
                            // Per-step save_on_exit. Together with the final call after step 24, a
                            // run with k enabled steps calls it k + 1 times; for example, 3 times
                            // when exactly two gates read 1.
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Second step, with gate item 2250, block item 459 and name item 2237. Its
                        // locals all start again at 0, so a skipped or completed first step leaves
                        // nothing behind here.
                        uint m_fspc_BT_Ai__11uiLoop1 = 0;
                        uint m_fspc_BT_Ai__12uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__13uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__14uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__15uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__16szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__17iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__18uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__19uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__20uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(2250), 0, ref m_fspc_BT_Ai__20uiItemId);
                        if (m_fspc_BT_Ai__20uiItemId == 1)
                        {
                            m_fspc_BT_Ai__13uiBlkItemId = __ddc__item_id(459);
                            m_fspc_BT_Ai__14uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__18uiMode_BlkTarget = 0;
                            // Snapshot of block 459's TARGET. If this step is enabled but the
                            // first was not, this is the first TARGET the run touches.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__13uiBlkItemId, m_fspc_BT_Ai__14uiBlkMemberId, ref m_fspc_BT_Ai__18uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__13uiBlkItemId, m_fspc_BT_Ai__14uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__13uiBlkItemId, m_fspc_BT_Ai__14uiBlkMemberId);
                            m_fspc_BT_Ai__11uiLoop1 = 0;
                            m_fspc_BT_Ai__12uiLoopMax1 = 3;
                            m_fspc_BT_Ai__13uiBlkItemId = __ddc__item_id(459);
                            m_fspc_BT_Ai__15uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__19uiBlkActualTemp = 0;
                            // Early exit example for block 459: if the second read gives 0x80, the
                            // third check passes 2 < 3 but fails the match test. The loop stops
                            // after two reads and the abort branch below is skipped.
                            while (((m_fspc_BT_Ai__11uiLoop1++ < m_fspc_BT_Ai__12uiLoopMax1) && !(m_fspc_BT_Ai__19uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__13uiBlkItemId, m_fspc_BT_Ai__15uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__13uiBlkItemId, m_fspc_BT_Ai__15uiBlkActualMemberId, ref m_fspc_BT_Ai__19uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__19uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(2237), 0, m_fspc_BT_Ai__16szMsgParam1, ref m_fspc_BT_Ai__17iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__16szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // The put-back for block 459 comes only after the wait loop, so TARGET
                            // holds 0x80 for the whole polling period.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__13uiBlkItemId, m_fspc_BT_Ai__14uiBlkMemberId, m_fspc_BT_Ai__18uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        uint m_fspc_BT_Ai__21uiLoop1 = 0;
                        uint m_fspc_BT_Ai__22uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__23uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__24uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__25uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__26szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__27iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__28uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__29uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__30uiItemId = 0;
                        // Third gate, item 2291. Member 0 is passed for every gate read, unlike
                        // the block reads, which pass member ids from __ddc__member_id.
                        get_unsigned_value(m_Arg, __ddc__item_id(2291), 0, ref m_fspc_BT_Ai__30uiItemId);
                        if (m_fspc_BT_Ai__30uiItemId == 1)
                        {
                            // Block item 469. The TARGET id is looked up again rather than reused
                            // from the previous step, because each step's variables exist only
                            // inside its own braces.
                            m_fspc_BT_Ai__23uiBlkItemId = __ddc__item_id(469);
                            m_fspc_BT_Ai__24uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__28uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__23uiBlkItemId, m_fspc_BT_Ai__24uiBlkMemberId, ref m_fspc_BT_Ai__28uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__23uiBlkItemId, m_fspc_BT_Ai__24uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__23uiBlkItemId, m_fspc_BT_Ai__24uiBlkMemberId);
                            m_fspc_BT_Ai__21uiLoop1 = 0;
                            m_fspc_BT_Ai__22uiLoopMax1 = 3;
                            m_fspc_BT_Ai__23uiBlkItemId = __ddc__item_id(469);
                            m_fspc_BT_Ai__25uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__29uiBlkActualTemp = 0;
                            // Any one of the up to three rounds reading 0x80 ends the wait for
                            // block 469. Readings of other values, for example 0 or 0x10, simply
                            // use up a round.
                            while (((m_fspc_BT_Ai__21uiLoop1++ < m_fspc_BT_Ai__22uiLoopMax1) && !(m_fspc_BT_Ai__29uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__23uiBlkItemId, m_fspc_BT_Ai__25uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__23uiBlkItemId, m_fspc_BT_Ai__25uiBlkActualMemberId, ref m_fspc_BT_Ai__29uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__29uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                // Name item 2278 supplies the quoted text when block 469's ACTUAL
                                // never matches.
                                get_string_value(m_Arg, __ddc__item_id(2278), 0, m_fspc_BT_Ai__26szMsgParam1, ref m_fspc_BT_Ai__27iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__26szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__23uiBlkItemId, m_fspc_BT_Ai__24uiBlkMemberId, m_fspc_BT_Ai__28uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        uint m_fspc_BT_Ai__31uiLoop1 = 0;
                        uint m_fspc_BT_Ai__32uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__33uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__34uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__35uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__36szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__37iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__38uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__39uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__40uiItemId = 0;
                        // Fourth gate, item 2372, controlling block item 473; its failure message
                        // takes the name from item 2359.
                        get_unsigned_value(m_Arg, __ddc__item_id(2372), 0, ref m_fspc_BT_Ai__40uiItemId);
                        if (m_fspc_BT_Ai__40uiItemId == 1)
                        {
                            m_fspc_BT_Ai__33uiBlkItemId = __ddc__item_id(473);
                            m_fspc_BT_Ai__34uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__38uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__33uiBlkItemId, m_fspc_BT_Ai__34uiBlkMemberId, ref m_fspc_BT_Ai__38uiMode_BlkTarget);
                            // The value written is the shared byte constant, so every enabled step
                            // writes the same 0x80, whatever its snapshot just read.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__33uiBlkItemId, m_fspc_BT_Ai__34uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__33uiBlkItemId, m_fspc_BT_Ai__34uiBlkMemberId);
                            m_fspc_BT_Ai__31uiLoop1 = 0;
                            m_fspc_BT_Ai__32uiLoopMax1 = 3;
                            m_fspc_BT_Ai__33uiBlkItemId = __ddc__item_id(473);
                            m_fspc_BT_Ai__35uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__39uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__31uiLoop1++ < m_fspc_BT_Ai__32uiLoopMax1) && !(m_fspc_BT_Ai__39uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__33uiBlkItemId, m_fspc_BT_Ai__35uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__33uiBlkItemId, m_fspc_BT_Ai__35uiBlkActualMemberId, ref m_fspc_BT_Ai__39uiBlkActualTemp);
                            }
                            // Worst case for block 473: three reads, none equal to 0x80, the
                            // counter at 4 after the failed fourth check, and this branch runs.
                            if (!(m_fspc_BT_Ai__39uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(2359), 0, m_fspc_BT_Ai__36szMsgParam1, ref m_fspc_BT_Ai__37iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__36szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // Reached only if nothing in the branch above throws. An exception
                            // there goes to the catch clauses while block 473's TARGET still holds
                            // the 0x80 this step wrote.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__33uiBlkItemId, m_fspc_BT_Ai__34uiBlkMemberId, m_fspc_BT_Ai__38uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Fifth step, with gate item 2431, block item 480 and name item 2418.
                        uint m_fspc_BT_Ai__41uiLoop1 = 0;
                        uint m_fspc_BT_Ai__42uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__43uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__44uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__45uiBlkActualMemberId = 0;
                        // A new 256-element buffer is allocated for every step, even when the gate
                        // is not 1 and the buffer is never filled.
                        sbyte[] m_fspc_BT_Ai__46szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__47iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__48uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__49uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__50uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(2431), 0, ref m_fspc_BT_Ai__50uiItemId);
                        if (m_fspc_BT_Ai__50uiItemId == 1)
                        {
                            m_fspc_BT_Ai__43uiBlkItemId = __ddc__item_id(480);
                            m_fspc_BT_Ai__44uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__48uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__43uiBlkItemId, m_fspc_BT_Ai__44uiBlkMemberId, ref m_fspc_BT_Ai__48uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__43uiBlkItemId, m_fspc_BT_Ai__44uiBlkMemberId, mBLOCKS_OOS_ON);
                            // send_value follows directly on the put and comes before the polling
                            // starts, so the first ACTUAL read for block 480 always comes after
                            // the send.
                            send_value(m_Arg, m_fspc_BT_Ai__43uiBlkItemId, m_fspc_BT_Ai__44uiBlkMemberId);
                            m_fspc_BT_Ai__41uiLoop1 = 0;
                            m_fspc_BT_Ai__42uiLoopMax1 = 3;
                            m_fspc_BT_Ai__43uiBlkItemId = __ddc__item_id(480);
                            m_fspc_BT_Ai__45uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__49uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__41uiLoop1++ < m_fspc_BT_Ai__42uiLoopMax1) && !(m_fspc_BT_Ai__49uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__43uiBlkItemId, m_fspc_BT_Ai__45uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__43uiBlkItemId, m_fspc_BT_Ai__45uiBlkActualMemberId, ref m_fspc_BT_Ai__49uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__49uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(2418), 0, m_fspc_BT_Ai__46szMsgParam1, ref m_fspc_BT_Ai__47iMsgParamLength1);
                                // Block 480's message has the same shape as every other step's:
                                // the word Block, the name in double quotes (escaped as \" in the
                                // literal), then the fixed remainder.
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__46szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__43uiBlkItemId, m_fspc_BT_Ai__44uiBlkMemberId, m_fspc_BT_Ai__48uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Sixth step, with gate item 2493, block item 484 and name item 2480. It
                        // is the last of the steps whose gate ids lie above 2000 until steps 23
                        // and 24.
                        uint m_fspc_BT_Ai__51uiLoop1 = 0;
                        uint m_fspc_BT_Ai__52uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__53uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__54uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__55uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__56szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__57iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__58uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__59uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__60uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(2493), 0, ref m_fspc_BT_Ai__60uiItemId);
                        // The gate test is exact equality with 1 on a uint, so a gate of 0x80 or
                        // any other nonzero value does not enable the step for block 484.
                        if (m_fspc_BT_Ai__60uiItemId == 1)
                        {
                            m_fspc_BT_Ai__53uiBlkItemId = __ddc__item_id(484);
                            m_fspc_BT_Ai__54uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__58uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__53uiBlkItemId, m_fspc_BT_Ai__54uiBlkMemberId, ref m_fspc_BT_Ai__58uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__53uiBlkItemId, m_fspc_BT_Ai__54uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__53uiBlkItemId, m_fspc_BT_Ai__54uiBlkMemberId);
                            m_fspc_BT_Ai__51uiLoop1 = 0;
                            // The loop limit is a local assigned 3 in this step rather than a
                            // shared constant, so changing one step's retry count leaves the other
                            // steps unaffected.
                            m_fspc_BT_Ai__52uiLoopMax1 = 3;
                            m_fspc_BT_Ai__53uiBlkItemId = __ddc__item_id(484);
                            m_fspc_BT_Ai__55uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__59uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__51uiLoop1++ < m_fspc_BT_Ai__52uiLoopMax1) && !(m_fspc_BT_Ai__59uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__53uiBlkItemId, m_fspc_BT_Ai__55uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__53uiBlkItemId, m_fspc_BT_Ai__55uiBlkActualMemberId, ref m_fspc_BT_Ai__59uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__59uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(2480), 0, m_fspc_BT_Ai__56szMsgParam1, ref m_fspc_BT_Ai__57iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__56szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__53uiBlkItemId, m_fspc_BT_Ai__54uiBlkMemberId, m_fspc_BT_Ai__58uiMode_BlkTarget);
                            // save_on_exit for block 484 runs after its TARGET put-back, so the
                            // restored value is in place before this step's save.
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Seventh step, with gate item 1987, block item 305 and name item 1434.
                        // From here, steps 7 to 12 use gate ids counting down from 1987 to 1982,
                        // block ids rising by 21 and name ids rising by 107.
                        uint m_fspc_BT_Ai__61uiLoop1 = 0;
                        uint m_fspc_BT_Ai__62uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__63uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__64uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__65uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__66szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__67iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__68uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__69uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__70uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1987), 0, ref m_fspc_BT_Ai__70uiItemId);
                        if (m_fspc_BT_Ai__70uiItemId == 1)
                        {
                            m_fspc_BT_Ai__63uiBlkItemId = __ddc__item_id(305);
                            m_fspc_BT_Ai__64uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__68uiMode_BlkTarget = 0;
                            // Snapshot of block 305's TARGET. If it already reads 0x80, the
                            // restore at the end of the step writes 0x80 back.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__63uiBlkItemId, m_fspc_BT_Ai__64uiBlkMemberId, ref m_fspc_BT_Ai__68uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__63uiBlkItemId, m_fspc_BT_Ai__64uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__63uiBlkItemId, m_fspc_BT_Ai__64uiBlkMemberId);
                            m_fspc_BT_Ai__61uiLoop1 = 0;
                            m_fspc_BT_Ai__62uiLoopMax1 = 3;
                            m_fspc_BT_Ai__63uiBlkItemId = __ddc__item_id(305);
                            m_fspc_BT_Ai__65uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__69uiBlkActualTemp = 0;
                            // ACTUAL is compared with == against 128, so a reading that has the
                            // 0x80 bit together with other bits, such as 0x88, does not count as a
                            // match and uses up a round.
                            while (((m_fspc_BT_Ai__61uiLoop1++ < m_fspc_BT_Ai__62uiLoopMax1) && !(m_fspc_BT_Ai__69uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__63uiBlkItemId, m_fspc_BT_Ai__65uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__63uiBlkItemId, m_fspc_BT_Ai__65uiBlkActualMemberId, ref m_fspc_BT_Ai__69uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__69uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1434), 0, m_fspc_BT_Ai__66szMsgParam1, ref m_fspc_BT_Ai__67iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__66szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // Put-back for block 305, using the unchanged TARGET member id from
                            // the start of the step.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__63uiBlkItemId, m_fspc_BT_Ai__64uiBlkMemberId, m_fspc_BT_Ai__68uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Eighth step, with gate item 1986, block item 326 and name item 1541.
                        uint m_fspc_BT_Ai__71uiLoop1 = 0;
                        uint m_fspc_BT_Ai__72uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__73uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__74uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__75uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__76szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__77iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__78uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__79uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__80uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1986), 0, ref m_fspc_BT_Ai__80uiItemId);
                        if (m_fspc_BT_Ai__80uiItemId == 1)
                        {
                            m_fspc_BT_Ai__73uiBlkItemId = __ddc__item_id(326);
                            m_fspc_BT_Ai__74uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__78uiMode_BlkTarget = 0;
                            // Get, put and send on block 326's TARGET come in this fixed order.
                            // Putting first would lose the earlier value, since the snapshot would
                            // then be taken after the overwrite.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__73uiBlkItemId, m_fspc_BT_Ai__74uiBlkMemberId, ref m_fspc_BT_Ai__78uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__73uiBlkItemId, m_fspc_BT_Ai__74uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__73uiBlkItemId, m_fspc_BT_Ai__74uiBlkMemberId);
                            m_fspc_BT_Ai__71uiLoop1 = 0;
                            m_fspc_BT_Ai__72uiLoopMax1 = 3;
                            m_fspc_BT_Ai__73uiBlkItemId = __ddc__item_id(326);
                            m_fspc_BT_Ai__75uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__79uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__71uiLoop1++ < m_fspc_BT_Ai__72uiLoopMax1) && !(m_fspc_BT_Ai__79uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__73uiBlkItemId, m_fspc_BT_Ai__75uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__73uiBlkItemId, m_fspc_BT_Ai__75uiBlkActualMemberId, ref m_fspc_BT_Ai__79uiBlkActualTemp);
                            }
                            // Name item 1541 is read only on failure, so a successful step makes
                            // no request for the block's name at all.
                            if (!(m_fspc_BT_Ai__79uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1541), 0, m_fspc_BT_Ai__76szMsgParam1, ref m_fspc_BT_Ai__77iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__76szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__73uiBlkItemId, m_fspc_BT_Ai__74uiBlkMemberId, m_fspc_BT_Ai__78uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Ninth step, with gate item 1985, block item 347 and name item 1648.
                        uint m_fspc_BT_Ai__81uiLoop1 = 0;
                        uint m_fspc_BT_Ai__82uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__83uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__84uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__85uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__86szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__87iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__88uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__89uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__90uiItemId = 0;
                        // The gate is an item of its own (1985), separate from block item 347, so
                        // whether the step runs does not depend on any of block 347's members.
                        get_unsigned_value(m_Arg, __ddc__item_id(1985), 0, ref m_fspc_BT_Ai__90uiItemId);
                        if (m_fspc_BT_Ai__90uiItemId == 1)
                        {
                            m_fspc_BT_Ai__83uiBlkItemId = __ddc__item_id(347);
                            m_fspc_BT_Ai__84uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__88uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__83uiBlkItemId, m_fspc_BT_Ai__84uiBlkMemberId, ref m_fspc_BT_Ai__88uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__83uiBlkItemId, m_fspc_BT_Ai__84uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__83uiBlkItemId, m_fspc_BT_Ai__84uiBlkMemberId);
                            m_fspc_BT_Ai__81uiLoop1 = 0;
                            m_fspc_BT_Ai__82uiLoopMax1 = 3;
                            m_fspc_BT_Ai__83uiBlkItemId = __ddc__item_id(347);
                            m_fspc_BT_Ai__85uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__89uiBlkActualTemp = 0;
                            // The counter and limit are uint. With a limit of 3, the
                            // post-increment tops out at 4, nowhere near overflow.
                            while (((m_fspc_BT_Ai__81uiLoop1++ < m_fspc_BT_Ai__82uiLoopMax1) && !(m_fspc_BT_Ai__89uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__83uiBlkItemId, m_fspc_BT_Ai__85uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__83uiBlkItemId, m_fspc_BT_Ai__85uiBlkActualMemberId, ref m_fspc_BT_Ai__89uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__89uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1648), 0, m_fspc_BT_Ai__86szMsgParam1, ref m_fspc_BT_Ai__87iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__86szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__83uiBlkItemId, m_fspc_BT_Ai__84uiBlkMemberId, m_fspc_BT_Ai__88uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Tenth step, with gate item 1984, block item 368 and name item 1755.
                        uint m_fspc_BT_Ai__91uiLoop1 = 0;
                        uint m_fspc_BT_Ai__92uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__93uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__94uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__95uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__96szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__97iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__98uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__99uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__100uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1984), 0, ref m_fspc_BT_Ai__100uiItemId);
                        if (m_fspc_BT_Ai__100uiItemId == 1)
                        {
                            m_fspc_BT_Ai__93uiBlkItemId = __ddc__item_id(368);
                            m_fspc_BT_Ai__94uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__98uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__93uiBlkItemId, m_fspc_BT_Ai__94uiBlkMemberId, ref m_fspc_BT_Ai__98uiMode_BlkTarget);
                            // The same put_unsigned_value receives the byte constant here and the
                            // uint snapshot at the restore, so for block 368, 0x80 goes in as the
                            // value 128.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__93uiBlkItemId, m_fspc_BT_Ai__94uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__93uiBlkItemId, m_fspc_BT_Ai__94uiBlkMemberId);
                            m_fspc_BT_Ai__91uiLoop1 = 0;
                            m_fspc_BT_Ai__92uiLoopMax1 = 3;
                            m_fspc_BT_Ai__93uiBlkItemId = __ddc__item_id(368);
                            m_fspc_BT_Ai__95uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__99uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__91uiLoop1++ < m_fspc_BT_Ai__92uiLoopMax1) && !(m_fspc_BT_Ai__99uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__93uiBlkItemId, m_fspc_BT_Ai__95uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__93uiBlkItemId, m_fspc_BT_Ai__95uiBlkActualMemberId, ref m_fspc_BT_Ai__99uiBlkActualTemp);
                            }
                            // A failure here leaves the earlier steps' restores and saves already
                            // done, since each step finishes completely before the next gate is
                            // read.
                            if (!(m_fspc_BT_Ai__99uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1755), 0, m_fspc_BT_Ai__96szMsgParam1, ref m_fspc_BT_Ai__97iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__96szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__93uiBlkItemId, m_fspc_BT_Ai__94uiBlkMemberId, m_fspc_BT_Ai__98uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Eleventh step, with gate item 1983, block item 389 and name item 1862.
                        // It runs only after step 10 has fully finished, including its save.
                        uint m_fspc_BT_Ai__101uiLoop1 = 0;
                        uint m_fspc_BT_Ai__102uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__103uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__104uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__105uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__106szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__107iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__108uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__109uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__110uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1983), 0, ref m_fspc_BT_Ai__110uiItemId);
                        if (m_fspc_BT_Ai__110uiItemId == 1)
                        {
                            m_fspc_BT_Ai__103uiBlkItemId = __ddc__item_id(389);
                            m_fspc_BT_Ai__104uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__108uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__103uiBlkItemId, m_fspc_BT_Ai__104uiBlkMemberId, ref m_fspc_BT_Ai__108uiMode_BlkTarget);
                            // On the normal path, each step restores its TARGET before the next
                            // step starts. At most one block therefore has TARGET set to 0x80 by
                            // this method at any time.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__103uiBlkItemId, m_fspc_BT_Ai__104uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__103uiBlkItemId, m_fspc_BT_Ai__104uiBlkMemberId);
                            m_fspc_BT_Ai__101uiLoop1 = 0;
                            m_fspc_BT_Ai__102uiLoopMax1 = 3;
                            m_fspc_BT_Ai__103uiBlkItemId = __ddc__item_id(389);
                            m_fspc_BT_Ai__105uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__109uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__101uiLoop1++ < m_fspc_BT_Ai__102uiLoopMax1) && !(m_fspc_BT_Ai__109uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__103uiBlkItemId, m_fspc_BT_Ai__105uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__103uiBlkItemId, m_fspc_BT_Ai__105uiBlkActualMemberId, ref m_fspc_BT_Ai__109uiBlkActualTemp);
                            }
                            // The abort branch for block 389 is reached with the counter at 4 and
                            // the last reading of ACTUAL still not 128.
                            if (!(m_fspc_BT_Ai__109uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1862), 0, m_fspc_BT_Ai__106szMsgParam1, ref m_fspc_BT_Ai__107iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__106szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__103uiBlkItemId, m_fspc_BT_Ai__104uiBlkMemberId, m_fspc_BT_Ai__108uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Twelfth step, with gate item 1982, block item 410 and name item 1969; it
                        // closes the run of gate ids that began at 1987.
                        uint m_fspc_BT_Ai__111uiLoop1 = 0;
                        uint m_fspc_BT_Ai__112uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__113uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__114uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__115uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__116szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__117iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__118uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__119uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__120uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1982), 0, ref m_fspc_BT_Ai__120uiItemId);
                        if (m_fspc_BT_Ai__120uiItemId == 1)
                        {
                            m_fspc_BT_Ai__113uiBlkItemId = __ddc__item_id(410);
                            m_fspc_BT_Ai__114uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__118uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__113uiBlkItemId, m_fspc_BT_Ai__114uiBlkMemberId, ref m_fspc_BT_Ai__118uiMode_BlkTarget);
                            // Block 410 gets the same 0x80 written as every other enabled block;
                            // nothing in the step depends on which earlier steps ran.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__113uiBlkItemId, m_fspc_BT_Ai__114uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__113uiBlkItemId, m_fspc_BT_Ai__114uiBlkMemberId);
                            m_fspc_BT_Ai__111uiLoop1 = 0;
                            m_fspc_BT_Ai__112uiLoopMax1 = 3;
                            m_fspc_BT_Ai__113uiBlkItemId = __ddc__item_id(410);
                            m_fspc_BT_Ai__115uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__119uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__111uiLoop1++ < m_fspc_BT_Ai__112uiLoopMax1) && !(m_fspc_BT_Ai__119uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__113uiBlkItemId, m_fspc_BT_Ai__115uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__113uiBlkItemId, m_fspc_BT_Ai__115uiBlkActualMemberId, ref m_fspc_BT_Ai__119uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__119uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                // If method_abort for block 410 throws, steps 13 to 24 are never
                                // gated, and control goes straight to the catch clauses.
                                get_string_value(m_Arg, __ddc__item_id(1969), 0, m_fspc_BT_Ai__116szMsgParam1, ref m_fspc_BT_Ai__117iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__116szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__113uiBlkItemId, m_fspc_BT_Ai__114uiBlkMemberId, m_fspc_BT_Ai__118uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Thirteenth step, with gate item 1339, block item 195 and name item 750.
                        // Steps 13 to 22 use gate ids counting down from 1339 to 1330, block ids
                        // rising by 11 up to 294 and name ids rising by 63 up to 1317.
                        uint m_fspc_BT_Ai__121uiLoop1 = 0;
                        uint m_fspc_BT_Ai__122uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__123uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__124uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__125uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__126szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__127iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__128uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__129uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__130uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1339), 0, ref m_fspc_BT_Ai__130uiItemId);
                        if (m_fspc_BT_Ai__130uiItemId == 1)
                        {
                            m_fspc_BT_Ai__123uiBlkItemId = __ddc__item_id(195);
                            m_fspc_BT_Ai__124uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__128uiMode_BlkTarget = 0;
                            // Snapshot of block 195's TARGET, kept in this step's own local until
                            // the put-back after the wait.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__123uiBlkItemId, m_fspc_BT_Ai__124uiBlkMemberId, ref m_fspc_BT_Ai__128uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__123uiBlkItemId, m_fspc_BT_Ai__124uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__123uiBlkItemId, m_fspc_BT_Ai__124uiBlkMemberId);
                            m_fspc_BT_Ai__121uiLoop1 = 0;
                            m_fspc_BT_Ai__122uiLoopMax1 = 3;
                            m_fspc_BT_Ai__123uiBlkItemId = __ddc__item_id(195);
                            m_fspc_BT_Ai__125uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__129uiBlkActualTemp = 0;
                            // The ACTUAL member id is a separate local from the TARGET id, so the
                            // polling and the later restore address different members of block
                            // 195.
                            while (((m_fspc_BT_Ai__121uiLoop1++ < m_fspc_BT_Ai__122uiLoopMax1) && !(m_fspc_BT_Ai__129uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__123uiBlkItemId, m_fspc_BT_Ai__125uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__123uiBlkItemId, m_fspc_BT_Ai__125uiBlkActualMemberId, ref m_fspc_BT_Ai__129uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__129uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(750), 0, m_fspc_BT_Ai__126szMsgParam1, ref m_fspc_BT_Ai__127iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__126szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__123uiBlkItemId, m_fspc_BT_Ai__124uiBlkMemberId, m_fspc_BT_Ai__128uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Fourteenth step, with gate item 1338, block item 206 and name item 813.
                        uint m_fspc_BT_Ai__131uiLoop1 = 0;
                        uint m_fspc_BT_Ai__132uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__133uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__134uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__135uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__136szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__137iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__138uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__139uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__140uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1338), 0, ref m_fspc_BT_Ai__140uiItemId);
                        if (m_fspc_BT_Ai__140uiItemId == 1)
                        {
                            m_fspc_BT_Ai__133uiBlkItemId = __ddc__item_id(206);
                            m_fspc_BT_Ai__134uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__138uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__133uiBlkItemId, m_fspc_BT_Ai__134uiBlkMemberId, ref m_fspc_BT_Ai__138uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__133uiBlkItemId, m_fspc_BT_Ai__134uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__133uiBlkItemId, m_fspc_BT_Ai__134uiBlkMemberId);
                            // The counter is assigned 0 again here although it was declared as 0;
                            // the loop test depends on it starting at exactly 0 for three rounds.
                            m_fspc_BT_Ai__131uiLoop1 = 0;
                            m_fspc_BT_Ai__132uiLoopMax1 = 3;
                            m_fspc_BT_Ai__133uiBlkItemId = __ddc__item_id(206);
                            m_fspc_BT_Ai__135uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__139uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__131uiLoop1++ < m_fspc_BT_Ai__132uiLoopMax1) && !(m_fspc_BT_Ai__139uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__133uiBlkItemId, m_fspc_BT_Ai__135uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__133uiBlkItemId, m_fspc_BT_Ai__135uiBlkActualMemberId, ref m_fspc_BT_Ai__139uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__139uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                // Only on this failure path is the buffer for block 206's name
                                // filled from item 813.
                                get_string_value(m_Arg, __ddc__item_id(813), 0, m_fspc_BT_Ai__136szMsgParam1, ref m_fspc_BT_Ai__137iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__136szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__133uiBlkItemId, m_fspc_BT_Ai__134uiBlkMemberId, m_fspc_BT_Ai__138uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Fifteenth step, with gate item 1337, block item 217 and name item 876.
                        uint m_fspc_BT_Ai__141uiLoop1 = 0;
                        uint m_fspc_BT_Ai__142uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__143uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__144uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__145uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__146szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__147iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__148uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__149uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__150uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1337), 0, ref m_fspc_BT_Ai__150uiItemId);
                        if (m_fspc_BT_Ai__150uiItemId == 1)
                        {
                            m_fspc_BT_Ai__143uiBlkItemId = __ddc__item_id(217);
                            m_fspc_BT_Ai__144uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__148uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__143uiBlkItemId, m_fspc_BT_Ai__144uiBlkMemberId, ref m_fspc_BT_Ai__148uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__143uiBlkItemId, m_fspc_BT_Ai__144uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__143uiBlkItemId, m_fspc_BT_Ai__144uiBlkMemberId);
                            m_fspc_BT_Ai__141uiLoop1 = 0;
                            m_fspc_BT_Ai__142uiLoopMax1 = 3;
                            m_fspc_BT_Ai__143uiBlkItemId = __ddc__item_id(217);
                            m_fspc_BT_Ai__145uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__149uiBlkActualTemp = 0;
                            // Each round makes two calls, read_value then get_unsigned_value, so
                            // polling block 217 costs at most six calls.
                            while (((m_fspc_BT_Ai__141uiLoop1++ < m_fspc_BT_Ai__142uiLoopMax1) && !(m_fspc_BT_Ai__149uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__143uiBlkItemId, m_fspc_BT_Ai__145uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__143uiBlkItemId, m_fspc_BT_Ai__145uiBlkActualMemberId, ref m_fspc_BT_Ai__149uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__149uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(876), 0, m_fspc_BT_Ai__146szMsgParam1, ref m_fspc_BT_Ai__147iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__146szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // Put-back of block 217's earlier TARGET value, made after the wait
                            // loop and before this step's save.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__143uiBlkItemId, m_fspc_BT_Ai__144uiBlkMemberId, m_fspc_BT_Ai__148uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Sixteenth step, with gate item 1336, block item 228 and name item 939.
                        uint m_fspc_BT_Ai__151uiLoop1 = 0;
                        uint m_fspc_BT_Ai__152uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__153uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__154uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__155uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__156szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__157iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__158uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__159uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__160uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1336), 0, ref m_fspc_BT_Ai__160uiItemId);
                        if (m_fspc_BT_Ai__160uiItemId == 1)
                        {
                            m_fspc_BT_Ai__153uiBlkItemId = __ddc__item_id(228);
                            m_fspc_BT_Ai__154uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__158uiMode_BlkTarget = 0;
                            // The snapshot read uses the TARGET member id just fetched, not the
                            // ACTUAL id set later in the step.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__153uiBlkItemId, m_fspc_BT_Ai__154uiBlkMemberId, ref m_fspc_BT_Ai__158uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__153uiBlkItemId, m_fspc_BT_Ai__154uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__153uiBlkItemId, m_fspc_BT_Ai__154uiBlkMemberId);
                            m_fspc_BT_Ai__151uiLoop1 = 0;
                            m_fspc_BT_Ai__152uiLoopMax1 = 3;
                            m_fspc_BT_Ai__153uiBlkItemId = __ddc__item_id(228);
                            m_fspc_BT_Ai__155uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__159uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__151uiLoop1++ < m_fspc_BT_Ai__152uiLoopMax1) && !(m_fspc_BT_Ai__159uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__153uiBlkItemId, m_fspc_BT_Ai__155uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__153uiBlkItemId, m_fspc_BT_Ai__155uiBlkActualMemberId, ref m_fspc_BT_Ai__159uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__159uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                // Name item 939 supplies the quoted text for block 228's failure
                                // message.
                                get_string_value(m_Arg, __ddc__item_id(939), 0, m_fspc_BT_Ai__156szMsgParam1, ref m_fspc_BT_Ai__157iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__156szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__153uiBlkItemId, m_fspc_BT_Ai__154uiBlkMemberId, m_fspc_BT_Ai__158uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Seventeenth step, with gate item 1335, block item 239 and name item
                        // 1002.
                        uint m_fspc_BT_Ai__161uiLoop1 = 0;
                        uint m_fspc_BT_Ai__162uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__163uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__164uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__165uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__166szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__167iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__168uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__169uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__170uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1335), 0, ref m_fspc_BT_Ai__170uiItemId);
                        if (m_fspc_BT_Ai__170uiItemId == 1)
                        {
                            m_fspc_BT_Ai__163uiBlkItemId = __ddc__item_id(239);
                            m_fspc_BT_Ai__164uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__168uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__163uiBlkItemId, m_fspc_BT_Ai__164uiBlkMemberId, ref m_fspc_BT_Ai__168uiMode_BlkTarget);
                            // Call count when block 239 matches on the first read: the gate get
                            // (1), TARGET get, put and send (3), one round of read and get (2),
                            // then the restore put and the save (2), 8 calls in all.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__163uiBlkItemId, m_fspc_BT_Ai__164uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__163uiBlkItemId, m_fspc_BT_Ai__164uiBlkMemberId);
                            m_fspc_BT_Ai__161uiLoop1 = 0;
                            m_fspc_BT_Ai__162uiLoopMax1 = 3;
                            m_fspc_BT_Ai__163uiBlkItemId = __ddc__item_id(239);
                            m_fspc_BT_Ai__165uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__169uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__161uiLoop1++ < m_fspc_BT_Ai__162uiLoopMax1) && !(m_fspc_BT_Ai__169uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__163uiBlkItemId, m_fspc_BT_Ai__165uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__163uiBlkItemId, m_fspc_BT_Ai__165uiBlkActualMemberId, ref m_fspc_BT_Ai__169uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__169uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                // On the failure path the step adds the name get and method_abort
                                // to its calls; a full three-round failure reaches these after 10
                                // earlier calls.
                                get_string_value(m_Arg, __ddc__item_id(1002), 0, m_fspc_BT_Ai__166szMsgParam1, ref m_fspc_BT_Ai__167iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__166szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__163uiBlkItemId, m_fspc_BT_Ai__164uiBlkMemberId, m_fspc_BT_Ai__168uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Eighteenth step, with gate item 1334, block item 250 and name item 1065.
                        uint m_fspc_BT_Ai__171uiLoop1 = 0;
                        uint m_fspc_BT_Ai__172uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__173uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__174uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__175uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__176szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__177iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__178uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__179uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__180uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1334), 0, ref m_fspc_BT_Ai__180uiItemId);
                        if (m_fspc_BT_Ai__180uiItemId == 1)
                        {
                            m_fspc_BT_Ai__173uiBlkItemId = __ddc__item_id(250);
                            m_fspc_BT_Ai__174uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__178uiMode_BlkTarget = 0;
                            // Block 250's TARGET snapshot must be taken before the put on the next
                            // line, or the value to restore would be gone.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__173uiBlkItemId, m_fspc_BT_Ai__174uiBlkMemberId, ref m_fspc_BT_Ai__178uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__173uiBlkItemId, m_fspc_BT_Ai__174uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__173uiBlkItemId, m_fspc_BT_Ai__174uiBlkMemberId);
                            m_fspc_BT_Ai__171uiLoop1 = 0;
                            m_fspc_BT_Ai__172uiLoopMax1 = 3;
                            m_fspc_BT_Ai__173uiBlkItemId = __ddc__item_id(250);
                            m_fspc_BT_Ai__175uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__179uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__171uiLoop1++ < m_fspc_BT_Ai__172uiLoopMax1) && !(m_fspc_BT_Ai__179uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__173uiBlkItemId, m_fspc_BT_Ai__175uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__173uiBlkItemId, m_fspc_BT_Ai__175uiBlkActualMemberId, ref m_fspc_BT_Ai__179uiBlkActualTemp);
                            }
                            // Decided from the last ACTUAL reading alone: a match on any round
                            // leaves this branch for block 250 untaken.
                            if (!(m_fspc_BT_Ai__179uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1065), 0, m_fspc_BT_Ai__176szMsgParam1, ref m_fspc_BT_Ai__177iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__176szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__173uiBlkItemId, m_fspc_BT_Ai__174uiBlkMemberId, m_fspc_BT_Ai__178uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Nineteenth step, with gate item 1333, block item 261 and name item 1128.
                        uint m_fspc_BT_Ai__181uiLoop1 = 0;
                        uint m_fspc_BT_Ai__182uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__183uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__184uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__185uiBlkActualMemberId = 0;
                        // A fresh 256-element name buffer for block 261; it is used only if ACTUAL
                        // never reads 0x80.
                        sbyte[] m_fspc_BT_Ai__186szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__187iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__188uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__189uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__190uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1333), 0, ref m_fspc_BT_Ai__190uiItemId);
                        if (m_fspc_BT_Ai__190uiItemId == 1)
                        {
                            m_fspc_BT_Ai__183uiBlkItemId = __ddc__item_id(261);
                            m_fspc_BT_Ai__184uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__188uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__183uiBlkItemId, m_fspc_BT_Ai__184uiBlkMemberId, ref m_fspc_BT_Ai__188uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__183uiBlkItemId, m_fspc_BT_Ai__184uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__183uiBlkItemId, m_fspc_BT_Ai__184uiBlkMemberId);
                            m_fspc_BT_Ai__181uiLoop1 = 0;
                            m_fspc_BT_Ai__182uiLoopMax1 = 3;
                            m_fspc_BT_Ai__183uiBlkItemId = __ddc__item_id(261);
                            m_fspc_BT_Ai__185uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__189uiBlkActualTemp = 0;
                            // Before entering, the counter is 0 and the reading is 0, so the first
                            // check always runs the body for block 261.
                            while (((m_fspc_BT_Ai__181uiLoop1++ < m_fspc_BT_Ai__182uiLoopMax1) && !(m_fspc_BT_Ai__189uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__183uiBlkItemId, m_fspc_BT_Ai__185uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__183uiBlkItemId, m_fspc_BT_Ai__185uiBlkActualMemberId, ref m_fspc_BT_Ai__189uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__189uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1128), 0, m_fspc_BT_Ai__186szMsgParam1, ref m_fspc_BT_Ai__187iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__186szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__183uiBlkItemId, m_fspc_BT_Ai__184uiBlkMemberId, m_fspc_BT_Ai__188uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Twentieth step, with gate item 1332, block item 272 and name item 1191.
                        uint m_fspc_BT_Ai__191uiLoop1 = 0;
                        uint m_fspc_BT_Ai__192uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__193uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__194uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__195uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__196szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__197iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__198uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__199uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__200uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1332), 0, ref m_fspc_BT_Ai__200uiItemId);
                        if (m_fspc_BT_Ai__200uiItemId == 1)
                        {
                            m_fspc_BT_Ai__193uiBlkItemId = __ddc__item_id(272);
                            m_fspc_BT_Ai__194uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            // The snapshot local is reset to 0 right before the read, so the value
                            // restored for block 272 is either what the read produced or 0.
                            m_fspc_BT_Ai__198uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__193uiBlkItemId, m_fspc_BT_Ai__194uiBlkMemberId, ref m_fspc_BT_Ai__198uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__193uiBlkItemId, m_fspc_BT_Ai__194uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__193uiBlkItemId, m_fspc_BT_Ai__194uiBlkMemberId);
                            m_fspc_BT_Ai__191uiLoop1 = 0;
                            m_fspc_BT_Ai__192uiLoopMax1 = 3;
                            m_fspc_BT_Ai__193uiBlkItemId = __ddc__item_id(272);
                            m_fspc_BT_Ai__195uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__199uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__191uiLoop1++ < m_fspc_BT_Ai__192uiLoopMax1) && !(m_fspc_BT_Ai__199uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__193uiBlkItemId, m_fspc_BT_Ai__195uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__193uiBlkItemId, m_fspc_BT_Ai__195uiBlkActualMemberId, ref m_fspc_BT_Ai__199uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__199uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1191), 0, m_fspc_BT_Ai__196szMsgParam1, ref m_fspc_BT_Ai__197iMsgParamLength1);
                                // Example of the resulting text: the word Block, the name from
                                // item 1191 in double quotes, then the fixed remainder of the
                                // literal.
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__196szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__193uiBlkItemId, m_fspc_BT_Ai__194uiBlkMemberId, m_fspc_BT_Ai__198uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Twenty-first step, with gate item 1331, block item 283 and name item
                        // 1254.
                        uint m_fspc_BT_Ai__201uiLoop1 = 0;
                        uint m_fspc_BT_Ai__202uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__203uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__204uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__205uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__206szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__207iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__208uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__209uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__210uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1331), 0, ref m_fspc_BT_Ai__210uiItemId);
                        if (m_fspc_BT_Ai__210uiItemId == 1)
                        {
                            m_fspc_BT_Ai__203uiBlkItemId = __ddc__item_id(283);
                            m_fspc_BT_Ai__204uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__208uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__203uiBlkItemId, m_fspc_BT_Ai__204uiBlkMemberId, ref m_fspc_BT_Ai__208uiMode_BlkTarget);
                            // Overwrite and send for block 283 use the same item and member pair;
                            // the restore after the loop reuses that same TARGET member id.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__203uiBlkItemId, m_fspc_BT_Ai__204uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__203uiBlkItemId, m_fspc_BT_Ai__204uiBlkMemberId);
                            m_fspc_BT_Ai__201uiLoop1 = 0;
                            m_fspc_BT_Ai__202uiLoopMax1 = 3;
                            m_fspc_BT_Ai__203uiBlkItemId = __ddc__item_id(283);
                            m_fspc_BT_Ai__205uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__209uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__201uiLoop1++ < m_fspc_BT_Ai__202uiLoopMax1) && !(m_fspc_BT_Ai__209uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__203uiBlkItemId, m_fspc_BT_Ai__205uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__203uiBlkItemId, m_fspc_BT_Ai__205uiBlkActualMemberId, ref m_fspc_BT_Ai__209uiBlkActualTemp);
                            }
                            // For block 283 the abort path runs only after all three rounds fail
                            // to read 128.
                            if (!(m_fspc_BT_Ai__209uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1254), 0, m_fspc_BT_Ai__206szMsgParam1, ref m_fspc_BT_Ai__207iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__206szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__203uiBlkItemId, m_fspc_BT_Ai__204uiBlkMemberId, m_fspc_BT_Ai__208uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Twenty-second step, with gate item 1330, block item 294 and name item
                        // 1317; it ends the series of gate ids that began at 1339.
                        uint m_fspc_BT_Ai__211uiLoop1 = 0;
                        uint m_fspc_BT_Ai__212uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__213uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__214uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__215uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__216szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__217iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__218uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__219uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__220uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(1330), 0, ref m_fspc_BT_Ai__220uiItemId);
                        if (m_fspc_BT_Ai__220uiItemId == 1)
                        {
                            m_fspc_BT_Ai__213uiBlkItemId = __ddc__item_id(294);
                            m_fspc_BT_Ai__214uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__218uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__213uiBlkItemId, m_fspc_BT_Ai__214uiBlkMemberId, ref m_fspc_BT_Ai__218uiMode_BlkTarget);
                            // Block 294 receives the same 0x80 write as every other enabled block.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__213uiBlkItemId, m_fspc_BT_Ai__214uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__213uiBlkItemId, m_fspc_BT_Ai__214uiBlkMemberId);
                            m_fspc_BT_Ai__211uiLoop1 = 0;
                            m_fspc_BT_Ai__212uiLoopMax1 = 3;
                            m_fspc_BT_Ai__213uiBlkItemId = __ddc__item_id(294);
                            m_fspc_BT_Ai__215uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__219uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__211uiLoop1++ < m_fspc_BT_Ai__212uiLoopMax1) && !(m_fspc_BT_Ai__219uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__213uiBlkItemId, m_fspc_BT_Ai__215uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__213uiBlkItemId, m_fspc_BT_Ai__215uiBlkActualMemberId, ref m_fspc_BT_Ai__219uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__219uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(1317), 0, m_fspc_BT_Ai__216szMsgParam1, ref m_fspc_BT_Ai__217iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__216szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // Restores block 294's TARGET from the snapshot; the step then calls
                            // save_on_exit before step 23 reads its gate.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__213uiBlkItemId, m_fspc_BT_Ai__214uiBlkMemberId, m_fspc_BT_Ai__218uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Twenty-third step, with gate item 2115, block item 431 and name item
                        // 2038.
                        uint m_fspc_BT_Ai__221uiLoop1 = 0;
                        uint m_fspc_BT_Ai__222uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__223uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__224uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__225uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__226szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__227iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__228uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__229uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__230uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(2115), 0, ref m_fspc_BT_Ai__230uiItemId);
                        if (m_fspc_BT_Ai__230uiItemId == 1)
                        {
                            m_fspc_BT_Ai__223uiBlkItemId = __ddc__item_id(431);
                            m_fspc_BT_Ai__224uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__228uiMode_BlkTarget = 0;
                            // Snapshot of block 431's TARGET, taken after step 22 has fully
                            // finished.
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__223uiBlkItemId, m_fspc_BT_Ai__224uiBlkMemberId, ref m_fspc_BT_Ai__228uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__223uiBlkItemId, m_fspc_BT_Ai__224uiBlkMemberId, mBLOCKS_OOS_ON);
                            send_value(m_Arg, m_fspc_BT_Ai__223uiBlkItemId, m_fspc_BT_Ai__224uiBlkMemberId);
                            m_fspc_BT_Ai__221uiLoop1 = 0;
                            m_fspc_BT_Ai__222uiLoopMax1 = 3;
                            m_fspc_BT_Ai__223uiBlkItemId = __ddc__item_id(431);
                            m_fspc_BT_Ai__225uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__229uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__221uiLoop1++ < m_fspc_BT_Ai__222uiLoopMax1) && !(m_fspc_BT_Ai__229uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__223uiBlkItemId, m_fspc_BT_Ai__225uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__223uiBlkItemId, m_fspc_BT_Ai__225uiBlkActualMemberId, ref m_fspc_BT_Ai__229uiBlkActualTemp);
                            }
                            // Failure for block 431 is judged from the reading of the last round,
                            // with the name taken from item 2038.
                            if (!(m_fspc_BT_Ai__229uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(2038), 0, m_fspc_BT_Ai__226szMsgParam1, ref m_fspc_BT_Ai__227iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__226szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__223uiBlkItemId, m_fspc_BT_Ai__224uiBlkMemberId, m_fspc_BT_Ai__228uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    {
                        // Last block step, with gate item 2114, block item 445 and name item 2101.
                        // After it, only the closing save_on_exit remains.
                        uint m_fspc_BT_Ai__231uiLoop1 = 0;
                        uint m_fspc_BT_Ai__232uiLoopMax1 = 0;
                        uint m_fspc_BT_Ai__233uiBlkItemId = 0;
                        uint m_fspc_BT_Ai__234uiBlkMemberId = 0;
                        uint m_fspc_BT_Ai__235uiBlkActualMemberId = 0;
                        sbyte[] m_fspc_BT_Ai__236szMsgParam1 = new sbyte[255 + 1];
                        int m_fspc_BT_Ai__237iMsgParamLength1 = 0;
                        uint m_fspc_BT_Ai__238uiMode_BlkTarget = 0;
                        uint m_fspc_BT_Ai__239uiBlkActualTemp = 0;
                        uint m_fspc_BT_Ai__240uiItemId = 0;
                        get_unsigned_value(m_Arg, __ddc__item_id(2114), 0, ref m_fspc_BT_Ai__240uiItemId);
                        if (m_fspc_BT_Ai__240uiItemId == 1)
                        {
                            m_fspc_BT_Ai__233uiBlkItemId = __ddc__item_id(445);
                            m_fspc_BT_Ai__234uiBlkMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);
                            m_fspc_BT_Ai__238uiMode_BlkTarget = 0;
                            get_unsigned_value(m_Arg, m_fspc_BT_Ai__233uiBlkItemId, m_fspc_BT_Ai__234uiBlkMemberId, ref m_fspc_BT_Ai__238uiMode_BlkTarget);
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__233uiBlkItemId, m_fspc_BT_Ai__234uiBlkMemberId, mBLOCKS_OOS_ON);
                            // Send for block 445 happens before its wait loop, as in every other
                            // step.
                            send_value(m_Arg, m_fspc_BT_Ai__233uiBlkItemId, m_fspc_BT_Ai__234uiBlkMemberId);
                            m_fspc_BT_Ai__231uiLoop1 = 0;
                            m_fspc_BT_Ai__232uiLoopMax1 = 3;
                            m_fspc_BT_Ai__233uiBlkItemId = __ddc__item_id(445);
                            m_fspc_BT_Ai__235uiBlkActualMemberId = __ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);
                            m_fspc_BT_Ai__239uiBlkActualTemp = 0;
                            while (((m_fspc_BT_Ai__231uiLoop1++ < m_fspc_BT_Ai__232uiLoopMax1) && !(m_fspc_BT_Ai__239uiBlkActualTemp == mBLOCKS_OOS_ON)))
                            {
                                read_value(m_Arg, m_fspc_BT_Ai__233uiBlkItemId, m_fspc_BT_Ai__235uiBlkActualMemberId);
                                get_unsigned_value(m_Arg, m_fspc_BT_Ai__233uiBlkItemId, m_fspc_BT_Ai__235uiBlkActualMemberId, ref m_fspc_BT_Ai__239uiBlkActualTemp);
                            }
                            if (!(m_fspc_BT_Ai__239uiBlkActualTemp == mBLOCKS_OOS_ON))
                            {
                                get_string_value(m_Arg, __ddc__item_id(2101), 0, m_fspc_BT_Ai__236szMsgParam1, ref m_fspc_BT_Ai__237iMsgParamLength1);
                                method_abort(m_Arg, "Block \"" + __ddc__ToString(m_fspc_BT_Ai__236szMsgParam1, "") + "\" (parBlock parInstance) can not be set to OOS.");
                            }
                            // Final put-back of the run, restoring block 445's earlier TARGET
                            // value.
                            put_unsigned_value(m_Arg, m_fspc_BT_Ai__233uiBlkItemId, m_fspc_BT_Ai__234uiBlkMemberId, m_fspc_BT_Ai__238uiMode_BlkTarget);
                            save_on_exit(m_Arg);
                        }
                    }
                    // Closing save_on_exit, reached after all 24 steps whether or not any was
                    // enabled. When every gate is closed, this is the only save and no block
                    // member is written.
                    save_on_exit(m_Arg);
                }
                catch (ThreadAbortException runtimeErrorException)
                {
                    // ThreadAbortException is caught before the general clause, which C# requires
                    // for the more specific type. Thread.ResetAbort cancels the pending abort, so
                    // the exception is not raised again at the end of this catch, and the
                    // m_Aborting check below still runs on this thread.
                    Thread.ResetAbort();
                    // Marks the context as aborted so that, after TerminateMethod, the method
                    // throws instead of returning normally.
                    m_Arg.m_Aborting = true;
                    // The error text is the method name followed by the exception's message; the
                    // exception object itself goes no further than this line.
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + runtimeErrorException.Message);
                }
                catch (Exception e)
                {
                    // Any other exception takes this path, including one from a helper such as
                    // method_abort if it throws. It sets the same flag and reports a message of
                    // the same shape.
                    m_Arg.m_Aborting = true;
                    me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
                }
            }
            finally
            {
                // Runs after a normal finish and after either catch clause, so the context is
                // terminated before the caller sees the exception thrown below.
                m_Arg.TerminateMethod();
            }

            // Checked after the finally block, so the flag reflects both catch clauses and any
            // value set on the context during the run or by TerminateMethod.
            if (m_Arg.m_Aborting == true)
            {
                // The abort reaches the caller as a new plain Exception with a fixed message. No
                // inner exception is attached, so the original message reaches the outside only
                // through the EmitError call above.
                throw new Exception("Method Aborted !!!");
            }
        }
    }
}
