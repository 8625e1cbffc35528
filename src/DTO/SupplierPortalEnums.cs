#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using st = global::System;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  #region Enums
  /// <summary>
  /// v3.1.465 — Discrete PO Acknowledgement enums.
  /// </summary>
  public enum DiscretePOAcknowledgementStatusEnum {
    /// <summary>
    /// Unknown is 0, so a message whose acknowledgement status was never set reads as Unknown, not
    /// Pending.
    /// </summary>
    [pbr::OriginalName("DiscretePOAcknowledgementStatusEnum_Unknown")] Unknown = 0,
    [pbr::OriginalName("DiscretePOAcknowledgementStatusEnum_Pending")] Pending = 1,
    [pbr::OriginalName("DiscretePOAcknowledgementStatusEnum_Accepted")] Accepted = 2,
    /// <summary>
    /// The integers are what gets stored and sent, so renumbering any member changes how existing
    /// values are read back.
    /// </summary>
    [pbr::OriginalName("DiscretePOAcknowledgementStatusEnum_ChangesProposed")] ChangesProposed = 3,
    [pbr::OriginalName("DiscretePOAcknowledgementStatusEnum_Rejected")] Rejected = 4,
  }

  /// <summary>
  /// This is the per-line counterpart of the order-level status, and its zero is also Unknown, so
  /// AsOrdered has to be set explicitly.
  /// </summary>
  public enum DiscretePOLineAcknowledgementStatusEnum {
    [pbr::OriginalName("DiscretePOLineAcknowledgementStatusEnum_Unknown")] Unknown = 0,
    [pbr::OriginalName("DiscretePOLineAcknowledgementStatusEnum_AsOrdered")] AsOrdered = 1,
    [pbr::OriginalName("DiscretePOLineAcknowledgementStatusEnum_Split")] Split = 2,
    [pbr::OriginalName("DiscretePOLineAcknowledgementStatusEnum_Partial")] Partial = 3,
    [pbr::OriginalName("DiscretePOLineAcknowledgementStatusEnum_Substituted")] Substituted = 4,
    [pbr::OriginalName("DiscretePOLineAcknowledgementStatusEnum_Declined")] Declined = 5,
  }

  /// <summary>
  /// Unknown at 0 separates an unset asker from either real one; per the member comments, Supplier
  /// and Buyer line up with isSupplierBound being true or false.
  /// </summary>
  public enum RFQClarificationAskedByTypeEnum {
    /// <summary>
    /// v3.1.476 — RFQ Clarifications reply-workflow helper enums
    /// </summary>
    [pbr::OriginalName("RFQClarificationAskedByType_Unknown")] RfqclarificationAskedByTypeUnknown = 0,
    /// <summary>
    /// Asker is the supplier (isSupplierBound=true)
    /// </summary>
    [pbr::OriginalName("RFQClarificationAskedByType_Supplier")] RfqclarificationAskedByTypeSupplier = 1,
    /// <summary>
    /// Asker is a buyer (isSupplierBound=false)
    /// </summary>
    [pbr::OriginalName("RFQClarificationAskedByType_Buyer")] RfqclarificationAskedByTypeBuyer = 2,
  }

  /// <summary>
  /// v3.1.461 — Supplier Compliance Center enums.
  /// </summary>
  public enum SupplierComplianceDocumentStatusEnum {
    /// <summary>
    /// As with the other enums, the zero member marks a status that was never assigned, not a valid
    /// document.
    /// </summary>
    [pbr::OriginalName("SupplierComplianceDocumentStatus_Unknown")] SupplierComplianceDocumentStatusUnknown = 0,
    [pbr::OriginalName("SupplierComplianceDocumentStatus_Valid")] SupplierComplianceDocumentStatusValid = 1,
    [pbr::OriginalName("SupplierComplianceDocumentStatus_ExpiringSoon")] SupplierComplianceDocumentStatusExpiringSoon = 2,
    [pbr::OriginalName("SupplierComplianceDocumentStatus_Expired")] SupplierComplianceDocumentStatusExpired = 3,
    [pbr::OriginalName("SupplierComplianceDocumentStatus_Rejected")] SupplierComplianceDocumentStatusRejected = 4,
  }

  /// <summary>
  /// Both (3) is a member of its own, not a flag mix of Email (1) and InApp (2); 1|2 equals 3, but
  /// the enum has no Flags attribute.
  /// </summary>
  public enum SupplierComplianceReminderChannelEnum {
    [pbr::OriginalName("SupplierComplianceReminderChannel_Unknown")] SupplierComplianceReminderChannelUnknown = 0,
    [pbr::OriginalName("SupplierComplianceReminderChannel_Email")] SupplierComplianceReminderChannelEmail = 1,
    [pbr::OriginalName("SupplierComplianceReminderChannel_InApp")] SupplierComplianceReminderChannelInApp = 2,
    [pbr::OriginalName("SupplierComplianceReminderChannel_Both")] SupplierComplianceReminderChannelBoth = 3,
  }

  /// <summary>
  /// Unknown at 0 means no review action was chosen.
  /// </summary>
  public enum SupplierInvoiceReviewActionEnum {
    [pbr::OriginalName("SupplierInvoiceReviewAction_Unknown")] SupplierInvoiceReviewActionUnknown = 0,
    [pbr::OriginalName("SupplierInvoiceReviewAction_Approve")] SupplierInvoiceReviewActionApprove = 1,
    [pbr::OriginalName("SupplierInvoiceReviewAction_Reject")] SupplierInvoiceReviewActionReject = 2,
    [pbr::OriginalName("SupplierInvoiceReviewAction_MarkPaid")] SupplierInvoiceReviewActionMarkPaid = 3,
  }

  /// <summary>
  /// =============================================================================
  /// v3.1.468 — Supplier Invoice Hub enums
  /// =============================================================================
  /// </summary>
  public enum SupplierInvoiceStatusEnum {
    /// <summary>
    /// Approved, Rejected and Paid are 3, 4 and 5 here, while Approve, Reject and MarkPaid are 1, 2
    /// and 3 in the review-action enum. Casting one enum's integer to the other therefore picks the
    /// wrong member: Approve (1) reads as Draft.
    /// </summary>
    [pbr::OriginalName("SupplierInvoiceStatus_Unknown")] SupplierInvoiceStatusUnknown = 0,
    [pbr::OriginalName("SupplierInvoiceStatus_Draft")] SupplierInvoiceStatusDraft = 1,
    /// <summary>
    /// Submitted, awaiting platform review
    /// </summary>
    [pbr::OriginalName("SupplierInvoiceStatus_InReview")] SupplierInvoiceStatusInReview = 2,
    [pbr::OriginalName("SupplierInvoiceStatus_Approved")] SupplierInvoiceStatusApproved = 3,
    [pbr::OriginalName("SupplierInvoiceStatus_Rejected")] SupplierInvoiceStatusRejected = 4,
    [pbr::OriginalName("SupplierInvoiceStatus_Paid")] SupplierInvoiceStatusPaid = 5,
    [pbr::OriginalName("SupplierInvoiceStatus_Cancelled")] SupplierInvoiceStatusCancelled = 6,
  }

  /// <summary>
  /// Unlike most enums here, zero is a real state, Pending, so an unset match status can't be told
  /// apart from one set to Pending.
  /// </summary>
  public enum ThreeWayMatchStatusEnum {
    [pbr::OriginalName("ThreeWayMatchStatus_Pending")] ThreeWayMatchStatusPending = 0,
    [pbr::OriginalName("ThreeWayMatchStatus_Matched")] ThreeWayMatchStatusMatched = 1,
    [pbr::OriginalName("ThreeWayMatchStatus_QtyMismatch")] ThreeWayMatchStatusQtyMismatch = 2,
    [pbr::OriginalName("ThreeWayMatchStatus_PriceMismatch")] ThreeWayMatchStatusPriceMismatch = 3,
    [pbr::OriginalName("ThreeWayMatchStatus_TaxMismatch")] ThreeWayMatchStatusTaxMismatch = 4,
    [pbr::OriginalName("ThreeWayMatchStatus_NotReceivedYet")] ThreeWayMatchStatusNotReceivedYet = 5,
    /// <summary>
    /// MultipleMismatch is a value of its own, not a bitwise combination of the quantity, price and
    /// tax mismatch members.
    /// </summary>
    [pbr::OriginalName("ThreeWayMatchStatus_MultipleMismatch")] ThreeWayMatchStatusMultipleMismatch = 6,
  }

  /// <summary>
  /// Zero is NotProvided, so a message with no validation status set reads as NotProvided rather
  /// than Invalid.
  /// </summary>
  public enum ZatcaValidationStatusEnum {
    [pbr::OriginalName("ZatcaValidationStatus_NotProvided")] ZatcaValidationStatusNotProvided = 0,
    [pbr::OriginalName("ZatcaValidationStatus_Cleared")] ZatcaValidationStatusCleared = 1,
    [pbr::OriginalName("ZatcaValidationStatus_Invalid")] ZatcaValidationStatusInvalid = 2,
  }

  #endregion

}

#endregion Designer generated code
