// What a caller of the library does: finds a service method through its reflection class, parses a
// request through the method's input type, and reads the services that the descriptors describe.
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.PointOfSales.v0102;

var ordersService = PosordersV0102Reflection.Descriptor.FindTypeByName<ServiceDescriptor>("PosOrdersV0102");
var add = ordersService.FindMethodByName("Add");

var order = add.InputType.Parser.ParseJson("""
    {
      "PosSessionLogId": "log-1",
      "CustomerName": "Walk-in",
      "OrderDate": "2026-12-14T09:30:00Z",
      "TotalAmount": 12.5,
      "CustomFields": { "table": "4" },
      "PosOrderItems": [
        { "lineNo": 1, "itemId": "tea", "qty": 2, "price": 2.5, "amount": 5 },
        { "lineNo": 2, "itemId": "cake", "qty": 1, "price": 7.5, "amount": 7.5 }
      ]
    }
    """);
Console.WriteLine($"{ordersService.Name}.{add.Name} takes {add.InputType.ClrType.Name}:");
Console.WriteLine(JsonFormatter.Default.Format(order));
Console.WriteLine();

FileDescriptor[] files =
{
    PosordersV0102Reflection.Descriptor,
    PossessionlogsV0102Reflection.Descriptor,
    PossessionsV0102Reflection.Descriptor,
    PaymentmethodsV0102Reflection.Descriptor,
    PosorderpaymentsV0102Reflection.Descriptor,
};
foreach (var service in files.SelectMany(file => file.Services))
{
    Console.WriteLine($"{service.FullName}: {string.Join(", ", service.Methods.Select(method => method.Name))}");
}
