/*
 * A static front for one progress dialog at a time, sharing the dialog, its wait handle and the
 * exit flag across all callers. Show creates the dialog; under Mono it shows it modeless on the
 * calling thread, and elsewhere it runs it modally on a new thread and blocks until the dialog
 * signals the handle, so later calls can marshal into it. Hide ends the dialog and drops it, while
 * HideTemp ends it but keeps it, so Show() can open it again. Every other method does nothing
 * while no dialog exists.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace TaxElements
{
    public class ProgressHandler
    {

        static ProgressBarDialogEx progressBarDialog;
        static EventWaitHandle ewh;

        /// <summary>
        /// The dialog's exit button sets this flag, and each Show(string, bool) clears it;
        /// otherwise it stays true.
        /// </summary>
        public static bool exitClicked = false;

        // Under Mono, GDI+ (libgdiplus) lays text out through pango, which corrupts memory when two
        // threads draw text at once; there the dialog is shown, modeless, on the calling thread.
        static readonly bool onCallingThread = Type.GetType("Mono.Runtime") != null;

        public static void Show(string strTitle)
        {
            Show(strTitle, false);
        }

        public static void Show(string strTitle, bool showExitButton)
        {
            
            // The handle is manual-reset, so it stays signalled after the first load, which is why
            // Show() resets it before reusing it.
            ewh = new EventWaitHandle(false, EventResetMode.ManualReset);
            progressBarDialog = new ProgressBarDialogEx(strTitle, ewh, showExitButton);
            progressBarDialog.btnExit.Click += new EventHandler(btnExit_Click);

            exitClicked = false;
            if (onCallingThread)
            {
                progressBarDialog.Show();
                return;
            }
            Thread t = new Thread(Start);

            t.Start();

            // This blocks until the dialog signals the handle it was given, so the calls that
            // follow do not reach a window that isn't ready yet.
            ewh.WaitOne();
 
        }

        static void btnExit_Click(object sender, EventArgs e)
        {
            exitClicked = true;
        }

        /// <summary>
        /// This reopens a dialog that HideTemp closed; once Hide has cleared the dialog it does
        /// nothing.
        /// </summary>
        public static void Show()
        {
            if (progressBarDialog != null && onCallingThread)
            {
                progressBarDialog.Show();
            }
            else if (progressBarDialog != null)
            {
                // Without this reset WaitOne would return at once on the earlier signal, before
                // the new thread's dialog had loaded.
                ewh.Reset();
                Thread t = new Thread(Start);
                t.Start();
                ewh.WaitOne();
            }
        }
        
        static void Start()
        {
            progressBarDialog.ShowDialog();
        }

        public static void Hide()
        {
            if (progressBarDialog != null && onCallingThread)
            {
                progressBarDialog.Close();
            }
            else if (progressBarDialog != null)
            {
                progressBarDialog.HideProgress();
            }

            // Clearing the reference makes every later call a no-op until the next Show(string).
            progressBarDialog = null;
        }

        public static void HideTemp()
        {
            if (progressBarDialog != null)
            {
                progressBarDialog.HideProgress();
            }
        }
    
        public static void SetMaximum(int max)
        {
            if (progressBarDialog != null)
            {
                progressBarDialog.SetMaximum(max);
            }
        }

        /// <summary>
        /// The EventHandler signature lets this method be attached straight to an event.
        /// </summary>
        public static void Increment(object o, EventArgs e)
        {
            if (progressBarDialog != null)
            {
                progressBarDialog.Increment();
            }
        }

        public static void SetMessage(string str)
        {
            if (progressBarDialog != null)
            {
                progressBarDialog.SetMessage(str);
            }
        }
    }
}
