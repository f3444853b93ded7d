/*
 * Declares a serializable enumeration of named keys whose int values are assigned implicitly,
 * starting at zero and rising by one for each member in declaration order. No member has an
 * explicit value and the type has no Flags attribute, so each value is simply the member's
 * position. Blank lines between groups only aid reading and do not affect numbering. The code
 * gives the names no behaviour, so any meaning comes from the code that reads or writes values of
 * this type. Because numbers depend on position, inserting, removing or reordering a member shifts
 * the value of every member after it.
 */
using System;

namespace Taltatec.Vanguard.Infrastructure.Declarations
{
    /// <summary>
    /// SerializableAttribute comes from the System namespace imported above, so removing that using
    /// directive would leave this attribute unresolved.
    /// </summary>
    [Serializable]
    public enum ParameterKeys
    {
        /// <summary>
        /// As the first member, LockElementNum has the value 0. That is also default(ParameterKeys)
        /// and the value of any unassigned field of this type, so an uninitialised key cannot be
        /// told apart from this member by value alone.
        /// </summary>
        LockElementNum,
        LockElementType,
        LockElementAgentName,
        LockElementWorkstationName,

        /// <summary>
        /// Numbering carries straight across blank lines: LockElementWorkstationName is 3, ADUsers
        /// is 4 and ADUserId is 5.
        /// </summary>
        ADUsers,
        ADUserId,


        /// <summary>
        /// Two blank lines still leave no gap in values, so AgentId is 6. Counting on through this
        /// group gives SuccessMessage 16 and Caption 17.
        /// </summary>
        AgentId,
        Agents,
        Origin,
        OriginId,
        ServiceTypeId,
        WorkStationId,
        DeviceId,
        HasAccessToModify,
        ActionSuccess,
        FailureType,
        SuccessMessage,

        Caption,
        City,
        CountyName,
        Email,
        /// <summary>
        /// Member names are case-sensitive identifiers, so emailId (21) stands apart from Email
        /// (20). Enum.Parse without ignoreCase matches only the exact casing, and ToString returns
        /// emailId as written.
        /// </summary>
        emailId,
        FromDate,
        ToDate,
        Department,
        Location,
        LocationName,
        MailingAddress,
        Name,
        State,
        StateName,
        Status,
        Mode,
        Zip,

        ActionReason,
        ActionReasonDescription,
        Remarks,
        TemplateCode,
        Priority,
        Year,
        ReturnValue,

        IsUpdated,
        OrderHeaderChanges,
        TransactionId,
        ChangesetId,
        CancelledTimeOutValue,
        SuccessFlag,
        NeedFinalize,
        WebApplicationBasePath,

        FirstName, 
        MiddleName,
        LastName,
        AgentFullName,
        AgentInitial, 
        DepartmentId,

        FilesList, 
        RelativePath,

        CropDetails,
        DocumentGroups,
        DocumentGroup,
        DocumentTypes,
        DocumentType,
        IsVoidOrder,
        IsPartialVoided,
        PaymentMethods,
        OwedOrder,
        Agent,

        Age,
        /// <summary>
        /// Integer and Boolean here are enum members, not types. ParameterKeys.Boolean is a value
        /// of this enum and has no connection to System.Boolean, even though System is imported.
        /// </summary>
        Integer,
        Boolean,


        TaskStatus,
        TaskStatusId,
        TaskId,
        ImagesDetails,
        OrderItemHistoryStatus,
        OrderItemHistoryStep,
        CancelOrderResult,
        Tag,
        /// <summary>
        /// Names are used exactly as spelled. Changing the spelling of any member alters its
        /// ToString text and the strings Enum.Parse accepts, though its number stays the same as
        /// long as its position does not move.
        /// </summary>
        IsFundDistrubutionAllowed,

        ShowAction,
        ProcessCount,
        PrintReceipts,
        IsCrop,
        IsAuthorized,
        ContentFolder,
        QueuesItemCounts,
        SessionId,
        RefreshQueue,
        ByRefreshing,
        LocationId,
        RequestData,
        Context,
        IsEdit,
        IsFromSearch,
        ReceiptTemplateType,

        UploadDirectory,
        IsUploaded,
        AttemptCount,

        IsCancel,
        IsActionManually,
        NextStep,
        UploadEntity,
        FileName,
        OcrSubmitHistoryStatus,
        DefaultDrawerType,
        ParcelInfo,
        ParcelId,
        /// <summary>
        /// isMoved keeps a lowercase first letter, so code that builds or parses key names as
        /// strings must use that exact casing.
        /// </summary>
        isMoved,
        DestinationFileName,
        DocNumAvailable,
        IsValidDocTypes,
        TenantSignOnConfig,

        AccountCode,
        AccountName,
        AccountId,
        AccountNames,
        AccountUsersMailId,
        AccountEntity, 
        CompanyAccounts,
        PaymentOrder,
        PaymentOrderId,
        PaymentOrderTotal,
        AccountActivities,
        CustomerId,
        CustomerName,
        CustomerEmail,

        CompanyAccount,

        UserGroupId,
        UserId,
        Users,
        AccountCodes,
        AddressEntity,
        IsCompanyChanged,
        CompanyAccountEnoughFunds,
        IsCompanyAccount,

        AssignedAgentId,
        DuplicatePriorOrderItem,
        PriorOrderItem,
        Order,
        SubmittedOrder,
        OrderHeader,
        OrderCancelReasons,
        OrderedDate,
        OrderEntity,
        OrderHistory,

        /// <summary>
        /// PageIndex and PageIndexes are separate single values. The enum has no Flags attribute,
        /// so OR-ing two members yields just another int that may or may not match some unrelated
        /// member.
        /// </summary>
        PageIndex,
        PageIndexes,
        StartPageIndex,
        PageCount,

        OrderId,
        IsOrderProcessed,
        IsSSNRedacted,
        /// <summary>
        /// OrderId1 and OrderId2 take consecutive values directly after IsSSNRedacted, and OrderIds
        /// follows as OrderId2 plus one. Their numeric order is only their declaration order.
        /// </summary>
        OrderId1,
        OrderId2,
        OrderIds,
        OrderTypeId,

        OrderItem,
        OrderItems,
        OrderItemCriteria,
        OrderItemFees,
        OrderItemId,
        OrderItemIds,
        DocExportIsNeeded,
        OrderItemId1,
        OrderItemId2,
        OrderItemStatus,
        OrderItemTypeDesc,
        OrderItemTypeId,
        OrderItemTypeList,

        OrderNumber,
        OrderParties,
        OrderProperty,

        OrderPaymentId,
        OrderPaymentTypeId,

        OrderPayments,
        OrderPaymentStatus,

        NeedRefreshQueue,
        OrderQueue,
        OrderReferences, 
        OrdersCount,
        OrdersId,

        OrderStatus,
        OrderStatusId,
        OrderStatusGroupId,
        UseStatus,
        NoOfCopies,
        NoOfCertifications,
        OrderTotal,
        Penalty,
        Postagecharges,
        OrderTypeDesc,
        OrderPaymentDeleteStatus,
        OrderNumbers,
        OrderEntities, 

        OrderSearchCriteria, 

        FeeValue,
        FeeCriteria, 
        StoredFeeCriteria,
        LocationFeeFund,

        TrackingId,
        PackageId,
        OrderActionHistory,
        CancelOrderActionValue, 
        CancelledOrderHistory,

        ProcessingPeriod,

        AccountBalanceStatus,
        OrderFeeChangeStatus,
        OrderFeeChangeValue, 
        PrintRetAddressLabelError,
        PrintDocumentLabelError,

        AttachmentId,
        AttachmentPageNumber,
        AttachmentFormatCode,
        AttachmentPath,
        AttachmentDeletedSuccessfully,
        Attachment,
        Attachments,

        ResourceFileStream, 
        ResourceFileName,
        ResourceFileSize,
        ResourceId, 
        OrderItemResource, 
        SubvisionList,

        PageRange,
        DuplexPrinting,
        PrintCertFrontPage,
        PrintCertBackPage,
        PrintCertPages,
        OrderItemProperties,
        Validators,
        ChangeDetection,
        AgentAdminGroupId,

        RequirePayment,

        OrderErrorMessages, 

        OriginalOrder,
        DisallowChange,
        WorkflowStep,
        ActionInfo,
        IsNextOccurrenceIsLast,
        IsLessAgeValidation, 

        StampsProcessedStatus,
        RedactionsProcessedStatus,
        CropsProcessedStatus,
        AddingCoverPageStatus,
        NeedAllPageRefresh, 

        IsAllowLaterCheckOut,
        Locations,

        SerialNumber,
        EndSerialNumber,
        SerialNumberType,
        SerialNumberTypeEntity,
        SerialNumberTypes,
        SerialNumberAssignmentFailed,
        TopMargin,
        LeftMargin,
        BottomMargin,
        SourceSize,

        DiscountAmount,
        DiscountComment,
        OrderItemPrice,

        IsPaymentAvalible,
        SendEmailReciept,
        RecieptToEmail,
        ScanDocumentApplicable,
        IsReroute,
        ScanAllDocumentsConfigured,

        ThumbnailCreatedCallback,
        ImageProcessingType,

        PartyTypeId,

        UndoType,
        Note,
        OrderItemDocument,
        DeviceJobId,
        DeviceJobStatus,
        DeviceJob,
        IsPaymentIncomplete,
        IsFeeChange,

        IsPaymentAdjusted,
        IsOrderFeeChange,

        ActionReasons,
        ActionName,
        TemplateTypes,

        OrderItemSeq,
        CanBackToPriorDocument,
        CanForwardToNextDocument,
        Timeout,
        InsertPageType,
        WithImage,
        DisableSubmit,
        OrderSearchResult,

        PrintParentalConsent,
        CopyConsolidationEnabled,
        IsConsolidatedCertifiedCopy,
        IsRecordedDateModified,

        OriginalBalanceSession,

        AvailablePayments,

        TotalNumOf,
        ConsiderCoverPage,
        OrderItemChanged,
        IsAdminAdjustment,
        MarriageIssueDate,
        MarriageDocNumber,
        IsMarriageRefDataFound,
        OrderPreviousStatus,

        BalanceSessionId,
        DrawerPost,
        DrawerSession,
        DrawerConfig,
        DrawerSessionList,
        DrawerBalanceDetail,
        DrawerBalance,
        DrawerSummary,
        ChequeReconciliation,
        CheckReturned,
        CheckDeposited,
        BegingingBalance,
        DrawerRecordedDate,
        DrawerId,
        IsGroupSelection,
        ShowUninitialized,
        Actuals,
        ExpectedTotal,
        ActualTotal,
        PaymentMethodId,

        DocGroupId, 
        Document,
        DocumentId,
        DocumentNumber,
        DocumentsNumber,


        NoOfNames,
        NoOfPages,
        RecordedDate,
        RecordedYear,
        Parties,
        PartyType,

        DocModifications,
        PageNumber,
        PageNumberArray,
        NoOfModifications,

        ListOfDMContent,
        ScheduleCriteria,
        ThumbnailsPath,
        ImageOrigin,
        PageOrder,
        DocumentChangeState,
        IsOriginal,
        DocumentContent,
        DocumentPath,
        RootPath,
        DocumentVersionType,

        StampDeletionNeeded,
        DocGroupHasNumPoolMapping,
        RelativePathKind,
        ExportReturnAddress,
        IgnoreStamps,
        DocumentEmpty,
        DocumentTypeId,
        ExportBothVersions,

        IndexingTaskCount,
        IndexingTaskQueue,
        IndexingTaskId,
        NextIndexingTaskId,
        IndexingTaskAssignedAgentId,
        /// <summary>
        /// IndexingTaskId2 is declared before IndexingTaskId1, so its value is one lower: if
        /// IndexingTaskId2 were n, IndexingTaskId1 would be n + 1. Comparing or sorting these keys
        /// by value therefore puts the 2 variant first.
        /// </summary>
        IndexingTaskId2,
        IndexingTaskId1,
        IndexingTaskIds,
        IndexingTaskStatusId,
        IndexingTaskStatuses,
        IndexingTask,
        IndexingTaskActionReasons,
        IndexingTaskActionReasonCount,
        IndexingTaskSummary,
        IndexingBatchDocument,
        IndexingTaskHistory,
        IndexingTaskStatusHistory,
        ShortcutCode,
        ShortcutName,
        EditingIndexTask,
        DeleteTheResource,

        VerificationTaskCount,
        VerificationQueue,
        VerificationTaskId,
        NextVerificationTaskId,
        VerificationTaskAssignedAgentId,
        /// <summary>
        /// The same order holds here, so VerificationTaskId1 is exactly VerificationTaskId2 plus
        /// one.
        /// </summary>
        VerificationTaskId2,
        VerificationTaskId1,
        VerificationTaskIds,
        VerificationTaskStatusId,
        VerificationTask,
        VerificationTaskActionReasons,
        VerificationTaskActionReasonCount,
        VerificationTaskSummary,
        VerificationTaskHistory,
        VerificationTaskStatusHistory,
        EnableBlindVerification,

        CaptureCount,
        CaptureTask,
        CapturableOrderItems,
        CaptureQueue,
        CaptureTaskActionReasons,
        CreateCaptureTask,
        CapturingTaskId,
        CapturingTaskStatus,
        CapturingTaskStatuses,
        CaptureStatusId,
        CaptureOrderItemStatusId,
        CaptureStatusGroupId,
        DetailedCaptureTask,
        Statuses,
        CaptureResultId,
        CaptureResult,
        CaptureDevice,
        ScanerProfileConfig,
        ScannerProfileConfigList,
        ScannerConfigId,
        DeviceRegistrationEntity,
        SetCaptureQueue,
        CaptureDocumentId,
        CaptureDocument,
        CaptureDocuments,
        CaptureActionHistory,

        ImagepathToInsert,
        IsReprocessing,
        IsRecapture,
        IsAdminSuspend,
        OriginalImagepathToInsert,
        UploadOnVitalsIndexing,
        SetDocumentExportForOrderItem,
        SourceRootFolder,
        DestinationRootFolder,
        ExportDocContent,
        ListOfScanners,
        ScannerCount,
        ScannerTask,
        ScannerTaskId,
        ScanningJob,
        ScanningJobId,
        ScanningJobs,
        ScannedFile,
        CrsScannerCapabilities,
        ScannedFileId,
        ScannedFileIdsList,

        UseDefaultProfile,
        WorkstationName,
        WorkstationHasAssignedScanner,
        CaptureSetupDialogConfig,
        ScannerIds,
        ScannerTasks,
        ScannerId,
        ScannerName,
        ScannerStatus,
        ScannerTaskStatus,
        BatchId,
        BatchIdCollection,
        BatchStatus,
        SaveForLaterReason,
        SaveForLaterDescription,
        SavedSuccessfully,
        SendToAdminReason,
        SendToAdminDescription,
        SentSuccessfully,
        CanAdminSuspend,
        DocumentItemEntity,
        OrderItemsForScanning,
        ScannedDocuments,
        DocumentToUpdate,
        UpdatedSuccessfully,
        DocumentToValidate,
        DocumentValidationResult,
        ImagepathesToCombine,
        ImagepathToLoad,
        FoundExistingImagePath,
        PagesCount,
        AllPagesWereRemoved,
        RefreshNeeded,
        IsCaptureStepProcessing,
        FileSize,
        PageIndexesToRefresh,
        PageIndexesToClear,
        ImagePath,
        IndexOnCaptureAvailable,
        Sequence,
        StampsList,
        StampsListForPages,
        EStampLevel,
        CaptureAndIndexAvailable,
        IsOrderDocumentsScan,
        ScanServiceOnline,
        IsCovePageMoved,
        CaptureLogDate,
        Metadata,

        ListOfPrinters,
        PrinterId,
        /// <summary>
        /// PrinterServiceId and the later PrintServiceId are distinct members with different
        /// values. Both names compile, so using one where the other was meant gives no compiler
        /// error.
        /// </summary>
        PrinterServiceId,
        PrintTickets,
        PrinterCount,
        PrinterTicketId,
        PrintTicketStatus,
        PrintTicketTypeId,
        PrintTicketCommand,
        PrintTicketCount,
        PrintDocumentBasePath,
        PrintDocumentPath,
        RelativePathToDocument,
        BasePathToLogo,
        AgentName,
        PrinterTypeId,
        BarcodePrefix,
        PrintServiceId,
        PrinterIds,
        TemplateId,
        TemplateTypeId,
        RejectionReasons,
        PrintErrorMessage,
        PrintResultMessage,
        NotAutomaticPrinting, 
        DocumentByteArray,
        PrintBarCode,
        NumberOfCopies,

        PrintProfilesConfigList,
        PrintProfileConfigs,
        PrintProfileConfigsId, 

        PackageEntities,
        PackageResult,
        PackageSearchCriteria,
        RejectionLetterTemplates,

        OrderItemFeeFund,
        CompanyAccountBalance,
        FeeFundDateAction,
        IsNeedFeeRecalculation,
        FeeFundDistribution,

        ImageModificationsSecurityModel,
        ReturnView,
        SignaturePadMode,

        ImageId,
        IsSysLockedOrder,

        Rejection,
        IsRejectionAvailible,
        IsSetStatus,

        ApiError,
        ApiErrorDetails,
        /// <summary>
        /// TransactionLog is the last member and so holds the highest value. Appending new members
        /// after it adds values without changing any existing one, whereas an insertion anywhere
        /// above moves every later value up by one.
        /// </summary>
        TransactionLog
    }
}
