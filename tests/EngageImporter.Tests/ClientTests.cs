using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using EngageImporter.Sim2;
using EngageImporter.Stubs;
using Xunit;

namespace EngageImporter.Tests
{
    public class PosServiceFixture : IDisposable
    {
        public PosServiceFixture()
        {
            PosService.Start(PosService.DefaultPrefix);
        }

        public void Dispose()
        {
            PosService.Stop();
        }
    }

    public class ClientTests : IClassFixture<PosServiceFixture>
    {
        /// <summary>
        /// Fits GetOpenChecks and GetOpenChecksEx as they are, so the open-checks test can loop
        /// over a list of calls; GetOpenChecksByRVC takes one more argument and is adapted by a
        /// lambda.
        /// </summary>
        delegate void OpenChecksCall(string vendorCode, int employeeObjectNum, ref SimphonyPosApi_OpenChecks openChecks);

        /// <summary>
        /// xUnit builds a new ClientTests instance for each test, so each test gets its own client,
        /// and the Url change in the async test reaches no other test.
        /// </summary>
        readonly SimphonyPosAPIWeb client = new SimphonyPosAPIWeb();

        /// <summary>
        /// The two info lines give AssertSentBack a string array to compare besides the number, so
        /// a dropped or reordered line fails.
        /// </summary>
        static SimphonyPosApi_GuestCheck Check(int number)
        {
            return new SimphonyPosApi_GuestCheck { CheckNum = number, CheckGuestCount = 2, PCheckInfoLines = new[] { "Table 4", "Window" } };
        }

        /// <summary>
        /// Builds new arrays on each call, so arrays replaced by one ref call are never shared with
        /// another.
        /// </summary>
        static SimphonyPosApi_MenuItem[] Items()
        {
            return new[]
            {
                new SimphonyPosApi_MenuItem { MenuItem = new SimphonyPosApi_MenuItemDefinition { MiObjectNum = 110, MiReference = "Burger" } },
                new SimphonyPosApi_MenuItem { MenuItem = new SimphonyPosApi_MenuItemDefinition { MiObjectNum = 220, MiReference = "Fries" } },
            };
        }

        static SimphonyPosApi_MenuItemEx[] ItemsEx()
        {
            return new[]
            {
                new SimphonyPosApi_MenuItemEx { MenuItem = new SimphonyPosApi_MenuItemDefinitionEx { MiObjectNum = 110, MiPriceLevel = 1 } },
                new SimphonyPosApi_MenuItemEx { MenuItem = new SimphonyPosApi_MenuItemDefinitionEx { MiObjectNum = 220, MiPriceLevel = 2 } },
            };
        }

        static SimphonyPosApi_DiscountEx[] DiscountsEx()
        {
            return new[] { new SimphonyPosApi_DiscountEx { DiscObjectNum = 4 }, new SimphonyPosApi_DiscountEx { DiscObjectNum = 5 } };
        }

        /// <summary>
        /// Compares only the number and the info lines; the other check fields are not checked.
        /// </summary>
        static void AssertSentBack(SimphonyPosApi_GuestCheck check, int number)
        {
            Assert.Equal(number, check.CheckNum);
            Assert.Equal(new[] { "Table 4", "Window" }, check.PCheckInfoLines);
        }

        [Fact]
        public void PostTransactionHandsBackTheCheckAndItsItems()
        {
            var check = Check(41);
            var items = Items();
            var combos = new[] { new SimphonyPosApi_ComboMeal { ComboMealObjectNum = 7 } };
            var serviceCharge = new SimphonyPosApi_SvcCharge { SvcChgObjectNum = 3 };
            var discount = new SimphonyPosApi_Discount { DiscObjectNum = 4 };
            var tender = new SimphonyPosApi_TmedDetailItemEx { TmedObjectNum = 9, TmedReference = "card" };
            var totals = new SimphonyPosApi_TotalsResponse { TotalsTotalDue = "12.50" };
            var printLines = new[] { "Burger 8.00", "Fries 4.50" };
            var vouchers = new[] { "voucher 1", "voucher 2" };
            // The plain Ex call with every ref argument filled in, so each of the nine values must
            // survive the echo.
            client.PostTransactionEx("V", ref check, ref items, ref combos, ref serviceCharge, ref discount, ref tender, ref totals, ref printLines, ref vouchers);
            AssertSentBack(check, 41);
            Assert.Equal(new[] { "Burger", "Fries" }, items.Select(i => i.MenuItem.MiReference));
            Assert.Equal(7, Assert.Single(combos).ComboMealObjectNum);
            Assert.Equal(3, serviceCharge.SvcChgObjectNum);
            Assert.Equal(4, discount.DiscObjectNum);
            Assert.Equal("card", tender.TmedReference);
            Assert.Equal("12.50", totals.TotalsTotalDue);
            Assert.Equal(new[] { "Burger 8.00", "Fries 4.50" }, printLines);
            Assert.Equal(new[] { "voucher 1", "voucher 2" }, vouchers);

            // The same check variable, already replaced by the first call's result, goes into Ex2,
            // which takes arrays of discounts and tenders where Ex takes one of each.
            var itemsEx = ItemsEx();
            // A null combo array is sent and must still be null afterwards, as asserted below.
            SimphonyPosApi_ComboMealEx[] combosEx = null;
            var serviceChargeEx = new SimphonyPosApi_SvcChargeEx { SvcChgObjectNum = 3 };
            var discountsEx = DiscountsEx();
            var tenders = new[] { new SimphonyPosApi_TmedDetailItemEx2 { TmedObjectNum = 9 }, new SimphonyPosApi_TmedDetailItemEx2 { TmedObjectNum = 10 } };
            var totalsEx = new SimphonyPosApi_TotalsResponseEx { TotalsTotalDue = "12.50" };
            // The trailing extensibility argument is passed as null here.
            client.PostTransactionEx2(ref check, ref itemsEx, ref combosEx, ref serviceChargeEx, ref discountsEx, ref tenders, ref totalsEx, ref printLines, ref vouchers, null);
            AssertSentBack(check, 41);
            // Price levels 1 and 2 tell these Ex items apart, since MiReference is not set on
            // them.
            Assert.Equal(new[] { 1, 2 }, itemsEx.Select(i => i.MenuItem.MiPriceLevel));
            Assert.Null(combosEx);
            Assert.Equal(3, serviceChargeEx.SvcChgObjectNum);
            Assert.Equal(new[] { 4, 5 }, discountsEx.Select(d => d.DiscObjectNum));
            Assert.Equal(new[] { 9, 10 }, tenders.Select(t => t.TmedObjectNum));
            Assert.Equal("12.50", totalsEx.TotalsTotalDue);
            Assert.Equal(new[] { "voucher 1", "voucher 2" }, vouchers);
        }

        [Fact]
        public void AddToExistingCheckHandsBackTheCheckAndItsItems()
        {
            var check = Check(42);
            var items = Items();
            SimphonyPosApi_ComboMeal[] combos = null;
            // Sent as null and asserted null afterwards, so an absent value must not come back as
            // an empty object.
            SimphonyPosApi_SvcCharge serviceCharge = null;
            // Only the text amount is set, so a value such as "10%" must survive as a string.
            var discount = new SimphonyPosApi_Discount { DiscAmountOrPercent = "10%" };
            var tender = new SimphonyPosApi_TmedDetailItemEx { TmedObjectNum = 9 };
            var totals = new SimphonyPosApi_TotalsResponse { TotalsSubTotal = "12.50" };
            string[] printLines = { "line 1", "line 2" };
            string[] vouchers = null;
            client.AddToExistingCheckEx("V", ref check, ref items, ref combos, ref serviceCharge, ref discount, ref tender, ref totals, ref printLines, ref vouchers);
            AssertSentBack(check, 42);
            Assert.Equal(new[] { 110, 220 }, items.Select(i => i.MenuItem.MiObjectNum));
            Assert.Null(serviceCharge);
            Assert.Equal("10%", discount.DiscAmountOrPercent);
            Assert.Equal(9, tender.TmedObjectNum);
            Assert.Equal("12.50", totals.TotalsSubTotal);
            Assert.Equal(new[] { "line 1", "line 2" }, printLines);

            var itemsEx = ItemsEx();
            var combosEx = new[] { new SimphonyPosApi_ComboMealEx { ComboMealObjectNum = 8 } };
            SimphonyPosApi_SvcChargeEx serviceChargeEx = null;
            var discountsEx = DiscountsEx();
            var tenderEx = new SimphonyPosApi_TmedDetailItemEx2 { TmedObjectNum = 11, TmedPartialPayment = "5.00" };
            var totalsEx = new SimphonyPosApi_TotalsResponseEx();
            // Unlike the posting test, this call sends one extensibility entry; vouchers is still
            // null from the Ex call and is not checked.
            client.AddToExistingCheckEx2(ref check, ref itemsEx, ref combosEx, ref serviceChargeEx, ref discountsEx, ref tenderEx, ref totalsEx, ref printLines, ref vouchers, new[] { new SimphonyPosApi_Extensibility { StringData = "x" } });
            AssertSentBack(check, 42);
            Assert.Equal(new[] { 110, 220 }, itemsEx.Select(i => i.MenuItem.MiObjectNum));
            Assert.Equal(8, Assert.Single(combosEx).ComboMealObjectNum);
            Assert.Equal(new[] { 4, 5 }, discountsEx.Select(d => d.DiscObjectNum));
            Assert.Equal("5.00", tenderEx.TmedPartialPayment);
            Assert.Equal(new[] { "line 1", "line 2" }, printLines);
        }

        [Fact]
        public void TotalsHandBackTheItemsAndTheDerivedTotals()
        {
            var items = Items();
            var combos = new[] { new SimphonyPosApi_ComboMeal { ComboMealObjectNum = 7 } };
            var serviceCharge = new SimphonyPosApi_SvcCharge { SvcChgObjectNum = 3 };
            var discount = new SimphonyPosApi_Discount { DiscObjectNum = 4 };
            // Declared as the base totals type but built as TotalsResponseEx with two tax rows, so
            // the call must carry the subtype across and hand it back as that subtype.
            SimphonyPosApi_TotalsResponse totals = new SimphonyPosApi_TotalsResponseEx
            {
                TotalsTotalDue = "13.10",
                CheckTaxDataPerRate = new[] { new CheckTaxDataPerRate { Index = 1, Tax = 0.6m }, new CheckTaxDataPerRate { Index = 2, Exempt = true } },
            };
            // The three int arguments are not ref, so nothing of them comes back and no assert
            // depends on them.
            client.CalculateTransactionTotals("V", ref items, ref combos, ref serviceCharge, ref discount, 1, 2, 5, ref totals);
            Assert.Equal(new[] { "Burger", "Fries" }, items.Select(i => i.MenuItem.MiReference));
            Assert.Equal(7, Assert.Single(combos).ComboMealObjectNum);
            Assert.Equal(3, serviceCharge.SvcChgObjectNum);
            Assert.Equal(4, discount.DiscObjectNum);
            // IsType fails if the totals came back as the plain base type; it also gives typed
            // access to the tax rows.
            var totalsEx = Assert.IsType<SimphonyPosApi_TotalsResponseEx>(totals);
            Assert.Equal("13.10", totalsEx.TotalsTotalDue);
            Assert.Equal(0.6m, totalsEx.CheckTaxDataPerRate[0].Tax);
            Assert.True(totalsEx.CheckTaxDataPerRate[1].Exempt);

            var itemsEx = ItemsEx();
            SimphonyPosApi_ComboMealEx[] combosEx = null;
            var serviceChargeEx = new SimphonyPosApi_SvcChargeEx { SvcChgAmountOrPercent = "2.00" };
            var discountsEx = DiscountsEx();
            // Reuses totalsEx from the first call, so the index check relies on the tax rows that
            // the earlier round trip kept.
            client.CalculateTransactionTotalsEx(ref itemsEx, ref combosEx, ref serviceChargeEx, ref discountsEx, 1, 2, 5, 2, ref totalsEx);
            Assert.Equal(new[] { 110, 220 }, itemsEx.Select(i => i.MenuItem.MiObjectNum));
            Assert.Equal("2.00", serviceChargeEx.SvcChgAmountOrPercent);
            Assert.Equal(new[] { 4, 5 }, discountsEx.Select(d => d.DiscObjectNum));
            Assert.Equal(new[] { 1, 2 }, totalsEx.CheckTaxDataPerRate.Select(r => r.Index));
        }

        [Fact]
        public void VoidTransactionHandsBackTheCheck()
        {
            var check = Check(43);
            // Print job ids are set only in this test, to check that an int array on the check
            // also comes back.
            check.PPrintJobIds = new[] { 5, 6 };
            client.VoidTransaction("V", ref check);
            AssertSentBack(check, 43);
            Assert.Equal(new[] { 5, 6 }, check.PPrintJobIds);
        }

        [Fact]
        public void ConfigurationInfoHandsBackTheResponse()
        {
            // Both entries hold the same enum value and only the length is compared, so a dropped
            // entry fails.
            var response = new SimphonyPosApi_ConfigInfoResponse
            {
                ConfigInfoType = new[] { EConfigurationInfoType.None, EConfigurationInfoType.None },
                MenuItemDefinitions = "<Items/>",
                Version = "2",
            };
            client.GetConfigurationInfo("V", 5, new[] { 1, 2 }, 1, ref response);
            Assert.Equal(2, response.ConfigInfoType.Length);
            Assert.Equal("<Items/>", response.MenuItemDefinitions);
            Assert.Equal("2", response.Version);

            var request = new SimphonyPosApi_ConfigInfoRequest
            {
                VendorCode = "V",
                ConfigurationInfo = new[] { new SimphonyPosApi_ConfigInfo { MaxRecordCount = 10 }, new SimphonyPosApi_ConfigInfo { StartIndex = 10 } },
            };
            // Sets TenderMedia on the response the first call returned, so the Ex call must hand
            // back both this new field and MenuItemDefinitions from before.
            response.TenderMedia = "<Tenders/>";
            client.GetConfigurationInfoEx(request, ref response);
            Assert.Equal("<Tenders/>", response.TenderMedia);
            Assert.Equal("<Items/>", response.MenuItemDefinitions);
        }

        [Fact]
        public void OpenChecksHandBackEachSummaryAsItsOwnType()
        {
            var calls = new OpenChecksCall[]
            {
                client.GetOpenChecks,
                client.GetOpenChecksEx,
                (string vendorCode, int employeeObjectNum, ref SimphonyPosApi_OpenChecks openChecks) => client.GetOpenChecksByRVC(vendorCode, employeeObjectNum, 3, ref openChecks),
            };
            foreach (var call in calls)
            {
                // A fresh OpenChecks for each call, since the previous call replaced the variable;
                // one base-typed array mixes a base summary with a CheckSummaryEx.
                var openChecks = new SimphonyPosApi_OpenChecks
                {
                    CheckSummary = new SimphonyPosApi_CheckSummary[]
                    {
                        new SimphonyPosApi_CheckSummary { CheckNum = 1, CheckTotalDue = "4.00" },
                        new SimphonyPosApi_CheckSummaryEx { CheckNum = 2, LastKnownKdsOrderStatus = new SimphonyPosApi_KdsOrderStatus { Status = 3 } },
                    },
                };
                call("V", 5, ref openChecks);
                Assert.Equal(new[] { 1, 2 }, openChecks.CheckSummary.Select(c => c.CheckNum));
                // The first summary must stay the base type and the second must stay the subtype,
                // so turning every element into either type fails one of these asserts.
                Assert.IsNotType<SimphonyPosApi_CheckSummaryEx>(openChecks.CheckSummary[0]);
                Assert.Equal("4.00", openChecks.CheckSummary[0].CheckTotalDue);
                Assert.Equal(3, Assert.IsType<SimphonyPosApi_CheckSummaryEx>(openChecks.CheckSummary[1]).LastKnownKdsOrderStatus.Status);
            }
        }

        [Fact]
        public void ChecksAndCheckDetailAreHandedBack()
        {
            var filter = new SimphonyPosApi_CheckRequest { VendorCode = "V", CheckNumbers = new[] { 1, 2 } };
            var checks = new SimphonyPosApi_CheckResponse
            {
                Checks = new[] { new SimphonyPosApi_CheckSummaryEx { CheckNum = 1 }, new SimphonyPosApi_CheckSummaryEx { CheckNum = 2 } },
            };
            // Only checks is ref; the filter is sent but not handed back.
            client.GetChecks(filter, ref checks);
            Assert.Equal(new[] { 1, 2 }, checks.Checks.Select(c => c.CheckNum));

            var detail = new SimphonyPosApi_CheckDetailResponse
            {
                OperationalResult = new SimphonyPosApi_OperationalResult { Success = true, ErrorMessage = "none" },
                CheckDetail = "<Check Num=\"1\"/>",
            };
            // The request is built inline and not kept, since only detail comes back.
            client.GetCheckDetail(new SimphonyPosApi_CheckDetailRequest { CheckNumber = 1, CheckSeqNumber = 9 }, ref detail);
            Assert.True(detail.OperationalResult.Success);
            Assert.Equal("none", detail.OperationalResult.ErrorMessage);
            Assert.Equal("<Check Num=\"1\"/>", detail.CheckDetail);
        }

        [Fact]
        public void PrintingHandsBackTheJobStatusAndTheLines()
        {
            var status = new SimphonyPrintApi_PrintJobStatus { PrintJobList = new[] { 31, 32 }, StatusMsg = "queued" };
            client.CheckPrintJobStatus("V", 31, ref status);
            Assert.Equal(new[] { 31, 32 }, status.PrintJobList);
            Assert.Equal("queued", status.StatusMsg);

            var printed = new SimphonyPosApi_CheckPrintResponse { CheckPrintLines = new[] { "Burger 8.00", "Fries 4.50" } };
            // The three int arguments are not ref; only printed comes back.
            client.GetPrintedCheck("V", 9, 5, 1, ref printed);
            Assert.Equal(new[] { "Burger 8.00", "Fries 4.50" }, printed.CheckPrintLines);
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEventWithTheResultOrTheError()
        {
            // result and done are written by the completed handler; the 30-second Wait bounds each
            // call, so a lost event fails the test instead of hanging it.
            PostTransactionEx2CompletedEventArgs result = null;
            var done = new ManualResetEventSlim();
            // The handler stays attached for both calls below, so it also fires for the failing
            // call.
            client.PostTransactionEx2Completed += (sender, e) => { result = e; done.Set(); };
            var tenders = new[] { new SimphonyPosApi_TmedDetailItemEx2 { TmedObjectNum = 9 }, new SimphonyPosApi_TmedDetailItemEx2 { TmedObjectNum = 10 } };

            // The async form takes plain values, not refs; the results come back only as
            // properties of the event args.
            client.PostTransactionEx2Async(Check(44), ItemsEx(), null, null, DiscountsEx(), tenders, new SimphonyPosApi_TotalsResponseEx(), new[] { "a", "b" }, new[] { "c", "d" }, null);
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.Null(result.Error);
            AssertSentBack(result.pGuestCheck, 44);
            Assert.Equal(new[] { 110, 220 }, result.ppMenuItemsEx.Select(i => i.MenuItem.MiObjectNum));
            Assert.Equal(new[] { 4, 5 }, result.pSubTotalDiscountEx.Select(d => d.DiscObjectNum));
            Assert.Equal(new[] { 9, 10 }, result.pTmedDetailEx2.Select(t => t.TmedObjectNum));
            // Sent as an empty TotalsResponseEx, so only its type is checked.
            Assert.IsType<SimphonyPosApi_TotalsResponseEx>(result.pTotalsResponseEx);
            Assert.Equal(new[] { "a", "b" }, result.ppCheckPrintLines);
            Assert.Equal(new[] { "c", "d" }, result.ppVoucherOutput);

            // Binding to port 0 lets the OS pick a free port; stopping the listener at once leaves
            // nothing listening there, so a call to that port fails to connect.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            client.Url = "http://localhost:" + port + "/EGateway/SimphonyPosAPIWeb.asmx";
            // Without Reset the event would still be set from the first call, and Wait would
            // return at once with the old result.
            done.Reset();
            // Only the check and items are sent; the other arguments are null because this call is
            // expected to fail before any reply.
            client.PostTransactionEx2Async(Check(45), ItemsEx(), null, null, null, null, null, null, null, null);
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            // The connection failure arrives as a WebException in Error, not as an exception from
            // the Async call itself.
            Assert.IsType<WebException>(result.Error);
            // Reading a result property on failed args throws TargetInvocationException, which
            // wraps Error, instead of returning a check.
            Assert.Throws<TargetInvocationException>(() => result.pGuestCheck);
        }
    }
}
