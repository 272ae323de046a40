/*
 * Hidden form that counts login time and page time in whole seconds and pauses after a period
 * without input. Thread-level mouse and keyboard hooks reset a deadman counter on any input. A
 * one-second WinForms timer adds its interval to the page, login and deadman counters while each
 * one is active. When the deadman counter reaches the configured interval, all timing stops, a
 * modal message waits for OK, and timing resumes with the page and login states it had before.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NewspaperTitlingVerifyTool
{
	public class frmTiming : System.Windows.Forms.Form
	{

		/// <summary>
		/// Of these, only the thread-level WH_MOUSE and WH_KEYBOARD hooks are installed.
		/// </summary>
		public const int WH_MOUSE      = 7;
		public const int WH_MOUSE_LL   = 14;
		public const int WH_KEYBOARD   = 2;
		public const int WH_KEYBOARD_LL = 13;

		//API declarations...
		[DllImport("user32.dll",CallingConvention=CallingConvention.StdCall)]
		public static extern bool UnhookWindowsHookEx(int idHook);

		[DllImport("user32.dll",CharSet=System.Runtime.InteropServices.CharSet.Auto, CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
		public static extern int CallNextHookEx(int idHook, int nCode, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, CallingConvention=System.Runtime.InteropServices.CallingConvention.StdCall)]
		public static extern int SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);
		
		/// <summary>
		/// Hook handles are static and set only once, so a second instance reuses the first hooks.
		/// The delegates are kept in static fields, like the handles, so the garbage collector does
		/// not free them while native code still holds them.
		/// </summary>
		private static int hHookMouse;
		private static HookProc MouseHookProcedure;
		private static int hHookKey;
		private static HookProc KeyHookProcedure;

		private int m_deadmanInterval;
		private int m_deadmanSeconds;
		private int m_pageSeconds;
		private int m_loginSeconds;
		private bool m_deadmanTiming;
		private bool m_pageTiming;
		private bool m_loginTiming;
		private int m_timer1Seconds;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer timer1;

		public delegate int HookProc(int nCode, IntPtr wParam, IntPtr lParam);

		/// <summary>
		/// The static hook callbacks reach the instance through this field, so the most recently
		/// constructed frmTiming receives the resets.
		/// </summary>
		private static frmTiming myForm;

		public frmTiming()
		{
			InitializeComponent();
			myForm = this;
			if ( hHookMouse == 0 )
			{
				MouseHookProcedure = new HookProc(MouseHookProc);
				// AppDomain.GetCurrentThreadId gives the native id of this UI thread, so only
				// input on this thread is seen. hInstance can be zero because the hook targets a
				// thread in this process.
				hHookMouse = SetWindowsHookEx(WH_MOUSE, MouseHookProcedure, (IntPtr)0, AppDomain.GetCurrentThreadId());
				if (hHookMouse == 0)
				{
					MessageBox.Show("SetWindowsHookEx mouse hook Failed");
					return;
				}
			}
			if (hHookKey == 0)
			{
				KeyHookProcedure = new HookProc(KeyHookProc);
				hHookKey = SetWindowsHookEx(WH_KEYBOARD, KeyHookProcedure, (IntPtr)0, (AppDomain.GetCurrentThreadId()));
				if (hHookKey == 0)
				{
					MessageBox.Show("SetWindowsHookEx key hook Failed");
					return;
				}
			}
		}

		private void frmTiming_Load(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// A negative nCode is passed straight on without processing. Any other event resets the
		/// deadman count, and every event goes to CallNextHookEx so other hooks still see it.
		/// </summary>
		public static int MouseHookProc(int nCode, IntPtr wParam, IntPtr lParam )
		{
			if (nCode<0)
			{
				return CallNextHookEx(hHookMouse, nCode, wParam, lParam);
			}
			else
			{
				myForm.ResetDeadmanTiming();
				return CallNextHookEx(hHookMouse, nCode, wParam, lParam);
			}
		}

		/// <summary>
		/// Does the same as the mouse hook, but for keyboard messages.
		/// </summary>
		public static int KeyHookProc(int nCode, IntPtr wParam, IntPtr lParam )
		{
			if (nCode<0)
			{
				return CallNextHookEx(hHookKey, nCode, wParam, lParam);
			}
			else
			{
				myForm.ResetDeadmanTiming();
				return CallNextHookEx(hHookKey, nCode, wParam, lParam);
			}
		}

		private void ResetDeadmanTiming()
		{
			m_deadmanSeconds = 0;
		}

		public void Initialize(int deadmanInterval)
		{
			m_deadmanInterval = deadmanInterval;
			// With the designer interval of 1000 ms this gives 1, the number of seconds added per
			// tick. Integer division truncates, so an interval under 1000 would add 0.
			m_timer1Seconds = timer1.Interval / 1000;
		}

		public void StartPageTiming()
		{
			m_deadmanSeconds = 0;
			m_pageSeconds = 0;
			m_deadmanTiming = true;
			m_pageTiming = true;
			timer1.Enabled = true;
		}

		public void StartLoginTiming()
		{
			m_deadmanSeconds = 0;
			m_loginSeconds = 0;
			m_deadmanTiming = true;
			m_loginTiming = true;
			timer1.Enabled = true;
		}

		/// <summary>
		/// Leaves the timer running while login timing continues. Returns the seconds counted since
		/// StartPageTiming, for example 37 after 37 ticks.
		/// </summary>
		public int StopPageTiming()
		{
			m_pageTiming = false;
			if (!m_loginTiming)
			{
				timer1.Enabled = false;
				m_deadmanTiming = false;
			}
			return m_pageSeconds;
		}

		public int StopLoginTiming()
		{
			m_loginTiming = false;
			if (!m_pageTiming)
			{
				timer1.Enabled = false;
				m_deadmanTiming = false;
			}
			return m_loginSeconds;
		}

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			bool pageTiming = false;
			bool loginTiming = false;

			if (m_pageTiming)
				m_pageSeconds += m_timer1Seconds;
			if (m_loginTiming)
				m_loginSeconds += m_timer1Seconds;
			if (m_deadmanTiming)
				m_deadmanSeconds += m_timer1Seconds;

			// The test is for equality, so with deadmanInterval 60 and 1-second ticks the message
			// appears on the 60th tick without input.
			if (m_deadmanSeconds == m_deadmanInterval)
			{
				//stop for a message
				pageTiming = m_pageTiming;
				loginTiming = m_loginTiming;
				timer1.Enabled = false;
				m_deadmanTiming = false;
				m_pageTiming = false;
				m_loginTiming = false;

				// MessageBox is modal, so the restore below runs only after OK. The timer was
				// disabled first, so no tick counts while the message is open.
				MessageBox.Show("Press OK to continue.");

				m_deadmanSeconds = 0;
				m_deadmanTiming = true;
				m_pageTiming = pageTiming;
				m_loginTiming = loginTiming;
				timer1.Enabled = true;

				//resume
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// frmTiming
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 262);
			this.Name = "frmTiming";
			this.Text = "frmTiming";
			this.Load += new System.EventHandler(this.frmTiming_Load);
			this.ResumeLayout(false);
		}
	}
}
