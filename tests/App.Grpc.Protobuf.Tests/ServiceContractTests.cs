/*
 * Checks the generated gRPC contract classes for five point-of-sale services. Each test looks up
 * an rpc through its service's reflection descriptor and round-trips a sample message through that
 * rpc's parser, so a mismatch between descriptor and class fails. The Method helper also pins each
 * service's rpc count. The last two tests check that bad input is refused and that the library
 * project builds from a clean state.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PointOfSales.v0102;
using App.Grpc.Protobuf.PointOfSales.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ServiceContractTests
{
    /// <summary>
    /// Holds one reflection descriptor per service file; the test that counts every method walks
    /// all of them.
    /// </summary>
    private static readonly FileDescriptor[] ServiceFiles =
    {
        PosordersV0102Reflection.Descriptor,
        PossessionlogsV0102Reflection.Descriptor,
        PossessionsV0102Reflection.Descriptor,
        PaymentmethodsV0102Reflection.Descriptor,
        PosorderpaymentsV0102Reflection.Descriptor,
    };

    /// <summary>
    /// Resolves an rpc and first asserts the service's method count, so adding or removing an rpc
    /// fails every test that calls this helper until the expected count is updated.
    /// </summary>
    private static MethodDescriptor Method(FileDescriptor file, string service, int methodCount, string method)
    {
        // Returns null for an unknown service name, so the next line would then throw rather than
        // fail an assertion.
        var descriptor = file.FindTypeByName<ServiceDescriptor>(service);
        Assert.Equal(methodCount, descriptor.Methods.Count);
        return descriptor.FindMethodByName(method);
    }

    [Fact]
    public void OrdersAddCarriesAnOrderInBinaryAndJson()
    {
        var add = Method(PosordersV0102Reflection.Descriptor, "PosOrdersV0102", 13, "Add");
        var order = new AddPosOrdersRequestV0102
        {
            PosSessionLogId = "log-1",
            CustomerId = "customer-7",
            OrderDate = Timestamp.FromDateTime(new DateTime(2026, 12, 14, 9, 30, 0, DateTimeKind.Utc)),
            TotalAmount = 12.5,
            IsConfirmed = false,
            CustomFields = { ["table"] = "4" },
            PosOrderItems =
            {
                new PosOrderItemsRequestV0102 { LineNo = 1, ItemId = "tea", Qty = 2, Price = 2.5 },
                new PosOrderItemsRequestV0102 { LineNo = 2, ItemId = "cake", Qty = 1, Price = 7.5 },
            },
        };

        // Parses through the descriptor's parser rather than the generated type, so this also
        // proves the Add input type maps to this class.
        var fromBinary = (AddPosOrdersRequestV0102)add.InputType.Parser.ParseFrom(order.ToByteArray());
        var json = JsonFormatter.Default.Format(order);
        var fromJson = (AddPosOrdersRequestV0102)add.InputType.Parser.ParseJson(json);

        // Message equality compares every field, including the map entry and both order items, so
        // one equality check covers the whole payload.
        Assert.Equal(order, fromBinary);
        Assert.Equal(order, fromJson);
        Assert.False(fromBinary.IsConfirmed);
        // Delivery is never set, so it must read back as null after the binary round trip.
        Assert.Null(fromBinary.Delivery);
        Assert.Equal("cake", fromJson.PosOrderItems[1].ItemId);
        // The JSON formatter writes a Timestamp as an RFC 3339 UTC string and keeps the field name
        // as declared.
        Assert.Contains("\"OrderDate\": \"2026-12-14T09:30:00Z\"", json);
    }

    [Fact]
    public void SessionLogsCloseCarriesTheClosingCount()
    {
        var close = Method(PossessionlogsV0102Reflection.Descriptor, "PosSessionLogsV0102", 12, "Close");
        var request = new ClosePosSessionLogRequestV0102 { Id = "log-1", CloseAndPost = true, CountedCashAmount = 140.25, ClosingNotes = "short 0.75" };

        var parsed = (ClosePosSessionLogRequestV0102)close.InputType.Parser.ParseFrom(request.ToByteString());

        // Close answers with the session-log response wrapper, not a Close-specific message.
        Assert.Equal(typeof(PosSessionLogsResDtoMessageV0102), close.OutputType.ClrType);
        Assert.Equal(request, parsed);
        Assert.Null(parsed.JournalEntry);
    }

    [Fact]
    public void SessionsUpdateCarriesItsDeletedPaymentMethods()
    {
        var update = Method(PossessionsV0102Reflection.Descriptor, "PosSessionsV0102", 11, "Update");
        var request = new UpdatePosSessionsRequestV0102
        {
            Id = "session-1",
            UseBarcodes = false,
            PaymentMethods = { new PosSessionPaymentMethodRequestV0102 { PaymentMethodId = "cash" } },
            DeletedPaymentMethodIds = { "card", "voucher" },
        };

        var parsed = (UpdatePosSessionsRequestV0102)update.InputType.Parser.ParseFrom(request.ToByteArray());

        // Repeated strings must keep their order: "card" before "voucher".
        Assert.Equal(new[] { "card", "voucher" }, parsed.DeletedPaymentMethodIds);
        Assert.False(parsed.UseBarcodes);
        // IsEnabled was never set and reads back as null, which keeps "not sent" apart from false.
        Assert.Null(parsed.IsEnabled);
        Assert.Equal(request, parsed);
    }

    [Fact]
    public void PaymentMethodsGetPageAnswerCarriesItemsAndPageInfo()
    {
        var getPage = Method(PaymentmethodsV0102Reflection.Descriptor, "PaymentMethodsV0102", 11, "GetPage");
        var answer = new PaymentMethodsPageResDtoMessageV0102
        {
            Status = 200,
            Data = new PaymentMethodsPageResDto
            {
                Items = { new PaymentMethodsResV0102 { Id = "pm-1", Name = "Cash" }, new PaymentMethodsResV0102 { Id = "pm-2", Name = "Card" } },
                PageInfo = new CommonPageInfoResDto { Page = 2, PageSize = 2, TotalCount = 5 },
            },
        };

        var parsed = (PaymentMethodsPageResDtoMessageV0102)getPage.OutputType.Parser.ParseFrom(answer.ToByteArray());

        Assert.Equal(answer, parsed);
        // TotalCount 5 with PageSize 2 shows the total is carried as given and is not the number
        // of items on this page.
        Assert.Equal(5, parsed.Data.PageInfo.TotalCount);
        Assert.Equal("Card", parsed.Data.Items[1].Name);
    }

    [Fact]
    public void OrderPaymentsAddCarriesTheAmount()
    {
        var add = Method(PosorderpaymentsV0102Reflection.Descriptor, "PosOrderPaymentsV0102", 11, "Add");
        var request = new AddPosOrderPaymentsRequestV0102 { PosOrderId = "order-1", PaymentMethodId = "pm-1", Amount = 0 };

        var parsed = (AddPosOrderPaymentsRequestV0102)add.InputType.Parser.ParseFrom(request.ToByteArray());

        Assert.Equal(request, parsed);
        // Zero is the proto3 default for a number, so it must still read back as 0 after the round
        // trip.
        Assert.Equal(0, parsed.Amount);
    }

    [Fact]
    public void EveryMethodResolvesToGeneratedClassesAndGetPageKeepsItsPaging()
    {
        var methods = ServiceFiles.SelectMany(file => file.Services).SelectMany(service => service.Methods).ToList();
        // The five services declare 13 + 12 + 11 + 11 + 11 = 58 rpcs.
        Assert.Equal(58, methods.Count);
        foreach (var method in methods)
        {
            foreach (var type in new[] { method.InputType, method.OutputType })
            {
                Assert.True(type.ClrType != null && type.Parser != null, $"{method.FullName}: {type.FullName} has no generated class");
                // Each generated class must carry the same name as its message.
                Assert.Equal(type.Name, type.ClrType.Name);
            }
        }

        var getPage = Method(PosordersV0102Reflection.Descriptor, "PosOrdersV0102", 13, "GetPage");
        // GetPage takes the shared paging request, so its page and size must survive the round
        // trip.
        var parsed = (CommonGetPageReqDto)getPage.InputType.Parser.ParseFrom(new CommonGetPageReqDto { Page = 3, PageSize = 25 }.ToByteArray());
        Assert.Equal(3, parsed.Page);
        Assert.Equal(25, parsed.PageSize);
    }

    [Fact]
    public void InputThatIsNoMessageIsRefused()
    {
        var add = Method(PosordersV0102Reflection.Descriptor, "PosOrdersV0102", 13, "Add");

        // Malformed binary must throw InvalidProtocolBufferException rather than yield a partly
        // filled message.
        Assert.Throws<InvalidProtocolBufferException>(() => add.InputType.Parser.ParseFrom(new byte[] { 0x00 }));
        Assert.Throws<InvalidProtocolBufferException>(() => add.InputType.Parser.ParseFrom(new byte[] { 0x0A, 0x05, 0x6C }));
        // The default JSON parser refuses field names the message does not declare, such as
        // "Waiter".
        Assert.Throws<InvalidProtocolBufferException>(() => add.InputType.Parser.ParseJson("{ \"PosSessionLogId\": \"log-1\", \"Waiter\": \"Ann\" }"));
    }

    [Fact]
    public void LibraryRebuildsFromScratch()
    {
        var directory = new DirectoryInfo(AppContext.BaseDirectory);
        // Walks up from the test output folder until it reaches the folder that holds
        // src/App.Grpc.Protobuf.csproj.
        while (!File.Exists(Path.Combine(directory.FullName, "src", "App.Grpc.Protobuf.csproj")))
        {
            directory = directory.Parent!;
        }
        var project = Path.Combine(directory.FullName, "src", "App.Grpc.Protobuf.csproj");

        // --no-incremental forces a full rebuild, and --no-restore expects packages to be restored
        // already.
        using var build = Process.Start(new ProcessStartInfo("dotnet") { ArgumentList = { "build", project, "--no-incremental", "--no-restore" }, RedirectStandardOutput = true })!;
        // Reads all output before waiting, so a full output pipe cannot stall the build process.
        var output = build.StandardOutput.ReadToEnd();
        build.WaitForExit();

        // Puts the build output in the failure message.
        Assert.True(build.ExitCode == 0, output);
    }
}
