namespace LocalResources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class TooltipResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TooltipResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LocalResources.TooltipResources", typeof(TooltipResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AboutApp {
            get {
                return ResourceManager.GetString("AboutApp", resourceCulture);
            }
        }
        
        public static string AboutAppDescription {
            get {
                return ResourceManager.GetString("AboutAppDescription", resourceCulture);
            }
        }
        
        public static string AccountDetails {
            get {
                return ResourceManager.GetString("AccountDetails", resourceCulture);
            }
        }
        
        public static string Cash_Transaction {
            get {
                return ResourceManager.GetString("Cash_Transaction", resourceCulture);
            }
        }
        
        public static string Change_Password {
            get {
                return ResourceManager.GetString("Change_Password", resourceCulture);
            }
        }
        
        public static string Cheque_Transaction {
            get {
                return ResourceManager.GetString("Cheque_Transaction", resourceCulture);
            }
        }
        
        public static string Config_QuickLaunch {
            get {
                return ResourceManager.GetString("Config_QuickLaunch", resourceCulture);
            }
        }
        
        public static string Create_new_company {
            get {
                return ResourceManager.GetString("Create_new_company", resourceCulture);
            }
        }
        
        public static string Create_the_new_financial_year_book {
            get {
                return ResourceManager.GetString("Create_the_new_financial_year_book", resourceCulture);
            }
        }
        
        public static string Credit_Card_Transaction {
            get {
                return ResourceManager.GetString("Credit_Card_Transaction", resourceCulture);
            }
        }
        
        public static string Credit_Transaction {
            get {
                return ResourceManager.GetString("Credit_Transaction", resourceCulture);
            }
        }
        
        public static string CustomerDetails {
            get {
                return ResourceManager.GetString("CustomerDetails", resourceCulture);
            }
        }
        
        public static string Delete_invoice_details {
            get {
                return ResourceManager.GetString("Delete_invoice_details", resourceCulture);
            }
        }
        
        public static string Delete_Item {
            get {
                return ResourceManager.GetString("Delete_Item", resourceCulture);
            }
        }
        
        public static string Discount_will_be_applied_when_MRP_rate_selected {
            get {
                return ResourceManager.GetString("Discount_will_be_applied_when_MRP_rate_selected", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string ExitTooltip {
            get {
                return ResourceManager.GetString("ExitTooltip", resourceCulture);
            }
        }
        
        public static string General_Ledger {
            get {
                return ResourceManager.GetString("General_Ledger", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string Inventory_Report {
            get {
                return ResourceManager.GetString("Inventory_Report", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginTooltip {
            get {
                return ResourceManager.GetString("LoginTooltip", resourceCulture);
            }
        }
        
        public static string Material_Import {
            get {
                return ResourceManager.GetString("Material_Import", resourceCulture);
            }
        }
        
        public static string MaterialDetails {
            get {
                return ResourceManager.GetString("MaterialDetails", resourceCulture);
            }
        }
        
        public static string MaterialGroupDeatails {
            get {
                return ResourceManager.GetString("MaterialGroupDeatails", resourceCulture);
            }
        }
        
        public static string MaterialUnitDetails {
            get {
                return ResourceManager.GetString("MaterialUnitDetails", resourceCulture);
            }
        }
        
        public static string NavigateBack {
            get {
                return ResourceManager.GetString("NavigateBack", resourceCulture);
            }
        }
        
        public static string NavigateNext {
            get {
                return ResourceManager.GetString("NavigateNext", resourceCulture);
            }
        }
        
        public static string Open_Company {
            get {
                return ResourceManager.GetString("Open_Company", resourceCulture);
            }
        }
        
        public static string Open_CompanyTooltip {
            get {
                return ResourceManager.GetString("Open_CompanyTooltip", resourceCulture);
            }
        }
        
        public static string Open_New_Sales_Entry_Screen {
            get {
                return ResourceManager.GetString("Open_New_Sales_Entry_Screen", resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string OptionsTooltip {
            get {
                return ResourceManager.GetString("OptionsTooltip", resourceCulture);
            }
        }
        
        public static string Payment {
            get {
                return ResourceManager.GetString("Payment", resourceCulture);
            }
        }
        
        public static string Purchase {
            get {
                return ResourceManager.GetString("Purchase", resourceCulture);
            }
        }
        
        public static string Report_Expired {
            get {
                return ResourceManager.GetString("Report_Expired", resourceCulture);
            }
        }
        
        public static string Sales {
            get {
                return ResourceManager.GetString("Sales", resourceCulture);
            }
        }
        
        public static string SelectFile {
            get {
                return ResourceManager.GetString("SelectFile", resourceCulture);
            }
        }
        
        public static string SelectitemGroupStockMaintenance {
            get {
                return ResourceManager.GetString("SelectitemGroupStockMaintenance", resourceCulture);
            }
        }
        
        public static string SelectItemInSales {
            get {
                return ResourceManager.GetString("SelectItemInSales", resourceCulture);
            }
        }
        
        public static string SelectLanguage {
            get {
                return ResourceManager.GetString("SelectLanguage", resourceCulture);
            }
        }
        
        public static string SelectOtherReport {
            get {
                return ResourceManager.GetString("SelectOtherReport", resourceCulture);
            }
        }
        
        public static string SelectRoundedAmountLedgerDescriptionSetting {
            get {
                return ResourceManager.GetString("SelectRoundedAmountLedgerDescriptionSetting", resourceCulture);
            }
        }
        
        public static string SelectRoundedAmountLedgerSetting {
            get {
                return ResourceManager.GetString("SelectRoundedAmountLedgerSetting", resourceCulture);
            }
        }
        
        public static string SelectSupplier {
            get {
                return ResourceManager.GetString("SelectSupplier", resourceCulture);
            }
        }
        
        public static string SelectVatLedger {
            get {
                return ResourceManager.GetString("SelectVatLedger", resourceCulture);
            }
        }
        
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        public static string StartFileImport {
            get {
                return ResourceManager.GetString("StartFileImport", resourceCulture);
            }
        }
        
        public static string Stock_Book {
            get {
                return ResourceManager.GetString("Stock_Book", resourceCulture);
            }
        }
        
        public static string Stock_Monthly {
            get {
                return ResourceManager.GetString("Stock_Monthly", resourceCulture);
            }
        }
        
        public static string Stock_Summary {
            get {
                return ResourceManager.GetString("Stock_Summary", resourceCulture);
            }
        }
        
        public static string SupplierDetails {
            get {
                return ResourceManager.GetString("SupplierDetails", resourceCulture);
            }
        }
        
        public static string Tax_Report {
            get {
                return ResourceManager.GetString("Tax_Report", resourceCulture);
            }
        }
        
        public static string Tooltip_MaterialsImportDesc {
            get {
                return ResourceManager.GetString("Tooltip_MaterialsImportDesc", resourceCulture);
            }
        }
        
        public static string TooltipAccountDetails {
            get {
                return ResourceManager.GetString("TooltipAccountDetails", resourceCulture);
            }
        }
        
        public static string TooltipBtnSalesRefresh {
            get {
                return ResourceManager.GetString("TooltipBtnSalesRefresh", resourceCulture);
            }
        }
        
        public static string TooltipBtnSalesRefreshDetails {
            get {
                return ResourceManager.GetString("TooltipBtnSalesRefreshDetails", resourceCulture);
            }
        }
        
        public static string TooltipBtnSearchCustomer {
            get {
                return ResourceManager.GetString("TooltipBtnSearchCustomer", resourceCulture);
            }
        }
        
        public static string TooltipBtnSearchCustomerInSales {
            get {
                return ResourceManager.GetString("TooltipBtnSearchCustomerInSales", resourceCulture);
            }
        }
        
        public static string TooltipBtnSearchItems {
            get {
                return ResourceManager.GetString("TooltipBtnSearchItems", resourceCulture);
            }
        }
        
        public static string TooltipBtnSearchItemsinSales {
            get {
                return ResourceManager.GetString("TooltipBtnSearchItemsinSales", resourceCulture);
            }
        }
        
        public static string TooltipBtnSearchTransaction {
            get {
                return ResourceManager.GetString("TooltipBtnSearchTransaction", resourceCulture);
            }
        }
        
        public static string TooltipBtnSearchTransactionInSales {
            get {
                return ResourceManager.GetString("TooltipBtnSearchTransactionInSales", resourceCulture);
            }
        }
        
        public static string ToolTipChangePasswordDescription {
            get {
                return ResourceManager.GetString("ToolTipChangePasswordDescription", resourceCulture);
            }
        }
        
        public static string TooltipCreate_new_company {
            get {
                return ResourceManager.GetString("TooltipCreate_new_company", resourceCulture);
            }
        }
        
        public static string tooltipCustomerDetails {
            get {
                return ResourceManager.GetString("tooltipCustomerDetails", resourceCulture);
            }
        }
        
        public static string TooltipeBtnSalesCalc {
            get {
                return ResourceManager.GetString("TooltipeBtnSalesCalc", resourceCulture);
            }
        }
        
        public static string TooltipeBtnSalesCalcDesc {
            get {
                return ResourceManager.GetString("TooltipeBtnSalesCalcDesc", resourceCulture);
            }
        }
        
        public static string TooltipeBtnSalesSave {
            get {
                return ResourceManager.GetString("TooltipeBtnSalesSave", resourceCulture);
            }
        }
        
        public static string TooltipeBtnSalesSaveInDetails {
            get {
                return ResourceManager.GetString("TooltipeBtnSalesSaveInDetails", resourceCulture);
            }
        }
        
        public static string TooltipEmail {
            get {
                return ResourceManager.GetString("TooltipEmail", resourceCulture);
            }
        }
        
        public static string TooltipEmailDescription {
            get {
                return ResourceManager.GetString("TooltipEmailDescription", resourceCulture);
            }
        }
        
        public static string TooltipEnterTextToSearch {
            get {
                return ResourceManager.GetString("TooltipEnterTextToSearch", resourceCulture);
            }
        }
        
        public static string ToolTipHelpDescription {
            get {
                return ResourceManager.GetString("ToolTipHelpDescription", resourceCulture);
            }
        }
        
        public static string ToolTipHomeDescription {
            get {
                return ResourceManager.GetString("ToolTipHomeDescription", resourceCulture);
            }
        }
        
        public static string TooltipInventory_Report {
            get {
                return ResourceManager.GetString("TooltipInventory_Report", resourceCulture);
            }
        }
        
        public static string TooltipItemGroupStockMaintenance {
            get {
                return ResourceManager.GetString("TooltipItemGroupStockMaintenance", resourceCulture);
            }
        }
        
        public static string ToolTipMaterialDetailsDescriptions {
            get {
                return ResourceManager.GetString("ToolTipMaterialDetailsDescriptions", resourceCulture);
            }
        }
        
        public static string ToolTipMaterialGroupDeatails {
            get {
                return ResourceManager.GetString("ToolTipMaterialGroupDeatails", resourceCulture);
            }
        }
        
        public static string TooltipMaterialUnitDetails {
            get {
                return ResourceManager.GetString("TooltipMaterialUnitDetails", resourceCulture);
            }
        }
        
        public static string ToolTipMoreHelp {
            get {
                return ResourceManager.GetString("ToolTipMoreHelp", resourceCulture);
            }
        }
        
        public static string ToolTipPaymentDescription {
            get {
                return ResourceManager.GetString("ToolTipPaymentDescription", resourceCulture);
            }
        }
        
        public static string ToolTipPurchaseDescription {
            get {
                return ResourceManager.GetString("ToolTipPurchaseDescription", resourceCulture);
            }
        }
        
        public static string TooltipQuickLaunchDesc {
            get {
                return ResourceManager.GetString("TooltipQuickLaunchDesc", resourceCulture);
            }
        }
        
        public static string TooltipReport_Expired {
            get {
                return ResourceManager.GetString("TooltipReport_Expired", resourceCulture);
            }
        }
        
        public static string ToolTipSalesDescription {
            get {
                return ResourceManager.GetString("ToolTipSalesDescription", resourceCulture);
            }
        }
        
        public static string TooltipSalesDetailsButton {
            get {
                return ResourceManager.GetString("TooltipSalesDetailsButton", resourceCulture);
            }
        }
        
        public static string TooltipSalesDetailsDescriptionButton {
            get {
                return ResourceManager.GetString("TooltipSalesDetailsDescriptionButton", resourceCulture);
            }
        }
        
        public static string TooltipSelectItem {
            get {
                return ResourceManager.GetString("TooltipSelectItem", resourceCulture);
            }
        }
        
        public static string TooltipSelectItemsInSales {
            get {
                return ResourceManager.GetString("TooltipSelectItemsInSales", resourceCulture);
            }
        }
        
        public static string TooltipSelectLanguage {
            get {
                return ResourceManager.GetString("TooltipSelectLanguage", resourceCulture);
            }
        }
        
        public static string TooltipSelectOtherReport {
            get {
                return ResourceManager.GetString("TooltipSelectOtherReport", resourceCulture);
            }
        }
        
        public static string TooltipSelectSupplier {
            get {
                return ResourceManager.GetString("TooltipSelectSupplier", resourceCulture);
            }
        }
        
        public static string TooltipSelectVoucherToDetails {
            get {
                return ResourceManager.GetString("TooltipSelectVoucherToDetails", resourceCulture);
            }
        }
        
        public static string TooltipSelectVoucherToHeader {
            get {
                return ResourceManager.GetString("TooltipSelectVoucherToHeader", resourceCulture);
            }
        }
        
        public static string TooltipSettings {
            get {
                return ResourceManager.GetString("TooltipSettings", resourceCulture);
            }
        }
        
        public static string TooltipStock_Book {
            get {
                return ResourceManager.GetString("TooltipStock_Book", resourceCulture);
            }
        }
        
        public static string TooltipStock_Monthly {
            get {
                return ResourceManager.GetString("TooltipStock_Monthly", resourceCulture);
            }
        }
        
        public static string TooltipStock_Summary {
            get {
                return ResourceManager.GetString("TooltipStock_Summary", resourceCulture);
            }
        }
        
        public static string TooltipSupplierDetails {
            get {
                return ResourceManager.GetString("TooltipSupplierDetails", resourceCulture);
            }
        }
        
        public static string TooltipTax_Report {
            get {
                return ResourceManager.GetString("TooltipTax_Report", resourceCulture);
            }
        }
        
        public static string ToolTipUsersDescription {
            get {
                return ResourceManager.GetString("ToolTipUsersDescription", resourceCulture);
            }
        }
        
        public static string ToolTipUsersRoleDescription {
            get {
                return ResourceManager.GetString("ToolTipUsersRoleDescription", resourceCulture);
            }
        }
        
        public static string TooltipVatLedger {
            get {
                return ResourceManager.GetString("TooltipVatLedger", resourceCulture);
            }
        }
        
        public static string Update_Ledger_balance_from_Previous_year {
            get {
                return ResourceManager.GetString("Update_Ledger_balance_from_Previous_year", resourceCulture);
            }
        }
        
        public static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }
        
        public static string UsersRole {
            get {
                return ResourceManager.GetString("UsersRole", resourceCulture);
            }
        }
        
        public static string VoucherToolTip {
            get {
                return ResourceManager.GetString("VoucherToolTip", resourceCulture);
            }
        }
    }
}
