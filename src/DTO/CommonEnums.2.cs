/*
 * Defines a protobuf enum of shipment statuses, giving each C# member a fixed integer wire value
 * and, through its OriginalName attribute, the prefixed name from the proto definition.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SuppliersPortal.v1.DTO {

  /// <summary>
  /// -----------------------------------------------------------------
  /// ENUMS
  /// </summary>
  public enum ShipmentStatusesEnum {
    /// <summary>
    /// Protobuf enums default to zero, so a status field that was never set reads as Unknown.
    /// </summary>
    [pbr::OriginalName("ShipmentStatusesEnum_Unknown")] Unknown = 0,
    /// <summary>
    /// The C# member drops the prefix, while protobuf reflection and JSON formatting use the
    /// prefixed name in the attribute.
    /// </summary>
    [pbr::OriginalName("ShipmentStatusesEnum_New")] New = 1,
    [pbr::OriginalName("ShipmentStatusesEnum_ShippingPending")] ShippingPending = 2,
    [pbr::OriginalName("ShipmentStatusesEnum_InTransit")] InTransit = 3,
    [pbr::OriginalName("ShipmentStatusesEnum_Shipped")] Shipped = 4,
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
    /// Only the numbers go on the binary wire, so existing values must stay unchanged when members
    /// are added.
    /// </summary>
    [pbr::OriginalName("ShipmentStatusesEnum_Acknowledged")] Acknowledged = 15,
  }

}

#endregion Designer generated code
