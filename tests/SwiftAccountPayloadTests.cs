/*
 * Checks SwiftAccountPayload, a message of string fields, through byte and JSON round trips,
 * merging, cloning, unknown fields and bad input. Full fills every field with a distinct value, so
 * the tests can compare exact fields or bytes.
 */
using pb = global::Google.Protobuf;
using global::Protobuf;
using global::Xunit;

/// <summary>The checked-in SwiftAccountPayload, bound to pb.proto through PbReflection.</summary>
public class SwiftAccountPayloadTests {
  private static SwiftAccountPayload Full() {
    var message = new SwiftAccountPayload();
    // Each field gets a value of its own, so that a swap between two fields shows.
    foreach (var field in SwiftAccountPayload.Descriptor.Fields.InFieldNumberOrder()) {
      // Setting a string through the reflective accessor expects every field to be a string; field
      // 9 becomes "v9" and field 16 becomes "v16".
      field.Accessor.SetValue(message, "v" + field.FieldNumber);
    }
    return message;
  }

  [Fact]
  public void BytesRoundTripKeepsEveryField() {
    var message = Full();
    byte[] bytes = pb::MessageExtensions.ToByteArray(message);
    var parsed = SwiftAccountPayload.Parser.ParseFrom(bytes);

    Assert.Equal(message, parsed);
    Assert.Equal("v1", parsed.BeneficiaryName);
    Assert.Equal("v11", parsed.BankAddress);
    Assert.Equal("v16", parsed.IntermediaryAddress);
    Assert.Equal(bytes.Length, message.CalculateSize());
    // Fields are written in number order, so field 16 comes last. Its tag, 16<<3|2 = 130, is the
    // two-byte varint 0x82 0x01, followed by length 3 and "v16".
    Assert.Equal(new byte[] { 0x82, 0x01, 3, (byte)'v', (byte)'1', (byte)'6' }, bytes[^6..]);
    // Empty strings are defaults and are not written, so a blank message has no bytes, while field
    // 3 alone gives tag 26.
    Assert.Empty(pb::MessageExtensions.ToByteArray(new SwiftAccountPayload()));
    Assert.Equal(new byte[] { 26, 1, (byte)'x' },
        pb::MessageExtensions.ToByteArray(new SwiftAccountPayload { BeneficiaryAddress = "x" }));
  }

  [Fact]
  public void JsonUsesTheProtoFieldNamesOfPbReflection() {
    Assert.Same(PbReflection.Descriptor, SwiftAccountPayload.Descriptor.File);
    Assert.Equal(typeof(SwiftAccountPayload), SwiftAccountPayload.Descriptor.ClrType);

    var message = new SwiftAccountPayload { BeneficiaryName = "Ada", IntermediaryAddress = "Street 1" };
    string json = message.ToString();
    // JSON uses lowerCamelCase forms of the proto names and leaves out empty fields.
    Assert.Equal("{ \"beneficiaryName\": \"Ada\", \"intermediaryAddress\": \"Street 1\" }", json);
    Assert.Equal(message, pb::JsonParser.Default.Parse<SwiftAccountPayload>(json));
  }

  [Fact]
  public void MergeSetsButNeverClearsAndCloneIsIndependent() {
    var target = new SwiftAccountPayload { BeneficiaryName = "old", BankName = "kept" };
    // An empty string in the source does not overwrite the target, which is why BankName survives.
    target.MergeFrom(new SwiftAccountPayload { BeneficiaryName = "new", BankBranch = "added" });
    Assert.Equal("new", target.BeneficiaryName);
    Assert.Equal("kept", target.BankName);
    Assert.Equal("added", target.BankBranch);

    var original = Full();
    var clone = original.Clone();
    Assert.Equal(original, clone);
    Assert.Equal(original.GetHashCode(), clone.GetHashCode());
    clone.BankName = "changed";
    Assert.Equal("v9", original.BankName);
    Assert.NotEqual(original, clone);
    Assert.NotEqual(new SwiftAccountPayload { BankName = "ABC" }, new SwiftAccountPayload { BankName = "abc" });
  }

  [Fact]
  public void UnknownFieldsSurviveAndTakePartInEquality() {
    // Field 17 as a string, and field 1 sent as a varint: neither is a field that this class reads.
    byte[] extra = { 0x8a, 0x01, 1, (byte)'z', 0x08, 0x05 };
    var parsed = SwiftAccountPayload.Parser.ParseFrom(extra);

    Assert.Equal("", parsed.BeneficiaryName);
    // Unknown fields are written back as they were read, so the bytes come out unchanged.
    Assert.Equal(extra, pb::MessageExtensions.ToByteArray(parsed));
    Assert.NotEqual(new SwiftAccountPayload(), parsed);
    Assert.Equal(parsed, parsed.Clone());
    Assert.Equal(parsed.GetHashCode(), SwiftAccountPayload.Parser.ParseFrom(extra).GetHashCode());

    var merged = new SwiftAccountPayload();
    merged.MergeFrom(parsed);
    merged.MergeFrom(parsed);
    // Each merge appends the unknown fields again rather than replacing them, so the size doubles
    // to 12 bytes.
    Assert.Equal(2 * extra.Length, merged.CalculateSize());
  }

  [Fact]
  public void BadInputAndNullsFailOrDoNothingAsTheyShould() {
    Assert.Throws<global::System.ArgumentNullException>(() => new SwiftAccountPayload { BankName = null });
    Assert.Throws<global::System.ArgumentNullException>(() => new SwiftAccountPayload().IntermediaryAddress = null);

    byte[] bytes = pb::MessageExtensions.ToByteArray(Full());
    Assert.Throws<pb::InvalidProtocolBufferException>(() => SwiftAccountPayload.Parser.ParseFrom(bytes[..^1]));
    // A lone 0x82 starts a varint tag that never ends, and the cut input leaves the last string
    // one byte short.
    Assert.Throws<pb::InvalidProtocolBufferException>(() => SwiftAccountPayload.Parser.ParseFrom(new byte[] { 0x82 }));

    var message = Full();
    // Merging from null leaves the message unchanged instead of throwing.
    message.MergeFrom((SwiftAccountPayload)null);
    Assert.Equal(Full(), message);
    Assert.False(message.Equals((SwiftAccountPayload)null));
    Assert.False(message.Equals((object)null));
    Assert.False(message.Equals("v1"));
  }
}
