/*
 * Declares string constants and nothing else: camel-case names, upper-case column and table-type
 * names, '@'-prefixed stored-procedure parameter names grouped into nested classes, file
 * extensions, display labels and a few fixed values such as a cron schedule and a separator
 * character. No member holds logic or state except the two static fields OrderStatusDescription
 * and OrderQueueStatus; every other value is a compile-time const. Each nested class gathers the
 * parameter names for one operation, so the same member name, such as OrderId, can carry a
 * different string in each class. C# copies const values into every assembly that reads them when
 * that assembly is compiled, so a changed value reaches dependent code only after that code is
 * rebuilt.
 */
namespace Taltatec.Vanguard.Infrastructure.ReferenceData
{
    /// <summary>
    /// Defines the constants used in Vanguard Portal Solution.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";

        /// <summary>
        /// Each of these values is the same word as its member name; ordinary string equality is
        /// ordinal and case-sensitive, so "admin" would not equal Admin.
        /// </summary>
        public const string Admin = "Admin";
        public const string Clerk = "Clerk";
        public const string Refund = "Refund";
        
        
        /// <summary>
        /// Is prior date Report
        /// </summary>
        public const string IsPriorDateReport = "IsPriorDateReport";

        /// <summary>
        /// To check whether the customer reference details 
        /// are copied from the customer (order) details
        /// </summary>
        public const string IsGroupSelection = "IsGroupSelection";

        /// <summary>
        /// To check to Show uninitialized order item types
        /// </summary>
        public const string ShowUninitialized = "ShowUninitialized";
        /// <summary>
        /// Actuals
        /// </summary>
        public const string Actuals = "actuals";
        /// <summary>
        /// Cash Recon Values
        /// </summary>
        public const string CashReconValues = "CashReconValues";

        /// <summary>
        /// These values are the member names themselves, not file-system paths, so any path has to
        /// be obtained by using them as names elsewhere.
        /// </summary>
        public const string NoFoundFilePath = "NoFoundFilePath";
        public const string AllPagesRemovedFilePath = "AllPagesRemovedFilePath";
        /// <summary>
        /// GenImagesPath ("GenImagesPath") and ImageSecurity.GenImagesFolder ("GenImages") are
        /// different strings even though both names refer to the same folder word.
        /// </summary>
        public const string GenImagesPath = "GenImagesPath";

        /// <summary>
        /// Authentication cookie name
        /// </summary>
        public const string AuthCookieName = "authCookie";

        /// <summary>
        /// Identity type used by Vanguard
        /// </summary>
        public const string IdentityType = "Vanguard";

        #region Verification Task Constants

        /// <summary>
        /// Verification Task Id
        /// </summary>
        public const string VerificationTaskId = "VerificationTaskId";

        /// <summary>
        /// Verification Task Id-1
        /// </summary>
        public const string VerificationTaskId1 = "VerificationTaskId1";

        /// <summary>
        /// Verification Task Id-2
        /// </summary>
        public const string VerificationTaskId2 = "VerificationTaskId2";

        /// <summary>
        /// Verification Task Status Group Id
        /// </summary>
        public const string VerificationTaskStatusGroupId = "VerificationTaskStatusGroupId";

        /// <summary>
        /// Verification Task Status Id
        /// </summary>
        public const string VerificationTaskStatusId = "VerificationTaskStatusId";

        /// <summary>
        /// Regions only fold the editor view and have no effect on compiled code, so these two
        /// sitting in the verification region gives them no special grouping.
        /// </summary>
        public const string DisableEditActions = "DisableEditActions";
        public const string DisableEditingPurchasedOrder = "DisableEditingPurchasedOrder";

        #endregion

        #region Indexing Task Constants

        /// <summary>
        /// Indexing Task Id
        /// </summary>
        public const string IndexingTaskId = "IndexingTaskId";

        /// <summary>
        /// Indexing Task Id-1
        /// </summary>
        public const string IndexingTaskId1 = "IndexingTaskId1";

        /// <summary>
        /// Indexing Task Id-2
        /// </summary>
        public const string IndexingTaskId2 = "IndexingTaskId2";

        /// <summary>
        /// Indexer Task Status Group Id
        /// </summary>
        public const string IndexingTaskStatusGroupId = "IndexingTaskStatusGroupId";

        /// <summary>
        /// Indexer Task Status Id
        /// </summary>
        public const string IndexingTaskStatusId = "IndexingTaskStatusId";

        /// <summary>
        /// Indexing Origin Type Id
        /// </summary>
        public const string IndexingOriginTypeId = "IndexingOriginTypeId";

        /// <summary>
        /// Value matches the member name exactly; callers comparing it to incoming text get a
        /// case-sensitive match unless they choose a comparer themselves.
        /// </summary>
        public const string ChangeAgent = "ChangeAgent";

        /// <summary>
        /// Unlike the other UDT members, this value has no "UDT_" prefix, so code that builds or
        /// checks these names must not assume that prefix.
        /// </summary>
        public const string UDTOrderItemFeeFund = "ORDER_ITEM_FEE_FUND";
        /// <summary>
        /// This value ends in "2" and so differs from SaveOrder.UDT_Document ("UDT_DOCUMENT"); the
        /// two are not interchangeable.
        /// </summary>
        public const string UDTDocument = "UDT_DOCUMENT2";
        public const string UDTDocumentLegal = "UDT_DOCUMENT_LEGAL";
        public const string UDTDocumentPropAddress = "UDT_DOCUMENT_PROPADDRESS";
        public const string UDTDocumentParties = "UDT_DOCUMENT_PARTIES";
        public const string UDTDocumentRef = "UDT_DOCUMENT_REF";
        public const string UDTDmResource = "UDT_DM_RESOURCE";
        public const string UDTRecordingDocument = "UDT_RECORDING_DOCUMENT";
        /// <summary>
        /// Upper-case with underscores, matching the column and type names around it rather than
        /// the camel-case names elsewhere in the class.
        /// </summary>
        public const string DocumentAction = "DOCUMENT_ACTION";
       
        /// <summary>
        /// The member name and its value are both upper-case snake form, the only UDT member here
        /// written that way.
        /// </summary>
        public const string UDT_ORDERPAYMENT = "UDT_ORDERPAYMENT";
        /// <summary>
        /// Holds "PAYMENT_TYPE_ID", while PaymentTypeId holds "PaymentTypeId"; choose by the exact
        /// text the other side expects.
        /// </summary>
        public const string OrderPaymentType = "PAYMENT_TYPE_ID";
       
        #endregion



        /// <summary>
        /// These two are the upper-case column forms, distinct from the camel-case Id and Status
        /// members.
        /// </summary>
        public const string UDTId = "UDT_ID";
        public const string UDTStatus = "UDT_STATUS";

        /// <summary>
        /// Two-letter value equal to its member name.
        /// </summary>
        public const string US = "US";

        /// <summary>
        /// OrderId ("OrderId") differs from Order_Id ("ORDER_ID") and from SaveOrder.OrderId
        /// ("ORDER_ID"); inside any nested class that declares its own OrderId, the unqualified
        /// name refers to that nested member, not to this one.
        /// </summary>
        public const string OrderId = "OrderId";
        public const string ChangesetId = "ChangesetId";

        /// <summary>
        /// Tag and OrderTagId are independent values; nothing here ties one to the other.
        /// </summary>
        public const string Tag = "Tag";
        public const string OrderTagId = "OrderTagId";

        public const string Status = "Status";

        /// <summary>
        /// OrderDate and OrderedDate (a separate member) hold different strings, so they cannot
        /// stand in for each other.
        /// </summary>
        public const string OrderNumber = "OrderNumber";
        public const string OrderDate = "OrderDate";

        /// <summary>
        /// This value determines whether the user wants to restore the original search result or not.
        /// </summary>
        public const string IsRestore = "IsRestore";

        /// <summary>
        /// This camel-case form differs from SaveOrder.PackageId ("PACKAGE_ID").
        /// </summary>
        public const string PackageId = "PackageId";

        /// <summary>
        /// agent id
        /// </summary>
        public const string AgentId = "ADUserId";
        /// <summary>
        /// Names and values cross over: AgentId holds "ADUserId" while AssignedAgentId holds
        /// "AgentId", so matching by member name alone gives the wrong string.
        /// </summary>
        public const string AssignedAgentId = "AgentId";
        /// <summary>
        /// Value matches the member name; it is separate from AGENTGROUPID ("AGENT_GROUP_ID").
        /// </summary>
        public const string AgentAdminGroupId = "AgentAdminGroupId";

        /// <summary>
        /// Location and LocationId are two distinct strings; LocationName follows further down.
        /// </summary>
        public const string Location = "Location";
        public const string LocationId = "LocationId";
        /// <summary>
        /// TrackingID and TrackingId are two members that differ only in letter case, and so do
        /// their values ("TrackingID" versus "TrackingId"); an ordinal comparison treats them as
        /// different.
        /// </summary>
        public const string TrackingID = "TrackingID";

        /// <summary>
        /// Serial Number
        /// </summary>
        public const string SerialNumber = "SerialNumber";

        /// <summary>
        /// GF Number
        /// </summary>
        public const string GFNumber = "GFNumber";
        /// <summary>
        /// The GF number range and the document number bounds, limit and count below are separate
        /// values; nothing here enforces that start is less than end or that a count stays within a
        /// limit.
        /// </summary>
        public const string GFNumberRange = "GFNumberRange";
        public const string DocNumberStart = "DocNumberStart";
        public const string RecordsLimit = "RecordsLimit";
        /// <summary>
        /// RecordsCount and RecordsLimit differ only in their last word, so a typo between them
        /// still compiles.
        /// </summary>
        public const string RecordsCount = "RecordsCount";
        public const string DocNumberEnd = "DocNumberEnd";

        /// <summary>
        /// LocationName is separate from Location and LocationId above.
        /// </summary>
        public const string LocationName = "LocationName";
        public const string WorkStationId = "workStationId";
        public const string DeviceTypeId = "DeviceTypeId";
        /// <summary>
        /// Camel-case value starting lower-case, while AD_USERGROUP_ID holds the upper-case snake
        /// form; the two are different strings.
        /// </summary>
        public const string AdminUserGroupId = "adminUserGroupId";
        public const string AD_USERGROUP_ID = "AD_USERGROUP_ID";

        /// <summary>
        /// Holds "OrderId2", the counterpart of AdditionalOrderItemId ("OrderItemId2").
        /// </summary>
        public const string AdditionalOrderID = "OrderId2";
        public const string OrderActionReasonId = "OrderActionReasonId";
        public const string ActionReason = "ActionReason";
        public const string ActionModifiedDate = "ActionModifiedDate";
        public const string TrackingId = "TrackingId";
        public const string Remarks = "Remarks";

        /// <summary>
        /// TemplateCode is separate from TemplateId and TemplateTypeId declared later.
        /// </summary>
        public const string TemplateCode = "TemplateCode";

        /// <summary>
        /// OrderItem_Id holds "OrderItemId", whereas OrderItemId holds "OrderItemId1"; the member
        /// with the underscore is the one whose value has no digit.
        /// </summary>
        public const string OrderItem_Id= "OrderItemId";
        /// <summary>
        /// Value is "AttachmentID" with an upper-case "ID", unlike the "Id" endings nearby.
        /// </summary>
        public const string OrderItem_AttachmentId = "AttachmentID";
        public const string ClerkUseOnlyAttachmentId = "ClerkUseOnlyAttachmentId";
        public const string NoOfCopies = "NoOfCopies";

        /// <summary>
        /// The numbered pair "OrderItemId1" and "OrderItemId2" sits alongside "OrderItemId"
        /// (OrderItem_Id) and "ORDER_ITEM_ID", giving four distinct strings for order item ids.
        /// </summary>
        public const string OrderItemId = "OrderItemId1";
        /// <summary>
        /// Same text as SaveOrder.OrderItemId, so either member yields "ORDER_ITEM_ID".
        /// </summary>
        public const string ORDER_ITEM_ID = "ORDER_ITEM_ID";
        public const string AdditionalOrderItemId = "OrderItemId2";

        /// <summary>
        /// workflow id
        /// </summary>
        public const string WorkFlowId = "workFlowId";

        /// <summary>
        /// workflow step id
        /// </summary>
        public const string WorkFlowStepId = "WorkFlowStepId";

        /// <summary>
        /// action info
        /// </summary>
        public const string ActionInfo = "ActionInfo";

        /// <summary>
        /// UserLocationId
        /// </summary>
        public const string UserLocationId = "UserLocationId";


        /// <summary>
        /// UserGroupId
        /// </summary>
        public const string UserGroupId = "UserGroupId";

        /// <summary>
        /// ParcelId
        /// </summary>
        public const string ParcelId = "ParcelId";

        /// <summary>
        /// MarriageIssueDate and MarriageDocNumber are plain names equal to their member names.
        /// </summary>
        public const string MarriageIssueDate = "MarriageIssueDate";

        public const string MarriageDocNumber = "MarriageDocNumber";

        /// <summary>
        /// Timeout
        /// </summary>
        public const string Timeout = "Timeout";

        /// <summary>
        /// Order Attempt Count
        /// </summary>
        public const string MaxAttemptCount = "MaxAttemptCount";

        /// <summary>
        /// Order Status Group Id
        /// </summary>
        public const string OrderStatusGroupId = "OrderStatusGroupId";

        /// <summary>
        /// Order Status Group Name
        /// </summary>
        public const string OrderStatusGroupName = "OrderStatusGroupName";

        /// <summary>
        /// Order Status Id
        /// </summary>
        public const string OrderStatusId = "OrderStatusId";

        /// <summary>
        /// Value repeats the member name exactly, including the lower-case "to" in the middle.
        /// </summary>
        public const string ReturnEntireOrdertoAboveAddress = "ReturnEntireOrdertoAboveAddress";

       
        /// <summary>
        /// Separate from OrderItemId and its variants; the value is "CurrentOrderItemId".
        /// </summary>
        public const string CurrentOrderItemId = "CurrentOrderItemId";
        /// <summary>
        /// Tenant Id
        /// </summary>
        public const string TenantId = "tenantId";
        /// <summary>
        /// TenantId holds lower-case "tenantId", TENANTID holds "TENANT_ID" and TenantCode holds
        /// "TenantCode": three different strings.
        /// </summary>
        public const string TenantCode = "TenantCode";

        /// <summary>
        /// docGroupId
        /// </summary>
        public const string DocGroupId = "docGroupId";

        /// <summary>
        /// DocNum, DocumentNo and DocumentNumber are three distinct strings for similar ideas.
        /// </summary>
        public const string DocNum = "DocNum";

        /// <summary>
        /// Origin Identifier
        /// </summary>
        public const string OriginId = "OriginId";

        /// <summary>
        /// orginDesc
        /// </summary>
        public const string OriginDesc = "OriginDesc";
        /// <summary>
        /// ServiceTypeId, ServiceType and ServiceName are plain names; the service type texts
        /// themselves live in the nested ServiceTypes class.
        /// </summary>
        public const string ServiceTypeId = "ServiceTypeId";
        public const string ServiceType = "ServiceType";
        public const string ServiceName = "ServiceName";

        /// <summary>
        /// Step Id
        /// </summary>
        public const string StepId = "StepId";

        /// <summary>
        /// Step Id
        /// </summary>
        public const string STEP_ID = "STEP_ID";

        /// <summary>
        /// OrderTypeId
        /// </summary>
        public const string OrderTypeId = "OrderTypeId";

        /// <summary>
        /// Account Name
        /// </summary>
        public const string AccountName = "accountName";

        /// <summary>
        /// AllowCredit, IsEnabled and MinBalance are only names; no range or type for the values
        /// stored under them is enforced here.
        /// </summary>
        public const string AllowCredit = "AllowCredit";
        public const string IsEnabled = "IsEnabled";

        public const string MinBalance = "MinBalance";

        /// <summary>
        /// Mixed-case value, with a lower-case "er" inside an otherwise upper-case word, kept
        /// exactly as written.
        /// </summary>
        public const string IS_erSUBMITTER = "IS_erSUBMITTER";

        public const string IsAgentRemoved = "IsAgentRemoved";

        /// <summary>
        /// AllowOrdering is separate from the AllowPublicSearch member that follows.
        /// </summary>
        public const string AllowOrdering = "AllowOrdering";
        /// <summary>
        /// Allow Public Search
        /// </summary>
        public const string AllowPublicSearch = "AllowPublicSearch";

        /// <summary>
        /// Phone number
        /// </summary>
        public const string PhoneNumber = "PhoneNumber";

        /// <summary>
        /// The value is shortened to "acctUsersMailId" and so does not equal the member name.
        /// </summary>
        public const string AccountUsersMailId = "acctUsersMailId";

        /// <summary>
        /// Plain "Address", distinct from Address1, Address2, AddressName, AddressId and
        /// AddressCode.
        /// </summary>
        public const string Address = "Address";

        /// <summary>
        /// ReferencePriorOrderItem
        /// </summary>
        public const string ReferencePriorOrderItem = "ReferencePriorOrderItem";

        /// <summary>
        /// Order Action Reason Description
        /// </summary>
        public const string ActionReasonDescription = "ActionReasonDescription";

        /// <summary>
        /// Order Cancelled Time Out Value
        /// </summary>
        public const string CancelledTimeOutValue = "CancelledTimeOutValue";

        /// <summary>
        /// CancelledTimeOut
        /// </summary>
        public const string CancelledTimeOut = "CancelledTimeOut";

        /// <summary>
        /// Customer Type
        /// </summary>
        public const string CustomerType = "CustomerType";


        /// <summary>
        /// Customer Id
        /// </summary>
        public const string CustomerId = "CustomerId";

        /// <summary>
        /// Company Account Id
        /// </summary>
        public const string CompanyAccountId = "CompanyAccountId";

        /// <summary>
        /// DocumentType and DocumentTypeId hold the same string "DocumentTypeId", so using both as
        /// keys in one dictionary collides, and using both as case labels in one switch will not
        /// compile.
        /// </summary>
        public const string DocumentType = "DocumentTypeId";
        public const string DocumentTypeDesc = "DocumentTypeDesc";
        public const string DocumentTypeId = "DocumentTypeId";
        /// <summary>
        /// DocumentContentTypeId is a camel-case name, separate from DM_CONTENT_TYPE_ID.
        /// </summary>
        public const string DocumentContentTypeId = "DocumentContentTypeId";
        /// <summary>
        /// Single-word value "BookPage".
        /// </summary>
        public const string BookPage = "BookPage";

        /// <summary>
        /// UserId
        /// </summary>
        public const string UserId = "UserId";
        /// <summary>
        /// Differs from OrderDate, so the two cannot be swapped.
        /// </summary>
        public const string OrderedDate = "OrderedDate";

        /// <summary>
        /// Recorded Date
        /// </summary>
        public const string RecordedDate = "RecordedDate";

        /// <summary>
        /// Update Date Time
        /// </summary>
        public const string UpdateDateTime = "UpdateDateTime";

        /// <summary>
        /// StartRecordDate
        /// </summary>
        public const string StartRecordDate = "StartRecordDate";

        /// <summary>
        /// EndRecordDate
        /// </summary>
        public const string EndRecordDate = "EndRecordDate";

        /// <summary>
        /// Total Amount of the order
        /// </summary>
        public const string OrderTotal = "OrderTotal";
        /// <summary>
        /// Distinct from OrderTotal and from SaveOrder.Price ("PRICE").
        /// </summary>
        public const string OrderItemPrice = "OrderItemPrice";

        /// <summary>
        /// Account Id
        /// </summary>
        public const string AccountId = "AccountId";

        /// <summary>
        /// Account Code
        /// </summary>
        public const string AccountCode = "AccountCode";

        /// <summary>
        /// AdAgentId
        /// </summary>
        public const string AdAgentId = "AdAgentId";

        /// <summary>
        /// User Name
        /// </summary>
        public const string AdUserName = "AdUserName";

        /// <summary>
        /// Order Item Sequence
        /// </summary>
        public const string OrderItemSeq = "OrderItemSeq";

        /// <summary>
        /// Order Type Id
        /// </summary>
        public const string OrderItemTypeId = "OrderItemTypeId";

        /// <summary>
        /// Processing Period
        /// </summary>
        public const string ProcessingPeriod = "ProcessingPeriod";

        /// <summary>
        /// DocumentGroup description
        /// </summary>
        public const string DocumentGroupDesc = "DocumentGroupDesc";

        /// <summary>
        /// Document Group Id
        /// </summary>
        public const string DocumentGroupId = "DocumentGroupId";

        /// <summary>
        /// Document Group Code
        /// </summary>
        public const string DocumentGroupCode = "DocumentGroupCode";

        /// <summary>
        /// Is Copies Consolidation Enabled
        /// </summary>
        public const string IsCopiesConsolidationEnabled = "IsCopiesConsolidationEnabled";

        /// <summary>
        /// NumPool Id
        /// </summary>
        public const string NumPoolId = "NumPoolId";

        /// <summary>
        /// IsAutoGenerated flag value
        /// </summary>
        public const string DocumentGroupIsAutoGenerated = "IsAutoGenerated";

        /// <summary>
        /// OrderItem type
        /// </summary>
        public const string OrderItemTypeIdIsAllowable = "OrderItemTypeIdIsAllowable";

        /// <summary>
        /// Task status id
        /// </summary>
        public const string TaskStatusId = "TaskStatusId";

        /// <summary>
        /// Return address names use the "RetAddr" prefix; the SaveOrder class repeats several of
        /// these exact strings.
        /// </summary>
        public const string RetAddrCode = "RetAddrCode";
        public const string RetAddrName = "RetAddrName";
        public const string RetAddrAddr1 = "RetAddrAddr1";
        /// <summary>
        /// Holds "Re-Entry" with a hyphen, so it differs from the member name and from
        /// IsReEntryExpired's spelling.
        /// </summary>
        public const string ReEntry = "Re-Entry";
        /// <summary>
        /// From here to IsPSCopyOrCertifiedCopy each value equals its member name; these are flag
        /// names, and nothing here fixes how their values are read.
        /// </summary>
        public const string IsPaymentIncomplete = "IsPaymentIncomplete";
        public const string HaveNote = "HaveNote";
        public const string IsAccountPayment = "IsAccountPayment";
        public const string IsSetStatus = "IsSetStatus";
        public const string IsLocked = "IsLocked";
        public const string HasCheckPaymentMethod = "HasCheckPaymentMethod";
        public const string IsFullVoid = "IsFullVoid";
        /// <summary>
        /// Both the member and its value begin with a lower-case "i", unlike IsFullVoid next to it.
        /// </summary>
        public const string isPartialVoided = "isPartialVoided";
        public const string IsReEntryExpired = "IsReEntryExpired";
        public const string IsInWorkflow = "IsInWorkflow";
        public const string IsPSCopyOrCertifiedCopy = "IsPSCopyOrCertifiedCopy";

        /// <summary>
        /// Name and value spell "RetaAddrAddr2", with an extra "a", and SaveOrder.ReturnAddress2
        /// repeats it, so anything that matches this text must use the same spelling.
        /// </summary>
        public const string RetaAddrAddr2 = "RetaAddrAddr2";
        public const string RetAddrCity = "RetAddrCity";
        /// <summary>
        /// Holds "RetAddrStId", while SaveOrder.ReturnAddressStateId holds just "StId".
        /// </summary>
        public const string RetAddrStId = "RetAddrStId";
        public const string RetAddrZip = "RetAddrZip";
        /// <summary>
        /// ReturnAddressState is a separate string from RetAddrStId.
        /// </summary>
        public const string ReturnAddressState = "ReturnAddressState";



        /// <summary>
        /// Address Id
        /// </summary>
        public const string AddressId = "AddressId";

        /// <summary>
        /// Address Code
        /// </summary>
        public const string AddressCode = "AddressCode";

        /// <summary>
        /// Account Email
        /// </summary>
        public const string AccountEmail = "AccountEmail";

        /// <summary>
        /// Customer Name
        /// </summary>
        public const string CustomerName = "CustomerName";
        /// <summary>
        /// Value equals the member name.
        /// </summary>
        public const string RequiresAccountBalance = "RequiresAccountBalance";

        /// <summary>
        /// City
        /// </summary>
        public const string City = "City";

        /// <summary>
        /// StateId
        /// </summary>
        public const string StateId = "StateId";

        /// <summary>
        /// Zipcode
        /// </summary>
        public const string Zip = "Zip";

        /// <summary>
        /// Postal Code
        /// </summary>
        public const string ZipCode = "ZipCode";

        /// <summary>
        /// County
        /// </summary>
        public const string County = "County";

        /// <summary>
        /// Country
        /// </summary>
        public const string Country = "Country";

        /// <summary>
        /// Country Code
        /// </summary>
        public const string CountryCode = "CountryCode";

        /// <summary>
        /// State Province
        /// </summary>
        public const string StateProvince = "StateProvince";
        
        /// <summary>
        /// OrderHeaderModified
        /// </summary>
        public const string OrderHeaderModified = "DataModified";

        /// <summary>
        /// Separate from OrderHeaderModified, whose value is "DataModified".
        /// </summary>
        public const string UpdateOriginalData = "UpdateOriginalData";
        /// <summary>
        /// OrderItemIds
        /// </summary>
        public const string OrderItemIds = "OrderItemIds";


        /// <summary>
        /// Camel-case form, distinct from SaveOrder.OrderItemCriteria ("ORDER_ITEM_CRITERIA").
        /// </summary>
        public const string OrderItemCriteria = "OrderItemCriteria";

        /// <summary>
        /// OrderItemStatus and OrderStatus are different strings.
        /// </summary>
        public const string OrderItemStatus = "OrderItemStatus";

        /// <summary>
        /// OrderStatus
        /// </summary>
        public const string OrderStatus = "OrderStatus";

        /// <summary>
        /// DmId
        /// </summary>
        public const string DmId = "DmId";

        /// <summary>
        /// No of Pages
        /// </summary>
        public const string Pages = "Pages";

        /// <summary>
        /// No of Rows
        /// </summary>
        public const string Rows = "Rows";

        /// <summary>
        /// Priority
        /// </summary>
        public const string Priority = "Priority";

        /// <summary>
        /// No of Documents
        /// </summary>
        public const string NoOfDocuments = "NoOfDocuments";

        /// <summary>
        /// No of Items
        /// </summary>
        public const string NoOfItems = "NoOfItems";

        /// <summary>
        /// Document, DocumentNo and DocumentPath are plain names; SaveOrder.Document is the
        /// upper-case "DOCUMENT".
        /// </summary>
        public const string Document = "Document";
        public const string DocumentNo = "DocumentNo";
        public const string DocumentPath = "DocumentPath";

        /// <summary>
        /// No of Pages
        /// </summary>
        public const string NoOfPages = "NoOfPages";
        /// <summary>
        /// PageCount, NoOfPages and Pages are three distinct strings for page totals, and
        /// DMC_PAGECOUNT is a fourth.
        /// </summary>
        public const string PageCount = "PageCount";

        /// <summary>
        /// No of Names
        /// </summary>
        public const string NoOfNames = "NoOfNames";

        /// <summary>
        /// No of Passports
        /// </summary>
        public const string NoOfPassports = "NoOfPassports";

        /// <summary>
        /// Each value from Penalty to Email equals its member name.
        /// </summary>
        public const string Penalty = "Penalty";

        /// <summary>
        /// Value "DuplicatedFrom" as written.
        /// </summary>
        public const string DuplicatedFrom = "DuplicatedFrom";

        public const string ReturnByEmail = "ReturnByEmail";

        /// <summary>
        /// PostageCharges and PostageChargesValue differ only by the "Value" suffix.
        /// </summary>
        public const string PostageCharges = "PostageCharges";

        public const string PostageChargesValue = "PostageChargesValue";

        public const string Parties = "Parties";

        /// <summary>
        /// Plain "Email", separate from AccountEmail, FromMailId and ToMailId.
        /// </summary>
        public const string Email = "Email";

        /// <summary>
        /// Password
        /// </summary>
        public const string Password = "Password";

        /// <summary>
        /// Password Salt
        /// </summary>
        public const string PasswordSalt = "PasswordSalt";

        /// <summary>
        /// Name
        /// </summary>
        public const string Name = "Name";
        /// <summary>
        /// NewName and NewPath are values equal to their member names.
        /// </summary>
        public const string NewName = "NewName";
        public const string NewPath = "NewPath";

        /// <summary>
        /// Department
        /// </summary>
        public const string DepartmentId = "DepartmentId";
        /// <summary>
        /// DepartmentDesc and Department sit beside DepartmentId as three distinct strings.
        /// </summary>
        public const string DepartmentDesc = "DepartmentDesc";
        public const string Department = "Department";

        /// <summary>
        /// FromDate
        /// </summary>
        public const string OrderFromDate = "OrderFromDate";

        /// <summary>
        /// ToDate
        /// </summary>
        public const string OrderToDate = "OrderToDate";

        /// <summary>
        /// SubmitterId, SubmitterName, DocumentId and DocumentNumber equal their member names; the
        /// '@' forms in nested classes differ.
        /// </summary>
        public const string SubmitterId = "SubmitterId";
        public const string SubmitterName = "SubmitterName";
        public const string DocumentId = "DocumentId";
        public const string DocumentNumber = "DocumentNumber";

        public const string VcInstnum = "Vcinstnum";
        public const string Instnum = "Instnum";
        public const string ScannedFileId = "ScannedFileId";
        /// <summary>
        /// Value is upper-case "SEQUENCE" while the member is Sequence.
        /// </summary>
        public const string Sequence = "SEQUENCE";
        public const string Scanned = "Scanned";
        public const string ScanDate = "ScanDate";
        /// <summary>
        /// SeparationType and ScanTaskId are camel-case names equal to their member names.
        /// </summary>
        public const string SeparationType = "SeparationType";
        public const string ScanTaskId = "ScanTaskId";
        public const string IsNewOrderDocument = "IsNewOrderDocument";

        /// <summary>
        /// Document Year
        /// </summary>
        public const string Year = "Year";

        /// <summary>
        /// Document Year
        /// </summary>
        public const string DocumentYear = "DocumentYear";

        /// <summary>
        /// RecordedYear
        /// </summary>
        public const string RecordedYear = "RecordedYear";

        /// <summary>
        /// PartiesType
        /// </summary>
        public const string PartiesType = "PartiesType";

        /// <summary>
        /// Grantor Or Grantee
        /// </summary>
        public const string GrantorGrantee = "GrantorGrantee";

        /// <summary>
        /// OrderPayment Id
        /// </summary>
        public const string OrderPaymentId = "OrderPaymentId";

        /// <summary>
        /// OrderPaymentDeleteStatus and OrderPaymentStatus differ only in the middle word.
        /// </summary>
        public const string OrderPaymentDeleteStatus = "OrderPaymentDeleteStatus";
        public const string OrderPaymentStatus = "OrderPaymentStatus";
        /// <summary>
        /// OrderSummary and OrderSummaryError are separate strings.
        /// </summary>
        public const string OrderSummary = "OrderSummary";
        public const string OrderSummaryError = "OrderSummaryError";

        /// <summary>
        /// Account Activities
        /// </summary>
        public const string AccountActivities = "AccountActivities";

        /// <summary>
        /// Initialize Date
        /// </summary>
        public const string Initiliazedate = "Initiliazedate";

        /// <summary>
        /// File Date
        /// </summary>
        public const string FileDate = "FileDate";

        /// <summary>
        /// Beginning Balance
        /// </summary>
        public const string BeginningBalance = "BeginningBalance";

        /// <summary>
        /// BalanceSessionId
        /// </summary>
        public const string BalanceSessionId = "BalanceSessionId";
        /// <summary>
        /// Isactive holds "Isactive" with a lower-case "a", while IsActive further down holds
        /// "IsActive"; ordinal comparison treats these as different.
        /// </summary>
        public const string Isactive = "Isactive";

        /// <summary>
        /// Device Id
        /// </summary>
        public const string DeviceId = "DeviceId";

        /// <summary>
        /// Payment Method Id
        /// </summary>
        public const string PaymentMethodId = "PaymentMethodId";

        /// <summary>
        /// Amount
        /// </summary>
        public const string Amount = "Amount";

        /// <summary>
        /// Comment
        /// </summary>
        public const string Comment = "Comment";

        /// <summary>
        /// Confirmation No
        /// </summary>
        public const string ConfirmationNo = "ConfirmationNo";

        /// <summary>
        /// PaymentTypeId
        /// </summary>
        public const string PaymentTypeId = "PaymentTypeId";

        /// <summary>
        /// Chequeno
        /// </summary>
        public const string ChequeNo = "ChequeNo";

        /// <summary>
        /// Payment Date
        /// </summary>
        public const string PaymentDate = "PaymentDate";

        /// <summary>
        /// PaymentStatusId
        /// </summary>
        public const string PaymentStatusId = "PaymentStatusId";

        /// <summary>
        /// Adjusted
        /// </summary>
        public const string Adjusted = "Adjusted";

        /// <summary>
        /// Item modified status
        /// </summary>
        public const string Edited = "Edited";
        /// <summary>
        /// Discount equals its member name.
        /// </summary>
        public const string Discount = "Discount";
        /// <summary>
        /// PaymentAccountName holds "AccountName", while AccountName holds "accountName"; the two
        /// differ only in the first letter's case.
        /// </summary>
        public const string PaymentAccountName = "AccountName";

        /// <summary>
        /// Printer Id
        /// </summary>
        public const string PrinterId = "PrinterId";

        /// <summary>
        /// Printer Status
        /// </summary>
        public const string PrinterStatus = "PrinterStatus";

        /// <summary>
        /// Printer Service Id
        /// </summary>
        public const string PrinterServiceId = "PrinterServiceId";
        /// <summary>
        /// PrinterIds is plural, separate from PrinterId.
        /// </summary>
        public const string PrinterIds = "PrinterIds";
        /// <summary>
        /// Name for an XML payload of printer details; the value is the member name.
        /// </summary>
        public const string PrinterDetailsXML = "PrinterDetailsXML";
        public const string PrinterRegisteredCount = "PrinterRegisteredCount";

        /// <summary>
        /// Print ticket names and PrinterTypeId equal their member names.
        /// </summary>
        public const string PrintTicketId = "PrintTicketId";
        public const string PrintTicketStatus = "PrintTicketStatus";
        public const string PrintTicketTypeId = "PrintTicketTypeId";
        public const string PrinterTypeId = "PrinterTypeId";

        /// <summary>
        /// PrintCommand is a plain name equal to its member.
        /// </summary>
        public const string PrintCommand = "PrintCommand";

        /// <summary>
        /// Distinct from SaveOrder.TemplateTypeId, although both hold "TemplateTypeId".
        /// </summary>
        public const string TemplateTypeId = "TemplateTypeId";


        /// <summary>
        /// Extensions include the leading dot, the same form System.IO.Path.GetExtension returns;
        /// plain equality is case-sensitive, so ".TIF" does not match TifExtention.
        /// </summary>
        public const string TiffExtention = ".tiff";
        public const string TifExtention = ".tif";
        /// <summary>
        /// ".pdf" likewise includes the dot and is lower-case.
        /// </summary>
        public const string PdfExtention = ".pdf";

        /// <summary>
        /// These values contain spaces and read as display text rather than identifiers.
        /// </summary>
        public const string ApplicantOneAddress = "Applicant One Address";
        public const string ApplicantTwoAddress = "Applicant Two Address";
        public const string OtherAddress = "Other Address";

        /// <summary>
        /// State Code
        /// </summary>
        public const string StateCode = "StateCode";

        /// <summary>
        /// FeeCodeParameter:
        /// This holds the primary key of FeeCodeParameter.
        /// </summary>
        public const string FeeCodeParameterId = "FeeCodeParameterId";

        /// <summary>
        /// FeeCodeParameterName:
        /// This holds the parameter name of FeeCodeParameter.
        /// </summary>
        public const string FeeCodeParameterName = "FeeCodeParameterName";

        /// <summary>
        /// FeeCodeParameterValue:
        /// This holds the parameter value of FeeCodeParameter.
        /// </summary>
        public const string FeeCodeParameterValue = "FeeCodeParameterValue";

        /// <summary>
        /// IsAdminParameter:
        /// This holds the admin flag of FeeCodeParameter.
        /// </summary>
        public const string IsAdminParameter = "IsAdminParameter";
        
        /// <summary>
        /// Capturing task names are camel-case; CapturingTaskIdColumn is the upper-case
        /// "CAPTURING_TASK_ID".
        /// </summary>
        public const string CapturingTaskId = "CapturingTaskId";
        public const string CaptureDocumentId = "CaptureDocumentId";
        public const string CaptureStatusId = "CaptureStatusId";
        public const string CapturingTaskStatusId = "CapturingTaskStatusId";

        /// <summary>
        /// These upper-case and snake-case names do not all match their members: Capture_Task_Desc
        /// holds "DESCRIPTION", Created_Agent_ID holds "Agent_Id" and Capture_Location_Id holds
        /// "Location_Id".
        /// </summary>
        public const string Document_Id = "Document_Id";
        public const string Assigned_Agent_Id = "Assigned_Agent_Id";
        public const string Max_Count = "Max_Count";
        /// <summary>
        /// Value is just "DESCRIPTION", so nothing in the string itself ties it to capture tasks.
        /// </summary>
        public const string Capture_Task_Desc = "DESCRIPTION";
        public const string Created_Agent_ID = "Agent_Id";
        public const string Capture_Location_Id = "Location_Id";

        /// <summary>
        /// Party Detail First Name
        /// </summary>
        public const string FirstName = "FirstName";

        /// <summary>
        /// Party Detail Last Name
        /// </summary>
        public const string LastName = "LastName";

        /// <summary>
        /// Party Detail Middle Name
        /// </summary>
        public const string MiddleName = "MiddleName";
        /// <summary>
        /// CustomerPhone holds "Phone", separate from PhoneNumber.
        /// </summary>
        public const string CustomerPhone = "Phone";
        /// <summary>
        /// UnparsedName sits beside FirstName, MiddleName and LastName as its own string.
        /// </summary>
        public const string UnparsedName = "UnparsedName";

        /// <summary>
        /// OrderUserId and the identification names equal their member names.
        /// </summary>
        public const string OrderUserId = "OrderUserId";
        public const string IdentificationNumber = "IdentificationNumber";
        public const string IdentificationExpiry = "IdentificationExpiry";
        /// <summary>
        /// RelationToDocumentParty and RelationToDocumentApplicant differ only in the last word.
        /// </summary>
        public const string RelationToDocumentParty = "RelationToDocumentParty";
        public const string RelationToDocumentApplicant = "RelationToDocumentApplicant";

        /// <summary>
        /// Value equals its member name.
        /// </summary>
        public const string CopyDetailsFromOrderCustomer = "CopyDetailsFromOrderCustomer";

        /// <summary>
        /// OrderItemPartyId and OrderItemApplicantId are camel-case; Address1, AddressName and
        /// Address2 follow.
        /// </summary>
        public const string OrderItemPartyId = "OrderItemPartyId";
        public const string OrderItemApplicantId = "OrderItemApplicantId";
        public const string Address1 = "Address1";
        public const string AddressName = "AddressName";
        public const string Address2 = "Address2";

        /// <summary>
        /// Resource Id
        /// </summary>
        public const string ResourceId = "ResourceId";
        /// <summary>
        /// Resources is plural, separate from ResourceId.
        /// </summary>
        public const string Resources = "Resources";
        /// <summary>
        /// The member name is plural but the value is singular "ORDER_ITEM_ATTACHMENT".
        /// </summary>
        public const string OrderItemAttachments = "ORDER_ITEM_ATTACHMENT";
        public const string OrderItemAttachmentId = "ORDER_ITEM_ATTACHMENT_ID";
        /// <summary>
        /// Mixed form "ORDER_ITEM_ATTACHMENT_DMCId", kept exactly as written.
        /// </summary>
        public const string OrderItemAttachmentDMCId = "ORDER_ITEM_ATTACHMENT_DMCId";
        /// <summary>
        /// The member name is plural but the value is singular "OrderItemNote".
        /// </summary>
        public const string OrderItemNotes = "OrderItemNote";

        /// <summary>
        /// Scanner names equal their member names; ScannerDetailsXML parallels PrinterDetailsXML.
        /// </summary>
        public const string ScannerDetailsXML = "ScannerDetailsXML";
        public const string ScannerName = "ScannerName";
        public const string ScannerId = "ScannerId";
        public const string ScannerCapabilities = "ScannerCapabilities";

        /// <summary>
        /// Size
        /// </summary>
        public const string Size = "Size";

        /// <summary>
        /// Storage Path
        /// </summary>
        public const string StoragePath = "StoragePath";

        /// <summary>
        /// Version
        /// </summary>
        public const string Version = "Version";

        /// <summary>
        /// Version Date
        /// </summary>
        public const string VersionDate = "VersionDate";

        /// <summary>
        /// Resource Extension
        /// </summary>
        public const string ResourceExtension = "ResourceExtension";

        /// <summary>
        /// Id for  ContentStorageType
        /// </summary>
        public const string ContentStorageTypeId = "ContentStorageTypeId";

        /// <summary>
        /// Id for  ContentFormat_Id
        /// </summary>
        public const string ContentFormatId = "ContentFormatId";

        /// <summary>
        /// Id for  ContentLifecycle
        /// </summary>
        public const string ContentLifecycleId = "ContentLifecycleId";

        /// <summary>
        /// X ID
        /// </summary>
        public const string XId = "XId";

        /// <summary>
        /// Content Folder Id
        /// </summary>
        public const string ContentFolderId = "ContentFolderId";

        /// <summary>
        /// Display Name
        /// </summary>
        public const string DisplayName = "DisplayName";

        /// <summary>
        /// Upper-case column form of CapturingTaskId; IndexingTaskIdColumn and
        /// VerificationTaskIdColumn follow the same pattern.
        /// </summary>
        public const string CapturingTaskIdColumn = "CAPTURING_TASK_ID";

        /// <summary>
        /// These option names equal their member names.
        /// </summary>
        public const string SaveOrderLaterCheckOut = "SaveOrderLaterCheckOut";
        public const string ValidateOrderItem = "ValidateOrderItem";
        public const string ShowImageViewer = "ShowImageViewer";

        /// <summary>
        /// The initialiser continues on the next line; the value is still a single const string.
        /// </summary>
        public const string ShowImageViewerOnFinalization =
            "ShowImageViewerOnFinalization";

        /// <summary>
        /// Also split over two lines; the value equals the member name.
        /// </summary>
        public const string DisableScanAllDocumentsOnFinalization =
            "DisableScanAllDocumentsOnFinalization";
        /// <summary>
        /// This top-level value begins with '@', like the parameter names in the nested classes,
        /// unlike its neighbours.
        /// </summary>
        public const string Modifications = "@Modifications";

        /// <summary>
        /// SearchDateRangeType holds "DateRangeType", shorter than the member name.
        /// </summary>
        public const string SearchDateRangeType = "DateRangeType";
        /// <summary>
        /// These search and attachment names equal their member names.
        /// </summary>
        public const string GetOrderSearchResult = "GetOrderSearchResult";
        public const string OrderSearch = "OrderSearch";
        public const string SearchCriteria = "SearchCriteria";
        public const string AllowAttachments = "AllowAttachments";
        public const string AllowDocumentTab = "AllowDocumentTab";

        /// <summary>
        /// Value equals its member name.
        /// </summary>
        public const string RedirectedFromAttachmentScan = "RedirectedFromAttachmentScan";

        /// <summary>
        /// These two are static fields, not const: code can reassign them at run time, they are
        /// read when used rather than copied in at compile time, and they cannot appear as case
        /// labels or attribute arguments.
        /// </summary>
        public static string OrderStatusDescription = "OrderStatusDesc";
        public static string OrderQueueStatus = "OrderQueueStatus";

        /// <summary>
        /// Upper-case snake names; TENANTID and AGENTID differ from the camel-case TenantId and
        /// AssignedAgentId.
        /// </summary>
        public const string TENANTID = "TENANT_ID";
        public const string SessionID = "SESSION_ID";
        public const string AGENTGROUPID = "AGENT_GROUP_ID";
        public const string AGENTID = "AGENT_ID";
        /// <summary>
        /// QueueExecutorTimeout is separate from Timeout.
        /// </summary>
        public const string QueueExecutorTimeout = "QueueExecutorTimeout";
        /// <summary>
        /// BY_REFRESHING and BY_MENU are upper-case values equal to their member names.
        /// </summary>
        public const string BY_REFRESHING = "BY_REFRESHING";
        public const string BY_MENU = "BY_MENU";

        /// <summary>
        /// Column form of IndexingTaskId.
        /// </summary>
        public const string IndexingTaskIdColumn = "INDEXING_TASK_ID";

        /// <summary>
        /// Column form of VerificationTaskId.
        /// </summary>
        public const string VerificationTaskIdColumn = "VERIFICATION_TASK_ID";

        /// <summary>
        /// DMC and DM names are upper-case snake values equal to their member names.
        /// </summary>
        public const string DMC_PAGECOUNT = "DMC_PAGECOUNT";
        public const string DMC_PATH = "DMC_PATH";
        public const string DMC_TYPE = "DMC_TYPE";
        public const string DM_STORAGE_ID = "DM_STORAGE_ID";
        public const string DM_CONTENT_TYPE_ID = "DM_CONTENT_TYPE_ID";
        public const string CONTENT_FOLDER_ID = "CONTENT_FOLDER_ID";
        /// <summary>
        /// Value equals its member name.
        /// </summary>
        public const string IS_VOID_EXPORT = "IS_VOID_EXPORT";

    /// <summary>
    /// To check whether to modify the user details with admin details or keep the original data as it is.
    /// </summary>
    public const string KeepOriginalUserDetails = "KeepOriginalUserDetails";

    /// <summary>
    /// Current Logged in Ad User Id.
    /// </summary>
    public const string CurrentAdUserId = "CurrentAdUserId";

    /// <summary>
    /// Current Logged in workstation Id
    /// </summary>
    public const string CurrentWorkstationId = "CurrentWorkstationId";

    /// <summary>
    /// Current Logged in Location Id
    /// </summary>
    public const string CurrentLocationId = "CurrentLocationId";
    /// <summary>
    /// Members from here down to DEATH are indented less, but they are still inside the Constants
    /// braces; indentation does not affect scope.
    /// </summary>
    public const string Error = "Error";
    public const string Date = "Date";
    /// <summary>
    /// DateTime is a member of Constants, so inside this class the bare name DateTime means this
    /// string and not System.DateTime; the type then needs its full name.
    /// </summary>
    public const string DateTime = "DateTime";
    /// <summary>
    /// The attachment texts contain spaces and one apostrophe ("PDF's"), so they read as display
    /// labels.
    /// </summary>
    public const string AttachmentTextForImage = "Additional Images";
    public const string AttachmentTextForDocuments = "Documents";
    public const string AttachmentTextForPDFs = "PDF's";
    public const string AttachmentTextForSpreadsheets = "Spreadsheets";
    /// <summary>
    /// AttachmentDocumentExchange and AttachmentCreditCardExchange are also spaced display texts.
    /// </summary>
    public const string AttachmentDocumentExchange = "Document Exchange";
    public const string AttachmentCreditCardExchange = "Credit Card Exchange";

    /// <summary>
    /// FileName, FilePath and DeviceName equal their member names.
    /// </summary>
    public const string FileName = "FileName";
    public const string FilePath = "FilePath";
    public const string DeviceName = "DeviceName";

    /// <summary>
    /// Order Id
    /// </summary>
    public const string Order_Id = "ORDER_ID";

    /// <summary>
    /// Original Order Id
    /// </summary>
    public const string Original_Id = "ORIGINAL_ID";

    /// <summary>
    /// SearchWithOrganization and Count are plain names.
    /// </summary>
    public const string SearchWithOrganization = "SearchWithOrganization";
    public const string Count = "Count";

    /// <summary>
    /// Schedule Type Id
    /// </summary>
    public const string ScheduleTypeId = "ScheduleTypeId";

    /// <summary>
    /// Task Name
    /// </summary>
    public const string TaskName = "TaskName";

    /// <summary>
    /// Task Configuration
    /// </summary>
    public const string TaskConfig = "TaskConfig";

    /// <summary>
    /// JobTypeId
    /// </summary>
    public const string JobTypeId = "JobTypeId";

    /// <summary>
    /// IsActive holds "IsActive" and differs from Isactive ("Isactive").
    /// </summary>
    public const string IsActive = "IsActive";
    public const string ConfigId = "ConfigId";
    public const string ConfigName = "ConfigName";
    /// <summary>
    /// TemplateId and PdfTemplateId are separate names.
    /// </summary>
    public const string TemplateId = "TemplateId";
    public const string PdfTemplateId = "PdfTemplateId";
    /// <summary>
    /// TemplateOrdinalNumber holds just "OrdinalNumber".
    /// </summary>
    public const string TemplateOrdinalNumber = "OrdinalNumber";
    /// <summary>
    /// OrderItemTypeID holds "OrderItemTypeID" with upper-case "ID", while OrderItemTypeId holds
    /// "OrderItemTypeId"; C# names are case-sensitive, so both members exist with different values.
    /// </summary>
    public const string OrderItemTypeID = "OrderItemTypeID";
    public const string TemplateTypeName = "TemplateTypeName";
    public const string FrequencyTypeId = "FrequencyTypeId";
    /// <summary>
    /// Template and TemplateDefaultValues are separate names.
    /// </summary>
    public const string Template = "Template";

    public const string TemplateDefaultValues = "TemplateDefaultValues";
    /// <summary>
    /// Modification names equal their member names.
    /// </summary>
    public const string ModificationId = "ModificationId";
    public const string ModificationType = "ModificationType";
    public const string ModificationDetail = "ModificationDetail";
    public const string IsApplied = "IsApplied";
    /// <summary>
    /// Mixed-case value "EStampOrRedAct" kept exactly as written.
    /// </summary>
    public const string EStampOrRedAct = "EStampOrRedAct";

    public const string XmlContent = "XmlContent";
    public const string FromMailId = "FromMailId";
    public const string ToMailId = "ToMailId";
    public const string Content = "Content";
    public const string Subject = "Subject";
    /// <summary>
    /// CarbonCopyAddress holds "CCToMailId", not the member name.
    /// </summary>
    public const string CarbonCopyAddress = "CCToMailId";
    public const string Salutation = "Salutation";
    /// <summary>
    /// CronExpression is the name of a setting; the fixed schedule follows.
    /// </summary>
    public const string CronExpression = "CronExpression";
    public const string CronExpressionForEmail = "*/1 * * * *";

    /// <summary>
    /// A single non-ASCII character; anything that writes or reads it as bytes must use the same
    /// encoding, such as UTF-8, or it will not round-trip.
    /// </summary>
    public const string Separator = "՞";

    /// <summary>
    /// Party and date names are upper-case snake values equal to their member names.
    /// </summary>
    public const string PARTY_NAME1 = "PARTY_NAME1";
    public const string PARTY_NAME2 = "PARTY_NAME2";
    public const string PARTY_MIDDLE_NAME = "PARTY_MIDDLE_NAME";
    public const string RECORDED_DATE = "RECORDED_DATE";
    public const string ASSUMED_NAME = "ASSUMED_NAME";

    /// <summary>
    /// BIRTH and DEATH are upper-case values equal to their member names.
    /// </summary>
    public const string BIRTH = "BIRTH";
    public const string DEATH = "DEATH";

        #region Order
        /// <summary>
        /// Order and ShowOrderQueue are plain names; the region only folds the editor view.
        /// </summary>
        public const string Order = "Order";
        public const string ShowOrderQueue = "ShowOrderQueue";

        #endregion

        #region Indexing
        /// <summary>
        /// GetIndexingTask and GetScheduledIndexingTask equal their member names.
        /// </summary>
        public const string GetIndexingTask = "GetIndexingTask";
        public const string GetScheduledIndexingTask = "GetScheduledIndexingTask";

        /// <summary>
        /// The indexing names equal their member names.
        /// </summary>
        public const string Indexing = "Indexing";
        public const string IndexingTaskSummary = "IndexingTaskSummary";
        public const string IndexingTaskEntry = "IndexingTaskEntry";
        public const string ShowIndexQueue = "ShowIndexQueue";
        public const string IndexingTaskScheduledSummary = "IndexingTaskScheduledSummary";
        /// <summary>
        /// Value equals the member name.
        /// </summary>
        public const string SendIndexingTaskToCapturingStep = "SendIndexingTaskToCapturingStep";
        public const string IndexingOrder = "IndexingOrder";
        #endregion
        /// <summary>
        /// IsUploaded sits between regions and belongs to neither.
        /// </summary>
        public const string IsUploaded = "IsUploaded";
        #region Verification

        /// <summary>
        /// The verification names equal their member names.
        /// </summary>
        public const string GetVerificationTask = "GetVerificationTask";
        public const string Verification = "Verification";
        public const string VerificationTaskSummary = "VerificationTaskSummary";
        public const string ShowVerificationQueue = "ShowVerificationQueue";
        public const string VerificationTaskEntry = "VerificationTaskEntry";

        /// <summary>
        /// Value equals its member name.
        /// </summary>
        public const string SendOrderItemToIndexingStep = "SendOrderItemToIndexingStep";


        #endregion
        /// <summary>
        /// Defines the constants used for stored procedure parameters in SaveOrder method
        /// </summary>
        public class SaveOrder
        {

            #region Attributes

            /// <summary>
            /// Within SaveOrder, unqualified names such as OrderId resolve to these nested members;
            /// from outside they are reached as Constants.SaveOrder.OrderId. Unlike the other
            /// nested classes, these values carry no '@'.
            /// </summary>
            public const string OrderId = "ORDER_ID";
            public const string OrderNumber = "ORDER_NUMBER";
            /// <summary>
            /// Value is "REQUIREDHISTORY" with no underscore.
            /// </summary>
            public const string RequiredHistory = "REQUIREDHISTORY";
            public const string PackageId = "PACKAGE_ID";
            /// <summary>
            /// AccountId holds the shortened "ACCT_ID".
            /// </summary>
            public const string AccountId = "ACCT_ID";
            /// <summary>
            /// Upper-case snake names equal their member names apart from the underscores.
            /// </summary>
            public const string AdUserId = "ADUSER_ID";
            public const string OrderStatusId = "ORDER_STATUS_ID";
            public const string UserId = "USER_ID";
            public const string LocationId = "LOCATION_ID";
            public const string WorkStationId = "WORK_STATION_ID";
            public const string OriginId = "ORIGIN_ID";
            public const string PaymentId = "PAYMENT_ID";
            /// <summary>
            /// ReturnAddressId holds the shortened "RETADD_ID".
            /// </summary>
            public const string ReturnAddressId = "RETADD_ID";
            /// <summary>
            /// CustomerEmail and CustomerName are upper-case snake values.
            /// </summary>
            public const string CustomerEmail = "CUSTOMER_EMAIL";
            public const string CustomerName = "CUSTOMER_NAME";
            /// <summary>
            /// Customer Type
            /// </summary>
            public const string CustomerType = "CUSTOMER_TYPE";

            /// <summary>
            /// TemplateTypeId is the one camel-case value among the upper-case names here, and it
            /// equals the outer TemplateTypeId.
            /// </summary>
            public const string TemplateTypeId = "TemplateTypeId";
            public const string OrderItemId = "ORDER_ITEM_ID";
            public const string OrderItemTypeId = "ORDER_ITEM_TYPE_ID";
            public const string DocumentGroupId = "DOC_GROUP_ID";
            public const string DocumentGroupDesc = "DOC_GROUP_DESC";
            /// <summary>
            /// DocumentId holds "DM_ID", not a DOCUMENT form.
            /// </summary>
            public const string DocumentId = "DM_ID";
            /// <summary>
            /// Upper-case counterpart of the outer OrderItemCriteria.
            /// </summary>
            public const string OrderItemCriteria = "ORDER_ITEM_CRITERIA";

            /// <summary>
            /// Document, Price and FeeCriteria are upper-case names.
            /// </summary>
            public const string Document = "DOCUMENT";
            public const string Price = "PRICE";
            public const string FeeCriteria = "UDT_FEECRITERIA";
            /// <summary>
            /// "UDT_DOCUMENT" differs from the outer UDTDocument, which ends in "2".
            /// </summary>
            public const string UDT_Document = "UDT_DOCUMENT";

            /// <summary>
            /// DocumentTypeId and DocumentTypeDesc use the shortened "DOC_TYPE" form.
            /// </summary>
            public const string DocumentTypeId = "DOC_TYPE_ID";
            public const string DocumentTypeDesc = "DOC_TYPE_DESC";
            /// <summary>
            /// IsCopyAddress and RefOrderItemId are upper-case names.
            /// </summary>
            public const string IsCopyAddress = "ISCOPYADDRESS";
            public const string RefOrderItemId = "REF_ORDER_ITEM_ID";

            /// <summary>
            /// These return address names reuse the outer camel-case strings, including
            /// "RetaAddrAddr2", rather than the upper-case style used above.
            /// </summary>
            public const string ReturnAddressCode = "RetAddrCode";
            public const string ReturnAddressName = "RetAddrName";
            public const string ReturnAddress1 = "RetAddrAddr1";
            public const string ReturnAddress2 = "RetaAddrAddr2";
            public const string ReturnAddressCity = "RetAddrCity";
            /// <summary>
            /// ReturnAddressStateId holds just "StId", not the outer "RetAddrStId".
            /// </summary>
            public const string ReturnAddressStateId = "StId";
            public const string ReturnAddressZipcode = "RetAddrZip";
            /// <summary>
            /// Value spells "RECIEPT"; any name matched against it must use the same spelling.
            /// </summary>
            public const string SendEmailReceipt =  "SEND_EMAIL_RECIEPT";

            #endregion
        }
        #region Scanning

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in SaveScannerBatch method
        /// </summary>
        public class SaveScannerBatch
        {
            public const string AdUserId = "@UserId";
            /// <summary>
            /// The parameter names that follow equal their member names with '@' added.
            /// </summary>
            public const string WorkstationId = "@WorkstationId";
            public const string ScannerConfigurationId = "@ScannerConfigurationId";
            public const string ScannerConfiguration = "@ScannerConfiguration";
            public const string ScannerTaskConfiguration = "@ScannerTaskConfiguration";
            /// <summary>
            /// SaveAsNew and IgnoreScannerState are the remaining parameter names.
            /// </summary>
            public const string SaveAsNew = "@SaveAsNew";
            public const string IgnoreScannerState = "@IgnoreScannerState";
            /// <summary>
            /// ClerkDetails is the last parameter name in this group; SpSetScanTaskProfile has the
            /// same text.
            /// </summary>
            public const string ClerkDetails = "@ClerkDetails";
        }

        /// <summary>
        /// Holds parameter names for the scanner-by-workstation lookup.
        /// </summary>
        public class GetScannerForWorkstation
        {
            public const string WorkstationId = "@WorkstationId";
            public const string IgnoreScannerState = "@IgnoreState";
        }

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in SaveScannerConfiguration method
        /// </summary>
        public class SaveScannerConfiguration
        {
            /// <summary>
            /// ConfigXML ends in upper-case "XML", while SavePrintProfileConfiguration.ConfigXml
            /// ends in "Xml"; use the one in the matching class.
            /// </summary>
            public const string ScannerConfigurationId = "@ScannerConfigurationId";
            public const string WorkstationId = "@WorkstationId";
            public const string LocationId = "@LocationId";
            /// <summary>
            /// ProfileName and IsDefault have the same text in the print profile class.
            /// </summary>
            public const string ProfileName = "@ProfileName";
            public const string IsDefault = "@IsDefault";
            public const string ConfigXML = "@ConfigXML";
            /// <summary>
            /// ConfigOriginId is unique to this class.
            /// </summary>
            public const string ConfigOriginId = "@ConfigOriginId";
        }


        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in SavePrintProfileConfiguration method
        /// </summary>
        public class SavePrintProfileConfiguration
        {
            /// <summary>
            /// Print configuration parameters mirror the scanner configuration ones, keyed by order
            /// item type instead of location.
            /// </summary>
            public const string PrintConfigurationId = "@PrintConfigurationId";
            public const string WorkstationId = "@WorkstationId";
            public const string OrderItemTypeId = "@OrderItemTypeId";
            public const string ProfileName = "@ProfileName";
            public const string IsDefault = "@IsDefault";
            public const string ConfigXml = "@ConfigXml";
            /// <summary>
            /// MaxProfilesCount is a parameter name only; no limit value is defined here.
            /// </summary>
            public const string MaxProfilesCount = "@MaxProfilesCount";
        }

        /// <summary>
        /// Two parameters, both shared in text with SavePrintProfileConfiguration.
        /// </summary>
        public class GetPrintProfileConfiguration
        {
            public const string WorkstationId = "@WorkstationId";
            public const string OrderItemTypeId = "@OrderItemTypeId";
        }

        /// <summary>
        /// Takes just the configuration id.
        /// </summary>
        public class DeletePrintConfigurationProfile
        {
            /// <summary>
            /// Same text as SavePrintProfileConfiguration.PrintConfigurationId.
            /// </summary>
            public const string PrintConfigurationId = "@PrintConfigurationId";
        }

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in SetScannerBatchStatus method
        /// </summary>
        public class SetScannerBatchStatus
        {
            public const string BatchId = "@BatchId";
            public const string BatchStatus = "@Status";
        }

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in GetScanningBatchDetails method
        /// </summary>
        public class GetScanningBatchDetails
        {
            /// <summary>
            /// Single batch id parameter.
            /// </summary>
            public const string BatchId = "@BatchId";
        }

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in SetScannerTaskStatus method
        /// </summary>
        public class SetScannerTaskStatus
        {
            public const string TaskId = "@TaskId";
            public const string TaskStatus = "@Status";
        }

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in SaveScannedFile method
        /// </summary>
        public class SaveScannedFile
        {
            public const string ScannedFileDocumentNumber = "@DOCUMENT_NUMBER";
            public const string DocumentYear = "@DOCUMENT_YEAR";
            public const string DocumentTypeId = "@DOC_TYPE_ID";
            public const string ScannedFilePageCount = "@PAGE_COUNT";
            public const string Path = "@PATH";
            public const string ScannedTaskId = "@SCANNER_TASK_ID";
            public const string ScannedDate = "@SCANNED_DATE";
            public const string SplitMode = "@SPLIT_MODE";
            public const string ScannedFileId = "@SCANNED_FILE_ID";
            public const string Content = "@XmlContent";
        }

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in RemoveScannedFile method
        /// </summary>
        public class RemoveScannedFile
        {
            /// <summary>
            /// Single-parameter group.
            /// </summary>
            public const string ScannedFileId = "@ScannedFileId";
        }

        /// <summary>
        /// This class represents the constants that holds sp parameter name and is used in UpdateScannedFile method
        /// </summary>
        public class UpdateScannedFile
        {
            public const string ScannedFileId = "@ScannedFileId";
            public const string Path = "@Path";
        }

        /// <summary>
        /// Parameters for reading scanned files for a batch.
        /// </summary>
        public class GetScannedFilesForBatch
        {
            public const string UserId = "@UserId";
            public const string DocumentId = "@DocumentId";
            public const string LoadPathes = "@LoadPathes";
        }

        /// <summary>
        /// Capture task parameters; the extra indentation does not change anything.
        /// </summary>
        public class GetScannedFilesForCaptureTask
        {
           public const string CaptureTaskId = "@CaptureTaskId";
           public const string DocumentId = "@DocumentId";
        }

        /// <summary>
        /// Five parameters, including the default configuration and a recapture flag.
        /// </summary>
        public class GetScannedFilesForRescanTasks
        {
            public const string CaptureTaskId = "@CaptureTaskId";
            public const string WorkstationId = "@WorkstationId";
            public const string UserId = "@UserId";
            public const string ScannerTaskDefaultConfiguration = "@ScannerTaskDefaultConfiguration";
            /// <summary>
            /// IsRecapture is unique to this group.
            /// </summary>
            public const string IsRecapture = "@IsRecapture";
        }

        /// <summary>
        /// Two parameters: the task id and its status id.
        /// </summary>
        public class SetCapturingTaskStatus
        {
            /// <summary>
            /// The same pair that SetCapturingTaskStatusWithReason repeats.
            /// </summary>
            public const string CapturingTaskId = "@CapturingTaskId";
            public const string CapturingTaskStatusId = "@CapturingTaskStatusId";
        }

        /// <summary>
        /// Repeats SetCapturingTaskStatus's two parameters and adds reason, remarks, agent,
        /// location, workstation and workflow step, eight in all.
        /// </summary>
        public class SetCapturingTaskStatusWithReason
        {
            public const string CapturingTaskId = "@CapturingTaskId";
            public const string CapturingTaskStatusId = "@CapturingTaskStatusId";

            public const string ActionReason = "@ActionReason";
            public const string Remarks = "@Remarks";

            public const string AgentId = "@AgentId";
            public const string LocationId = "@LocationId";
            public const string WorkstationId = "@WorkStationId";
            public const string WorkFlowStepId = "@WorkFlowStepId";
        }

        /// <summary>
        /// Single order id parameter.
        /// </summary>
        public class SpGetCaptureTaskByOrderId
        {
            public const string OrderId = "@OrderId";
        }

        /// <summary>
        /// Four parameters for reading scanner profile configurations.
        /// </summary>
        public class GetScannerProfilesConfiguration
        {
            /// <summary>
            /// UseDefault is unique to this group.
            /// </summary>
            public const string UseDefault = "@UseDefault";
            public const string WorkstationId = "@WorkstationId";
            public const string LocationId = "@LocationId";
            public const string ScannerConfigurationId = "@ScannerConfigurationId";
        }

        public class GetScannersTasks
        {
            /// <summary>
            /// A single parameter, though its name is plural.
            /// </summary>
            public const string ScannerIds = "@ScannerIds";
        }

        /// <summary>
        /// One task id parameter.
        /// </summary>
        public class GetScannerTask
        {
            /// <summary>
            /// Singular counterpart of GetScannersTasks.
            /// </summary>
            public const string ScannerTaskId = "@ScannerTaskId";
        }

        /// <summary>
        /// Six parameters in three id/status pairs: scanner, task and batch.
        /// </summary>
        public class SetScanningStatuses
        {
            public const string ScannerId = "@ScannerId";
            public const string ScannerStatus = "@ScannerStatus";
            public const string TaskId = "@TaskId";
            public const string TaskStatus = "@TaskStatus";
            public const string BatchId = "@BatchId";
            public const string BatchStatus = "@BatchStatus";
        }

        /// <summary>
        /// Seven parameters; the reason, description and status names recur in the next two groups.
        /// </summary>
        public class SpSaveBatchForLaterProcessing
        {
            public const string UserId = "@UserId";
            public const string Reason = "@Reason";
            public const string Description = "@Description";
            public const string CapturingTaskStatus = "@CapturingTaskStatus";
            public const string LocationId = "@LocationId";
            public const string WorkStationId = "@WorkStationId";
            /// <summary>
            /// WorkFlowStepId recurs in the next two groups as well.
            /// </summary>
            public const string WorkFlowStepId = "@WorkFlowStepId";
        }


        public class SpUpdateCaptureTaskStatuses
        {
            public const string UserId = "@UserId";
            public const string OrderItemId = "@OrderItemId";
            public const string Status = "@Status";
            public const string Reason = "@Reason";
            public const string Description = "@Description";
            /// <summary>
            /// CapturingTaskStatus and Status are two separate parameters here.
            /// </summary>
            public const string CapturingTaskStatus = "@CapturingTaskStatus";
            public const string LocationId = "@LocationId";
            public const string WorkStationId = "@WorkStationId";
            public const string WorkFlowStepId = "@WorkFlowStepId";
        }

        public class SpInsertOrdersHistory
        {
            public const string UserId = "@UserId";
            public const string OrderItemIds = "@OrderItemIds";
            public const string OrderId = "@OrderId";
            public const string Reason = "@Reason";
            public const string Description = "@Description";
            public const string CapturingTaskStatus = "@CapturingTaskStatus";
            public const string LocationId = "@LocationId";
            public const string WorkStationId = "@WorkStationId";
            public const string WorkFlowStepId = "@WorkFlowStepId";
        }

        /// <summary>
        /// Single plural parameter.
        /// </summary>
        public class SpGetOrderByOrderItemIds
        {
            /// <summary>
            /// Same text as SpInsertOrdersHistory.OrderItemIds.
            /// </summary>
            public const string OrderItemIds = "@OrderItemIds";
        }

        /// <summary>
        /// Three parameters: user, reason and description.
        /// </summary>
        public class SpSendBatchToAdmin
        {
            /// <summary>
            /// The same three names appear in SpSaveBatchForLaterProcessing.
            /// </summary>
            public const string UserId = "@UserId";
            public const string Reason = "@Reason";
            public const string Description = "@Description";
        }

        public class SpGetOrderItemTypesForOrder
        {
            public const string OrderId = "@ORDER_ID";
        }

        public class SpAddOrderHistoryRecord
        {
            public const string OrderId = "@OrderId";
            public const string Reason = "@ActionReason";
            public const string Remarks = "@Remarks";
        }

        /// <summary>
        /// Identical values to SpAddOrderHistoryRecord, so either class yields the same text.
        /// </summary>
        public class SpAddCapturingHistoryRecord
        {
            public const string OrderId = "@OrderId";
            public const string Reason = "@ActionReason";
            public const string Remarks = "@Remarks";
        }

        public class SpSaveDocumentItemDetails
        {
            public const string DocumentId = "@DocumentId";
            public const string Year = "@Year";
            public const string Instnum = "@Instnum";
            public const string DocumentType = "@DocumentType";
            public const string DocumentTypeId = "@DocTypeId";
            public const string DocumentGroup = "@DocumentGroup";
            public const string PageCount = "@PageCount";
            public const string IsNewOrderDocument = "@IsNewOrderDocument";
            public const string Path = "@Path";
            /// <summary>
            /// Vcinstnum matches the outer VcInstnum value with '@' added.
            /// </summary>
            public const string Vcinstnum = "@Vcinstnum";
        }


        /// <summary>
        /// Thirteen parameters, most shared in text with SpSaveDocumentItemDetails.
        /// </summary>
        public class SpUpdateScannedFile
        {
            public const string ScannedFileId = "@ScannedFileId";
            public const string DocumentType = "@DocumentType";
            public const string DocumentTypeId = "@DocTypeId";
            public const string DocumentGroup = "@DocumentGroup";
            public const string Vcinstnum = "@Vcinstnum";
            public const string Instnum = "@Instnum";
            public const string Year = "@Year";
            public const string IsNewOrderDocument = "@IsNewOrderDocument";
            public const string Path = "@Path";
            public const string Status = "@Status";
            public const string ScannedImagesCount = "@ScannedImagesCount";
            public const string DocumentPageCount = "@DmPageCount";
            public const string Sequence = "@Sequence";
        }

        /// <summary>
        /// Two parameters: file id and sequence.
        /// </summary>
        public class SpSetScannedFileSeq
        {
            public const string ScannedFileId = "@ScannedFileId";
            public const string Sequence = "@Sequence";
        }

        public class SpSetScannedFileStatus
        {
            public const string ScannedFileId = "@ScannedFileId";
            public const string StatusId = "@StatusId";

        }

        /// <summary>
        /// Six parameters, identifying a document by type, numbers and year plus a status.
        /// </summary>
        public class SpSetDocumentCapturingTaskStatus
        {
            public const string ScannedFileId = "@ScannedFileId";
            public const string DocumentTypeId = "@DocTypeId";
            public const string Vcinstnum = "@Vcinstnum";
            public const string Instnum = "@Instnum";
            public const string Year = "@Year";
            public const string Status = "@Status";
        }


        /// <summary>
        /// Nine parameters; DocTypeId and DocType are separate, as are DocGroup and OrderId.
        /// </summary>
        public class SpValidateDocumentItemDetails
        {
            public const string DocumentId = "@DocumentId";
            public const string Year = "@Year";
            public const string Instnum = "@Instnum";
            public const string DocTypeId = "@DocTypeId";
            public const string DocType = "@DocType";
            public const string DocGroup = "@DocGroup";
            public const string OrderId = "@OrderId";
            public const string IsOrderDocumentsScan = "@IsOrderDocumentsScan";
            /// <summary>
            /// SameDocumentsInScannedFiles is unique to this group.
            /// </summary>
            public const string SameDocumentsInScannedFiles = "@SameDocumentsInScannedFiles";
        }

        public class GetOrderNumberByDocumentNumber
        {
            public const string DocumentNumber= "@DocumentNumber";
            public const string Year = "@Year";
            public const string DocTypeId = "@DocumentTypeId";
            /// <summary>
            /// OrderNumber and OrdersCount are parameter names; this class does not state which way
            /// they pass data.
            /// </summary>
            public const string OrderNumber = "@OrderNumber";
            public const string OrdersCount = "@OrdersCount";
        }

        /// <summary>
        /// Five parameters identifying a document and its new page count.
        /// </summary>
        public class SpUpdateDocumentPageCount
        {
            public const string Year = "@Year";
            public const string VcInstnum = "@Vcinstnum";
            public const string Instnum = "@Instnum";
            public const string DocTypeId = "@DocTypeId";
            public const string PageCount = "@PageCount";
        }

        /// <summary>
        /// Single order item id parameter.
        /// </summary>
        public class SpGetDocumentYearByOrderItemId
        {
            public const string OrderItemId = "@OrderItemId";
        }

        /// <summary>
        /// Single capturing task id parameter.
        /// </summary>
        public class SpGetDocumentItemsInCapturingTask
        {
            public const string CapturingTaskId = "@CapturingTaskId";
        }

        /// <summary>
        /// Single user id parameter.
        /// </summary>
        public class SpGetSavedScannerTaskForUser
        {
            public const string UserId = "@UserId";
        }

        /// <summary>
        /// These values carry no '@', so unlike the groups around them they are not parameter
        /// names.
        /// </summary>
        public class ImageSecurity
        {
            /// <summary>
            /// AllowedImagePaths is a plain name equal to its member.
            /// </summary>
            public const string AllowedImagePaths = "AllowedImagePaths";
            /// <summary>
            /// "GenImages" differs from the outer GenImagesPath value.
            /// </summary>
            public const string GenImagesFolder = "GenImages";
        }

        /// <summary>
        /// Four parameters; ScannerConfiguration, ScannerTaskConfiguration and ClerkDetails share
        /// text with SaveScannerBatch.
        /// </summary>
        public class SpSetScanTaskProfile
        {
            public const string ScanTaskId = "@ScanTaskId";
            public const string ScannerConfiguration = "@ScannerConfiguration";
            public const string ScannerTaskConfiguration = "@ScannerTaskConfiguration";
            public const string ClerkDetails = "@ClerkDetails";
        }

        /// <summary>
        /// Three parameters: capture task, task status and workflow step.
        /// </summary>
        public class SetCapturingTaskOrderItemsWorkflowStep
        {
            public const string CaptureTaskId = "@CaptureTaskId";
            public const string TaskStatusId = "@TaskStatusId";
            public const string WorkFlowStepId = "@WorkFlowStepId";
        }

        #endregion
        /// <summary>
        /// This class represents the service type names
        /// </summary>
        public class ServiceTypes
        {
            /// <summary>
            /// Constant for ReCapture ServiceType
            /// </summary>
            public const string ReCapture = "Re-Capture";

            /// <summary>
            /// Constant for ReIndex ServiceType
            /// </summary>
            public const string ReIndex = "Re-Index";

            /// <summary>
            /// Constant for ReVerify ServiceType
            /// </summary>
            public const string ReVerify = "Re-Verify";

            /// <summary>
            /// Constant for Copy ServiceType
            /// </summary>
            public const string Copy = "Copy";

            /// <summary>
            /// Constant for Certified Copy ServiceType
            /// </summary>
            public const string CertifiedCopy = "Certified Copy";

            /// <summary>
            /// Constant for Post Paid Copy ServiceType
            /// </summary>
            public const string PostPaidCopy = "Post Paid Copy";

            /// <summary>
            /// Constant for Post Paid Certified Copy ServiceType
            /// </summary>
            public const string PostPaidCertifiedCopy = "Post Paid Certified Copy";
        }

        /// <summary>
        /// Two parameters: an order id and a scanner task id.
        /// </summary>
        public class SPUnsuspendScannerBatch
        {
            public const string OrderId = "@OrderId";
            public const string ScannerTaskId = "@ScannerTaskId";
        }

        /// <summary>
        /// Holds a fixed location text containing spaces and a hyphen, so it must match character
        /// for character.
        /// </summary>
        public class Locations
        {
            public const string MainOfficeVitals = "Main Office - Vitals";
        }


        /// <summary>
        /// The class name Void compiles because C# keywords are case-sensitive and only lower-case
        /// void is reserved.
        /// </summary>
        public class Void
        {
            /// <summary>
            /// The value begins with an underscore, and that underscore stays part of any string it
            /// is joined to.
            /// </summary>
            public const string Prefix = "_Voided";
        }

    }
}
