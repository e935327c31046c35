using System;

namespace Garretor.Dispenser.Entities.Reports
{
    public class ProductionReportModel
    {
        public int? RowNum { get; set; }
        /// <summary>
        /// The constructor reads the clock once, so date and time are fixed when the row object is
        /// created, formatted from local time, not when it is written out.
        /// </summary>
        public string CurrentDate { get; set; }
        /// <summary>
        /// Read once with CurrentDate, so a row built across midnight never pairs the old date
        /// with the new time.
        /// </summary>
        public string CurrentTime { get; set; }
        public int ResultOK { get; set; } = 0;
        public int ResultNG { get; set; } = 0;
        public double Yield { get; set; } = 0;
        public TimeSpan UpStreamWait { get; set; } = new TimeSpan();
        public TimeSpan DownStreamWait { get; set; } = new TimeSpan();
        public TimeSpan IdleTime { get; set; } = new TimeSpan();
        public TimeSpan RunningTime { get; set; } = new TimeSpan();
        public double Efficency { get; set; } = 0;

        public ProductionReportModel()
        {
            DateTime now = DateTime.Now;
            CurrentDate = now.ToString("yyyyMMdd");
            CurrentTime = now.ToString("HHmm");
        }
    }
}
