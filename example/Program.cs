/*
 * Builds one guest check with two menu items and one tender, and sends them in a single
 * PostTransactionEx call. It then prints the check number and the items that the call leaves in
 * its ref arguments.
 */
using System;
using EngageImporter.Sim2;

namespace EngageImporter.Example
{
    class Program
    {
        static void Main()
        {
            var client = new SimphonyPosAPIWeb();
            var check = new SimphonyPosApi_GuestCheck { CheckNum = 1001, CheckEmployeeObjectNum = 5, CheckRevenueCenterID = 1, CheckGuestCount = 2 };
            var items = new[]
            {
                new SimphonyPosApi_MenuItem { MenuItem = new SimphonyPosApi_MenuItemDefinition { MiObjectNum = 110, MiReference = "Burger" } },
                new SimphonyPosApi_MenuItem { MenuItem = new SimphonyPosApi_MenuItemDefinition { MiObjectNum = 220, MiReference = "Fries" } },
            };
            // Combo meals, service charge, discount and both string arrays go out as null; every
            // argument is ref, so the call may replace any of them.
            SimphonyPosApi_ComboMeal[] comboMeals = null;
            SimphonyPosApi_SvcCharge serviceCharge = null;
            SimphonyPosApi_Discount discount = null;
            var tender = new SimphonyPosApi_TmedDetailItemEx { TmedObjectNum = 1 };
            var totals = new SimphonyPosApi_TotalsResponse();
            string[] printLines = null;
            string[] voucherOutput = null;

            client.PostTransactionEx("EXAMPLE", ref check, ref items, ref comboMeals, ref serviceCharge, ref discount, ref tender, ref totals, ref printLines, ref voucherOutput);

            Console.WriteLine("Check " + check.CheckNum);
            // Reads items after the call, so it prints what came back rather than what was built;
            // a null array or MenuItem here would throw.
            foreach (var item in items)
            {
                Console.WriteLine("  " + item.MenuItem.MiObjectNum + " " + item.MenuItem.MiReference);
            }
        }
    }
}
