/*
 * Drives BillingForm end to end against a StandIn server loaded with a small database of
 * categories, per-category price sheets and three lists of customer names. Each test opens the
 * form the way a login hands it over, picks list items and clicks buttons through helpers that
 * also assert which dialogs appeared. It then checks the fields, the total or the text posted to
 * the webhook. Price sheets scale with a step, so every expected total can be worked out by hand.
 * The StandIn's Online switch and an unused port stand for a lost connection and a failing
 * webhook.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Strings;
using TALBEREN_Billing_System;
using Xunit;

namespace BillingMachine.Tests
{
    public class BillingTests
    {
        /// <summary>
        /// The category name that the form handles as having no doors comes from StringTable, so
        /// the database and the assertions agree with the program on it.
        /// </summary>
        private static readonly string CategoryWithoutDoors = StringTable.FirstCategoryWithoutDoors();

        /// <summary>
        /// Builds one price sheet: engine levels cost step to 5 × step, body levels 7 × step to 11
        /// × step, and each door, window and tyre a fixed 13, 17 and 19. With step 100, Engine3 is
        /// 300 and Body1 is 700.
        /// </summary>
        private static Dictionary<string, object> Prices(string name, int step) => new Dictionary<string, object>
        {
            ["Name"] = name, ["Engine1"] = step, ["Engine2"] = 2 * step, ["Engine3"] = 3 * step, ["Engine4"] = 4 * step, ["Engine5"] = 5 * step,
            ["Body1"] = 7 * step, ["Body2"] = 8 * step, ["Body3"] = 9 * step, ["Body4"] = 10 * step, ["Body5"] = 11 * step,
            ["Door"] = 13, ["Window"] = 17, ["Tyre"] = 19,
        };

        /// <summary>
        /// StandIn serialises this into the database it serves. Category holds the two names the
        /// vehicle box lists. SubCategory holds one price sheet per category name, with steps 100
        /// and 10. The names node nests three suggestion lists under keys from StringTable, which
        /// the form joins in order.
        /// </summary>
        private static readonly object Database = new Dictionary<string, object>
        {
            ["Category"] = new Dictionary<string, object> { ["car"] = new { Name = "Car" }, ["nodoors"] = new { Name = CategoryWithoutDoors } },
            ["SubCategory"] = new Dictionary<string, object> { ["Car"] = Prices("Car", 100), [CategoryWithoutDoors] = Prices(CategoryWithoutDoors, 10) },
            ["names"] = new Dictionary<string, object>
            {
                [StringTable.NamesRootKey()] = new Dictionary<string, object>
                {
                    [StringTable.FirstNamesListKey()] = new[] { new Dictionary<string, string> { [StringTable.NameKey()] = "Sultan" } },
                    [StringTable.SecondNamesListKey()] = new[] { new Dictionary<string, string> { [StringTable.NameKey()] = "Banshee" } },
                    [StringTable.ThirdNamesListKey()] = new[] { new Dictionary<string, string> { [StringTable.NameKey()] = "Comet" }, new Dictionary<string, string> { [StringTable.NameKey()] = "Elegy" } },
                },
            },
        };

        /// <summary>Opens the billing form with the arguments that LoginForm hands on after a login.</summary>
        private static BillingForm Open(StandIn standIn, string names = "names", string webhook = null, params string[] dialogs)
        {
            var form = new BillingForm(webhook ?? standIn.Url("hook"), "<@7>", standIn.Url(names + ".json"));
            // Showing the form loads its lists. The dialog texts collected while it loads must
            // equal dialogs exactly, so any unexpected message fails the test.
            Assert.Equal(dialogs, Ui.Dialogs(form.Show, dialogs.Length));
            return form;
        }

        /// <summary>
        /// Setting SelectedItem runs the form's selection handlers, and the empty assertion turns
        /// any dialog they raise into a failure.
        /// </summary>
        private static void Pick(ComboBox box, object item) => Assert.Empty(Ui.Dialogs(() => box.SelectedItem = item, 0));

        /// <summary>
        /// Fills every field a bill needs (Car, engine level 3, two tyres) and clicks the
        /// StringTable.싴() button. With the Car sheet the total is 300 + 2 × 19 = 338.
        /// </summary>
        private static void Fill(BillingForm form)
        {
            Pick(form.vehicleComboBox, "Car");
            form.customerNameTextBox.Text = "Sultan";
            form.plateTextBox.Text = "AB 123";
            form.customerIdTextBox.Text = "Jo (42)";
            Pick(form.engineComboBox, StringTable.RepairLevel3());
            Pick(form.tyresComboBox, "2");
            Click(form, StringTable.싴());
        }

        /// <summary>
        /// Finds the button by name, clicks it and returns the texts of the dialogs shown. It
        /// expects dialogs of them and passes answers for them in order.
        /// </summary>
        private static List<string> Click(Form form, string button, int dialogs = 0, params DialogResult[] answers) =>
            Ui.Dialogs(Ui.Find<Button>(form, button).PerformClick, dialogs, answers);

        [Fact]
        public void LoadListsTheCategoriesAndTheNameSuggestions()
        {
            using (var standIn = new StandIn(Database))
            using (var form = Open(standIn))
            {
                // Category names appear in database order, and the three name lists are joined in
                // order into one suggestion list.
                Assert.Equal(new[] { "Car", CategoryWithoutDoors }, form.vehicleComboBox.Items.Cast<string>());
                Assert.Equal(new[] { "Sultan", "Banshee", "Comet", "Elegy" }, form.customerNameTextBox.AutoCompleteCustomSource.Cast<string>());
            }
        }

        [Fact]
        public void BrokenNamesApiShowsItsMessageAndTheCategoriesStillWork()
        {
            using (var standIn = new StandIn(Database))
            using (var form = Open(standIn, "Category", null, StringTable.NamesErrorMessage()))
            {
                Assert.Equal(new[] { "Car", CategoryWithoutDoors }, form.vehicleComboBox.Items.Cast<string>());
                Assert.Equal(0, form.engineComboBox.SelectedIndex);
                Assert.Equal(0, form.tyresComboBox.SelectedIndex);
            }
        }

        [Fact]
        public void CalculateAndResetKeepWorkingWhenTheCategoriesFailToLoad()
        {
            // With an empty database, loading shows exactly one dialog. The StringTable.싴() button
            // must still give a total of 0, and the StringTable.싮() button must leave no category
            // picked.
            using (var standIn = new StandIn(new { }))
            using (var form = new BillingForm(standIn.Url("hook"), "<@7>", standIn.Url("names.json")))
            {
                Assert.Single(Ui.Dialogs(form.Show));
                Click(form, StringTable.싴());
                Assert.Equal("0", form.totalTextBox.Text);
                Click(form, StringTable.싮());
                Assert.Equal(-1, form.vehicleComboBox.SelectedIndex);
            }
        }

        [Fact]
        public void PickingACategoryEnablesTheListsAndACategoryWithoutDoorsResetsAndLocksDoorsAndWindows()
        {
            using (var standIn = new StandIn(Database))
            using (var form = Open(standIn))
            {
                Pick(form.vehicleComboBox, "Car");
                Assert.True(form.doorsComboBox.Enabled && form.windowsComboBox.Enabled && form.engineComboBox.Enabled);
                Pick(form.doorsComboBox, "3");
                Pick(form.windowsComboBox, "2");
                // Switching to the category without doors must disable the doors and windows lists
                // and return both to index 0. Engine, body and tyres stay enabled.
                Pick(form.vehicleComboBox, CategoryWithoutDoors);
                Assert.False(form.doorsComboBox.Enabled || form.windowsComboBox.Enabled);
                Assert.Equal(0, form.doorsComboBox.SelectedIndex + form.windowsComboBox.SelectedIndex);
                Assert.True(form.engineComboBox.Enabled && form.bodyComboBox.Enabled && form.tyresComboBox.Enabled);
            }
        }

        [Fact]
        public void CalculateCostListsTheServicesAndSumsThePickedSheetsPrices()
        {
            using (var standIn = new StandIn(Database))
            using (var form = Open(standIn))
            {
                Pick(form.vehicleComboBox, "Car");
                Pick(form.engineComboBox, StringTable.RepairLevel3());
                Pick(form.bodyComboBox, StringTable.RepairLevel1());
                Pick(form.doorsComboBox, "2");
                Pick(form.windowsComboBox, "1");
                Pick(form.tyresComboBox, "4");
                Click(form, StringTable.싴());
                // The second click must give the same total and service list, so a new calculation
                // replaces the last one rather than adding to it.
                Click(form, StringTable.싴());
                // Car sheet: Engine3 300 + Body1 700 + 2 doors × 13 + 1 window × 17 + 4 tyres × 19
                // = 1119.
                Assert.Equal((300 + 700 + 2 * 13 + 17 + 4 * 19).ToString(), form.totalTextBox.Text);
                // Each service is the picked level or count followed by its part's suffix, in the
                // order engine, body, doors, windows, tyres.
                Assert.Equal(StringTable.RepairLevel3() + StringTable.EngineServiceSuffix() + StringTable.RepairLevel1() + StringTable.BodyServiceSuffix() + "2" + StringTable.DoorsServiceSuffix() +
                    "1" + StringTable.WindowsServiceSuffix() + "4" + StringTable.TyresServiceSuffix(), form.servicesTextBox.Text);
                Pick(form.vehicleComboBox, CategoryWithoutDoors);
                Click(form, StringTable.싴());
                // The sheet of the category without doors has step 10, giving 30 + 70 + 4 × 19 =
                // 176. Doors and windows add nothing because that switch reset them.
                Assert.Equal((30 + 70 + 4 * 19).ToString(), form.totalTextBox.Text);
            }
        }

        [Fact]
        public void ResetClearsTheFieldsAndReturnsEveryListToItsFirstItem()
        {
            using (var standIn = new StandIn(Database))
            using (var form = Open(standIn))
            {
                Fill(form);
                // Switching category after Fill disables doors and windows. Reset must still bring
                // them back to index 0 along with every other list.
                Pick(form.vehicleComboBox, CategoryWithoutDoors);
                Click(form, StringTable.싮());
                Assert.All(new Control[] { form.customerNameTextBox, form.customerIdTextBox, form.plateTextBox, form.servicesTextBox },
                    box => Assert.Equal("", box.Text));
                Assert.Equal(StringTable.Zero(), form.totalTextBox.Text);
                Assert.All(new[] { form.vehicleComboBox, form.engineComboBox, form.bodyComboBox, form.doorsComboBox, form.windowsComboBox, form.tyresComboBox },
                    box => Assert.Equal(0, box.SelectedIndex));
            }
        }

        [Fact]
        public void PostingSendsTheBillWithTheFooterToTheWebhook()
        {
            using (var standIn = new StandIn(Database))
            using (var form = Open(standIn))
            {
                Fill(form);
                // Posting asks for confirmation, answered Yes, and then reports success, answered
                // OK. Both dialog texts must come in that order.
                Assert.Equal(new[] { StringTable.PostConfirmMessage(), StringTable.PostedMessage() }, Click(form, StringTable.슎(), 2, DialogResult.Yes, DialogResult.OK));
                // The posted text is each bill label followed by its value. Body shows
                // NoRepairLevel because it was never picked, doors and windows are 0, and the
                // total is 338 (300 + 2 × 19). It closes with the footer holding the id given to
                // BillingForm and a newline.
                Assert.Equal(StringTable.BillCustomerNameLabel() + "Sultan" + StringTable.BillVehicleLabel() + "Car" + StringTable.BillCustomerIdLabel() + "Jo (42)" + StringTable.BillPlateLabel() + "AB 123" +
                    StringTable.BillEngineLabel() + StringTable.RepairLevel3() + StringTable.BillBodyLabel() + StringTable.NoRepairLevel() + StringTable.BillDoorsLabel() + "0" + StringTable.BillWindowsLabel() + "0" +
                    StringTable.BillTyresLabel() + "2" + StringTable.BillTotalLabel() + "338" + StringTable.BillFooterLabel() + "<@7>" + "\n", standIn.Posts);
                // Posting again with engine level 1 appends a second bill, of which only the tail
                // is checked: total 100 + 2 × 19 = 138.
                Pick(form.engineComboBox, StringTable.RepairLevel1());
                Click(form, StringTable.슎(), 2, DialogResult.Yes, DialogResult.OK);
                Assert.EndsWith(StringTable.RepairLevel1() + StringTable.BillBodyLabel() + StringTable.NoRepairLevel() + StringTable.BillDoorsLabel() + "0" + StringTable.BillWindowsLabel() + "0" +
                    StringTable.BillTyresLabel() + "2" + StringTable.BillTotalLabel() + "138" + StringTable.BillFooterLabel() + "<@7>" + "\n", standIn.Posts);
            }
        }

        [Fact]
        public void PostingRefusesEmptyFieldsAnswersNoAndReportsFailedWebhooksAndNoConnection()
        {
            using (var standIn = new StandIn(Database))
            {
                using (var form = Open(standIn))
                {
                    Fill(form);
                    // A plate of only a space counts as missing, so the click shows
                    // MissingBillFieldsMessage and nothing more.
                    form.plateTextBox.Text = " ";
                    Assert.Equal(new[] { StringTable.MissingBillFieldsMessage() }, Click(form, StringTable.슎()));
                    form.plateTextBox.Text = "AB 123";
                    // Answering No to the confirmation ends the post with no further dialog.
                    Assert.Equal(new[] { StringTable.PostConfirmMessage() }, Click(form, StringTable.슎(), 1, DialogResult.No));
                    // With the proxy on a closed port, the internet check fails and
                    // NoInternetMessage is the only dialog.
                    standIn.Online(false);
                    Assert.Equal(new[] { StringTable.PostNoInternetMessage() }, Click(form, StringTable.슎()));
                }
                standIn.Online(true);
                // Nothing listens on a freshly freed port, so the webhook request fails after the
                // Yes and the form reports PostFailedMessage.
                using (var form = Open(standIn, webhook: $"http://127.0.0.1:{StandIn.FreePort()}/hook"))
                {
                    Fill(form);
                    Assert.Equal(new[] { StringTable.PostConfirmMessage(), StringTable.PostFailedMessage() }, Click(form, StringTable.슎(), 2, DialogResult.Yes, DialogResult.OK));
                }
                Assert.Equal("", standIn.Posts);
            }
        }
    }
}
