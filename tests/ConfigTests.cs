/*
 * Runs the RMS service's operations against the test database and checks that rows written one way
 * come back through another. Some rows are inserted with raw SQL through TestDatabase.Exec or
 * saved with OrmLite's Save, then read through a service operation. The tow receipt goes the other
 * way: the service writes it and RMSORMLiteDataSource reads it back. Each row gets a key from
 * TestDatabase.NewKey, and the tests match rows by that key, so other rows in a table don't affect
 * the assertions.
 */
using System;
using System.Collections;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    // Only these tests write cfggend; the tests of one class run one after another.
    public class ConfigTests
    {
        [Fact]
        public void ConfigIsSentWholeThenUpToDateThenAgainAfterARowChanged()
        {
            var k = TestDatabase.NewKey();
            TestDatabase.Exec("insert into cfggend(uniquekey, gender) values (@k, 'X')", new { k });
            var rms = RMSService.Create();

            var first = rms.GetCfgGenderConfig(new GetCfgGenderConfigRequest());
            Assert.True(first.Type == ResultType.Success, first.FullError);
            Assert.False(first.UpToDate);
            // Single fails if the inserted key is missing from the config or appears in it more
            // than once.
            Assert.Equal("X", first.Config.Config.Single(g => g.Id == k).GENDER);

            // Sending back the version just received must give UpToDate with a null Config, so an
            // unchanged table is not sent again.
            var same = rms.GetCfgGenderConfig(new GetCfgGenderConfigRequest { Version = first.Config.Version });
            Assert.True(same.UpToDate);
            Assert.Null(same.Config);

            TestDatabase.Exec("update cfggend set gender = 'Y' where uniquekey = @k", new { k });
            // The old version is sent again, but after the update it no longer matches, so a new
            // version and the whole config must come back.
            var changed = rms.GetCfgGenderConfig(new GetCfgGenderConfigRequest { Version = first.Config.Version });
            Assert.False(changed.UpToDate);
            Assert.NotEqual(first.Config.Version, changed.Config.Version);
            Assert.Equal("Y", changed.Config.Config.Single(g => g.Id == k).GENDER);
        }

        [Fact]
        public void EveryConfigOperationAnswersFromItsOwnTable()
        {
            var rms = RMSService.Create();
            // An operation counts as a config operation when its return type has an UpToDate
            // property; the test fails if fewer than 27 are found.
            var operations = rms.GetType().GetMethods().Where(m => m.ReturnType.GetProperty("UpToDate") != null).ToList();
            Assert.True(operations.Count >= 27);
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
                foreach (var operation in operations)
                {
                    // Single requires each response to have exactly one property whose type
                    // implements IConfig<T>; its T is the row model saved below.
                    var configProperty = operation.ReturnType.GetProperties().Single(p => p.PropertyType.GetInterface("IConfig`1") != null);
                    var thing = configProperty.PropertyType.GetInterface("IConfig`1").GetGenericArguments()[0];
                    var row = (IThingModel)Activator.CreateInstance(thing);
                    row.Id = TestDatabase.NewKey();
                    // Save<T> is generic and the model type is only known at run time, so it is
                    // called through reflection; the row has its default values except the new Id.
                    typeof(OrmLiteExtensions).GetMethod("Save").MakeGenericMethod(thing).Invoke(null, new object[] { db, row });

                    // Each operation gets a request made with its parameter type's default
                    // constructor, with no version set, like the first request in the gender test,
                    // which received the whole config.
                    var result = (IResult)operation.Invoke(rms, new[] { Activator.CreateInstance(operation.GetParameters()[0].ParameterType) });
                    Assert.True(result.Type == ResultType.Success, operation.Name + ": " + result.FullError);
                    var config = configProperty.GetValue(result);
                    var rows = (IEnumerable)config.GetType().GetProperty("Config").GetValue(config);
                    Assert.True(rows.Cast<IThingModel>().Any(t => t.Id == row.Id), operation.Name);
                }
        }

        [Fact]
        public void VehicleTowReceiptIsPostedAndReadBack()
        {
            var receipt = new VehicleTowReceipt { Id = TestDatabase.NewKey(), VehicleVIN = "1FTFW1E50JFA00001", VehicleOdometer = 120500, VehDam3 = true, ReportDateTime = new DateTime(2024, 5, 1, 14, 30, 0) };
            var rms = RMSService.Create();

            var result = rms.PostVehicleTowReceipt(new PostVehicleTowReceiptRequest { VehicleTowReceipt = receipt });
            Assert.True(result.Type == ResultType.Success, result.FullError);
            using (var ds = new RMSORMLiteDataSource())
            {
                ds.Connect(rms.DataSourceLocation);
                var stored = ds.GetModel<VehicleTowReceipt, Thing>(receipt.Id);
                // The four values are compared as one array, so a single assertion covers the
                // string, int, bool and DateTime columns.
                Assert.Equal(new object[] { "1FTFW1E50JFA00001", 120500, true, receipt.ReportDateTime }, new object[] { stored.VehicleVIN, stored.VehicleOdometer, stored.VehDam3, stored.ReportDateTime });
            }
        }

        [Fact]
        public void MobileFormsReportPdfIsFetchedById()
        {
            var k = TestDatabase.NewKey();
            TestDatabase.Exec("insert into mobileformsreportpdf(uniquekey, copyname, report, dataminedpdf) values (@k, 'Driver', @pdf, false)", new { k, pdf = new byte[] { 37, 80, 68, 70 } });

            var result = RMSService.Create().GetMobileFormsReportPDF(new GetMobileFormsReportPDFRequest { Id = k });
            Assert.True(result.Type == ResultType.Success, result.FullError);
            Assert.Equal("Driver", result.MobileFormsReportPDF.CopyName);
            // The byte array stored with raw SQL must come back unchanged through the service.
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, result.MobileFormsReportPDF.Report);
        }
    }
}
