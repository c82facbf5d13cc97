// The library's example: a wire-transfer account and a grpc.proto message through bytes and back,
// and what grpc.proto declares.
var payload = new global::Protobuf.SwiftAccountPayload {
  BeneficiaryName = "Ada Lovelace",
  BeneficiaryAccountNr = "GB33BUKB20201555555555",
  BankSwiftCode = "BUKBGB22",
  BankCountryCode = "GB",
  IntermediaryAddress = "1 Example Street",
};
byte[] bytes = global::Google.Protobuf.MessageExtensions.ToByteArray(payload);
var parsed = global::Protobuf.SwiftAccountPayload.Parser.ParseFrom(bytes);
global::System.Console.WriteLine($"SwiftAccountPayload, {bytes.Length} bytes: {parsed}");

var file = global::Haveno.Proto.Grpc.GrpcReflection.Descriptor;
global::System.Console.WriteLine($"{file.Name}: depends on {file.Dependencies[0].Name}, {file.MessageTypes.Count} messages, {file.Services.Count} services");
foreach (var service in file.Services) {
  global::System.Console.WriteLine($"  {service.Name}: {string.Join(", ", global::System.Linq.Enumerable.Select(service.Methods, m => m.Name))}");
}

// GetDisputesReply is a grpc.proto message whose field is pb.proto's Dispute.
var reply = new global::Haveno.Proto.Grpc.GetDisputesReply {
  Disputes = { new global::Protobuf.Dispute(), new global::Protobuf.Dispute() },
};
var back = global::Haveno.Proto.Grpc.GetDisputesReply.Parser.ParseFrom(global::Google.Protobuf.MessageExtensions.ToByteArray(reply));
global::System.Console.WriteLine($"GetDisputesReply, {back.Disputes.Count} disputes: {back}");
