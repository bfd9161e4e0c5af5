/*
 * Wraps a tray NotifyIcon and a Windows Forms timer, and turns their events into three events for
 * a subscriber. The timer starts enabled with an interval of 3,600,000 ms, which is one hour, and
 * raises TimerElapsed on each tick. The subscriber calls ShowMessage to show the icon and its
 * balloon. Clicking the balloon or the icon raises NotificationClicked, and closing the balloon
 * raises NotificationDismissed. After either event the icon is hidden again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
    public class ExpirationNotificationIcon : Component
    {
        private IContainer components;
        private System.Windows.Forms.Timer timer;
        private NotifyIcon notifyIcon;

        public ExpirationNotificationIcon()
        {
            InitializeComponent();
        }

        public event EventHandler TimerElapsed;
        public event EventHandler NotificationClicked;
        public event EventHandler NotificationDismissed;

        public void ShowMessage()
        {
            notifyIcon.Visible = true;
            // The timeout passed is the largest int, in milliseconds, so the balloon is asked to
            // stay up as long as possible.
            notifyIcon.ShowBalloonTip(int.MaxValue);
        }

        protected virtual void OnTimerElapsed()
        {
            TimerElapsed?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnNotificationClicked()
        {
            NotificationClicked?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnNotificationDismissed()
        {
            NotificationDismissed?.Invoke(this, EventArgs.Empty);
        }

        private void TimerTick(object sender, EventArgs e)
        {
            OnTimerElapsed();
        }

        private void NotificationClick(object sender, EventArgs e)
        {
            OnNotificationClicked();
            // Both a balloon click and a click on the icon land here. The event is raised before
            // hiding, so handlers still see the icon visible.
            notifyIcon.Visible = false;
        }

        private void NotificationClose(object sender, EventArgs e)
        {
            OnNotificationDismissed();
            notifyIcon.Visible = false;
        }

        // ReSharper disable RedundantOverridenMember
        // ReSharper disable UnusedParameter.Local
        protected override void Dispose(bool disposing)
        {
            // components owns the icon, the timer and the resource binders added in
            // InitializeComponent. Disposing it stops the timer and takes the icon out of the
            // tray.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        // ReSharper restore UnusedParameter.Local
        // ReSharper restore RedundantOverridenMember

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GarlaRen.Core.Addin.ExpirationNotificationIcon));
            this.notifyIcon = new NotifyIcon(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            ResourceBinder resourceBinderNotifyIconText = new ResourceBinder(this.components);
            ResourceBinder resourceBinderNotifyIconBalloonTipTitle = new ResourceBinder(this.components);
            ResourceBinder resourceBinderNotifyIconBalloonTipText = new ResourceBinder(this.components);
            ((System.ComponentModel.ISupportInitialize)(resourceBinderNotifyIconText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(resourceBinderNotifyIconBalloonTipTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(resourceBinderNotifyIconBalloonTipText)).BeginInit();
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipText = "ExpirationNotificationIconMessage";
            this.notifyIcon.BalloonTipTitle = "ExpirationNotificationIconTitle";
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "ExpirationNotificationIconTitle";
            resourceBinderNotifyIconBalloonTipTitle.SetUIStringProperty(this.notifyIcon, "BalloonTipTitle");
            resourceBinderNotifyIconText.SetUIStringProperty(this.notifyIcon, "Text");
            resourceBinderNotifyIconBalloonTipText.SetUIStringProperty(this.notifyIcon, "BalloonTipText");
            this.notifyIcon.BalloonTipClicked += new System.EventHandler(this.NotificationClick);
            this.notifyIcon.BalloonTipClosed += new System.EventHandler(this.NotificationClose);
            this.notifyIcon.Click += new System.EventHandler(this.NotificationClick);
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 3600000;
            this.timer.Tick += new System.EventHandler(this.TimerTick);
            ((System.ComponentModel.ISupportInitialize)(resourceBinderNotifyIconText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(resourceBinderNotifyIconBalloonTipTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(resourceBinderNotifyIconBalloonTipText)).EndInit();
        }
    }
}
