/*
 * Loads vehicle categories from a Firebase database into the vehicle list, fetches customer names
 * from a REST endpoint for name autocomplete, and fetches the chosen vehicle's price sheet into
 * the price fields. Calculate turns the repair-level and count selections into a services list and
 * a total using those prices. Submit checks the form and connectivity, works the total out again,
 * asks for confirmation and posts a bill message to the webhook. The price fields and
 * firebaseClient are shared state: Load must create the client before a vehicle selection can
 * fetch prices, and Calculate reads whatever prices the last selection left.
 */
using FireSharp;
using FireSharp.Config;
using FireSharp.Response;
using FireSharp.Interfaces;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System.Net.NetworkInformation;
using System.Net;
using Strings;

namespace TALBEREN_Billing_System
{
    public partial class BillingForm : Form
    {
        /// <summary>
        /// Engine and body prices for repair levels 1 to 5 of the current vehicle. They are 0 until
        /// a vehicle's price sheet loads, and they go back to 0 when a fetch fails.
        /// </summary>
        int engine1Price = 0, engine2Price = 0, engine3Price = 0, engine4Price = 0, engine5Price = 0;
        int body1Price = 0, body2Price = 0, body3Price = 0, body4Price = 0, body5Price = 0;
        /// <summary>
        /// Per-unit prices that Calculate multiplies by the chosen count.
        /// </summary>
        int doorPrice, windowPrice, tyrePrice;
        /// <summary>
        /// Running sum that Calculate builds. Calculate and Reset both set it to 0 first, so no
        /// earlier amount carries over.
        /// </summary>
        int total = 0;
        readonly string webhookUrl, namesApiUrl, messageFooter;
        /// <summary>
        /// Filled from the three name lists in LoadAutoComplete, which only Load calls.
        /// </summary>
        AutoCompleteStringCollection customerNames = new AutoCompleteStringCollection();
        /// <summary>
        /// Built when the form is constructed, but only used in Load, where the client is created.
        /// </summary>
        readonly IFirebaseConfig firebaseConfig = new FirebaseConfig
        {
            AuthSecret = StringTable.FirebaseSecret(),
            BasePath = StringTable.FirebaseBasePath()
        };
        /// <summary>
        /// Stays null if Load fails before or while creating the client. The vehicle handler then
        /// throws inside its try, and its catch resets the prices.
        /// </summary>
        IFirebaseClient firebaseClient;
        /// <summary>
        /// The three values are stored before InitializeComponent, which wires the Load handler
        /// that uses namesApiUrl.
        /// </summary>
        public BillingForm(string webhook,string footer,string namesApi)
        {
            webhookUrl = webhook;
            messageFooter = footer;
            namesApiUrl = namesApi;
            InitializeComponent();
        }

        /// <summary>
        /// Appends each category's Name in dictionary order and ignores the keys. The displayed
        /// name later becomes part of the Firebase path for that vehicle's prices. A null
        /// dictionary throws here and is caught by Load's outer catch.
        /// </summary>
        public void LoadVehicles(Dictionary<string, PriceSheet> categories)
        {
            foreach (var category in categories)
            {
                vehicleComboBox.Items.Add(category.Value.Name);
            }
        }
		private void BillingForm_Load(object sender, EventArgs e)
        {
            // The defaults are set before the database load, so the combo boxes keep a selection
            // even if it throws; they stay disabled until a vehicle is picked.
            engineComboBox.SelectedIndex = 0;
            bodyComboBox.SelectedIndex = 0;
            doorsComboBox.SelectedIndex = 0;
            windowsComboBox.SelectedIndex = 0;
            tyresComboBox.SelectedIndex = 0;
            try
            {
                // If creating the client, fetching the categories or deserializing throws, the
                // outer catch shows the exception and the names request is never made.
                firebaseClient = new FirebaseClient(firebaseConfig);
                FirebaseResponse response = firebaseClient.Get(StringTable.CategoryPath());
                Dictionary<string, PriceSheet> categories = JsonConvert.DeserializeObject<Dictionary<string, PriceSheet>>(response.Body);
                 LoadVehicles(categories);
                // The names fetch has its own try, so a failure there leaves the already loaded
                // vehicle list in place.
                try
                {
                    RestClient client = new RestClient();
                    RestRequest request = new RestRequest(namesApiUrl,Method.Get);
                    RestResponse namesResponse = client.Execute(request);
                     // Content that does not match the expected shape is handled inside
                     // LoadAutoComplete with its own message, not by the catch below.
                     LoadAutoComplete(namesResponse);
                }
                catch (Exception ex)
                {
                    messageDialog.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
                    messageDialog.Show(Convert.ToString(ex));
                }
            }
            catch(Exception ex)
            {
                messageDialog.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
                messageDialog.Show(Convert.ToString(ex));
            }
        }
        /// <summary>
        /// Returns true only if a stream to the connectivity URL opens; the stream is disposed at
        /// once. Any exception gives false. Submit uses this only as a gate before posting.
        /// </summary>
        public bool IsInternetAvailable()
        {
            try
            {
                using (var client = new WebClient())
                {
                    using (client.OpenRead(StringTable.ConnectivityUrl()))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

		/// <summary>
		/// Reads the name field of every entry in three lists under one root key of the JSON body.
		/// A missing key, a non-JSON body or a null content throws to the catch. Names added before
		/// the failure stay in customerNames, but the text box source is never assigned.
		/// </summary>
		private void LoadAutoComplete(RestResponse response)
        {
            try
            {
                JToken names = JToken.Parse(response.Content)[StringTable.NamesRootKey()];
                foreach (var entry in names[StringTable.FirstNamesListKey()])
                {
                    customerNames.Add(entry[StringTable.NameKey()].ToString());
                }
                foreach (var entry in names[StringTable.SecondNamesListKey()])
                {
                    customerNames.Add(entry[StringTable.NameKey()].ToString());
                }
                foreach (var entry in names[StringTable.ThirdNamesListKey()])
                {
                    customerNames.Add(entry[StringTable.NameKey()].ToString());
                }
                // Assigned only after all three lists were read, so autocomplete gets either every
                // name or none.
                customerNameTextBox.AutoCompleteCustomSource = customerNames;
            }
            catch
            {
                messageDialog.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
                messageDialog.Show(StringTable.NamesErrorMessage());
            }
        }
        private void VehicleComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The vehicle's displayed name is appended to the sub-category path, so the names
                // added by LoadVehicles must match the database keys.
                FirebaseResponse response = firebaseClient.Get(StringTable.SubCategoryPath()+vehicleComboBox.Text);
                PriceSheet prices = response.ResultAs<PriceSheet>();
                engine1Price = prices.Engine1; engine2Price = prices.Engine2; engine3Price = prices.Engine3; engine4Price = prices.Engine4; engine5Price = prices.Engine5;
                body1Price = prices.Body1; body2Price = prices.Body2; body3Price = prices.Body3; body4Price = prices.Body4; body5Price = prices.Body5;
                doorPrice = prices.Door; windowPrice = prices.Window; tyrePrice = prices.Tyre;
                // All five repair boxes are enabled first; the check below then turns doors and
                // windows off again for two categories.
                engineComboBox.Enabled = true; bodyComboBox.Enabled = true; doorsComboBox.Enabled = true; windowsComboBox.Enabled = true; tyresComboBox.Enabled = true;
                if (vehicleComboBox.Text == StringTable.FirstCategoryWithoutDoors() | vehicleComboBox.Text == StringTable.SecondCategoryWithoutDoors())
                {
                    // The counts go back to index 0 before the boxes are disabled, so Calculate
                    // adds nothing for doors or windows on these vehicles.
                    doorsComboBox.SelectedIndex = 0;
                    windowsComboBox.SelectedIndex = 0;
                    doorsComboBox.Enabled = false;
                    windowsComboBox.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // If the fetch or conversion throws, the start state returns: no prices and disabled
                // repair combo boxes, so no total uses the previously chosen vehicle's prices.
                engine1Price = 0; engine2Price = 0; engine3Price = 0; engine4Price = 0; engine5Price = 0;
                body1Price = 0; body2Price = 0; body3Price = 0; body4Price = 0; body5Price = 0;
                doorPrice = 0; windowPrice = 0; tyrePrice = 0;
                engineComboBox.Enabled = false; bodyComboBox.Enabled = false; doorsComboBox.Enabled = false; windowsComboBox.Enabled = false; tyresComboBox.Enabled = false;
                messageDialog.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
                messageDialog.Show(Convert.ToString(ex));
            }
        }
        /// <summary>
        /// Example: engine level 2 at engine2Price 300, body at no-repair, 2 doors at doorPrice 50,
        /// 0 windows and 1 tyre at tyrePrice 80 give a total of 300 + 2·50 + 1·80 = 480. The
        /// services box then lists the engine line, the doors line and the tyres line.
        /// </summary>
        private void CalculateButton_Click(object sender, EventArgs e)
        {
            total = 0;
            servicesTextBox.Text = StringTable.Empty();
            // A level text that matches none of the five level strings still adds its service line
            // but adds no price.
            if (engineComboBox
                .Text
                !=
                StringTable.NoRepairLevel())
            {
                servicesTextBox.Text += engineComboBox.Text + StringTable.EngineServiceSuffix();
                if (engineComboBox.Text == StringTable.RepairLevel1())
                {
                    total += engine1Price;
                }
                else if (engineComboBox.Text == StringTable.RepairLevel2())
                {
                    total += engine2Price;
                }
                else if (engineComboBox.Text == StringTable.RepairLevel3())
                {
                    total += engine3Price;
                }
                else if (engineComboBox.Text == StringTable.RepairLevel4())
                {
                    total += engine4Price;
                }
                else if (engineComboBox.Text == StringTable.RepairLevel5())
                {
                    total += engine5Price;
                }
            }
            if (bodyComboBox.Text != StringTable.NoRepairLevel())
            {
                servicesTextBox.Text += bodyComboBox.Text + StringTable.BodyServiceSuffix();
                if (bodyComboBox.Text == StringTable.RepairLevel1())
                {
                    total += body1Price;
                }
                else if (bodyComboBox.Text == StringTable.RepairLevel2())
                {
                    total += body2Price;
                }
                else if (bodyComboBox.Text == StringTable.RepairLevel3())
                {
                    total += body3Price;
                }
                else if (bodyComboBox.Text == StringTable.RepairLevel4())
                {
                    total += body4Price;
                }
                else if (bodyComboBox.Text == StringTable.RepairLevel5())
                {
                    total += body5Price;
                }
            }
            // The count items must parse as integers, because this method has no try block of its
            // own. The parsed count both decides whether a line is listed and multiplies the unit
            // price.
            if (int.Parse(doorsComboBox.Text)
                !=
                0)
            {
                servicesTextBox.Text += doorsComboBox.Text + StringTable.DoorsServiceSuffix();
                total += int.Parse(doorsComboBox.Text) * doorPrice;
            }
            if (int.Parse(windowsComboBox.Text)
                !=
                0)
            {
                servicesTextBox.Text += windowsComboBox.Text + StringTable.WindowsServiceSuffix();
                total += int.Parse(windowsComboBox.Text) * windowPrice;
            }
            if (int.Parse(tyresComboBox.Text)
                !=
                0)
            {
                servicesTextBox.Text += tyresComboBox.Text + StringTable.TyresServiceSuffix();
                total += int.Parse(tyresComboBox.Text) * tyrePrice;
            }
            // Submit sends this text as the bill total.
            totalTextBox.Text = Convert.ToString(total);
        }
        /// <summary>
        /// Setting the vehicle index raises SelectedIndexChanged only when the index actually
        /// changes. That refetches the first vehicle's prices and re-enables the boxes before the
        /// levels and counts below are put back to index 0.
        /// </summary>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            total = 0;
            customerNameTextBox.Text = StringTable.Empty();
            customerIdTextBox.Text = StringTable.Empty();
            plateTextBox.Text = StringTable.Empty();
            servicesTextBox.Text = StringTable.Empty();
            totalTextBox.Text = StringTable.Zero();
            if (vehicleComboBox.Items.Count > 0)
                vehicleComboBox.SelectedIndex = 0;
            engineComboBox.SelectedIndex = 0;
            bodyComboBox.SelectedIndex = 0;
            doorsComboBox.SelectedIndex = 0;
            windowsComboBox.SelectedIndex = 0;
            tyresComboBox.SelectedIndex = 0;
        }

		private void SubmitButton_Click(object sender, EventArgs e)
        {
            // The services box is checked as it stands before the recalculation below. If nothing
            // was chosen, Calculate leaves it empty and the bill is refused here.
            if (
            string.IsNullOrWhiteSpace(customerNameTextBox.Text) || string.IsNullOrWhiteSpace(customerIdTextBox.Text) ||
            string.IsNullOrWhiteSpace(plateTextBox.Text) || string.IsNullOrWhiteSpace(totalTextBox.Text) ||
            string.IsNullOrWhiteSpace(servicesTextBox.Text) ||
            string.IsNullOrWhiteSpace(vehicleComboBox.Text))
            {
                messageDialog.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
                messageDialog.Show(StringTable.MissingBillFieldsMessage());
            }
            else if (
            IsInternetAvailable())
            {
                // The total is worked out again from the current selections, so the bill's amount
                // matches the services it lists even if Calculate was not pressed after a change.
                CalculateButton_Click(sender, e);
                // The dialog is shared, so each path sets its Buttons before showing. YesNo is set
                // only here for the confirmation.
                messageDialog.Buttons = Guna.UI2.WinForms.MessageDialogButtons.YesNo;
                DialogResult answer = messageDialog.Show(StringTable.PostConfirmMessage(), StringTable.AppTitle());
                if (answer == DialogResult.Yes)
                {
                    // A new sender is made for each submit and given the webhook address from the
                    // constructor.
                    WebhookSender webhookSender = new WebhookSender();
                    webhookSender.WebHook = webhookUrl;
                    // The message is built from the combo box texts and the total worked out above.
                    webhookSender.Send(StringTable.BillCustomerNameLabel() + customerNameTextBox.Text + StringTable.BillVehicleLabel() + vehicleComboBox.Text + StringTable.BillCustomerIdLabel() + customerIdTextBox.Text +
                        StringTable.BillPlateLabel() + plateTextBox.Text + StringTable.BillEngineLabel() + engineComboBox.Text + StringTable.BillBodyLabel() + bodyComboBox.Text +
                        StringTable.BillDoorsLabel() + doorsComboBox.Text + StringTable.BillWindowsLabel() + windowsComboBox.Text + StringTable.BillTyresLabel() + tyresComboBox.Text +
                        StringTable.BillTotalLabel() + totalTextBox.Text + StringTable.BillFooterLabel() +messageFooter);
                }
            }
            else
            {
                messageDialog.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
                messageDialog.Icon = Guna.UI2.WinForms.MessageDialogIcon.Error;
                messageDialog.Show(StringTable.PostNoInternetMessage());
            }
        }
    }
}
