namespace LocalResources {
    using System;
    using System.CodeDom.Compiler;
    using System.Reflection;
    using System.ComponentModel;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]

    public class MessageResources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal MessageResources() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new global::System.Resources.ResourceManager("LocalResources.MessageResources", typeof(MessageResources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You don&apos;t have enough permission to access.
        /// </summary>
        public static string Access_denied {
            get {
                return ResourceManager.GetString("Access_denied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Head Can not be Deleted. It is already used in General Transactions..
        /// </summary>
        public static string Account_exist_in_general_transaction {
            get {
                return ResourceManager.GetString("Account_exist_in_general_transaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Head Can not be Deleted. It is already used in Purchase Transaction.
        /// </summary>
        public static string Account_exist_in_purchase_transaction {
            get {
                return ResourceManager.GetString("Account_exist_in_purchase_transaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Head Can not be Deleted. It is already used in Sales Transactions..
        /// </summary>
        public static string Account_exist_in_sales_transaction {
            get {
                return ResourceManager.GetString("Account_exist_in_sales_transaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Added Successfully.
        /// </summary>
        public static string Added_Sucessfully {
            get {
                return ResourceManager.GetString("Added_Sucessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admin user can not be deleted.
        /// </summary>
        public static string Admin_user_cannot_be_deleted {
            get {
                return ResourceManager.GetString("Admin_user_cannot_be_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admin user can not be modified.
        /// </summary>
        public static string Admin_user_cannot_be_modified {
            get {
                return ResourceManager.GetString("Admin_user_cannot_be_modified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alias already exist.
        /// </summary>
        public static string Alias_already_exist {
            get {
                return ResourceManager.GetString("Alias_already_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount Should not be Zero..
        /// </summary>
        public static string Amount_can_not_be_blank {
            get {
                return ResourceManager.GetString("Amount_can_not_be_blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barcode Already Assigned to Material.
        /// </summary>
        public static string Barcode_Already_Assignedto_Material {
            get {
                return ResourceManager.GetString("Barcode_Already_Assignedto_Material", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Barcode Alredy Used in Inventory.
        /// </summary>
        public static string Barcode_found_in_inventory {
            get {
                return ResourceManager.GetString("Barcode_found_in_inventory", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BatchNo already exists.
        /// </summary>
        public static string Batch_No_found_in_Purchase_Ledger {
            get {
                return ResourceManager.GetString("Batch_No_found_in_Purchase_Ledger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Batch No mentioned does not exist!.
        /// </summary>
        public static string Batch_No_Not_found_in_Purchase_Ledger {
            get {
                return ResourceManager.GetString("Batch_No_Not_found_in_Purchase_Ledger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Batch No mentioned does not exist..
        /// </summary>
        public static string Batch_No_Not_found_in_sales_Ledger {
            get {
                return ResourceManager.GetString("Batch_No_Not_found_in_sales_Ledger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Batch number not selected.
        /// </summary>
        public static string Batch_number_not_selected_or_entered {
            get {
                return ResourceManager.GetString("Batch_number_not_selected_or_entered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can not be Deleted.
        /// </summary>
        public static string Can_not_be_deleted {
            get {
                return ResourceManager.GetString("Can_not_be_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Deleted Successfully.
        /// </summary>
        public static string Deleted_Sucessfully {
            get {
                return ResourceManager.GetString("Deleted_Sucessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please dont use Single Quote.
        /// </summary>
        public static string Do_not_enter_special_charector {
            get {
                return ResourceManager.GetString("Do_not_enter_special_charector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to add an item?.
        /// </summary>
        public static string Do_you_want_to_add_the_new_Item {
            get {
                return ResourceManager.GetString("Do_you_want_to_add_the_new_Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Continue.
        /// </summary>
        public static string Do_you_want_to_Continue {
            get {
                return ResourceManager.GetString("Do_you_want_to_Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do You Want to default the Company Name to current Date Company.
        /// </summary>
        public static string Do_you_want_to_create_new_company {
            get {
                return ResourceManager.GetString("Do_you_want_to_create_new_company", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Financial year already exists. Do you want to create new financial year?.
        /// </summary>
        public static string Do_you_want_to_create_new_financial_year {
            get {
                return ResourceManager.GetString("Do_you_want_to_create_new_financial_year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Create the new Group?.
        /// </summary>
        public static string Do_you_want_to_Create_the_Group {
            get {
                return ResourceManager.GetString("Do_you_want_to_Create_the_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Create the new Item?.
        /// </summary>
        public static string Do_you_want_to_Create_the_Material {
            get {
                return ResourceManager.GetString("Do_you_want_to_Create_the_Material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to create the new unit?.
        /// </summary>
        public static string Do_you_want_to_Create_the_Unit {
            get {
                return ResourceManager.GetString("Do_you_want_to_Create_the_Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Delete?.
        /// </summary>
        public static string Do_you_want_to_Delete {
            get {
                return ResourceManager.GetString("Do_you_want_to_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to delete Quick link..
        /// </summary>
        public static string Do_you_want_to_delete_Quicklink {
            get {
                return ResourceManager.GetString("Do_you_want_to_delete_Quicklink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to delete the group?.
        /// </summary>
        public static string Do_you_want_to_delete_the_Group {
            get {
                return ResourceManager.GetString("Do_you_want_to_delete_the_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to delete the Item?.
        /// </summary>
        public static string Do_you_want_to_delete_the_material {
            get {
                return ResourceManager.GetString("Do_you_want_to_delete_the_material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Delete the Unit?.
        /// </summary>
        public static string Do_you_want_to_delete_the_Unit {
            get {
                return ResourceManager.GetString("Do_you_want_to_delete_the_Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to refresh the screen..
        /// </summary>
        public static string Do_you_want_to_refresh_the_screen {
            get {
                return ResourceManager.GetString("Do_you_want_to_refresh_the_screen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Save..
        /// </summary>
        public static string Do_you_want_to_Save {
            get {
                return ResourceManager.GetString("Do_you_want_to_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to save Quick link?.
        /// </summary>
        public static string Do_you_want_to_save_Quicklink {
            get {
                return ResourceManager.GetString("Do_you_want_to_save_Quicklink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Save the Item?.
        /// </summary>
        public static string Do_you_want_to_Save_the_material {
            get {
                return ResourceManager.GetString("Do_you_want_to_Save_the_material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Update..
        /// </summary>
        public static string Do_you_want_to_Update {
            get {
                return ResourceManager.GetString("Do_you_want_to_Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Update the Group?.
        /// </summary>
        public static string Do_you_want_to_Update_the_Group {
            get {
                return ResourceManager.GetString("Do_you_want_to_Update_the_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Update the Item?.
        /// </summary>
        public static string Do_you_want_to_Update_the_material {
            get {
                return ResourceManager.GetString("Do_you_want_to_Update_the_material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do You Want to Update Opening Balance with previous year Closing Balance.
        /// </summary>
        public static string Do_you_want_to_update_the_OB_with_previous_year_CB {
            get {
                return ResourceManager.GetString("Do_you_want_to_update_the_OB_with_previous_year_CB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to Update the Unit?.
        /// </summary>
        public static string Do_you_want_to_Update_the_Unit {
            get {
                return ResourceManager.GetString("Do_you_want_to_Update_the_Unit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter InventoryPlus File Name.
        /// </summary>
        public static string Enter_Inventoryplus_file_name {
            get {
                return ResourceManager.GetString("Enter_Inventoryplus_file_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Valid Batch Number..
        /// </summary>
        public static string Enter_Valid_batch_number {
            get {
                return ResourceManager.GetString("Enter_Valid_batch_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter valid Item details..
        /// </summary>
        public static string Enter_valid_item_details {
            get {
                return ResourceManager.GetString("Enter_valid_item_details", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter Valid Journal Details to Save.
        /// </summary>
        public static string Enter_Valid_Journal_Detail_to_Save {
            get {
                return ResourceManager.GetString("Enter_Valid_Journal_Detail_to_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Valid Voucher Details..
        /// </summary>
        public static string Enter_Valid_Voucher_Details_to_Save {
            get {
                return ResourceManager.GetString("Enter_Valid_Voucher_Details_to_Save", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exported Sucessfully.
        /// </summary>
        public static string Exported_Successfully {
            get {
                return ResourceManager.GetString("Exported_Successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File is Already Existed.
        /// </summary>
        public static string File_Exist {
            get {
                return ResourceManager.GetString("File_Exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Already Exist.
        /// </summary>
        public static string Group_already_exist {
            get {
                return ResourceManager.GetString("Group_already_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Already Exist.
        /// </summary>
        public static string Group_Exist_in_material {
            get {
                return ResourceManager.GetString("Group_Exist_in_material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Name Can not be Blank.
        /// </summary>
        public static string Group_Name_CannotBe_Blank {
            get {
                return ResourceManager.GetString("Group_Name_CannotBe_Blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserted successfully.
        /// </summary>
        public static string Inserted_Sucessfully {
            get {
                return ResourceManager.GetString("Inserted_Sucessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid EmailID.
        /// </summary>
        public static string Invalid_EmailID {
            get {
                return ResourceManager.GetString("Invalid_EmailID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid old password.
        /// </summary>
        public static string Invalid_old_password {
            get {
                return ResourceManager.GetString("Invalid_old_password", resourceCulture);
            }
        }
        
        public static string InvalidRegistrationCode {
            get {
                return ResourceManager.GetString("InvalidRegistrationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to InventoryPlus initiation file does not exist, Contact Vendor..
        /// </summary>
        public static string InventoryPlus_initiation_file_does_not_exist_contact_vendor {
            get {
                return ResourceManager.GetString("InventoryPlus_initiation_file_does_not_exist_contact_vendor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Name can not be blank.
        /// </summary>
        public static string Item_Name_can_not_be_blank {
            get {
                return ResourceManager.GetString("Item_Name_can_not_be_blank", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Debit and credit should be equal..
        /// </summary>
        public static string Journal_Entry_Not_Tallyed {
            get {
                return ResourceManager.GetString("Journal_Entry_Not_Tallyed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mailing name cannot be blank..
        /// </summary>
        public static string Mailing_name_Cannot_Blank {
            get {
                return ResourceManager.GetString("Mailing_name_Cannot_Blank", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Item Already Exist.
        /// </summary>
        public static string Material_already_exist {
            get {
                return ResourceManager.GetString("Material_already_exist", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Item Barcode Does not exist.
        /// </summary>
        public static string Material_Barcode_does_not_exist {
            get {
                return ResourceManager.GetString("Material_Barcode_does_not_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item exists in purchase ledger. we cant edit the MRP / Base rate.
        /// </summary>
        public static string Material_exists_in_purchase_ledger {
            get {
                return ResourceManager.GetString("Material_exists_in_purchase_ledger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item already exist in sales transactions.
        /// </summary>
        public static string Material_exists_in_sales_ledger {
            get {
                return ResourceManager.GetString("Material_exists_in_sales_ledger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MRP should be a greater then zero.
        /// </summary>
        public static string MRP_should_be_greater_then_zero {
            get {
                return ResourceManager.GetString("MRP_should_be_greater_then_zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name Already Exists.
        /// </summary>
        public static string Name_Already_Exists {
            get {
                return ResourceManager.GetString("Name_Already_Exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name cannot be blank..
        /// </summary>
        public static string Name_Cannot_Be_Blank {
            get {
                return ResourceManager.GetString("Name_Cannot_Be_Blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Type Password and Password not matching.
        /// </summary>
        public static string new_password_and_confirm_password_do_not_match {
            get {
                return ResourceManager.GetString("new_password_and_confirm_password_do_not_match", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nothing to Save.
        /// </summary>
        public static string Nothing_to_Save {
            get {
                return ResourceManager.GetString("Nothing_to_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Saved.
        /// </summary>
        public static string NotSaved {
            get {
                return ResourceManager.GetString("NotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Old password and new password cannot be same.
        /// </summary>
        public static string old_password_and_new_password_cannot_be_same {
            get {
                return ResourceManager.GetString("old_password_and_new_password_cannot_be_same", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password change sucessfully.
        /// </summary>
        public static string Password_changed_sucessfully {
            get {
                return ResourceManager.GetString("Password_changed_sucessfully", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Press Esc to close the window.
        /// </summary>
        public static string Press_Esc_to_close_the_window {
            get {
                return ResourceManager.GetString("Press_Esc_to_close_the_window", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity can not be 0. Quantity should be greater then zero.
        /// </summary>
        public static string Quantity_can_not_be_blank {
            get {
                return ResourceManager.GetString("Quantity_can_not_be_blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate can not be 0. Rate should be a number.
        /// </summary>
        public static string Rate_can_not_be_blank {
            get {
                return ResourceManager.GetString("Rate_can_not_be_blank", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Refresh Screen.
        /// </summary>
        public static string Refresh_Screen {
            get {
                return ResourceManager.GetString("Refresh_Screen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registered Successfully.
        /// </summary>
        public static string Registered_successfully {
            get {
                return ResourceManager.GetString("Registered_successfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale entry is not saved do you want to close the window.
        /// </summary>
        public static string sale_entry_not_saved_Do_you_want_to_close_the_window {
            get {
                return ResourceManager.GetString("sale_entry_not_saved_Do_you_want_to_close_the_window", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saved.
        /// </summary>
        public static string Saved {
            get {
                return ResourceManager.GetString("Saved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press F2 to Create New Item.
        /// </summary>
        public static string Search_Item_watermark {
            get {
                return ResourceManager.GetString("Search_Item_watermark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Criteria to Filter.
        /// </summary>
        public static string Select_criteria_to_filter {
            get {
                return ResourceManager.GetString("Select_criteria_to_filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Item..
        /// </summary>
        public static string Select_Item {
            get {
                return ResourceManager.GetString("Select_Item", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select the Stock Row and Press Enter to Navigate to Report.
        /// </summary>
        public static string Select_row_and_Press_Enter_to_navigate_detailed_report1 {
            get {
                return ResourceManager.GetString("Select_row_and_Press_Enter_to_navigate_detailed_report1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select the Stock line and Press Enter to Navigate to Report.
        /// </summary>
        public static string Select_stock_line_and_Press_Enter_to_navigate_detailed_report {
            get {
                return ResourceManager.GetString("Select_stock_line_and_Press_Enter_to_navigate_detailed_report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the Customer for credit transaction.
        /// </summary>
        public static string select_the_Customer_for_credit_transaction {
            get {
                return ResourceManager.GetString("select_the_Customer_for_credit_transaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected company is not found in the file! Selecting Current Year Company..
        /// </summary>
        public static string Selected_company_doest_not_exist {
            get {
                return ResourceManager.GetString("Selected_company_doest_not_exist", resourceCulture);
            }
        }

        public static string SelectUnderGroup {
            get {
                return ResourceManager.GetString("SelectUnderGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Selling rate should be a greater then zero.
        /// </summary>
        public static string Selling_rate_should_be_greater_then_zero {
            get {
                return ResourceManager.GetString("Selling_rate_should_be_greater_then_zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special ledger cannot be modified / Deleted.
        /// </summary>
        public static string Special_ledger_cannot_be_deleted {
            get {
                return ResourceManager.GetString("Special_ledger_cannot_be_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock is less then Re-Order Level.
        /// </summary>
        public static string Stock_is_less_than_Re_Order_Level {
            get {
                return ResourceManager.GetString("Stock_is_less_than_Re_Order_Level", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock is NIL.
        /// </summary>
        public static string Stock_is_NILL {
            get {
                return ResourceManager.GetString("Stock_is_NILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock Maintenance cannot be blank..
        /// </summary>
        public static string Stock_Maintenance_Cannot_Blank {
            get {
                return ResourceManager.GetString("Stock_Maintenance_Cannot_Blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to InventoryPlus trial period expired. Contact Vendor for license.
        /// </summary>
        public static string TrialPeriodExpired {
            get {
                return ResourceManager.GetString("TrialPeriodExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Already Exist.
        /// </summary>
        public static string Unit_already_exist {
            get {
                return ResourceManager.GetString("Unit_already_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updated Successfully.
        /// </summary>
        public static string Updated_Sucessfully {
            get {
                return ResourceManager.GetString("Updated_Sucessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Access Denied.
        /// </summary>
        public static string User_access_Denied {
            get {
                return ResourceManager.GetString("User_access_Denied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User does not have enough permission to update transaction.
        /// </summary>
        public static string User_does_not_have_privilege_to_modify_transaction {
            get {
                return ResourceManager.GetString("User_does_not_have_privilege_to_modify_transaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User already exist. Enter Different Name.
        /// </summary>
        public static string User_name_already_exist {
            get {
                return ResourceManager.GetString("User_name_already_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voucher Does Not Exists.
        /// </summary>
        public static string Voucher_does_not_exists {
            get {
                return ResourceManager.GetString("Voucher_does_not_exists", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}
