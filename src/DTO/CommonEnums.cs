#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

#region Enums

/// <summary>
/// 
/// ASNTransportTypesEnum
/// 
/// </summary>
public enum ASNTransportTypesEnum {
  /// <summary>
  /// Zero is the protobuf default, so an unset transport type reads as Unknown. Keep it at 0 and
  /// never give it a real meaning.
  /// </summary>
  [pbr::OriginalName("ASNTransportTypesEnum_Unknown")] Unknown = 0,
  [pbr::OriginalName("ASNTransportTypesEnum_Land")] Land = 1,
  [pbr::OriginalName("ASNTransportTypesEnum_Sea")] Sea = 2,
  [pbr::OriginalName("ASNTransportTypesEnum_Air")] Air = 3,
  [pbr::OriginalName("ASNTransportTypesEnum_Railway")] Railway = 4,
}

/// <summary>
/// 
///DiscretePOStatusEnum: pending, shipping_required, customer_cancelled, shipment_pending, closed.
///
///Explanation:
///Pending: means the discrete PO is waiting to be approved from ERP.
///Shipping Required: means the Customer accepted ordered items.
///Shipment Pending: indicates that Supplier has initiated ASN record and scheduled it for future delivery.
///Customer Cancelled: means the Customer cancelled the discrete PO.
///Closed: the Supplier has finished delivering the goods to the Customer.
///
///Note:
///Not all PO lines are required to be serviced if there are approved or rejected lines.If all lines are approved, the status becomes Shipping Required, then the Customer can add a new ASN. If all lines are rejected, the Customer cancels the PO.
///It is also worth mentioning that the Customer can decide to cancel the discrete PO after clicking the acknowledge PO button.
///
/// </summary>
public enum DiscretePOStatusEnum {
  /// <summary>
  /// Zero is what an unset PO status reads as. The C# name keeps its prefix because
  /// "DiscretePOStatus_" does not match the enum name.
  /// </summary>
  [pbr::OriginalName("DiscretePOStatus_Unknown")] DiscretePostatusUnknown = 0,
  /// <summary>
  /// The proto name is ERPPending while the C# member is Erppending. JSON and reflection use the
  /// OriginalName text, so renaming the member leaves the wire form unchanged, but editing the
  /// attribute changes it.
  /// </summary>
  [pbr::OriginalName("ERPPending")] Erppending = 1,
  [pbr::OriginalName("ShippingRequired")] ShippingRequired = 2,
  [pbr::OriginalName("CustomerCancelled")] CustomerCancelled = 3,
  /// <summary>
  /// This is the state the summary calls Shipment Pending.
  /// </summary>
  [pbr::OriginalName("ShippingPending")] ShippingPending = 4,
  [pbr::OriginalName("Closed")] Closed = 5,
}

/// <summary>
/// 
/// RFQStatusEnum
///
///Indicates the current status for a certain RFQ at a Customer. An RFQ is considered closed if it's already expired (expire date < current date) or it's manually closed/published by the Customer.
///Only open RFQs can be viewed, discussed, answered, or converted to a PO by the Suppliers. Supplier cannot view closed RFQs.
///An RFQ cannot be converted to a PO if it has items that do not have quotation. The proposed PO quantity should not exceed the demand quantity of the RFQ item.
///Indicates that the Customer posted the RFQ for their Suppliers.
///RFQ with no Customer Acceptance action performed to close or publish it AND if they already expired based on the RFQ expire date parameter.
///
/// </summary>
public enum RFQStatusEnum {
  /// <summary>
  /// As with the other enums, zero means an unset RFQ status, not an open one.
  /// </summary>
  [pbr::OriginalName("RFQStatus_Unknown")] RfqstatusUnknown = 0,
  /// <summary>
  ///Indicates that the Customer posted the RFQ for their Suppliers.
  /// </summary>
  [pbr::OriginalName("Open")] Open = 1,
  /// <summary>
  /// Customer did Reject action
  /// </summary>
  [pbr::OriginalName("Closed")] Closed = 2,
  /// <summary>
  /// Customer did Publish action
  /// </summary>
  [pbr::OriginalName("Published")] Published = 3,
  /// <summary>
  ///RFQ with no Customer Acceptance action performed to close or publish it AND if they already expired based on the RFQ expire date parameter.
  /// </summary>
  [pbr::OriginalName("Expired")] Expired = 4,
  /// <summary>
  /// Values 5 and 6 differ only in which party did the conversion. The names, spelled as they
  /// stand, are the JSON text, so both sides must match them exactly.
  /// </summary>
  [pbr::OriginalName("ConvertedToPropusedPOByCustomer")] ConvertedToPropusedPobyCustomer = 5,
  [pbr::OriginalName("ConvertedToPropusedPOBySupplier")] ConvertedToPropusedPobySupplier = 6,
}

/// <summary>
/// 
/// ShipmentStatusesEnum
///
///This enumeration identifies the different states for an Advanced Shipping Note (ASN) throughout it's life cycle.
///New = ASN is just drafted.
///Shipping Pending = The ASN is scheduled and waiting to be shipped.
///In Transit = ASN is in the progress of arriving at the customer.
///Shipped = The ASN was successfully shipped by the supplier and transferred to the logistics partner.
///Shipment Cancelled = The ASN was cancelled at it shipment state (ready to be shipped, shipping pending, or in-transit).
///Delivery Pending = The ASN was delivered to transportation partner and pending to be sent to the customer.
///Delivered = The ASN was successfully delivered to the customer and waiting for customer review.
///Delivery Cancelled = The ASN was cancelled at it delivery state (shipped but delivery pending, or delivered).
///Has Delivery Review = The customer reviewed the ASN delivery and waiting for action.
///Customer Accepted = The customer accepted the ASN delivery after reviewing it.
///Customer Rejected = The customer rejected the ASN delivery after reviewing it and a notification for the supplier is sent.
///Customer Cancelled = The ASN delivery was cancelled either by the Customer or the Supplier.
///Partial Receipt = The supplier marks the ASN as partial receipt to indicate that only part of delivery has arrived.
///Full Receipt = The supplier marks the ASN as full receipt to indicate the full delivery of the goods has arrived at the Customer premises.
///Acknowledged = The supplier sends an acknowledge ASN to the Customer reacting to the Customer Reject ASN.
///
/// </summary>
public enum ShipmentStatusesEnum {
  /// <summary>
  /// An ASN with no status set reads as Unknown, not New. A draft has to be given New (1)
  /// explicitly.
  /// </summary>
  [pbr::OriginalName("ShipmentStatusesEnum_Unknown")] Unknown = 0,
  [pbr::OriginalName("ShipmentStatusesEnum_New")] New = 1,
  [pbr::OriginalName("ShipmentStatusesEnum_ShippingPending")] ShippingPending = 2,
  [pbr::OriginalName("ShipmentStatusesEnum_InTransit")] InTransit = 3,
  [pbr::OriginalName("ShipmentStatusesEnum_Shipped")] Shipped = 4,
  /// <summary>
  /// Numbers are fixed wire values, not lifecycle order. Cancellation states sit between progress
  /// states, so never compare statuses with &lt; or &gt; to judge how far an ASN has gone.
  /// </summary>
  [pbr::OriginalName("ShipmentStatusesEnum_ShipmentCancelled")] ShipmentCancelled = 5,
  [pbr::OriginalName("ShipmentStatusesEnum_DeliveryPending")] DeliveryPending = 6,
  [pbr::OriginalName("ShipmentStatusesEnum_Delivered")] Delivered = 7,
  [pbr::OriginalName("ShipmentStatusesEnum_DeliveryCancelled")] DeliveryCancelled = 8,
  [pbr::OriginalName("ShipmentStatusesEnum_HasDeliveryReview")] HasDeliveryReview = 9,
  [pbr::OriginalName("ShipmentStatusesEnum_CustomerAccepted")] CustomerAccepted = 10,
  [pbr::OriginalName("ShipmentStatusesEnum_CustomerRejected")] CustomerRejected = 11,
  [pbr::OriginalName("ShipmentStatusesEnum_CustomerCancelled")] CustomerCancelled = 12,
  [pbr::OriginalName("ShipmentStatusesEnum_PartialReceipt")] PartialReceipt = 13,
  [pbr::OriginalName("ShipmentStatusesEnum_FullReceipt")] FullReceipt = 14,
  /// <summary>
  /// Acknowledged is the supplier's response to CustomerRejected (11). Once a number has been sent,
  /// it must not be reused for another state.
  /// </summary>
  [pbr::OriginalName("ShipmentStatusesEnum_Acknowledged")] Acknowledged = 15,
}

#endregion

}

#endregion Designer generated code
