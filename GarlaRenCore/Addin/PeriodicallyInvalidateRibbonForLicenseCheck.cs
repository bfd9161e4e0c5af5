using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// All tray based numerators instantly show that the trial has expired due to the checks normally being done when the editor loads.
    /// With the numerators, the editor is already loaded, so we need to periodically check for expiration so users will become aware 
    /// immediately that their trial has expired.  We perform that check by calling Invalidate on the ribbon.
    /// </summary>
    public class PeriodicallyInvalidateRibbonForLicenseCheck : IApplicationEvents
    {
        /// <summary>
        /// 14,400,000 ms is 4 hours between ribbon invalidations.
        /// </summary>
        private const int PeriodicIntervalInMilliseconds = 14400000;
        private readonly IRibbonControl ribbonControl;
        private readonly System.Windows.Forms.Timer timer;


        public PeriodicallyInvalidateRibbonForLicenseCheck(IRibbonControl ribbonControl)
        {
            this.ribbonControl = ribbonControl;
            // A Windows Forms timer raises Tick on the UI thread's message loop, so Invalidate
            // runs on that thread; ticking waits for Startup.
            timer = new System.Windows.Forms.Timer {Interval = PeriodicIntervalInMilliseconds};
            timer.Tick += InvalidateRibbon;
        }


        public void Startup()
        {
            // The first tick comes one full interval after this call, not immediately.
            timer.Enabled = true;
        }


        public void Shutdown()
        {
           
        }


        void InvalidateRibbon(object sender ,System.EventArgs e)
        {
            ribbonControl.Invalidate();
        }
    }
}
