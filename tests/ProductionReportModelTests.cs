/*
 * Checks that a new report row is stamped with the date and time of its construction.
 */
using System;
using Garretor.Dispenser.Entities.Reports;
using Xunit;

namespace Garretor.Dispenser.Entities.Tests
{
    public class ProductionReportModelTests
    {
        [Fact]
        public void NewRowIsStampedWithItsCreationTime()
        {
            // One minute earlier, since the parsed minute-precision stamp drops seconds.
            DateTime before = DateTime.Now.AddMinutes(-1);
            ProductionReportModel row = new ProductionReportModel();
            DateTime after = DateTime.Now;
            Assert.InRange(DateTime.ParseExact(row.CurrentDate + row.CurrentTime, "yyyyMMddHHmm", null), before, after);
        }
    }
}
