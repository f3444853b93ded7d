/*
 * Reference-data enumerations shared across the program, nested in one class so callers write
 * names such as Enums.ElementTypes. Most members have explicit numbers, so reordering them keeps
 * each value the same, while the few enums without numbers count from 0 in declaration order.
 * Display changes only what GetAttributeDisplayName returns, XmlEnum changes the text
 * XmlSerializer writes and reads, and EnumMember changes the text of serializers that honor it;
 * ToString() still gives the member name in every case. Several enums reuse names with different
 * numbers, so casting a number from one enum to another can change its meaning.
 */
namespace Taltatec.Vanguard.Infrastructure.ReferenceData
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public class Enums
    {
        /// <summary>
        /// UnexpectedError is 0, so default(ApiErrors) and any unset field of this type read as
        /// UnexpectedError.
        /// </summary>
        public enum ApiErrors
        {
            UnexpectedError = 0,
            ErrorCreatingBatch = 1,
            ErrorUpdatingBatch = 2,
            ErrorCreatingSaveBatchHistory = 3,   
        }

        /// <summary>
        /// GetAttributeDisplayName returns the Display name for the four tagged members, e.g.
        /// AdminHold gives "Admin Suspend", while untagged ones such as Pending give their member
        /// name; no member is 0.
        /// </summary>
        public enum CapturingTaskStatus
        {
            Pending = 1,
            [Display(Name = "In Process")]
            InProcess = 2,
            Suspended = 3,
            Cancelled = 4,
            [Display(Name = "Admin Suspend")]
            AdminHold = 5,
            Rejected = 6,
            Voided = 7,
            Captured = 8,
            [Display(Name = "Re-Scanned")]
            ReScanned = 9,
            [Display(Name = "Re-Capture")]
            ReCapture = 10,
            Saved = 11
        }

        /// <summary>
        /// Both members carry a Display name, so GetAttributeDisplayName returns the attribute's
        /// Name for each instead of falling back to ToString(); for ActionEmails the two are equal.
        /// </summary>
        public enum ConfigEmailsTemplateType
        {
            [Display(Name = "")]
            Empty = 0,
            [Display(Name = "ActionEmails")]
            ActionEmails = 1
        }

        /// <summary>
        /// Its numbers do not line up with WorkflowStep: EOrder and Order take 1 and 2, so Capture
        /// is 3 here while Capturing is 2 there.
        /// </summary>
        public enum ConfigStepName
        {
            None = 0,
            EOrder = 1,
            Order = 2,
            Capture = 3,
            Indexing = 4,
            Verification = 5
        }

        /// <summary>
        /// default(ContactType) is 0 and matches no member, so Enum.IsDefined returns false for an
        /// unset value.
        /// </summary>
        public enum ContactType
        {
            // DO NOT USE THAT ID 0
            Email = 1,
            Phone = 2,
            CellPhone = 3
        }

        /// <summary>
        /// No explicit numbers: OrderDate is 0 and RecordedDate is 1, so inserting a member before
        /// RecordedDate would renumber it.
        /// </summary>
        [Serializable]
        public enum DateRangeType
        {
            OrderDate,
            RecordedDate
        }

        /// <summary>
        /// None is 0 and the fourteen departments run without gaps from 1 to 14.
        /// </summary>
        public enum DepartmentType
        {
            None = 0,
            RealPropertyRecords = 1,
            Plats = 2,
            UCC = 3,
            AssumedNames = 4,
            BirthRecords = 5,
            MarriageCertificates = 6,
            BondsAndDeputations = 7,
            CommissionersMinutes = 8,
            DeathRecords = 9,
            DelayedBirths = 10,
            MarksAndBrands = 11,
            MilitaryDischarges = 12,
            Foreclosures = 13,
            Probates = 14
        }

        /// <summary>
        /// Offers only two choices, while RecurringType splits repeated runs into Daily, Weekly,
        /// Monthly and Yearly and keeps OneTime at the same value 1.
        /// </summary>
        public enum DeviceJobRecurringType
        {
            OneTime = 1,
            Recurring = 2
        }

        /// <summary>
        /// Same four names and numbers as ExportStatus; no member is 0.
        /// </summary>
        public enum DeviceJobStatus
        {
            Pending = 1,
            InProcess = 2,
            Success = 3,
            Failed = 4
        }

        /// <summary>
        /// Offline is 0, so an unset DeviceStatus reads as Offline.
        /// </summary>
        public enum DeviceStatus
        {
            Offline = 0,
            Online = 1
        }

        /// <summary>
        /// Numbers skip 10, going from SlipPrinter at 9 to PosReceiptPrinter at 11; casting 10
        /// yields a value that names no member, and GetAttributeDisplayName then returns "10".
        /// </summary>
        public enum DeviceType
        {
            Drawer = 1,
            Printer = 2,
            LabelPrinter = 3,
            ReceiptPrinter = 4,
            Scanner = 5,
            AddressLabelPrinter = 6,
            SignaturePad = 7,
            MagneticCardReader = 8,
            SlipPrinter = 9,
            PosReceiptPrinter = 11,
            BookPagePrinter = 12
        }

        /// <summary>
        /// Ordering to Verification use 1 to 4, the same numbers as the matching WorkflowStep
        /// members; WorkflowStep also has None at 0 and Archiving at 5.
        /// </summary>
        public enum DocumentImageOrigin
        {
            Ordering = 1,
            Capturing = 2,
            Indexing = 3,
            Verification = 4
        }

        // DO NOT USE THAT ID 0
        public enum DocumentTypeOptions
        {
            Original = 1,
            Redacted = 2,
            Highlighted = 3
        }


        /// <summary>
        /// Thirteen outcomes numbered 1 to 13 without gaps; no member is 0, so an unset result
        /// names no outcome.
        /// </summary>
        public enum DocumentValidationResult
        {
            DocumentExistsNoImages = 1,
            DocumentExistsImagesExist = 2,
            DocumentExistsInScannedFiles = 3,
            DocumentExistsInScannedFilesAndInDMContent = 4,
            NothingFound = 5,
            NewDocumentHasImagesInScannedFiles = 6,
            InvalidDocumentType = 7,
            DocumentOnRecapture = 8,
            OrderIdDoesntBelongToScannedOrder = 9,
            OrderIsInIndexingFlowAndHaveImage = 10,
            OrderIsInVerificationFlowAndHaveImage = 11,
            OrderIsInArchivingFlow = 12,
            OrderCreatedOutsideVanguard = 13
        }

        /// <summary>
        /// Default is 0, the value an unset EStampLevel holds; the stamp levels follow from 1 to 4.
        /// </summary>
        [Serializable]
        public enum EStampLevel
        {
            Default = 0,
            CertifiedStamp = 1,
            Clerk1Stamp = 2,
            Clerk2Stamp = 3,
            Clerk3Stamp = 4
        }

        /// <summary>
        /// LockedElementEntity.ElementType takes these values to say which kind of element its
        /// ElementId refers to; no member is 0.
        /// </summary>
        public enum ElementTypes
        {
            Order = 1,
            OrderItem = 2,
            OrderPayment = 3,
            CaptureTask = 4,
            IndexingTask = 5,
            VerificationTask = 6
        }

        /// <summary>
        /// Each member's Display name is an upper-case label, e.g.
        /// EmailCopyType.DuplicateVoidedCopy.GetAttributeDisplayName() gives "DUPLICATE VOIDED
        /// COPY"; ReceiptStatusMessage repeats the same names, numbers and labels.
        /// </summary>
        public enum EmailCopyType
        {
            [Display(Name = "ADJUSTED COPY")]
            AdjustedCopy = 0,

            [Display(Name = "ORIGINAL COPY")]
            OringinalCopy = 1,

            [Display(Name = "DUPLICATE COPY")]
            DuplicateCopy = 2,

            [Display(Name = "VOIDED COPY")]
            VoidedCopy = 3,

            [Display(Name = "DUPLICATE VOIDED COPY")]
            DuplicateVoidedCopy = 4
        }

        /// <summary>
        /// XmlEnum sets the text XmlSerializer writes and reads for each member, here equal to the
        /// member name; reading XML with any other text for this type fails.
        /// </summary>
        public enum ExportOption
        {
            [XmlEnum("TifImage")]
            TifImage = 1,

            [XmlEnum("PdfImage")]
            PdfImage = 2,
        }

        public enum ExportStatus
        {
            Pending = 1,
            InProcess = 2,
            Success = 3,
            Failed = 4
        }

        /// <summary>
        /// DataImages is 1, Data 2 and Images 3; XmlEnum keeps the XML text equal to each member
        /// name.
        /// </summary>
        public enum ExportType
        {
            [XmlEnum("DataImages")]
            DataImages = 1,
            
            [XmlEnum("Data")]
            Data = 2,

            [XmlEnum("Images")]
            Images = 3
        }

        /// <summary>
        /// None at 0 is what an unset FileType holds.
        /// </summary>
        public enum FileType
        {
            None = 0,
            Pdf = 1,
            Image = 2,
            Document = 3,
            Spreadsheet = 4
        }

        /// <summary>
        /// Starts at 0 with AssumedNames, so an unset FormType reads as AssumedNames rather than as
        /// a missing value.
        /// </summary>
        public enum FormType
        {
            AssumedNames = 0,
            BirthCertificate = 1,
            DeathCertificate = 2
        }

        /// <summary>
        /// Numbers run from 1 to 19 without gaps; no member is 0.
        /// </summary>
        public enum HistoryActionInfo
        {
            //Order & Capturing & Indexing
            Created = 1,
            SavedForLater = 2,
            SentToAdmin = 3,
            Finalized = 4,
            Cancelled = 5,

            // Order & Capturing
            SentToNextStep = 6,

            // Indexing
            Assigned = 7,
            SendToPrevious = 8,
            Voided = 9,
            Completed = 10,
            FeeChanges = 11,
            Continued = 12,
            NumberOfCertificationsChanged = 13,
            NumberOfPagesChanged = 14,

            Started = 15,
            SentToOcr = 16,
            SubmittedOcr = 17, 
            CapturedImageAttached = 18,

            // Indexing
            KDIIndexingDone = 19
        }

        /// <summary>
        /// No explicit numbers: Document is 0 and Preview 1, so an unset ImageLayer reads as
        /// Document.
        /// </summary>
        [Serializable]
        public enum ImageLayer
        {
            Document,
            Preview
        }

        /// <summary>
        /// CertifiedCopy is 1 and Copy 2 here, but ServiceType numbers them 4 and 3, so casting a
        /// number between the two enums changes its meaning.
        /// </summary>
        public enum ImageProcessingType
        {
            Default = 0,
            CertifiedCopy = 1,
            Copy = 2
        }

        /// <summary>
        /// Pdf and Tiff are 1 and 2, with Png and PngThumbnail as separate values after them; no
        /// member is 0.
        /// </summary>
        public enum ImageType
        {
            Pdf = 1,
            Tiff = 2,
            Png = 3,
            PngThumbnail = 4
        }

        // THIS IS NOT THE SAME AS THE PROCESSING ORIGIN
        public enum IndexingOriginType
        {
            /// <summary>
            /// CRS is 0 here but 4 in OriginType, so an unset IndexingOriginType reads as CRS and
            /// its numbers cannot be cast to OriginType.
            /// </summary>
            CRS = 0,
            Taltatec = 1
        }

        /// <summary>
        /// Shares names and numbers 1 to 10 with IndexingTaskStatus, which adds OcrPending at 11;
        /// VerificationTaskStatus matches 1 to 9 but uses 10 for ReVerify instead of ReIndex.
        /// </summary>
        public enum IndexingQueueStatus
        {
            Pending = 1,
            InProcess = 2,
            Suspended = 3,
            Cancelled = 4,
            AdminHold = 5,
            Rejected = 6,
            Voided = 7,
            Indexed = 8,
            Review = 9,
            ReIndex=10
        }

        public enum IndexingTaskStatus
        {
            Pending = 1,
            InProcess = 2,
            Suspended = 3,
            Cancelled = 4,
            AdminHold = 5,
            Rejected = 6,
            Voided = 7,
            Indexed = 8,
            Review = 9,
            ReIndex = 10,
            /// <summary>
            /// GetAttributeDisplayName gives "Pending" for OcrPending, the same text it returns for
            /// Pending (1) through its ToString() fallback, so the two read alike on screen.
            /// </summary>
            [Display(Name = "Pending")]
            OcrPending = 11
        }

        /// <summary>
        /// Same names as IndexingTaskStatus but partly different numbers: 3, 4 and 5 are Saved,
        /// Review and Cancelled here, but Suspended, Cancelled and AdminHold there, while 1, 2 and
        /// 6 to 8 agree. Casting 5 from IndexingTaskStatus therefore turns AdminHold into
        /// Cancelled.
        /// </summary>
        public enum IndexingTaskStatusGroup
        {
            Pending = 1,
            [Display(Name = "In Process")]
            InProcess = 2,
            [Display(Name = "Saved")]
            Saved = 3,
            [Display(Name = "Review")]
            Review = 4,
            Cancelled = 5,
            Rejected = 6,
            Voided = 7,
            Indexed = 8
        }

        /// <summary>
        /// None at 0 is what an unset InsertPageType holds.
        /// </summary>
        public enum InsertPageType
        {
            None = 0,
            CoverPage = 1,
            LastPage = 2
        }

        /// <summary>
        /// Starts with ReadyToStart at 0, so an unset step reads as ReadyToStart; Packed and
        /// Uploaded follow as 1 and 2.
        /// </summary>
        public enum OrderExportStep
        {
            ReadyToStart = 0,
            Packed = 1,
            Uploaded = 2
        }

        // DO NOT USE THAT ID 0
        public enum OrderItemCapturingStatus
        {
            Pending = 1,
            Completed = 2,
            /// <summary>
            /// Rejected is 6, the number Rejected also has in CapturingTaskStatus and
            /// IndexingTaskStatus; 3 to 5 are not defined here.
            /// </summary>
            Rejected = 6
        }

        /// <summary>
        /// Four states numbered 1 to 4; no member is 0.
        /// </summary>
        public enum OrderItemFaildStatus
        {
            Opened = 1,
            Processed = 2,
            Failed = 3,
            Completed = 4
        }

        // DO NOT USE THAT ID 0
        public enum OrderItemIndexingStatus
        {
            /// <summary>
            /// Same three names and numbers as OrderItemCapturingStatus, with Rejected again at 6.
            /// </summary>
            Pending = 1,
            Completed = 2,
            Rejected = 6
        }

        /// <summary>
        /// ERecordsSubmit is 0, so an unset status is ERecordsSubmit, and GetAttributeDisplayName
        /// shows it as "Pending"; Reviewed displays as its own name.
        /// </summary>
        public enum OrderItemStatus
        {
            [Display(Name = "Pending")]
            ERecordsSubmit = 0,
            [Display(Name = "Reviewed")]
            Reviewed = 1
        }

        // DO NOT USE THAT ID 0
        public enum OrderItemVerificationStatus
        {
            /// <summary>
            /// Only Pending and Completed, at the same 1 and 2 as the capturing and indexing item
            /// statuses, with no Rejected member.
            /// </summary>
            Pending = 1,
            Completed = 2
        }

        /// <summary>
        /// Pending, Deleted and Processed take 1 to 3; no member is 0.
        /// </summary>
        public enum OrderPaymentStatus
        {
            Pending = 1,
            Deleted = 2,
            Processed = 3
        }

        /// <summary>
        /// Only DifferencePost has a Display name, shown as "Difference Post"; the other members
        /// display as their names.
        /// </summary>
        public enum OrderPaymentType
        {
            Payment = 1,
            Adjustment = 2,
            Refund = 3,
            [Display(Name = "Difference Post")]
            DifferencePost = 4
        }

        /// <summary>
        /// Suspended is 0, so an unset queue status reads as Suspended; numbers skip 8 between
        /// Other (7) and Cancelled (9).
        /// </summary>
        public enum OrderQueueStatus
        {
            Suspended = 0,
            Assigned = 1,
            Pending = 2,
            eRecording = 3,
            Review = 4,
            AdminHold = 5,
            Submitted = 6,
            Other = 7,
            Cancelled = 9,
            Processed = 10,
            ReEntry = 11
        }

        /// <summary>
        /// Starts at 0 with Order and runs without gaps to Multiple at 7; VOIDED is also the text
        /// ToString() and GetAttributeDisplayName return for it.
        /// </summary>
        public enum OrderSearchStatus
        {
            Order = 0,
            Capture = 1,
            Indexing = 2,
            Verification = 3,
            Archive = 4,
            Cancelled = 5,
            VOIDED = 6,
            Multiple = 7
        }

        /// <summary>
        /// None is 0; the numbers skip 7, 11 to 20 and 22, so casting any of those yields a value
        /// that names no member.
        /// </summary>
        public enum OrderStatus
        {
            None = 0,
            Submitted = 1,
            Created = 2,
            Saved = 3,
            Review = 4,
            Cancelled = 5,
            Rejected = 6,
            Processed = 8,
            Voided = 9,
            AdminAdjustment = 10,
            Verified = 21,
            Finalized = 23,
            Scheduled = 24,
            Payment = 25,
            SubscriptionPlan = 26
        }

        public enum OrderUserType
        {
            None = 0,
            CompanyAccount = 1,
            Personal = 2,
            Guest = 3
        }

        /// <summary>
        /// OutSideWorld is 0 even though it is declared last, so it is the default value; the
        /// numbers skip 7, 8 and 11 to 15.
        /// </summary>
        public enum OriginType
        {
            Search = 1,
            eForms = 2,
            eSend = 3,
            CRS = 4,
            erProxy = 5,
            eRDS = 6,
            PassportRequest = 9,
            eFormNoReceipt = 10,
            IANeForm = 16,
            UANeForm = 17,
            OCR = 18,
            OutSideWorld = 0
        }

        /// <summary>
        /// GetAttributeDisplayName shows USLedger as "11x17"; Auto at 0 is the default.
        /// </summary>
        public enum PageSize
        {
            Auto = 0,
            Letter = 1,
            Legal = 2,
            [Display(Name = "11x17")]
            USLedger = 3
        }

        /// <summary>
        /// Thirteen party roles numbered 1 to 13 without gaps; no member is 0.
        /// </summary>
        public enum PartyType
        {
            Grantor = 1,
            Grantee = 2,
            Parent1 = 3,
            Parent2 = 4,
            Child = 5,
            DeceasedName = 6,
            Applicant1 = 7,
            Applicant2 = 8,
            Soldier = 9,
            Owner = 10,
            RanchName = 11,
            AgentName = 12,
            BusinessName = 13
        }

        /// <summary>
        /// Thirteen methods numbered 1 to 13; Refund is 7 here, while OrderPaymentType has its own
        /// Refund at 3.
        /// </summary>
        public enum PaymentMethod
        {
            Cash = 1,
            Cheque = 2,
            CompanyAccount = 3,
            VitalsCheck = 4,
            MoneyOrder = 5,
            CashiersCheck = 6,
            Refund = 7,
            VoidRefund = 8,
            LegalEase = 9,
            OverShort = 10,
            CreditCard = 11,
            StateDirectDeposit = 12,
            IrsDirectDeposit = 13
        }

        public enum PaymentStatus
        {
            Passed = 1,
            Failed = 2
        }

        /// <summary>
        /// No member is 0, so an unset PixelType names none of the three modes.
        /// </summary>
        public enum PixelType
        {
            BlackWhite = 1,
            GrayScale = 2,
            MultiColor = 3
        }

        /// <summary>
        /// EnumMember gives the text that serializers honoring it use for the three processing
        /// kinds, e.g. "ORIGINAL_PREVIEW" for OriginalPreview; None carries no EnumMember text.
        /// </summary>
        public enum ProcessType
        {
            None = 0,
            [EnumMember(Value = "THUMBNAIL")]
            Thumbnail = 1,
            [EnumMember(Value = "ORIGINAL_PREVIEW")]
            OriginalPreview = 2,
            [EnumMember(Value = "REDACTED_PREVIEW")]
            RedactedPreview = 3
        }

        /// <summary>
        /// Three members have Display names, and WalkIn displays as "Recording" rather than as its
        /// member name. ClerkReIndex, ClerkReCapture and ClerkReVerify use 12 to 14, the same
        /// numbers as ReIndex, Recapture and ReVerify in ServiceType, while ReIndex and ReCapture
        /// here are 9 and 10.
        /// </summary>
        public enum ProcessingOrigin
        {
            InOfficeSearch = 1,
            KioskSearch = 2,
            PublicSearch = 3,
            Kiosk = 4,
            [Display(Name = "Electronic Recording")]
            eRecording = 5,
            [Display(Name = "Recording")]
            WalkIn = 6,
            Mail = 7,
            Scheduler = 8,
            ReIndex = 9,
            ReCapture = 10,
            [Display(Name = "Electronic Forms")]
            eForms = 11,
            ClerkReIndex = 12,
            ClerkReCapture = 13,
            ClerkReVerify = 14,  
            ClerkCertifiedCopy = 15,
            ClerkCopy = 16,
            Capture = 17
        }

        /// <summary>
        /// No explicit numbers: Status is 0 and Location is 3, so the declaration order fixes each
        /// value.
        /// </summary>
        public enum QueueSortType
        {
            Status,
            Origin,
            Department,
            Location,
        }
        /// <summary>
        /// Identical in names, numbers and Display labels to EmailCopyType; AdjustedCopy at 0 is
        /// the default, so an unset value displays as "ADJUSTED COPY".
        /// </summary>
        public enum ReceiptStatusMessage
        {
            [Display(Name = "ADJUSTED COPY")]
            AdjustedCopy = 0,

            [Display(Name = "ORIGINAL COPY")]
            OringinalCopy = 1,

            [Display(Name = "DUPLICATE COPY")]
            DuplicateCopy = 2,

            [Display(Name = "VOIDED COPY")]
            VoidedCopy = 3,

            [Display(Name = "DUPLICATE VOIDED COPY")]
            DuplicateVoidedCopy = 4
        }

        /// <summary>
        /// Original is 0 and is therefore the default.
        /// </summary>
        public enum ReceiptTemplateType
        {
            Original = 0,
            Duplicate = 1
        }

        /// <summary>
        /// XmlEnum keeps the XML text equal to each member name; OneTime is 1, as in
        /// DeviceJobRecurringType.
        /// </summary>
        public enum RecurringType
        {
            [XmlEnum("OneTime")]
            OneTime = 1,
            
            [XmlEnum("Daily")]
            Daily = 2,

            [XmlEnum("Weekly")]
            Weekly = 3,

            [XmlEnum("Monthly")]
            Monthly = 4,

            [XmlEnum("Yearly")]
            Yearly = 5
        }

        /// <summary>
        /// No explicit numbers: WorkflowContent is 0, DocMasterContent 1 and CapturingContent 2.
        /// </summary>
        public enum RelativePathKind
        {
            WorkflowContent,
            DocMasterContent,
            CapturingContent
        }

        public enum ReportDateAction
        {
            PriorDate = 1,
            Today = 2
        }

        /// <summary>
        /// None is 0; the numbers skip 7, going from StampedDocument at 6 to SystemResource at 8.
        /// </summary>
        public enum ResourceFormatType
        {
            None = 0,
            Document = 1,
            RedactedDocument = 2,
            Attachment = 3,
            Correspondence = 4,
            Form = 5,
            StampedDocument = 6,
            SystemResource = 8,
            ClerkUseOnlyAttachment = 9,
            Signature = 10
        }

        public enum ResourceLifeCycleType
        {
            None = 0,
            Vault = 1,
            Staging = 2,
            Days360 = 3
        }

        public enum ResourceViewSecurity
        {
            None = 0,
            IntranetOnly = 1,
            AdminUserGroup = 2
        }

        /// <summary>
        /// Every member is negative, so an unset value (0) names none of them; -1 to -7 count down
        /// without gaps, and UnexpectedAPIerror and EndpointUnavailable sit apart at -99 and -100.
        /// </summary>
        public enum ScanFailStatus
        {
            NoProfileConfiguredToWorkstation = -1,
            NoScannerAssignedToWorkstation = -2,
            ScannerIsBusy = -3,
            ScannerIsOff = -4,
            ScanningBatchNotFound = -5,
            UpdateCaptureTasksStatusesFailed = -6,
            SavingOrderHistoryRecordsFailed = -7,
            UnexpectedAPIerror = -99,
            EndpointUnavailable = -100
        }

        public enum ScannedFileStatus
        {
            Pending = 1,
            Reviewed = 2,
            Scanned = 3
        }

        /// <summary>
        /// Shares names and numbers 0 to 6 with ScannerTaskStatus, but 7 is Orphaned here and
        /// CancelPending there.
        /// </summary>
        public enum ScannerBatchStatus
        {
            None = 0,
            Created = 1,
            InProgress = 2,
            Scanned = 3,
            Closed = 4,
            SavedForLaterProcessing = 5,
            SentToAdmin = 6,
            Orphaned = 7
        }

        public enum ScannerConfigurationOrigin
        {
            Workstation = 1,
            Location = 2
        }

        /// <summary>
        /// Unknown at 0 is what an unset ScannerSource holds.
        /// </summary>
        public enum ScannerSource
        {
            Unknown = 0,
            AutoDocumentFeeder = 1,
            Flatbed = 2
        }

        /// <summary>
        /// Off is 0, so an unset ScannerStatus reads as Off.
        /// </summary>
        public enum ScannerStatus
        {
            Off = 0,
            Ready = 1,
            Booked = 2,
            Busy = 3,
            Inactive = 4
        }

        public enum ScannerTaskStatus
        {
            None = 0,
            Created = 1,
            InProgress = 2,
            Scanned = 3,
            Closed = 4,
            SavedForLaterProcessing = 5,
            SentToAdmin = 6,
            CancelPending = 7
        }

        /// <summary>
        /// The two serializers differ for SeparationSheet: EnumMember-aware serializers use
        /// "SeparationSheet" while XmlSerializer uses "Separator sheet". Barcode has no XmlEnum, so
        /// XmlSerializer uses its name, and it is also the default at 0.
        /// </summary>
        public enum SeparationTypes
        {
            [EnumMember(Value = "Barcode")]
            Barcode = 0,
            [EnumMember(Value = "SeparationSheet")]
            [XmlEnum("Separator sheet")]
            SeparationSheet = 1
        }

        /// <summary>
        /// Numbered 1 to 25 without gaps; no member is 0, so an unset ServiceType names no service.
        /// </summary>
        public enum ServiceType
        {
            Recording = 1,
            eFile = 2,
            Copy = 3,
            CertifiedCopy = 4,
            Application = 5,
            DropOff = 6,
            Indexing = 7,
            PostPaidCopy = 8,
            PostPaidCertifiedCopy = 9,
            Export = 10,
            PublicSearchCopySubscription = 11,
            ReIndex = 12,
            Recapture = 13,
            ReVerify = 14,
            AccountDeptPayment = 15,
            Capture = 16,
            VitalDonations = 17,
            PassportService = 18,
            Attachment = 19,
            CertifiedAttachment = 20,
            PostPaidAttachment = 21,
            PostPaidCertifiedAttachment = 22,
            Marriage = 23,
            Filings=24,
            Courts=25
        }

        /// <summary>
        /// Signature is 0 and is therefore the default mode.
        /// </summary>
        public enum SignaturePadMode
        {
            Signature = 0,
            Draw = 1,
            EarMarkSignature = 2
        }

        /// <summary>
        /// Values -1 to -4 match ScanFailStatus, but -5 is
        /// ProfileConflictingWithScannerCapabilities here and ScanningBatchNotFound there, so
        /// casting between the two changes that case.
        /// </summary>
        public enum StartScanFailedStatus
        {
            NoProfileConfiguredToWorkstation = -1,
            NoScannerAssignedToWorkstation = -2,
            ScannerIsBusy = -3,
            ScannerIsOff = -4,
            ProfileConflictingWithScannerCapabilities = -5
        }

        /// <summary>
        /// Starts at 4; 0 to 3 name no member, so an unset TemplateType is not defined.
        /// </summary>
        public enum TemplateType
        {
            RejectionLetter = 4,

            Letter = 5,

            Print = 6
        }

        /// <summary>
        /// Numbers run from 3 to 19 and from 23 to 38; 20 to 22 name no member.
        /// </summary>
        public enum Templates
        {
            // DO NOT ADD ID 1, 2, or 3. It is already been used by other process.
            ZebraLabelPrinterConfig1 = 3,
            EpsonRecieptPrinterConfig = 4,
            ZebraAddressLabelPrinterConfig = 5,
            RejectionRecording = 6,
            RejectionSearch = 7,
            IncorporatedAssumedNameApplication = 8,
            UnIncorporatedAssumedNameApplication = 9,
            BirthCertificateRequest = 10,
            DeathCertificateRequest = 11,
            MarriageLicenseApplication = 12,
            MarkAndBrandApplication = 13,
            MarriageLicenseCertificateFront = 14,
            MarriageLicenseCertificateBack = 15,
            AssumedNameZebraLabelPrinterConfig = 16,
            ZebraLabelPrinterConfig2 = 17,
            CoverPageFront = 18,
            CoverPageBack = 19,
            InformalMarriageDeclaration = 23,
            GenericReceipt = 24,
            BurialTransitForm = 25,
            CattleBrands = 26,
            AssumedNameAbandonment = 27,
            RedactionRequest = 28,
            DrawerSummary = 29,
            BondToIndemnify = 30,
            BirthVerification = 31,
            DeathVerification = 32,
            BirthRejection = 33,
            DeathRejection = 34,
            MarriageVerification = 35,
            ParentalConsent = 36,
            MilitaryDischarge = 37,
            SlipPrinterConfig = 38
        }

        public enum UndoType
        {
            None = 0,
            UndoStamps = 1,
            UndoCrop = 2,
            UndoCertifiedStamp = 3,
            RemoveStamps = 4
        }

        public enum UploadActionInfo
        {
            ReturnedToBirth = 1,
            ReturnedToDeath = 2,
            MoveToAmendmentsFolder = 3
        }

        /// <summary>
        /// None is 0; Plats is 3 here but 2 in DepartmentType.
        /// </summary>
        public enum UploadFolder
        {
            None = 0,
            Birth = 1,
            Death = 2,
            Plats = 3
        }
        public enum VerificationTaskStatus
        {
            Pending = 1,
            InProcess = 2,
            Suspended = 3,
            Cancelled = 4,
            AdminHold = 5,
            Rejected = 6,
            Voided = 7,
            Indexed = 8,
            Review = 9,
            ReVerify=10
        }

        /// <summary>
        /// None is 0 and the steps run from Ordering at 1 to Archiving at 5, whereas
        /// OrderSearchStatus starts its Order at 0.
        /// </summary>
        public enum WorkflowStep
        {
            None = 0,
            Ordering = 1,
            Capturing = 2,
            Indexing = 3,
            Verification = 4,
            Archiving =5
        }
    }
}
