/*
 * Builds one report row from two integer command-line arguments and prints its fields
 * space-separated.
 */
#:project src
using Garretor.Dispenser.Entities.Reports;

ProductionReportModel row = new ProductionReportModel { RowNum = 1, ResultOK = int.Parse(args[0]), ResultNG = int.Parse(args[1]) };
Console.WriteLine($"{row.RowNum} {row.CurrentDate} {row.CurrentTime} {row.ResultOK} {row.ResultNG}");
