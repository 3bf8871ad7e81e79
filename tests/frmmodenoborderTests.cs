/*
 * Tests frmmodenoborder's message handling through a subclass that overrides the default window
 * procedure, records whether a message reached it, and answers hit tests with a chosen code. Send
 * feeds a message for the form's handle straight into WndProc, so each test sees what the form
 * rewrites or passes on.
 */
using System;
using System.Windows.Forms;
using DraleNix.controls;
using Xunit;

namespace DraleNix.Tests
{
    public class frmmodenoborderTests
    {
        // Stands in for Windows' default window procedure, whose hit test Mono answers with 0.
        private class DefaultProcedureStandIn : frmmodenoborder
        {
            public int HitCode;
            public bool Reached;

            protected override void DefWndProc(ref Message m)
            {
                Reached = true;
                // Only the hit-test message gets a canned answer here; every other message
                // continues to the base default procedure.
                if (m.Msg == 0x0084)
                {
                    m.Result = (IntPtr)HitCode;
                    return;
                }
                base.DefWndProc(ref m);
            }

            public IntPtr Send(int msg)
            {
                Message m = Message.Create(this.Handle, msg, IntPtr.Zero, IntPtr.Zero);
                // Cleared before each dispatch so that Reached reflects only this message.
                Reached = false;
                this.WndProc(ref m);
                return m.Result;
            }
        }

        [Theory]
        [InlineData(1, 2)]
        [InlineData(10, 10)]
        public void HitTestReportsClientAreaAsCaptionAndPassesOtherCodes(int hitCode, int expected)
        {
            using (var form = new DefaultProcedureStandIn { HitCode = hitCode })
            {
                Assert.Equal((IntPtr)expected, form.Send(0x0084));
            }
        }

        [Theory]
        [InlineData(0x00A3, false)]
        [InlineData(0x00A1, true)]
        public void NonClientDoubleClickIsDroppedAndOtherMessagesPassOn(int msg, bool reached)
        {
            using (var form = new DefaultProcedureStandIn())
            {
                form.Send(msg);
                Assert.Equal(reached, form.Reached);
            }
        }
    }
}
