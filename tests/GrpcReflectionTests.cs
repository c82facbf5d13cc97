/*
 * Checks that the grpc.proto descriptor is wired to pb.proto and to its message classes. It then
 * sends request, reply and notification messages that carry pb.proto types through binary and JSON
 * form.
 */
using pb = global::Google.Protobuf;
using global::Haveno.Proto.Grpc;
using global::Xunit;

/// <summary>The checked-in GrpcReflection, and the generated grpc.proto messages that reach it.</summary>
public class GrpcReflectionTests {
  [Fact]
  public void DescriptorBindsEveryMessageToItsClass() {
    var file = GrpcReflection.Descriptor;
    Assert.Equal("grpc.proto", file.Name);
    // grpc.proto must import exactly one file, and that file must be the same descriptor instance
    // that PbReflection holds.
    Assert.Same(global::Protobuf.PbReflection.Descriptor, Assert.Single(file.Dependencies));
    Assert.Equal("pb.proto", file.Dependencies[0].Name);
    Assert.Equal(176, file.MessageTypes.Count);
    Assert.Equal(15, file.Services.Count);

    foreach (var message in file.MessageTypes) {
      Assert.Equal(message.Name, message.ClrType.Name);
      // Parsing zero bytes gives a default instance, so this checks that each parser builds the
      // class of its own descriptor.
      Assert.Same(message, message.Parser.ParseFrom(new byte[0]).Descriptor);
    }
  }

  [Fact]
  public void MessageWithPbTypesGoesThroughBytesAndJson() {
    var request = new ResolveDisputeRequest { TradeId = "t1", SummaryNotes = "notes", CustomPayoutAmount = ulong.MaxValue };
    var parsed = ResolveDisputeRequest.Parser.ParseFrom(pb::MessageExtensions.ToByteArray(request));
    Assert.Equal(request, parsed);

    var formatter = new pb::JsonFormatter(pb::JsonFormatter.Settings.Default.WithFormatDefaultValues(true));
    string json = formatter.Format(parsed);
    // Proto3 JSON writes 64-bit integers as quoted strings, so ulong.MaxValue appears in full.
    Assert.Contains("\"customPayoutAmount\": \"18446744073709551615\"", json);
    Assert.Contains("\"winner\": \"WINNER_UNSPECIFIED\"", json);
    Assert.Equal(request, pb::JsonParser.Default.Parse<ResolveDisputeRequest>(json));
    var winner = ResolveDisputeRequest.Descriptor.FindFieldByName("winner").EnumType;
    Assert.Same(global::Protobuf.PbReflection.Descriptor, winner.File);

    var reply = new GetDisputesReply { Disputes = { new global::Protobuf.Dispute(), new global::Protobuf.Dispute() } };
    byte[] bytes = pb::MessageExtensions.ToByteArray(reply);
    // Each empty Dispute is still written as tag 10 (field 1, length-delimited) with length 0, so
    // two elements make four bytes.
    Assert.Equal(new byte[] { 10, 0, 10, 0 }, bytes);
    Assert.Equal(2, GetDisputesReply.Parser.ParseFrom(bytes).Disputes.Count);

    var notification = new NotificationMessage { Type = NotificationMessage.Types.NotificationType.AppInitialized };
    // ToString gives JSON that holds only the fields that differ from their defaults.
    Assert.Equal("{ \"type\": \"APP_INITIALIZED\" }", notification.ToString());
  }
}
