/*
 * Gives workflow steps a grouped vocabulary of parameter keys. Each nested static class holds
 * const fields that alias members of the ParameterKeys enum, and nothing here holds state or runs
 * code. A step picks the group for its area, but the value it reads or writes is the enum member
 * itself. Two aliases that name the same member in different groups therefore address one slot in
 * any store keyed by ParameterKeys. Several alias names differ from their target members, and
 * several similar names point at different members, so the member on the right of each line
 * decides which slot is used.
 */
using System;

namespace Taltatec.Vanguard.Infrastructure.Declarations
{
    /// <summary>
    /// Catalogue of workflow parameter keys grouped by area. Every member is a const alias of a
    /// ParameterKeys value, so a key is the same whichever group it is read through. Being const,
    /// each value is compiled into the calling assemblies, so re-pointing an alias here only takes
    /// effect in callers that are rebuilt.
    /// </summary>
    public class WfKeys
    {
        #region nested classes

        /// <summary>
        /// Keys for cash drawer balancing. Several aliases carry a different name from the
        /// ParameterKeys member they point at (BeginingBalance maps to BegingingBalance,
        /// DrawerBalanceDetails to DrawerBalanceDetail). Search by the enum member when tracing
        /// where a value is written.
        /// </summary>
        public static class Balance
        {
            /// <summary>
            /// Every field in these groups is a compile-time constant of type ParameterKeys, so it
            /// can serve as a switch case label or an attribute argument. Aliases that resolve to
            /// the same member give equal labels. For example, a switch that lists both
            /// Capture.OrderId and Orders.OrderId as separate cases does not compile, because both
            /// stand for ParameterKeys.OrderId.
            /// </summary>
            public const ParameterKeys BalanceSessionId = ParameterKeys.BalanceSessionId;
            public const ParameterKeys DrawerBalance = ParameterKeys.DrawerBalance;
            public const ParameterKeys DrawerPost = ParameterKeys.DrawerPost;
            public const ParameterKeys DrawerBalanceDetails = ParameterKeys.DrawerBalanceDetail;
            /// <summary>
            /// DrawerSession, DrawerSessionList and BalanceSessionId name three separate enum
            /// members. Common.SessionId and Orders.OriginalBalanceSession are two further members.
            /// Nothing in this file links any of these session keys, so each is read back only
            /// under its own name.
            /// </summary>
            public const ParameterKeys DrawerSession = ParameterKeys.DrawerSession;
            /// <summary>
            /// DrawerConfig belongs to this group, but the drawer-type key sits in Common as
            /// DefaultDrawerType and names a different member. A step that needs both has to reach
            /// into two groups.
            /// </summary>
            public const ParameterKeys DrawerConfig = ParameterKeys.DrawerConfig;
            public const ParameterKeys DrawerSessionList = ParameterKeys.DrawerSessionList;
            /// <summary>
            /// ChequeReconciliation uses the "Cheque" spelling, while CheckReturned and
            /// CheckDeposited use "Check". Each alias matches the spelling of its own enum member,
            /// so a text search for one spelling misses the other keys.
            /// </summary>
            public const ParameterKeys ChequeReconciliation = ParameterKeys.ChequeReconciliation;
            public const ParameterKeys CheckReturned = ParameterKeys.CheckReturned;
            public const ParameterKeys CheckDeposited = ParameterKeys.CheckDeposited;
            /// <summary>
            /// The alias name and the enum member name are spelled differently. Renaming either
            /// breaks every caller that uses that spelling.
            /// </summary>
            public const ParameterKeys BeginingBalance = ParameterKeys.BegingingBalance;
            public const ParameterKeys DrawerRecordedDate = ParameterKeys.DrawerRecordedDate;
            /// <summary>
            /// DrawerId is its own member. It is not the same key as System.DeviceId or
            /// System.WorkStationId, even though a drawer may be tied to a device or workstation
            /// elsewhere.
            /// </summary>
            public const ParameterKeys DrawerId = ParameterKeys.DrawerId;
            public const ParameterKeys DrawerSummary = ParameterKeys.DrawerSummary;
            public const ParameterKeys IsGroupSelection = ParameterKeys.IsGroupSelection;
            public const ParameterKeys ShowUninitialized = ParameterKeys.ShowUninitialized;
            /// <summary>
            /// Actuals, ActualTotal and ExpectedTotal name three separate enum members. Nothing in
            /// this file ties them together, so each one is read and written under its own name.
            /// </summary>
            public const ParameterKeys Actuals = ParameterKeys.Actuals;
            public const ParameterKeys ExpectedTotal = ParameterKeys.ExpectedTotal;
            public const ParameterKeys ActualTotal = ParameterKeys.ActualTotal;
            /// <summary>
            /// PaymentMethodId is a single-id key for balancing. Orders.PaymentMethods and
            /// Orders.AvailablePayments are different members, so filling those does not set this
            /// one.
            /// </summary>
            public const ParameterKeys PaymentMethodId = ParameterKeys.PaymentMethodId;
        }
        /// <summary>
        /// Keys for scanning, capture tasks and document export. Several entries share their enum
        /// value with keys in other groups: OrderId, OrderNumber, RefreshNeeded, TaskId,
        /// TaskStatus, Remarks and IsReprocessing. A step that writes through one group is read by
        /// a step that uses the other.
        /// </summary>
        public static class Capture
        {
            /// <summary>
            /// CaptureCount, ScannerCount and Common.ProcessCount are three separate count keys.
            /// Which count a step reads depends on the alias it uses.
            /// </summary>
            public const ParameterKeys CaptureCount = ParameterKeys.CaptureCount;
            /// <summary>
            /// CapturingTask maps to ParameterKeys.CaptureTask. CaptureTaskId maps to the
            /// differently named ParameterKeys.CapturingTaskId.
            /// </summary>
            public const ParameterKeys CapturingTask = ParameterKeys.CaptureTask;
            /// <summary>
            /// CapturableOrderItems names its own member, apart from Orders.OrderItems and
            /// Orders.OrderItemIds. A list stored under one of those keys is not seen under the
            /// others.
            /// </summary>
            public const ParameterKeys CapturableOrderItems = ParameterKeys.CapturableOrderItems;
            /// <summary>
            /// CaptureQueue and SetCaptureQueue are different members. SetCaptureTask lands on
            /// SetCaptureQueue, so a step that sets the queue through SetCaptureTask leaves the
            /// CaptureQueue slot untouched.
            /// </summary>
            public const ParameterKeys CaptureQueue = ParameterKeys.CaptureQueue;
            public const ParameterKeys CaptureTaskActionReasons = ParameterKeys.CaptureTaskActionReasons;
            public const ParameterKeys CreateCaptureTask = ParameterKeys.CreateCaptureTask;
            /// <summary>
            /// CaptureTaskId, ScannerTaskId and TaskId resolve to three different members. Only
            /// TaskId is shared with another group, as Common.TaskId. A task id written under
            /// CaptureTaskId cannot be read back through Capture.TaskId.
            /// </summary>
            public const ParameterKeys CaptureTaskId = ParameterKeys.CapturingTaskId;
            public const ParameterKeys CaptureStatusId = ParameterKeys.CaptureStatusId;
            public const ParameterKeys CaptureOrderItemStatusId = ParameterKeys.CaptureOrderItemStatusId;
            /// <summary>
            /// CaptureStatusGroupId follows the pattern of Orders.OrderStatusGroupId, but the two
            /// name different members. Capture and order status groups are therefore kept in
            /// separate slots.
            /// </summary>
            public const ParameterKeys CaptureStatusGroupId = ParameterKeys.CaptureStatusGroupId;
            public const ParameterKeys DetailedCaptureTask = ParameterKeys.DetailedCaptureTask;
            /// <summary>
            /// Statuses is a bare name in this group and resolves to ParameterKeys.Statuses. It is
            /// not the same member as IndexingTask.IndexingTaskStatuses or Common.Status.
            /// </summary>
            public const ParameterKeys Statuses = ParameterKeys.Statuses;
            public const ParameterKeys CaptureResultId = ParameterKeys.CaptureResultId;
            public const ParameterKeys CaptureResult = ParameterKeys.CaptureResult;
            public const ParameterKeys CaptureDevice = ParameterKeys.CaptureDevice;
            /// <summary>
            /// ScanerProfileConfig is spelled with a single n both in the alias and in the enum
            /// member, so ScannerProfileConfig does not compile. ScannerProfileConfigList further
            /// down uses a double n and names a different member.
            /// </summary>
            public const ParameterKeys ScanerProfileConfig = ParameterKeys.ScanerProfileConfig;
            /// <summary>
            /// DeviceRegistrationEntity, CaptureDevice, System.DeviceId and the Orders.DeviceJob
            /// keys all name different members. Device data is spread over several slots rather
            /// than one.
            /// </summary>
            public const ParameterKeys DeviceRegistrationEntity = ParameterKeys.DeviceRegistrationEntity;
            /// <summary>
            /// SetCaptureTask resolves to ParameterKeys.SetCaptureQueue, not to a member called
            /// SetCaptureTask.
            /// </summary>
            public const ParameterKeys SetCaptureTask = ParameterKeys.SetCaptureQueue;
            public const ParameterKeys CaptureDocumentId = ParameterKeys.CaptureDocumentId;
            public const ParameterKeys CaptureDocument = ParameterKeys.CaptureDocument;
            public const ParameterKeys CaptureDocuments = ParameterKeys.CaptureDocuments;
            public const ParameterKeys CaptureActionHistory = ParameterKeys.CaptureActionHistory;
            /// <summary>
            /// These keys spell "Imagepath" with a lower-case p, while FoundExistingImagePath and
            /// Doc.ImagePath use an upper-case P. C# identifiers are case-sensitive, so each
            /// spelling has to be typed exactly as declared.
            /// </summary>
            public const ParameterKeys ImagepathToInsert = ParameterKeys.ImagepathToInsert;
            public const ParameterKeys UploadOnVitalsIndexing = ParameterKeys.UploadOnVitalsIndexing;
            public const ParameterKeys FoundExistingImagePath = ParameterKeys.FoundExistingImagePath;
            public const ParameterKeys OriginalImagepathToInsert = ParameterKeys.OriginalImagepathToInsert;
            /// <summary>
            /// SetDocumentExportForOrderItem is separate from Orders.DocExportIsNeeded and
            /// Doc.ExportBothVersions. Each export-related flag occupies its own slot.
            /// </summary>
            public const ParameterKeys SetDocumentExportForOrderItem = ParameterKeys.SetDocumentExportForOrderItem;
            /// <summary>
            /// SourceRootFolder and DestinationRootFolder are their own members. They are distinct
            /// from Doc.RootPath and from Common.DestinationFilename.
            /// </summary>
            public const ParameterKeys SourceRootFolder = ParameterKeys.SourceRootFolder;
            public const ParameterKeys DestinationRootFolder = ParameterKeys.DestinationRootFolder;
            public const ParameterKeys ExportDocContent = ParameterKeys.ExportDocContent;
            /// <summary>
            /// ListOfScanners, ScannerIds and ScannerId are three separate members.
            /// Print.ListOfPrinters is the printer-side key of the same shape.
            /// </summary>
            public const ParameterKeys ListOfScanners = ParameterKeys.ListOfScanners;
            public const ParameterKeys ScannerCount = ParameterKeys.ScannerCount;
            public const ParameterKeys ScannerTask = ParameterKeys.ScannerTask;
            public const ParameterKeys ScannerTaskId = ParameterKeys.ScannerTaskId;
            public const ParameterKeys ScanningJob = ParameterKeys.ScanningJob;
            public const ParameterKeys ScanningJobId = ParameterKeys.ScanningJobId;
            public const ParameterKeys ScannedFile = ParameterKeys.ScannedFile;
            public const ParameterKeys ScannedFileId = ParameterKeys.ScannedFileId;
            public const ParameterKeys CrsScannerCapabilities = ParameterKeys.CrsScannerCapabilities;
            public const ParameterKeys ScannedFileIdsList = ParameterKeys.ScannedFileIdsList;
            public const ParameterKeys UseDefaultProfile = ParameterKeys.UseDefaultProfile;
            public const ParameterKeys ScannerProfileConfigList = ParameterKeys.ScannerProfileConfigList;
            public const ParameterKeys ScannerConfigId = ParameterKeys.ScannerConfigId;
            /// <summary>
            /// WorkstationName holds a name and is a separate member from Common.WorkstationId and
            /// System.WorkStationId. Those two share ParameterKeys.WorkStationId with each other
            /// but not with this key.
            /// </summary>
            public const ParameterKeys WorkstationName = ParameterKeys.WorkstationName;
            public const ParameterKeys WorkstationHasAssignedScanner = ParameterKeys.WorkstationHasAssignedScanner;

            public const ParameterKeys CaptureSetupDialogConfig = ParameterKeys.CaptureSetupDialogConfig;
            public const ParameterKeys ScannerIds = ParameterKeys.ScannerIds;
            public const ParameterKeys ScannerTasks = ParameterKeys.ScannerTasks;
            public const ParameterKeys ScanningJobs = ParameterKeys.ScanningJobs;
            /// <summary>
            /// RefreshNeeded is shared with Orders.RefreshNeeded. It is not the same key as
            /// Common.RefreshQueue, Common.ByRefreshing or the NeedRefreshQueue aliases, so setting
            /// one of those leaves RefreshNeeded as it was.
            /// </summary>
            public const ParameterKeys RefreshNeeded = ParameterKeys.RefreshNeeded;
            public const ParameterKeys IsCaptureStepProcessing = ParameterKeys.IsCaptureStepProcessing;
            public const ParameterKeys FileSize = ParameterKeys.FileSize;
            public const ParameterKeys ScannerId = ParameterKeys.ScannerId;
            public const ParameterKeys ScannerName = ParameterKeys.ScannerName;
            public const ParameterKeys ScannerStatus = ParameterKeys.ScannerStatus;
            /// <summary>
            /// ScannerTaskStatus and TaskStatus name different members. Only TaskStatus is shared,
            /// with Common.TaskStatus, and neither is the same key as Common.TaskStatusId.
            /// </summary>
            public const ParameterKeys ScannerTaskStatus = ParameterKeys.ScannerTaskStatus;
            public const ParameterKeys TaskId = ParameterKeys.TaskId;
            public const ParameterKeys TaskStatus = ParameterKeys.TaskStatus;
            /// <summary>
            /// BatchId and BatchStatus are capture batch keys. They are separate from
            /// IndexingTask.IndexingBatchDocument.
            /// </summary>
            public const ParameterKeys BatchId = ParameterKeys.BatchId;
            public const ParameterKeys BatchStatus = ParameterKeys.BatchStatus;
            /// <summary>
            /// The SaveForLater and SendToAdmin pairs each split a reason and a description into
            /// two members. None of the four is the same key as Reason or Common.ActionReason, so
            /// filling Reason does not supply them.
            /// </summary>
            public const ParameterKeys SaveForLaterReason = ParameterKeys.SaveForLaterReason;
            public const ParameterKeys SaveForLaterDescription = ParameterKeys.SaveForLaterDescription;
            public const ParameterKeys SendToAdminReason = ParameterKeys.SendToAdminReason;
            public const ParameterKeys SendToAdminDescription = ParameterKeys.SendToAdminDescription;
            /// <summary>
            /// CanAdminSuspend and IsAdminSuspend are separate members, and
            /// Orders.IsAdminAdjustment is a third. Each flag is set and read on its own.
            /// </summary>
            public const ParameterKeys CanAdminSuspend = ParameterKeys.CanAdminSuspend;
            public const ParameterKeys DocumentItemEntity = ParameterKeys.DocumentItemEntity;
            public const ParameterKeys IsReprocessing = ParameterKeys.IsReprocessing;
            /// <summary>
            /// IsRecapture and IsReprocessing are separate keys. Only IsReprocessing is also
            /// exposed through another group, as Doc.IsReprocessing.
            /// </summary>
            public const ParameterKeys IsRecapture = ParameterKeys.IsRecapture;
            public const ParameterKeys IsAdminSuspend = ParameterKeys.IsAdminSuspend;
            /// <summary>
            /// Same enum value as Orders.OrderId, so capture and order steps read and write one
            /// shared slot.
            /// </summary>
            public const ParameterKeys OrderId = ParameterKeys.OrderId;
            public const ParameterKeys ScannedDocuments = ParameterKeys.ScannedDocuments;
            /// <summary>
            /// Reason resolves to ParameterKeys.ActionReason, the same key as Common.ActionReason.
            /// A reason stored under either name overwrites the other.
            /// </summary>
            public const ParameterKeys Reason = ParameterKeys.ActionReason;
            /// <summary>
            /// Same key as Common.Remarks.
            /// </summary>
            public const ParameterKeys Remarks = ParameterKeys.Remarks;
            /// <summary>
            /// DocumentToUpdate and UpdatedSuccessfully are their own members. Common.IsUpdated is
            /// a different key.
            /// </summary>
            public const ParameterKeys DocumentToUpdate = ParameterKeys.DocumentToUpdate;
            public const ParameterKeys UpdatedSuccessfully = ParameterKeys.UpdatedSuccessfully;
            /// <summary>
            /// DocumentToValidate and DocumentValidationResult are separate from Orders.Validators.
            /// </summary>
            public const ParameterKeys DocumentToValidate = ParameterKeys.DocumentToValidate;
            public const ParameterKeys DocumentValidationResult = ParameterKeys.DocumentValidationResult;
            /// <summary>
            /// Same key as Orders.OrderNumber.
            /// </summary>
            public const ParameterKeys OrderNumber = ParameterKeys.OrderNumber;
            /// <summary>
            /// ImagepathesToCombine keeps the "pathes" spelling of its enum member, and
            /// ImagepathToLoad keeps the lower-case p. Both must be written exactly this way by
            /// callers.
            /// </summary>
            public const ParameterKeys ImagepathToLoad = ParameterKeys.ImagepathToLoad;
            public const ParameterKeys ImagepathesToCombine = ParameterKeys.ImagepathesToCombine;
            /// <summary>
            /// PagesCount, Orders.PageCount, Doc.NoOfPages and Orders.TotalNumOf are four different
            /// members. A page count stored under one of them is not found under another.
            /// </summary>
            public const ParameterKeys PagesCount = ParameterKeys.PagesCount;
            public const ParameterKeys AllPagesWereRemoved = ParameterKeys.AllPagesWereRemoved;
            /// <summary>
            /// IndexOnCaptureAvailable and Doc.CaptureAndIndexAvailable sound alike but name
            /// different members.
            /// </summary>
            public const ParameterKeys IndexOnCaptureAvailable = ParameterKeys.IndexOnCaptureAvailable;
            /// <summary>
            /// Sequence is separate from Orders.OrderItemSeq.
            /// </summary>
            public const ParameterKeys Sequence = ParameterKeys.Sequence;
            public const ParameterKeys IsOrderDocumentsScan = ParameterKeys.IsOrderDocumentsScan;
            public const ParameterKeys ScanServiceOnline = ParameterKeys.ScanServiceOnline;
            public const ParameterKeys CaptureLogDate = ParameterKeys.CaptureLogDate;
            public const ParameterKeys Metadata = ParameterKeys.Metadata;
            /// <summary>
            /// The alias and the enum member both read "IsCovePageMoved", without the r, so
            /// IsCoverPageMoved does not compile. It is a separate key from Common.isMoved and from
            /// the Orders cover-page keys ConsiderCoverPage and AddingCoverPageStatus.
            /// </summary>
            public const ParameterKeys IsCovePageMoved = ParameterKeys.IsCovePageMoved;
        }
        /// <summary>
        /// Keys shared across areas. Several entries here are also exposed under other groups with
        /// the same enum value.
        /// </summary>
        public static class Common
        {
            //common
            public const ParameterKeys FailureType = ParameterKeys.FailureType;
            /// <summary>
            /// Success resolves to ParameterKeys.ActionSuccess, which is a different key from
            /// SuccessFlag further down. The two do not share a value.
            /// </summary>
            public const ParameterKeys Success = ParameterKeys.ActionSuccess;
            public const ParameterKeys Caption = ParameterKeys.Caption;
            /// <summary>
            /// City, CountyName, State, StateName, Zip and MailingAddress are each their own
            /// member. Customer.AddressEntity is another separate key for address data.
            /// </summary>
            public const ParameterKeys City = ParameterKeys.City;
            public const ParameterKeys CountyName = ParameterKeys.CountyName;
            public const ParameterKeys Email = ParameterKeys.Email;
            /// <summary>
            /// emailId and Email are separate enum members and do not alias each other.
            /// </summary>
            public const ParameterKeys emailId = ParameterKeys.emailId;
            /// <summary>
            /// FromDate and ToDate are generic range keys. They are separate from
            /// Balance.DrawerRecordedDate and Doc.RecordedDate.
            /// </summary>
            public const ParameterKeys FromDate = ParameterKeys.FromDate;
            public const ParameterKeys ToDate = ParameterKeys.ToDate;
            /// <summary>
            /// Origin is shared with System.Origin. System.OriginId and Doc.ImageOrigin are
            /// different members.
            /// </summary>
            public const ParameterKeys Origin = ParameterKeys.Origin;
            public const ParameterKeys MailingAddress = ParameterKeys.MailingAddress;
            public const ParameterKeys Name = ParameterKeys.Name;
            public const ParameterKeys State = ParameterKeys.State;
            public const ParameterKeys StateName = ParameterKeys.StateName;
            /// <summary>
            /// Status is a generic key. It is not the same member as Orders.OrderStatus,
            /// Capture.ScannerStatus or TaskStatus, so a step has to pick the alias that matches
            /// the writer.
            /// </summary>
            public const ParameterKeys Status = ParameterKeys.Status;
            /// <summary>
            /// Mode is separate from Orders.SignaturePadMode.
            /// </summary>
            public const ParameterKeys Mode = ParameterKeys.Mode;
            public const ParameterKeys Zip = ParameterKeys.Zip;
            /// <summary>
            /// ActionReason, singular, is shared with Capture.Reason. Orders.ActionReasons, plural,
            /// names a different member.
            /// </summary>
            public const ParameterKeys ActionReason = ParameterKeys.ActionReason;
            /// <summary>
            /// Rejection is separate from Print.RejectionReasons and from the
            /// RejectionLetterTemplates key shared by Print and Search.
            /// </summary>
            public const ParameterKeys Rejection = ParameterKeys.Rejection;
            public const ParameterKeys Remarks = ParameterKeys.Remarks;
            /// <summary>
            /// TemplateCode, TemplateTypes, Print.TemplateId, Print.TemplateTypeId and
            /// Orders.ReceiptTemplateType all name different members.
            /// </summary>
            public const ParameterKeys TemplateCode = ParameterKeys.TemplateCode;
            public const ParameterKeys Priority = ParameterKeys.Priority;
            /// <summary>
            /// Year is separate from Doc.RecordedYear.
            /// </summary>
            public const ParameterKeys Year = ParameterKeys.Year;
            public const ParameterKeys ReturnValue = ParameterKeys.ReturnValue;
            /// <summary>
            /// IsUpdated is separate from Capture.UpdatedSuccessfully.
            /// </summary>
            public const ParameterKeys IsUpdated = ParameterKeys.IsUpdated;
            public const ParameterKeys OrderHeaderChanges = ParameterKeys.OrderHeaderChanges;
            public const ParameterKeys SuccessMessage = ParameterKeys.SuccessMessage;
            public const ParameterKeys TransactionId = ParameterKeys.TransactionId;
            public const ParameterKeys ChangesetId = ParameterKeys.ChangesetId;
            /// <summary>
            /// CancelledTimeOutValue and Orders.Timeout are different members. A timeout written
            /// under one is not read through the other.
            /// </summary>
            public const ParameterKeys CancelledTimeOutValue = ParameterKeys.CancelledTimeOutValue;
            public const ParameterKeys SuccessFlag = ParameterKeys.SuccessFlag;
            public const ParameterKeys NeedFinalize = ParameterKeys.NeedFinalize;
            /// <summary>
            /// WebApplicationBasePath, Print.PrintDocumentBasePath and Doc.RootPath are three
            /// separate path keys.
            /// </summary>
            public const ParameterKeys WebApplicationBasePath = ParameterKeys.WebApplicationBasePath;
            /// <summary>
            /// DepartmentId is separate from System.Department.
            /// </summary>
            public const ParameterKeys DepartmentId = ParameterKeys.DepartmentId;
            public const ParameterKeys FilesList = ParameterKeys.FilesList;
            /// <summary>
            /// RelativePath, Doc.RelativePathKind and Print.RelativePathToDocument name three
            /// different members.
            /// </summary>
            public const ParameterKeys RelativePath = ParameterKeys.RelativePath;
            public const ParameterKeys Age = ParameterKeys.Age;
            /// <summary>
            /// Integer and Boolean are named after value types rather than an area. Every step that
            /// uses one of them shares that single slot.
            /// </summary>
            public const ParameterKeys Integer = ParameterKeys.Integer;
            public const ParameterKeys Boolean = ParameterKeys.Boolean;
            /// <summary>
            /// TaskStatus and TaskId here are the same keys as Capture.TaskStatus and
            /// Capture.TaskId.
            /// </summary>
            public const ParameterKeys TaskStatus = ParameterKeys.TaskStatus;
            /// <summary>
            /// TaskStatusId is a separate member from TaskStatus, which is the key shared with
            /// Capture.TaskStatus.
            /// </summary>
            public const ParameterKeys TaskStatusId = ParameterKeys.TaskStatusId;
            public const ParameterKeys TaskId = ParameterKeys.TaskId;
            /// <summary>
            /// The order item history keys sit in Common rather than Orders. Callers reach them as
            /// Common.OrderItemHistoryStatus and Common.OrderItemHistoryStep.
            /// </summary>
            public const ParameterKeys OrderItemHistoryStatus = ParameterKeys.OrderItemHistoryStatus;
            public const ParameterKeys OrderItemHistoryStep = ParameterKeys.OrderItemHistoryStep;
            /// <summary>
            /// CropDetails, IsCrop and ImagesDetails are separate from Orders.CropsProcessedStatus.
            /// </summary>
            public const ParameterKeys CropDetails = ParameterKeys.CropDetails;
            public const ParameterKeys ImagesDetails = ParameterKeys.ImagesDetails;
            /// <summary>
            /// CancelOrderResult lives in Common, while Orders.OrderCancelReasons is a different
            /// member in the Orders group.
            /// </summary>
            public const ParameterKeys CancelOrderResult = ParameterKeys.CancelOrderResult;
            public const ParameterKeys Tag = ParameterKeys.Tag;
            /// <summary>
            /// The "Distrubution" spelling is shared by the alias and the enum member. This key is
            /// separate from Financial.FeeFundDistribution.
            /// </summary>
            public const ParameterKeys IsFundDistrubutionAllowed = ParameterKeys.IsFundDistrubutionAllowed;
            public const ParameterKeys ShowAction = ParameterKeys.ShowAction;
            public const ParameterKeys ProcessCount = ParameterKeys.ProcessCount;
            /// <summary>
            /// PrintReceipts sits in Common, not Print, and is separate from
            /// Orders.ReceiptTemplateType.
            /// </summary>
            public const ParameterKeys PrintReceipts = ParameterKeys.PrintReceipts;

            public const ParameterKeys IsCrop = ParameterKeys.IsCrop;
            /// <summary>
            /// ActionName is separate from Orders.ActionInfo.
            /// </summary>
            public const ParameterKeys ActionName = ParameterKeys.ActionName;
            public const ParameterKeys TemplateTypes = ParameterKeys.TemplateTypes;
            /// <summary>
            /// IsAuthorized is separate from System.HasAccessToModify and from
            /// Security.ImageModificationsSecurityModel.
            /// </summary>
            public const ParameterKeys IsAuthorized = ParameterKeys.IsAuthorized;
            /// <summary>
            /// Same key as Print.ContentFolder.
            /// </summary>
            public const ParameterKeys ContentFolder = ParameterKeys.ContentFolder;
            public const ParameterKeys QueuesItemCounts = ParameterKeys.QueuesItemCounts;

            /// <summary>
            /// SessionId is a different member from Balance.BalanceSessionId and
            /// Balance.DrawerSession.
            /// </summary>
            public const ParameterKeys SessionId = ParameterKeys.SessionId;
            /// <summary>
            /// RefreshQueue, ByRefreshing and the NeedRefreshQueue aliases are three different
            /// members. Only NeedRefreshQueue is shared across groups.
            /// </summary>
            public const ParameterKeys RefreshQueue = ParameterKeys.RefreshQueue;
            public const ParameterKeys ByRefreshing = ParameterKeys.ByRefreshing;
            /// <summary>
            /// LocationId is separate from System.Location, System.LocationName and
            /// Orders.Locations.
            /// </summary>
            public const ParameterKeys LocationId = ParameterKeys.LocationId;
            public const ParameterKeys RequestData = ParameterKeys.RequestData;
            public const ParameterKeys IsEdit = ParameterKeys.IsEdit;
            public const ParameterKeys IsFromSearch = ParameterKeys.IsFromSearch;
            public const ParameterKeys Context = ParameterKeys.Context;
            /// <summary>
            /// WorkstationId resolves to ParameterKeys.WorkStationId, the same key as
            /// System.WorkStationId despite the different casing.
            /// </summary>
            public const ParameterKeys WorkstationId = ParameterKeys.WorkStationId;
            /// <summary>
            /// UploadDirectory, IsUploaded, AttemptCount and UploadEntity are each separate
            /// members. Capture.UploadOnVitalsIndexing is another.
            /// </summary>
            public const ParameterKeys UploadDirectory = ParameterKeys.UploadDirectory;
            public const ParameterKeys IsUploaded = ParameterKeys.IsUploaded;
            public const ParameterKeys AttemptCount = ParameterKeys.AttemptCount;
            public const ParameterKeys IsCancel = ParameterKeys.IsCancel;
            public const ParameterKeys IsActionManually = ParameterKeys.IsActionManually;
            /// <summary>
            /// NextStep is separate from Orders.WorkflowStep and from OrderItemHistoryStep.
            /// </summary>
            public const ParameterKeys NextStep = ParameterKeys.NextStep;
            public const ParameterKeys UploadEntity = ParameterKeys.UploadEntity;
            public const ParameterKeys FileName = ParameterKeys.FileName;
            public const ParameterKeys OcrSubmitHistoryStatus = ParameterKeys.OcrSubmitHistoryStatus;
            /// <summary>
            /// DefaultDrawerType is declared here, not in Balance. Callers reach it as
            /// Common.DefaultDrawerType.
            /// </summary>
            public const ParameterKeys DefaultDrawerType = ParameterKeys.DefaultDrawerType;
            public const ParameterKeys ParcelInfo = ParameterKeys.ParcelInfo;
            public const ParameterKeys ParcelId = ParameterKeys.ParcelId;
            /// <summary>
            /// isMoved keeps the lower-case spelling of its enum member.
            /// </summary>
            public const ParameterKeys isMoved = ParameterKeys.isMoved;
            /// <summary>
            /// The alias spells "Filename" with a lower-case n, while its enum member is
            /// DestinationFileName. Common.FileName is a separate member.
            /// </summary>
            public const ParameterKeys DestinationFilename = ParameterKeys.DestinationFileName;
            /// <summary>
            /// DocNumAvailable is separate from Doc.DocumentNumber and
            /// Doc.DocGroupHasNumPoolMapping.
            /// </summary>
            public const ParameterKeys DocNumAvailable = ParameterKeys.DocNumAvailable;
            /// <summary>
            /// IsValidDocTypes is separate from Doc.DocumentTypes and Doc.DocumentType.
            /// </summary>
            public const ParameterKeys IsValidDocTypes = ParameterKeys.IsValidDocTypes;
            public const ParameterKeys TenantSignOnConfig = ParameterKeys.TenantSignOnConfig;
        }
        /// <summary>
        /// Keys for customer and company accounts. UserGroupId is the same key as
        /// System.UserGroupId.
        /// </summary>
        public static class Customer
        {
            /// <summary>
            /// Singular and plural keys are separate members: AccountCode and AccountCodes,
            /// AccountName and AccountNames. A list stored under the plural is not visible under
            /// the singular.
            /// </summary>
            public const ParameterKeys AccountCode = ParameterKeys.AccountCode;
            public const ParameterKeys AccountName = ParameterKeys.AccountName;
            public const ParameterKeys AccountId = ParameterKeys.AccountId;
            public const ParameterKeys AccountNames = ParameterKeys.AccountNames;
            /// <summary>
            /// AccountUsersMailId, CusomerEmail, Common.Email and Common.emailId are four different
            /// members.
            /// </summary>
            public const ParameterKeys AccountUsersMailId = ParameterKeys.AccountUsersMailId;
            public const ParameterKeys AccountEntity = ParameterKeys.AccountEntity;
            /// <summary>
            /// CompanyAccounts, CompanyAccount, IsCompanyAccount and CompanyAccountEnoughFunds are
            /// separate members. Financial.CompanyAccountBalance is a separate member in another
            /// group.
            /// </summary>
            public const ParameterKeys CompanyAccounts = ParameterKeys.CompanyAccounts;
            public const ParameterKeys AccountActivities = ParameterKeys.AccountActivities;
            /// <summary>
            /// The PaymentOrder keys are separate from Orders.OrderPayments and
            /// Orders.OrderPaymentId.
            /// </summary>
            public const ParameterKeys PaymentOrder = ParameterKeys.PaymentOrder;
            public const ParameterKeys PaymentOrderId = ParameterKeys.PaymentOrderId;
            public const ParameterKeys PaymentOrderTotal = ParameterKeys.PaymentOrderTotal;
            public const ParameterKeys CustomerId = ParameterKeys.CustomerId;
            public const ParameterKeys CustomerName = ParameterKeys.CustomerName;
            /// <summary>
            /// The alias is spelled CusomerEmail, while the enum member is CustomerEmail. Callers
            /// must use the alias spelling.
            /// </summary>
            public const ParameterKeys CusomerEmail = ParameterKeys.CustomerEmail;
            public const ParameterKeys CompanyAccount = ParameterKeys.CompanyAccount;
            public const ParameterKeys UserGroupId = ParameterKeys.UserGroupId;
            /// <summary>
            /// UserId is separate from System.AgentId and User.Agent.
            /// </summary>
            public const ParameterKeys UserId = ParameterKeys.UserId;
            public const ParameterKeys Users = ParameterKeys.Users;
            public const ParameterKeys AccountCodes = ParameterKeys.AccountCodes;
            public const ParameterKeys AddressEntity = ParameterKeys.AddressEntity;
            public const ParameterKeys IsCompanyChanged = ParameterKeys.IsCompanyChanged;
            public const ParameterKeys CompanyAccountEnoughFunds = ParameterKeys.CompanyAccountEnoughFunds;
            public const ParameterKeys IsCompanyAccount = ParameterKeys.IsCompanyAccount;
        }
        /// <summary>
        /// Keys for documents, pages, stamps and export.
        /// </summary>
        public static class Doc
        {
            //doc
            public const ParameterKeys DocGroupId = ParameterKeys.DocGroupId;
            /// <summary>
            /// Document and DocumentId are separate from Capture.CaptureDocument and
            /// Capture.CaptureDocumentId.
            /// </summary>
            public const ParameterKeys Document = ParameterKeys.Document;
            public const ParameterKeys DocumentId = ParameterKeys.DocumentId;
            /// <summary>
            /// DocumentNumber and DocumentsNumber differ by one letter and name different members.
            /// A typo between them still compiles but addresses the other slot.
            /// </summary>
            public const ParameterKeys DocumentNumber = ParameterKeys.DocumentNumber;
            public const ParameterKeys DocumentsNumber = ParameterKeys.DocumentsNumber;
            /// <summary>
            /// NoOfNames, NoOfPages and NoOfModifications use a "NoOf" prefix. Orders uses both
            /// NoOfCopies and a different style, PageCount, for a page total.
            /// </summary>
            public const ParameterKeys NoOfNames = ParameterKeys.NoOfNames;
            public const ParameterKeys NoOfPages = ParameterKeys.NoOfPages;
            public const ParameterKeys RecordedDate = ParameterKeys.RecordedDate;
            public const ParameterKeys RecordedYear = ParameterKeys.RecordedYear;
            /// <summary>
            /// Parties and PartyType are separate from Orders.OrderParties and Orders.PartyTypeId.
            /// </summary>
            public const ParameterKeys Parties = ParameterKeys.Parties;
            public const ParameterKeys PartyType = ParameterKeys.PartyType;
            public const ParameterKeys DocModifications = ParameterKeys.DocModifications;
            /// <summary>
            /// PageNumber and PageNumberArray are separate from Orders.PageIndex,
            /// Orders.PageIndexes and Orders.StartPageIndex.
            /// </summary>
            public const ParameterKeys PageNumber = ParameterKeys.PageNumber;
            public const ParameterKeys PageNumberArray = ParameterKeys.PageNumberArray;
            public const ParameterKeys NoOfModifications = ParameterKeys.NoOfModifications;
            public const ParameterKeys ListOfDMContent = ParameterKeys.ListOfDMContent;
            public const ParameterKeys DocumentGroups = ParameterKeys.DocumentGroups;
            public const ParameterKeys DocumentGroup = ParameterKeys.DocumentGroup;
            /// <summary>
            /// DocumentTypes, DocumentType and DocumentTypeId are three different members.
            /// </summary>
            public const ParameterKeys DocumentTypes = ParameterKeys.DocumentTypes;
            public const ParameterKeys DocumentType = ParameterKeys.DocumentType;
            public const ParameterKeys ScheduleCriteria = ParameterKeys.ScheduleCriteria;
            /// <summary>
            /// ThumbnailsPath is separate from Orders.ThumbnailCreatedCallback.
            /// </summary>
            public const ParameterKeys ThumbnailsPath = ParameterKeys.ThumbnailsPath;
            /// <summary>
            /// Attachment and Attachments are separate from the Orders attachment keys, such as
            /// AttachmentId and AttachmentPath.
            /// </summary>
            public const ParameterKeys Attachment = ParameterKeys.Attachment;
            public const ParameterKeys Attachments = ParameterKeys.Attachments;
            public const ParameterKeys ImageOrigin = ParameterKeys.ImageOrigin;
            public const ParameterKeys PageOrder = ParameterKeys.PageOrder;
            public const ParameterKeys DocumentChangeState = ParameterKeys.DocumentChangeState;
            public const ParameterKeys IsOriginal = ParameterKeys.IsOriginal;
            /// <summary>
            /// DocumentContent, Print.DocumentByteArray and Capture.ExportDocContent are three
            /// separate members.
            /// </summary>
            public const ParameterKeys DocumentContent = ParameterKeys.DocumentContent;
            /// <summary>
            /// DocumentPath is separate from RootPath and from Print.PrintDocumentPath.
            /// </summary>
            public const ParameterKeys DocumentPath = ParameterKeys.DocumentPath;
            public const ParameterKeys RootPath = ParameterKeys.RootPath;
            public const ParameterKeys DocumentVersionType = ParameterKeys.DocumentVersionType;
            /// <summary>
            /// StampDeletionNeeded, IgnoreStamps, StampsList, StampsListForPages and EStampLevel
            /// are each separate. Orders.StampsProcessedStatus is another member.
            /// </summary>
            public const ParameterKeys StampDeletionNeeded = ParameterKeys.StampDeletionNeeded;
            /// <summary>
            /// PageIndexesToRefresh and PageIndexesToClear are separate from Orders.PageIndexes.
            /// </summary>
            public const ParameterKeys PageIndexesToRefresh = ParameterKeys.PageIndexesToRefresh;
            public const ParameterKeys PageIndexesToClear = ParameterKeys.PageIndexesToClear;
            /// <summary>
            /// ImagePath uses an upper-case P, unlike the Capture "Imagepath" keys.
            /// </summary>
            public const ParameterKeys ImagePath = ParameterKeys.ImagePath;
            public const ParameterKeys DocGroupHasNumPoolMapping = ParameterKeys.DocGroupHasNumPoolMapping;
            /// <summary>
            /// Same key as Capture.IsReprocessing.
            /// </summary>
            public const ParameterKeys IsReprocessing = ParameterKeys.IsReprocessing;

            public const ParameterKeys RelativePathKind = ParameterKeys.RelativePathKind;
            public const ParameterKeys StampsList = ParameterKeys.StampsList;
            public const ParameterKeys StampsListForPages = ParameterKeys.StampsListForPages;
            public const ParameterKeys EStampLevel = ParameterKeys.EStampLevel;
            public const ParameterKeys CaptureAndIndexAvailable = ParameterKeys.CaptureAndIndexAvailable;
            public const ParameterKeys ExportReturnAddress = ParameterKeys.ExportReturnAddress;
            public const ParameterKeys IgnoreStamps = ParameterKeys.IgnoreStamps;
            public const ParameterKeys DocumentEmpty = ParameterKeys.DocumentEmpty;
            public const ParameterKeys DocumentTypeId = ParameterKeys.DocumentTypeId;

            /// <summary>
            /// ExportBothVersions is separate from DocumentVersionType and IsOriginal.
            /// </summary>
            public const ParameterKeys ExportBothVersions = ParameterKeys.ExportBothVersions;
        }
        /// <summary>
        /// Keys for fees and fund distribution.
        /// </summary>
        public static class Financial
        {
            /// <summary>
            /// OrderItemFeeFund is separate from Orders.OrderItemFees and Orders.LocationFeeFund.
            /// </summary>
            public const ParameterKeys OrderItemFeeFund = ParameterKeys.OrderItemFeeFund;
            public const ParameterKeys CompanyAccountBalance = ParameterKeys.CompanyAccountBalance;
            public const ParameterKeys FeeFundDateAction = ParameterKeys.FeeFundDateAction;
            /// <summary>
            /// IsNeedFeeRecalculation is separate from Orders.IsFeeChange and
            /// Orders.IsOrderFeeChange.
            /// </summary>
            public const ParameterKeys IsNeedFeeRecalculation = ParameterKeys.IsNeedFeeRecalculation;
            public const ParameterKeys FeeFundDistribution = ParameterKeys.FeeFundDistribution;
        }

        /// <summary>
        /// Keys for indexing tasks. NeedRefreshQueue is the same key as in Orders and Verification,
        /// so a refresh flag set in one area is visible in the others.
        /// </summary>
        public static class IndexingTask
        {
            /// <summary>
            /// IndexingTaskCount and IndexingTaskQueue have counterparts in Verification, namely
            /// VerificationTaskCount and VerificationQueue. The counterparts are different members.
            /// </summary>
            public const ParameterKeys IndexingTaskCount = ParameterKeys.IndexingTaskCount;
            public const ParameterKeys IndexingTaskQueue = ParameterKeys.IndexingTaskQueue;
            /// <summary>
            /// IndexingTaskEntity resolves to ParameterKeys.IndexingTask.
            /// </summary>
            public const ParameterKeys IndexingTaskEntity = ParameterKeys.IndexingTask;
            /// <summary>
            /// IndexingTaskId, NextIndexingTaskId and IndexingTaskIds are three separate members.
            /// </summary>
            public const ParameterKeys IndexingTaskId = ParameterKeys.IndexingTaskId;
            public const ParameterKeys NextIndexingTaskId = ParameterKeys.NextIndexingTaskId;
            /// <summary>
            /// AssignedAgentId here is ParameterKeys.IndexingTaskAssignedAgentId, which differs
            /// from Orders.AssignedAgentId and Verification.AssignedAgentId even though the alias
            /// names match.
            /// </summary>
            public const ParameterKeys AssignedAgentId = ParameterKeys.IndexingTaskAssignedAgentId;
            /// <summary>
            /// The numbered pair holds two task ids in separate slots, for steps that take two
            /// tasks at once.
            /// </summary>
            public const ParameterKeys IndexingTaskId1 = ParameterKeys.IndexingTaskId1;
            public const ParameterKeys IndexingTaskId2 = ParameterKeys.IndexingTaskId2;
            public const ParameterKeys IndexingTaskIds = ParameterKeys.IndexingTaskIds;
            /// <summary>
            /// IndexingTaskStatusId and IndexingTaskStatuses are separate from Capture.Statuses.
            /// </summary>
            public const ParameterKeys IndexingTaskStatusId = ParameterKeys.IndexingTaskStatusId;
            public const ParameterKeys IndexingTaskStatuses = ParameterKeys.IndexingTaskStatuses;
            /// <summary>
            /// IndexingTaskActionReasons and IndexingTaskActionReasonCount are separate members.
            /// Neither is the same key as Common.ActionReason or Orders.ActionReasons.
            /// </summary>
            public const ParameterKeys IndexingTaskActionReasons = ParameterKeys.IndexingTaskActionReasons;
            public const ParameterKeys IndexingTaskActionReasonCount = ParameterKeys.IndexingTaskActionReasonCount;
            public const ParameterKeys IndexingTaskSummary = ParameterKeys.IndexingTaskSummary;
            public const ParameterKeys IndexingBatchDocument = ParameterKeys.IndexingBatchDocument;
            /// <summary>
            /// Same key as Orders.NeedRefreshQueue and Verification.NeedRefreshQueue.
            /// </summary>
            public const ParameterKeys NeedRefreshQueue = ParameterKeys.NeedRefreshQueue;
            /// <summary>
            /// IndexingTaskHistory and IndexingTaskStatusHistory are separate members.
            /// </summary>
            public const ParameterKeys IndexingTaskHistory = ParameterKeys.IndexingTaskHistory;
            public const ParameterKeys IndexingTaskStatusHistory = ParameterKeys.IndexingTaskStatusHistory;
            /// <summary>
            /// ShortcutCode and ShortcutName appear only in this group.
            /// </summary>
            public const ParameterKeys ShortcutCode = ParameterKeys.ShortcutCode;
            public const ParameterKeys ShortcutName = ParameterKeys.ShortcutName;
            public const ParameterKeys EditingIndexTask = ParameterKeys.EditingIndexTask;
            /// <summary>
            /// DeleteTheResource is separate from Orders.ResourceId and Orders.OrderItemResource.
            /// </summary>
            public const ParameterKeys DeleteTheResource = ParameterKeys.DeleteTheResource;
        }
        /// <summary>
        /// Keys describing a lock holder. Each resolves to a LockElement-prefixed enum member, so
        /// they do not collide with the plain AgentName or WorkstationName keys.
        /// </summary>
        public static class LockElement
        {
            /// <summary>
            /// Number resolves to ParameterKeys.LockElementNum.
            /// </summary>
            public const ParameterKeys Number = ParameterKeys.LockElementNum;
            /// <summary>
            /// Inside LockElement, the simple name Type binds to this field rather than to a type
            /// of that name.
            /// </summary>
            public const ParameterKeys Type = ParameterKeys.LockElementType;
            /// <summary>
            /// LockElement.AgentName differs from Print.AgentName, and both differ from
            /// User.AgentFullName.
            /// </summary>
            public const ParameterKeys AgentName = ParameterKeys.LockElementAgentName;
            /// <summary>
            /// Distinct from Capture.WorkstationName, which maps to ParameterKeys.WorkstationName.
            /// </summary>
            public const ParameterKeys WorkstationName = ParameterKeys.LockElementWorkstationName;
        }
        /// <summary>
        /// Keys for orders, order items, payments, fees, attachments and certificate printing.
        /// </summary>
        public static class Orders
        {
            /// <summary>
            /// ParameterKeys.AssignedAgentId, a different key from the indexing and verification
            /// AssignedAgentId aliases.
            /// </summary>
            public const ParameterKeys AssignedAgentId = ParameterKeys.AssignedAgentId;
            /// <summary>
            /// DuplicatePriorOrderItem and PriorOrderItem name different members.
            /// </summary>
            public const ParameterKeys DuplicatePriorOrderItem = ParameterKeys.DuplicatePriorOrderItem;
            public const ParameterKeys PriorOrderItem = ParameterKeys.PriorOrderItem;
            /// <summary>
            /// Order, SubmittedOrder, OriginalOrder and OwedOrder are four separate members.
            /// </summary>
            public const ParameterKeys Order = ParameterKeys.Order;
            public const ParameterKeys SubmittedOrder = ParameterKeys.SubmittedOrder;
            /// <summary>
            /// OrderHeader is separate from Common.OrderHeaderChanges.
            /// </summary>
            public const ParameterKeys OrderHeader = ParameterKeys.OrderHeader;
            public const ParameterKeys OrderCancelReasons = ParameterKeys.OrderCancelReasons;
            public const ParameterKeys OrderedDate = ParameterKeys.OrderedDate;
            /// <summary>
            /// OrderHistory is separate from OrderActionHistory and Capture.CaptureActionHistory.
            /// </summary>
            public const ParameterKeys OrderHistory = ParameterKeys.OrderHistory;
            public const ParameterKeys OrderId = ParameterKeys.OrderId;
            public const ParameterKeys IsOrderProcessed = ParameterKeys.IsOrderProcessed;
            public const ParameterKeys IsSSNRedacted = ParameterKeys.IsSSNRedacted;
            /// <summary>
            /// The numbered order ids and order item ids hold two values in separate slots, for
            /// steps that work on a pair.
            /// </summary>
            public const ParameterKeys OrderId1 = ParameterKeys.OrderId1;
            public const ParameterKeys OrderId2 = ParameterKeys.OrderId2;
            public const ParameterKeys OrderIds = ParameterKeys.OrderIds;
            public const ParameterKeys ProcessingPeriod = ParameterKeys.ProcessingPeriod;
            /// <summary>
            /// PageIndex, PageIndexes and StartPageIndex are separate members.
            /// </summary>
            public const ParameterKeys PageIndex = ParameterKeys.PageIndex;
            public const ParameterKeys PageIndexes = ParameterKeys.PageIndexes;
            public const ParameterKeys StartPageIndex = ParameterKeys.StartPageIndex;
            public const ParameterKeys PageCount = ParameterKeys.PageCount;
            /// <summary>
            /// OrderTypeId, OrderTypeDescription and OrderItemTypeId are separate members.
            /// </summary>
            public const ParameterKeys OrderTypeId = ParameterKeys.OrderTypeId;
            public const ParameterKeys OrderItem = ParameterKeys.OrderItem;
            /// <summary>
            /// IsPartialVoid resolves to ParameterKeys.IsPartialVoided.
            /// </summary>
            public const ParameterKeys IsPartialVoid = ParameterKeys.IsPartialVoided;
            public const ParameterKeys OrderItems = ParameterKeys.OrderItems;
            public const ParameterKeys OrderItemCriteria = ParameterKeys.OrderItemCriteria;
            public const ParameterKeys OrderItemFees = ParameterKeys.OrderItemFees;
            public const ParameterKeys OrderItemId = ParameterKeys.OrderItemId;
            public const ParameterKeys OrderItemIds = ParameterKeys.OrderItemIds;
            public const ParameterKeys ImageId = ParameterKeys.ImageId;
            public const ParameterKeys DocExportIsNeeded = ParameterKeys.DocExportIsNeeded;
            public const ParameterKeys OrderItemId1 = ParameterKeys.OrderItemId1;
            public const ParameterKeys OrderItemId2 = ParameterKeys.OrderItemId2;
            /// <summary>
            /// OrderItemStatus is separate from OrderStatus.
            /// </summary>
            public const ParameterKeys OrderItemStatus = ParameterKeys.OrderItemStatus;
            public const ParameterKeys OrderItemTypeDesc = ParameterKeys.OrderItemTypeDesc;
            public const ParameterKeys OrderItemTypeId = ParameterKeys.OrderItemTypeId;
            public const ParameterKeys OrderItemTypeList = ParameterKeys.OrderItemTypeList;
            public const ParameterKeys OrderItemDocument = ParameterKeys.OrderItemDocument;
            public const ParameterKeys OrderNumber = ParameterKeys.OrderNumber;
            public const ParameterKeys OrderParties = ParameterKeys.OrderParties;
            /// <summary>
            /// OrderPaymentTypeId, OrderPaymentId, OrderPaymentStatus and OrderPaymentDeleteStatus
            /// are four different members.
            /// </summary>
            public const ParameterKeys OrderPaymentTypeId = ParameterKeys.OrderPaymentTypeId;
            public const ParameterKeys OrderProperty = ParameterKeys.OrderProperty;
            public const ParameterKeys OrderPaymentId = ParameterKeys.OrderPaymentId;
            public const ParameterKeys OrderPaymentStatus = ParameterKeys.OrderPaymentStatus;
            /// <summary>
            /// Same key as IndexingTask.NeedRefreshQueue and Verification.NeedRefreshQueue.
            /// </summary>
            public const ParameterKeys NeedRefreshQueue = ParameterKeys.NeedRefreshQueue;
            /// <summary>
            /// OrderPayments, AvailablePayments and PaymentMethods are three separate members.
            /// </summary>
            public const ParameterKeys OrderPayments = ParameterKeys.OrderPayments;
            public const ParameterKeys OrderQueue = ParameterKeys.OrderQueue;
            public const ParameterKeys OrderReferences = ParameterKeys.OrderReferences;
            public const ParameterKeys OrdersCount = ParameterKeys.OrdersCount;
            /// <summary>
            /// OrdersId, OrderId and OrderIds name different members. Only OrderId is shared, with
            /// Capture.OrderId.
            /// </summary>
            public const ParameterKeys OrdersId = ParameterKeys.OrdersId;
            public const ParameterKeys OrderStatus = ParameterKeys.OrderStatus;
            /// <summary>
            /// OrderStatusId, OrderStatusGroupId and UseStatus are separate members.
            /// </summary>
            public const ParameterKeys OrderStatusId = ParameterKeys.OrderStatusId;
            public const ParameterKeys OrderStatusGroupId = ParameterKeys.OrderStatusGroupId;
            public const ParameterKeys UseStatus = ParameterKeys.UseStatus;
            /// <summary>
            /// NoOfCopies is separate from Print.NumberOfCopies.
            /// </summary>
            public const ParameterKeys NoOfCopies = ParameterKeys.NoOfCopies;
            public const ParameterKeys NoOfCertifications = ParameterKeys.NoOfCertifications;
            /// <summary>
            /// OrderTotal is separate from Customer.PaymentOrderTotal.
            /// </summary>
            public const ParameterKeys OrderTotal = ParameterKeys.OrderTotal;
            public const ParameterKeys Penalty = ParameterKeys.Penalty;
            /// <summary>
            /// Postagecharges keeps a lower-case c in both the alias and the enum member, so
            /// PostageCharges does not compile.
            /// </summary>
            public const ParameterKeys Postagecharges = ParameterKeys.Postagecharges;
            /// <summary>
            /// OrderTypeDescription resolves to ParameterKeys.OrderTypeDesc.
            /// </summary>
            public const ParameterKeys OrderTypeDescription = ParameterKeys.OrderTypeDesc;
            public const ParameterKeys OrderPaymentDeleteStatus = ParameterKeys.OrderPaymentDeleteStatus;
            public const ParameterKeys OrderNumbers = ParameterKeys.OrderNumbers;
            public const ParameterKeys OrderEntities = ParameterKeys.OrderEntities;
            public const ParameterKeys OrderSearchCriteria = ParameterKeys.OrderSearchCriteria;
            public const ParameterKeys OrderSearchResult = ParameterKeys.OrderSearchResult;
            public const ParameterKeys FeeValue = ParameterKeys.FeeValue;
            public const ParameterKeys FeeCriteria = ParameterKeys.FeeCriteria;
            public const ParameterKeys StoredFeeCriteria = ParameterKeys.StoredFeeCriteria;
            public const ParameterKeys LocationFeeFund = ParameterKeys.LocationFeeFund;
            public const ParameterKeys TrackingId = ParameterKeys.TrackingId;
            public const ParameterKeys PackageId = ParameterKeys.PackageId;
            public const ParameterKeys OrderActionHistory = ParameterKeys.OrderActionHistory;
            public const ParameterKeys AccountBalanceStatus = ParameterKeys.AccountBalanceStatus;
            /// <summary>
            /// OrderFeeChangeStatus and OrderFeeChangeValue are separate from IsOrderFeeChange.
            /// </summary>
            public const ParameterKeys OrderFeeChangeStatus = ParameterKeys.OrderFeeChangeStatus;
            public const ParameterKeys OrderFeeChangeValue = ParameterKeys.OrderFeeChangeValue;
            public const ParameterKeys IsVoidOrder = ParameterKeys.IsVoidOrder;
            public const ParameterKeys PaymentMethods = ParameterKeys.PaymentMethods;
            public const ParameterKeys OwedOrder = ParameterKeys.OwedOrder;
            public const ParameterKeys OrderItemProperties = ParameterKeys.OrderItemProperties;
            public const ParameterKeys AgentAdminGroupId = ParameterKeys.AgentAdminGroupId;
            public const ParameterKeys RequirePayment = ParameterKeys.RequirePayment;
            /// <summary>
            /// SerialNumber and EndSerialNumber are separate members, and so are the
            /// SerialNumberType keys.
            /// </summary>
            public const ParameterKeys SerialNumber = ParameterKeys.SerialNumber;
            public const ParameterKeys EndSerialNumber = ParameterKeys.EndSerialNumber;
            public const ParameterKeys SerialNumberType = ParameterKeys.SerialNumberType;
            public const ParameterKeys SerialNumberTypes = ParameterKeys.SerialNumberTypes;
            public const ParameterKeys SerialNumberTypeEntity = ParameterKeys.SerialNumberTypeEntity;
            public const ParameterKeys SerialNumberAssignmentFailed = ParameterKeys.SerialNumberAssignmentFailed;
            public const ParameterKeys DiscountAmount = ParameterKeys.DiscountAmount;
            public const ParameterKeys DiscountComment = ParameterKeys.DiscountComment;
            public const ParameterKeys OrderItemPrice = ParameterKeys.OrderItemPrice;
            /// <summary>
            /// IsPaymentAvalible keeps its member's spelling, so IsPaymentAvailable does not
            /// compile.
            /// </summary>
            public const ParameterKeys IsPaymentAvalible = ParameterKeys.IsPaymentAvalible;
            /// <summary>
            /// SendEmailReciept and RecieptToEmail keep the "Reciept" spelling of their enum
            /// members.
            /// </summary>
            public const ParameterKeys SendEmailReciept = ParameterKeys.SendEmailReciept;
            public const ParameterKeys RecieptToEmail = ParameterKeys.RecieptToEmail;
            public const ParameterKeys IsReroute = ParameterKeys.IsReroute;
            public const ParameterKeys UndoType = ParameterKeys.UndoType;
            /// <summary>
            /// IsSysLockedOrder is separate from the LockElement keys.
            /// </summary>
            public const ParameterKeys IsSysLockedOrder = ParameterKeys.IsSysLockedOrder;
            public const ParameterKeys ReceiptTemplateType = ParameterKeys.ReceiptTemplateType;
            public const ParameterKeys TotalNumOf = ParameterKeys.TotalNumOf;
            /// <summary>
            /// ConsiderCoverPage and AddingCoverPageStatus are separate from each other and from
            /// Capture.IsCovePageMoved.
            /// </summary>
            public const ParameterKeys ConsiderCoverPage = ParameterKeys.ConsiderCoverPage;
            public const ParameterKeys OrderItemChanged = ParameterKeys.OrderItemChanged;
            public const ParameterKeys OrderPreviousStatus = ParameterKeys.OrderPreviousStatus;
            public const ParameterKeys AttachmentId = ParameterKeys.AttachmentId;
            public const ParameterKeys AttachmentPageNumber = ParameterKeys.AttachmentPageNumber;
            public const ParameterKeys AttachmentFormatCode = ParameterKeys.AttachmentFormatCode;
            public const ParameterKeys AttachmentPath = ParameterKeys.AttachmentPath;
            public const ParameterKeys AttachmentDeletedSuccessfully = ParameterKeys.AttachmentDeletedSuccessfully;
            /// <summary>
            /// ResourceId, ResourceFileName, ResourceFileSize and ResourceFileStream are separate
            /// members.
            /// </summary>
            public const ParameterKeys ResourceId = ParameterKeys.ResourceId;
            public const ParameterKeys ResourceFileName = ParameterKeys.ResourceFileName;
            public const ParameterKeys ResourceFileSize = ParameterKeys.ResourceFileSize;
            public const ParameterKeys ResourceFileStream = ParameterKeys.ResourceFileStream;
            public const ParameterKeys OrderItemResource = ParameterKeys.OrderItemResource;
            public const ParameterKeys SubvisionList = ParameterKeys.SubvisionList;
            /// <summary>
            /// PrintCertFrontPage, PrintCertBackPage and PrintCertPages are three separate members.
            /// </summary>
            public const ParameterKeys PrintCertFrontPage = ParameterKeys.PrintCertFrontPage;
            public const ParameterKeys PrintCertBackPage = ParameterKeys.PrintCertBackPage;
            public const ParameterKeys PrintCertPages = ParameterKeys.PrintCertPages;
            public const ParameterKeys Validators = ParameterKeys.Validators;
            /// <summary>
            /// ChangeDetection, OrderItemChanged and DisallowChange are separate members.
            /// </summary>
            public const ParameterKeys ChangeDetection = ParameterKeys.ChangeDetection;
            public const ParameterKeys OrderErrorMessages = ParameterKeys.OrderErrorMessages;
            public const ParameterKeys OriginalOrder = ParameterKeys.OriginalOrder;
            public const ParameterKeys DisallowChange = ParameterKeys.DisallowChange;
            /// <summary>
            /// WorkflowStep is separate from Common.NextStep.
            /// </summary>
            public const ParameterKeys WorkflowStep = ParameterKeys.WorkflowStep;
            public const ParameterKeys ActionInfo = ParameterKeys.ActionInfo;
            public const ParameterKeys IsNextOccurrenceIsLast = ParameterKeys.IsNextOccurrenceIsLast;
            public const ParameterKeys IsLessAgeValidation = ParameterKeys.IsLessAgeValidation;
            public const ParameterKeys PrintParentalConsent = ParameterKeys.PrintParentalConsent;
            /// <summary>
            /// StampsProcessedStatus, RedactionsProcessedStatus and CropsProcessedStatus are
            /// separate members.
            /// </summary>
            public const ParameterKeys StampsProcessedStatus = ParameterKeys.StampsProcessedStatus;
            public const ParameterKeys RedactionsProcessedStatus = ParameterKeys.RedactionsProcessedStatus;
            public const ParameterKeys CropsProcessedStatus = ParameterKeys.CropsProcessedStatus;
            public const ParameterKeys AddingCoverPageStatus = ParameterKeys.AddingCoverPageStatus;
            public const ParameterKeys NeedAllPageRefresh = ParameterKeys.NeedAllPageRefresh;
            /// <summary>
            /// Same key as Capture.RefreshNeeded. NeedAllPageRefresh on the line above is a
            /// separate key.
            /// </summary>
            public const ParameterKeys RefreshNeeded = ParameterKeys.RefreshNeeded;
            public const ParameterKeys IsAllowLaterCheckOut = ParameterKeys.IsAllowLaterCheckOut;
            /// <summary>
            /// Locations, plural, is separate from Common.LocationId and System.Location.
            /// </summary>
            public const ParameterKeys Locations = ParameterKeys.Locations;
            public const ParameterKeys ScanDocumentApplicable = ParameterKeys.ScanDocumentApplicable;
            public const ParameterKeys ScanAllDocumentsConfigured = ParameterKeys.ScanAllDocumentsConfigured;
            public const ParameterKeys ThumbnailCreatedCallback = ParameterKeys.ThumbnailCreatedCallback;
            public const ParameterKeys ImageProcessingType = ParameterKeys.ImageProcessingType;
            public const ParameterKeys Note = ParameterKeys.Note;
            public const ParameterKeys PartyTypeId = ParameterKeys.PartyTypeId;
            /// <summary>
            /// DeviceJobId, DeviceJobStatus and DeviceJob are separate from System.DeviceId.
            /// </summary>
            public const ParameterKeys DeviceJobId = ParameterKeys.DeviceJobId;
            public const ParameterKeys DeviceJobStatus = ParameterKeys.DeviceJobStatus;
            public const ParameterKeys DeviceJob = ParameterKeys.DeviceJob;
            public const ParameterKeys SignaturePadMode = ParameterKeys.SignaturePadMode;
            public const ParameterKeys IsPaymentIncomplete = ParameterKeys.IsPaymentIncomplete;
            public const ParameterKeys IsFeeChange = ParameterKeys.IsFeeChange;
            public const ParameterKeys IsPaymentAdjusted = ParameterKeys.IsPaymentAdjusted;
            /// <summary>
            /// IsOrderFeeChange and IsFeeChange are separate members.
            /// </summary>
            public const ParameterKeys IsOrderFeeChange = ParameterKeys.IsOrderFeeChange;
            /// <summary>
            /// ActionReasons, plural, is a different member from Common.ActionReason and
            /// Capture.Reason.
            /// </summary>
            public const ParameterKeys ActionReasons = ParameterKeys.ActionReasons;
            public const ParameterKeys OrderItemSeq = ParameterKeys.OrderItemSeq;
            public const ParameterKeys CanBackToPriorDocument = ParameterKeys.CanBackToPriorDocument;
            public const ParameterKeys CanForwardToNextDocument = ParameterKeys.CanForwardToNextDocument;
            /// <summary>
            /// Timeout is separate from Common.CancelledTimeOutValue.
            /// </summary>
            public const ParameterKeys Timeout = ParameterKeys.Timeout;
            public const ParameterKeys InsertPageType = ParameterKeys.InsertPageType;
            public const ParameterKeys WithImage = ParameterKeys.WithImage;
            public const ParameterKeys CopyConsolidationEnabled = ParameterKeys.CopyConsolidationEnabled;
            public const ParameterKeys IsConsolidatedCertifiedCopy = ParameterKeys.IsConsolidatedCertifiedCopy;
            public const ParameterKeys IsRecordedDateModified = ParameterKeys.IsRecordedDateModified;
            /// <summary>
            /// OriginalBalanceSession is separate from Balance.BalanceSessionId.
            /// </summary>
            public const ParameterKeys OriginalBalanceSession = ParameterKeys.OriginalBalanceSession;
            public const ParameterKeys AvailablePayments = ParameterKeys.AvailablePayments;
            /// <summary>
            /// IsRejectionAvailible keeps its member's spelling.
            /// </summary>
            public const ParameterKeys IsRejectionAvailible = ParameterKeys.IsRejectionAvailible;
            public const ParameterKeys IsSetStatus = ParameterKeys.IsSetStatus;
            public const ParameterKeys IsAdminAdjustment = ParameterKeys.IsAdminAdjustment;
            public const ParameterKeys MarriageIssueDate = ParameterKeys.MarriageIssueDate;
            public const ParameterKeys MarriageDocNumber = ParameterKeys.MarriageDocNumber;
            public const ParameterKeys IsMarriageRefDataFound = ParameterKeys.IsMarriageRefDataFound;
        }
        /// <summary>
        /// Keys for printers, print tickets, templates and page layout. ContentFolder is the same
        /// key as Common.ContentFolder.
        /// </summary>
        public static class Print
        {
            /// <summary>
            /// ListOfPrinters, PrinterIds, PrinterId and PrinterCount are four separate members.
            /// </summary>
            public const ParameterKeys ListOfPrinters = ParameterKeys.ListOfPrinters;
            public const ParameterKeys PrinterId = ParameterKeys.PrinterId;
            public const ParameterKeys PrinterServiceId = ParameterKeys.PrinterServiceId;
            public const ParameterKeys PrintTickets = ParameterKeys.PrintTickets;
            public const ParameterKeys PrinterCount = ParameterKeys.PrinterCount;
            /// <summary>
            /// PrinterTicketId uses a "Printer" prefix, while PrintTickets, PrintTicketStatus,
            /// PrintTicketTypeId and PrintTicketCount use "Print". The names must be typed as
            /// declared.
            /// </summary>
            public const ParameterKeys PrinterTicketId = ParameterKeys.PrinterTicketId;
            public const ParameterKeys PrintTicketStatus = ParameterKeys.PrintTicketStatus;
            public const ParameterKeys PrintTicketTypeId = ParameterKeys.PrintTicketTypeId;
            public const ParameterKeys PrintTicketCommand = ParameterKeys.PrintTicketCommand;
            public const ParameterKeys PrintTicketCount = ParameterKeys.PrintTicketCount;
            /// <summary>
            /// PrintDocumentBasePath, PrintDocumentPath and RelativePathToDocument are three
            /// separate members.
            /// </summary>
            public const ParameterKeys PrintDocumentBasePath = ParameterKeys.PrintDocumentBasePath;
            public const ParameterKeys PrintDocumentPath = ParameterKeys.PrintDocumentPath;
            public const ParameterKeys RelativePathToDocument = ParameterKeys.RelativePathToDocument;
            public const ParameterKeys BasePathToLogo = ParameterKeys.BasePathToLogo;
            public const ParameterKeys AgentName = ParameterKeys.AgentName;
            /// <summary>
            /// The alias is PrinterTypeID in upper case, while the enum member is PrinterTypeId.
            /// </summary>
            public const ParameterKeys PrinterTypeID = ParameterKeys.PrinterTypeId;
            public const ParameterKeys BarcodePrefix = ParameterKeys.BarcodePrefix;
            /// <summary>
            /// PrintServiceId and PrinterServiceId are separate enum members.
            /// </summary>
            public const ParameterKeys PrintServiceId = ParameterKeys.PrintServiceId;
            public const ParameterKeys PrinterIds = ParameterKeys.PrinterIds;

            /// <summary>
            /// TemplateId and TemplateTypeId are separate members.
            /// </summary>
            public const ParameterKeys TemplateId = ParameterKeys.TemplateId;

            /// <summary>
            /// RejectionReasons is separate from Common.Rejection.
            /// </summary>
            public const ParameterKeys RejectionReasons = ParameterKeys.RejectionReasons;
            public const ParameterKeys RejectionLetterTemplates = ParameterKeys.RejectionLetterTemplates;
            /// <summary>
            /// ErrorMessage resolves to ParameterKeys.PrintErrorMessage, not a general error key.
            /// </summary>
            public const ParameterKeys ErrorMessage = ParameterKeys.PrintErrorMessage;
            /// <summary>
            /// PrintResultMessage is separate from ErrorMessage, which resolves to
            /// PrintErrorMessage.
            /// </summary>
            public const ParameterKeys PrintResultMessage = ParameterKeys.PrintResultMessage;
            /// <summary>
            /// PageRange is separate from Orders.PageIndexes.
            /// </summary>
            public const ParameterKeys PageRange = ParameterKeys.PageRange;
            public const ParameterKeys DuplexPrinting = ParameterKeys.DuplexPrinting;
            public const ParameterKeys ContentFolder = ParameterKeys.ContentFolder;
            /// <summary>
            /// TopMargin, BottomMargin and LeftMargin are each their own member.
            /// </summary>
            public const ParameterKeys TopMargin = ParameterKeys.TopMargin;
            public const ParameterKeys BottomMargin = ParameterKeys.BottomMargin;
            public const ParameterKeys LeftMargin = ParameterKeys.LeftMargin;
            public const ParameterKeys SourceSize = ParameterKeys.SourceSize;
            public const ParameterKeys NotAutomaticPrinting = ParameterKeys.NotAutomaticPrinting;
            /// <summary>
            /// DocumentByteArray is separate from Doc.DocumentContent.
            /// </summary>
            public const ParameterKeys DocumentByteArray = ParameterKeys.DocumentByteArray;
            public const ParameterKeys PrintBarCode = ParameterKeys.PrintBarCode;

            public const ParameterKeys TemplateTypeId = ParameterKeys.TemplateTypeId;
            /// <summary>
            /// NumberOfCopies is separate from Orders.NoOfCopies.
            /// </summary>
            public const ParameterKeys NumberOfCopies = ParameterKeys.NumberOfCopies;

            /// <summary>
            /// PrintProfilesConfigList uses "Profiles", while PrintProfileConfigs and
            /// PrintProfileConfigsId use "Profile".
            /// </summary>
            public const ParameterKeys PrintProfilesConfigList = ParameterKeys.PrintProfilesConfigList;
            public const ParameterKeys PrintProfileConfigs = ParameterKeys.PrintProfileConfigs;
            public const ParameterKeys PrintProfileConfigsId = ParameterKeys.PrintProfileConfigsId;
        }
        /// <summary>
        /// Keys for package search. RejectionLetterTemplates is the same key as
        /// Print.RejectionLetterTemplates.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// The Package search keys are separate from Orders.PackageId.
            /// </summary>
            public const ParameterKeys PackageEntities = ParameterKeys.PackageEntities;
            public const ParameterKeys PackageResult = ParameterKeys.PackageResult;
            public const ParameterKeys PackageSearchCriteria = ParameterKeys.PackageSearchCriteria;
            public const ParameterKeys RejectionLetterTemplates = ParameterKeys.RejectionLetterTemplates;
        }
        /// <summary>
        /// Holds a single key, ImageModificationsSecurityModel. It is separate from
        /// System.HasAccessToModify and Common.IsAuthorized.
        /// </summary>
        public static class Security
        {
            public const ParameterKeys ImageModificationsSecurityModel = ParameterKeys.ImageModificationsSecurityModel;
        }
        /// <summary>
        /// Keys for agents, locations, origins and devices. Origin is the same key as
        /// Common.Origin, and UserGroupId the same as Customer.UserGroupId. Because this nested
        /// class is named System, a plain System.X reference written inside WfKeys binds to it
        /// rather than to the System namespace.
        /// </summary>
        public static class System
        {
            /// <summary>
            /// ADUsers is separate from Customer.Users.
            /// </summary>
            public const ParameterKeys ADUsers = ParameterKeys.ADUsers;

            /// <summary>
            /// AgentId and Agents are separate from User.Agent and Customer.UserId.
            /// </summary>
            public const ParameterKeys AgentId = ParameterKeys.AgentId;
            public const ParameterKeys Agents = ParameterKeys.Agents;

            public const ParameterKeys Origin = ParameterKeys.Origin;
            public const ParameterKeys OriginId = ParameterKeys.OriginId;
            public const ParameterKeys ServiceTypeId = ParameterKeys.ServiceTypeId;

            /// <summary>
            /// Location and LocationName are separate from Common.LocationId.
            /// </summary>
            public const ParameterKeys Location = ParameterKeys.Location;
            public const ParameterKeys LocationName = ParameterKeys.LocationName;
            public const ParameterKeys Department = ParameterKeys.Department;
            /// <summary>
            /// Same key as Common.WorkstationId.
            /// </summary>
            public const ParameterKeys WorkStationId = ParameterKeys.WorkStationId;
            public const ParameterKeys UserGroupId = ParameterKeys.UserGroupId;
            /// <summary>
            /// DeviceId is separate from the Orders device-job keys.
            /// </summary>
            public const ParameterKeys DeviceId = ParameterKeys.DeviceId;
            public const ParameterKeys HasAccessToModify = ParameterKeys.HasAccessToModify;
        }
        /// <summary>
        /// Keys for agent names. AgentName sits under Print and maps to ParameterKeys.AgentName,
        /// separate from LockElement.AgentName.
        /// </summary>
        public static class User
        {
            /// <summary>
            /// FirstName, MiddleName and LastName are separate from AgentFullName.
            /// </summary>
            public const ParameterKeys FirstName = ParameterKeys.FirstName;
            public const ParameterKeys MiddleName = ParameterKeys.MiddleName;
            public const ParameterKeys LastName = ParameterKeys.LastName;
            /// <summary>
            /// AgentFullName, AgentInitial and Agent are three separate members.
            /// </summary>
            public const ParameterKeys AgentFullName = ParameterKeys.AgentFullName;
            public const ParameterKeys AgentInitial = ParameterKeys.AgentInitial;
            public const ParameterKeys Agent = ParameterKeys.Agent;
        }
        /// <summary>
        /// Keys for verification tasks, laid out like the IndexingTask group with a parallel set of
        /// enum members.
        /// </summary>
        public static class Verification
        {
            /// <summary>
            /// VerificationQueue has no "Task" in its name, unlike IndexingTaskQueue.
            /// </summary>
            public const ParameterKeys VerificationTaskCount = ParameterKeys.VerificationTaskCount;
            public const ParameterKeys VerificationQueue = ParameterKeys.VerificationQueue;
            /// <summary>
            /// VerificationEntity resolves to ParameterKeys.VerificationTask.
            /// </summary>
            public const ParameterKeys VerificationEntity = ParameterKeys.VerificationTask;
            /// <summary>
            /// VerificationTaskId and NextVerificationTaskId are separate members.
            /// </summary>
            public const ParameterKeys VerificationTaskId = ParameterKeys.VerificationTaskId;
            public const ParameterKeys NextVerificationTaskId = ParameterKeys.NextVerificationTaskId;
            /// <summary>
            /// ParameterKeys.VerificationTaskAssignedAgentId, distinct from the other
            /// AssignedAgentId aliases.
            /// </summary>
            public const ParameterKeys AssignedAgentId = ParameterKeys.VerificationTaskAssignedAgentId;
            /// <summary>
            /// VerificationTaskId1 and VerificationTaskId2 hold two task ids in separate slots.
            /// </summary>
            public const ParameterKeys VerificationTaskId1 = ParameterKeys.VerificationTaskId1;
            public const ParameterKeys VerificationTaskId2 = ParameterKeys.VerificationTaskId2;
            public const ParameterKeys VerificationTaskIds = ParameterKeys.VerificationTaskIds;
            /// <summary>
            /// VerificationTaskStatusId is separate from IndexingTaskStatusId.
            /// </summary>
            public const ParameterKeys VerificationTaskStatusId = ParameterKeys.VerificationTaskStatusId;
            public const ParameterKeys VerificationTaskActionReasons = ParameterKeys.VerificationTaskActionReasons;
            public const ParameterKeys VerificationTaskActionReasonCount = ParameterKeys.VerificationTaskActionReasonCount;
            /// <summary>
            /// VerificationSummary resolves to ParameterKeys.VerificationTaskSummary.
            /// </summary>
            public const ParameterKeys VerificationSummary = ParameterKeys.VerificationTaskSummary;
            /// <summary>
            /// Same key as the IndexingTask and Orders NeedRefreshQueue aliases.
            /// </summary>
            public const ParameterKeys NeedRefreshQueue = ParameterKeys.NeedRefreshQueue;
            /// <summary>
            /// VerificationTaskHistory and VerificationTaskStatusHistory are separate members.
            /// </summary>
            public const ParameterKeys VerificationTaskHistory = ParameterKeys.VerificationTaskHistory;
            public const ParameterKeys VerificationTaskStatusHistory = ParameterKeys.VerificationTaskStatusHistory;
            /// <summary>
            /// EnableBlindVerification appears only in this group.
            /// </summary>
            public const ParameterKeys EnableBlindVerification = ParameterKeys.EnableBlindVerification;
        }

        #endregion nested classes

    }
}
