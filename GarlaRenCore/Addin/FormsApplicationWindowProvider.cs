/*
 * Queues window actions and runs them on a later Application.Idle, passing a WindowHandle for the
 * process main window. The idle handler drains the queue under the lock and then unsubscribes
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
	public class FormsApplicationWindowProvider : IApplicationWindowProvider
	{
		public void RunWithTopLevelWindow(Action<object> windowAction)
		{
			lock (actionQueue)
			{
				actionQueue.Enqueue(windowAction);
				Application.Idle += ApplicationIdle;
			}
		}

		protected virtual IntPtr GetMainWindowHandle()
		{
			return Process.GetCurrentProcess().MainWindowHandle;
		}

		private void ApplicationIdle(object sender, EventArgs e)
		{
			lock (actionQueue)
			{
				if (actionQueue.Count > 0)
				{
					try
					{
						var utility = new WindowHandle(GetMainWindowHandle());
						while (actionQueue.Count > 0)
						{
							// If an action throws, the catch ends the loop and the remaining
							// actions stay queued for the next time the idle handler runs.
							actionQueue.Dequeue().Invoke(utility);
						}
					}
					catch {}
				}
				Application.Idle -= ApplicationIdle;
			}
		}

		private readonly Queue<Action<object>> actionQueue = new Queue<Action<object>>();
	}
}
