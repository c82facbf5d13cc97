/*
 * Holds sixteen text fields about a beneficiary, the beneficiary's bank and an intermediary bank,
 * and converts them to and from the Protocol Buffers binary wire format. Each field starts as an
 * empty string and its setter refuses null. An empty value counts as absent, so serialization,
 * size calculation, hashing and merging all skip it. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags. Writing goes
 * from WriteTo into InternalWriteTo, whose byte count CalculateSize must match exactly, and tags
 * with no case are kept so they survive a parse and re-serialize round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Protobuf {
  /// <summary>
  /// The debugger shows an instance through ToString, its JSON diagnostic form, and nq drops the
  /// surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  internal sealed class SwiftAccountPayload : pb::IMessage<SwiftAccountPayload>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared for the type; its factory lambda gives each parse a fresh, empty
    /// instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<SwiftAccountPayload> _parser = new pb::MessageParser<SwiftAccountPayload>(() => new SwiftAccountPayload());
    /// <summary>
    /// Holds wire fields whose tag matched no case in InternalMergeFrom; it stays null until the
    /// first such field is read, so hashing, writing and sizing check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SwiftAccountPayload> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor as entry 11 of the message types listed by
      // PbReflection, so this position has to agree with the order of messages there.
      get { return global::Protobuf.PbReflection.Descriptor.MessageTypes[11]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SwiftAccountPayload() {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references is enough, while the unknown-field set is
    /// cloned so later merges into either instance do not show through in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SwiftAccountPayload(SwiftAccountPayload other) : this() {
      beneficiaryName_ = other.beneficiaryName_;
      beneficiaryAccountNr_ = other.beneficiaryAccountNr_;
      beneficiaryAddress_ = other.beneficiaryAddress_;
      beneficiaryCity_ = other.beneficiaryCity_;
      beneficiaryPhone_ = other.beneficiaryPhone_;
      specialInstructions_ = other.specialInstructions_;
      bankSwiftCode_ = other.bankSwiftCode_;
      bankCountryCode_ = other.bankCountryCode_;
      bankName_ = other.bankName_;
      bankBranch_ = other.bankBranch_;
      bankAddress_ = other.bankAddress_;
      intermediarySwiftCode_ = other.intermediarySwiftCode_;
      intermediaryCountryCode_ = other.intermediaryCountryCode_;
      intermediaryName_ = other.intermediaryName_;
      intermediaryBranch_ = other.intermediaryBranch_;
      intermediaryAddress_ = other.intermediaryAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SwiftAccountPayload Clone() {
      // Built on the copy constructor, so changing the clone's fields or unknown fields leaves
      // this instance as it was.
      return new SwiftAccountPayload(this);
    }

    /// <summary>Field number for the "beneficiaryName" field.</summary>
    public const int BeneficiaryNameFieldNumber = 1;
    /// <summary>
    /// Empty string is the proto3 default and stands for an absent field; the setter below keeps
    /// this and every other field from ever holding null.
    /// </summary>
    private string beneficiaryName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BeneficiaryName {
      get { return beneficiaryName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which is what lets the Length checks
        // in hashing, writing and sizing run without null tests; assigning an empty string is
        // allowed and clears the field.
        beneficiaryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "beneficiaryAccountNr" field.</summary>
    public const int BeneficiaryAccountNrFieldNumber = 2;
    /// <summary>
    /// Field 2; its one-byte wire tag is 18, that is 2 shifted left by 3 plus wire type 2 for
    /// length-delimited data.
    /// </summary>
    private string beneficiaryAccountNr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BeneficiaryAccountNr {
      get { return beneficiaryAccountNr_; }
      set {
        beneficiaryAccountNr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "beneficiaryAddress" field.</summary>
    public const int BeneficiaryAddressFieldNumber = 3;
    private string beneficiaryAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BeneficiaryAddress {
      get { return beneficiaryAddress_; }
      set {
        beneficiaryAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "beneficiaryCity" field.</summary>
    public const int BeneficiaryCityFieldNumber = 4;
    private string beneficiaryCity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BeneficiaryCity {
      get { return beneficiaryCity_; }
      set {
        beneficiaryCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "beneficiaryPhone" field.</summary>
    public const int BeneficiaryPhoneFieldNumber = 5;
    private string beneficiaryPhone_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BeneficiaryPhone {
      get { return beneficiaryPhone_; }
      set {
        beneficiaryPhone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "specialInstructions" field.</summary>
    public const int SpecialInstructionsFieldNumber = 6;
    private string specialInstructions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpecialInstructions {
      get { return specialInstructions_; }
      set {
        specialInstructions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankSwiftCode" field.</summary>
    public const int BankSwiftCodeFieldNumber = 7;
    /// <summary>
    /// Field 7; tag 7 &lt;&lt; 3 | 2 = 58, still under 128, so one tag byte.
    /// </summary>
    private string bankSwiftCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankSwiftCode {
      get { return bankSwiftCode_; }
      set {
        bankSwiftCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankCountryCode" field.</summary>
    public const int BankCountryCodeFieldNumber = 8;
    private string bankCountryCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankCountryCode {
      get { return bankCountryCode_; }
      set {
        bankCountryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankName" field.</summary>
    public const int BankNameFieldNumber = 9;
    private string bankName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankName {
      get { return bankName_; }
      set {
        bankName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankBranch" field.</summary>
    public const int BankBranchFieldNumber = 10;
    private string bankBranch_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankBranch {
      get { return bankBranch_; }
      set {
        bankBranch_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bankAddress" field.</summary>
    public const int BankAddressFieldNumber = 11;
    private string bankAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankAddress {
      get { return bankAddress_; }
      set {
        bankAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intermediarySwiftCode" field.</summary>
    public const int IntermediarySwiftCodeFieldNumber = 12;
    /// <summary>
    /// Field 12; tag 12 &lt;&lt; 3 | 2 = 98.
    /// </summary>
    private string intermediarySwiftCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntermediarySwiftCode {
      get { return intermediarySwiftCode_; }
      set {
        intermediarySwiftCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intermediaryCountryCode" field.</summary>
    public const int IntermediaryCountryCodeFieldNumber = 13;
    private string intermediaryCountryCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntermediaryCountryCode {
      get { return intermediaryCountryCode_; }
      set {
        intermediaryCountryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intermediaryName" field.</summary>
    public const int IntermediaryNameFieldNumber = 14;
    private string intermediaryName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntermediaryName {
      get { return intermediaryName_; }
      set {
        intermediaryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intermediaryBranch" field.</summary>
    public const int IntermediaryBranchFieldNumber = 15;
    private string intermediaryBranch_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntermediaryBranch {
      get { return intermediaryBranch_; }
      set {
        intermediaryBranch_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intermediaryAddress" field.</summary>
    public const int IntermediaryAddressFieldNumber = 16;
    /// <summary>
    /// Field 16 has the only tag above 127, 16 &lt;&lt; 3 | 2 = 130, so it takes two varint bytes
    /// on the wire and adds 2 rather than 1 in CalculateSize.
    /// </summary>
    private string intermediaryAddress_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntermediaryAddress {
      get { return intermediaryAddress_; }
      set {
        intermediaryAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a SwiftAccountPayload, null included, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as SwiftAccountPayload);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SwiftAccountPayload other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal, case-sensitive comparison, so values differing only in letter
      // case make the messages unequal; the first field that differs ends the check.
      if (BeneficiaryName != other.BeneficiaryName) return false;
      if (BeneficiaryAccountNr != other.BeneficiaryAccountNr) return false;
      if (BeneficiaryAddress != other.BeneficiaryAddress) return false;
      if (BeneficiaryCity != other.BeneficiaryCity) return false;
      if (BeneficiaryPhone != other.BeneficiaryPhone) return false;
      if (SpecialInstructions != other.SpecialInstructions) return false;
      if (BankSwiftCode != other.BankSwiftCode) return false;
      if (BankCountryCode != other.BankCountryCode) return false;
      if (BankName != other.BankName) return false;
      if (BankBranch != other.BankBranch) return false;
      if (BankAddress != other.BankAddress) return false;
      if (IntermediarySwiftCode != other.IntermediarySwiftCode) return false;
      if (IntermediaryCountryCode != other.IntermediaryCountryCode) return false;
      if (IntermediaryName != other.IntermediaryName) return false;
      if (IntermediaryBranch != other.IntermediaryBranch) return false;
      if (IntermediaryAddress != other.IntermediaryAddress) return false;
      // Static object.Equals counts two null unknown-field sets as equal and one null against one
      // set as unequal, otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field, so empty fields, which Equals
      // treats like any other value, add nothing and equal messages hash alike.
      int hash = 1;
      if (BeneficiaryName.Length != 0) hash ^= BeneficiaryName.GetHashCode();
      if (BeneficiaryAccountNr.Length != 0) hash ^= BeneficiaryAccountNr.GetHashCode();
      if (BeneficiaryAddress.Length != 0) hash ^= BeneficiaryAddress.GetHashCode();
      if (BeneficiaryCity.Length != 0) hash ^= BeneficiaryCity.GetHashCode();
      if (BeneficiaryPhone.Length != 0) hash ^= BeneficiaryPhone.GetHashCode();
      if (SpecialInstructions.Length != 0) hash ^= SpecialInstructions.GetHashCode();
      if (BankSwiftCode.Length != 0) hash ^= BankSwiftCode.GetHashCode();
      if (BankCountryCode.Length != 0) hash ^= BankCountryCode.GetHashCode();
      if (BankName.Length != 0) hash ^= BankName.GetHashCode();
      if (BankBranch.Length != 0) hash ^= BankBranch.GetHashCode();
      if (BankAddress.Length != 0) hash ^= BankAddress.GetHashCode();
      if (IntermediarySwiftCode.Length != 0) hash ^= IntermediarySwiftCode.GetHashCode();
      if (IntermediaryCountryCode.Length != 0) hash ^= IntermediaryCountryCode.GetHashCode();
      if (IntermediaryName.Length != 0) hash ^= IntermediaryName.GetHashCode();
      if (IntermediaryBranch.Length != 0) hash ^= IntermediaryBranch.GetHashCode();
      if (IntermediaryAddress.Length != 0) hash ^= IntermediaryAddress.GetHashCode();
      // Unknown fields take part in the hash just as they do in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter; this is the text
      // the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library writes through InternalWriteTo below, reached via the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each only when non-empty; tag 10 is field 1
      // with wire type 2, and WriteString then emits the UTF-8 byte length followed by the bytes.
      if (BeneficiaryName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BeneficiaryName);
      }
      if (BeneficiaryAccountNr.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BeneficiaryAccountNr);
      }
      if (BeneficiaryAddress.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BeneficiaryAddress);
      }
      if (BeneficiaryCity.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BeneficiaryCity);
      }
      if (BeneficiaryPhone.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BeneficiaryPhone);
      }
      // Tag 50 is field 6, 6 << 3 | 2.
      if (SpecialInstructions.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SpecialInstructions);
      }
      if (BankSwiftCode.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(BankSwiftCode);
      }
      if (BankCountryCode.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BankCountryCode);
      }
      if (BankName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(BankName);
      }
      if (BankBranch.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(BankBranch);
      }
      // Tag 90 is field 11, 11 << 3 | 2.
      if (BankAddress.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BankAddress);
      }
      if (IntermediarySwiftCode.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IntermediarySwiftCode);
      }
      if (IntermediaryCountryCode.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(IntermediaryCountryCode);
      }
      if (IntermediaryName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(IntermediaryName);
      }
      if (IntermediaryBranch.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(IntermediaryBranch);
      }
      if (IntermediaryAddress.Length != 0) {
        // Tag 130 as a varint: its low seven bits, 2, with the continuation bit set give 130, and
        // the remaining high part gives 1.
        output.WriteRawTag(130, 1);
        output.WriteString(IntermediaryAddress);
      }
      // Unknown fields are written after all known fields, so tags kept during parsing are sent on
      // again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to total exactly the bytes InternalWriteTo emits, because the library uses it to size
      // output buffers and length prefixes; adding or removing a field in one method needs the
      // same change in the other.
      int size = 0;
      if (BeneficiaryName.Length != 0) {
        // For "abc": 1 tag byte, plus ComputeStringSize's 1 length byte and 3 UTF-8 bytes, gives
        // 5; a string of 128 UTF-8 bytes needs a 2-byte length, giving 131.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BeneficiaryName);
      }
      if (BeneficiaryAccountNr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BeneficiaryAccountNr);
      }
      if (BeneficiaryAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BeneficiaryAddress);
      }
      if (BeneficiaryCity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BeneficiaryCity);
      }
      if (BeneficiaryPhone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BeneficiaryPhone);
      }
      if (SpecialInstructions.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecialInstructions);
      }
      if (BankSwiftCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankSwiftCode);
      }
      if (BankCountryCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankCountryCode);
      }
      if (BankName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankName);
      }
      if (BankBranch.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankBranch);
      }
      if (BankAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BankAddress);
      }
      if (IntermediarySwiftCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntermediarySwiftCode);
      }
      if (IntermediaryCountryCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntermediaryCountryCode);
      }
      if (IntermediaryName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntermediaryName);
      }
      if (IntermediaryBranch.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntermediaryBranch);
      }
      if (IntermediaryAddress.Length != 0) {
        // 2 tag bytes here to match the two-byte tag that InternalWriteTo writes for field 16.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IntermediaryAddress);
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SwiftAccountPayload other) {
      // A null source merges nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-empty source values overwrite, so a merge can never clear a field back to empty;
      // to clear one, assign an empty string directly.
      if (other.BeneficiaryName.Length != 0) {
        BeneficiaryName = other.BeneficiaryName;
      }
      if (other.BeneficiaryAccountNr.Length != 0) {
        BeneficiaryAccountNr = other.BeneficiaryAccountNr;
      }
      if (other.BeneficiaryAddress.Length != 0) {
        BeneficiaryAddress = other.BeneficiaryAddress;
      }
      if (other.BeneficiaryCity.Length != 0) {
        BeneficiaryCity = other.BeneficiaryCity;
      }
      if (other.BeneficiaryPhone.Length != 0) {
        BeneficiaryPhone = other.BeneficiaryPhone;
      }
      if (other.SpecialInstructions.Length != 0) {
        SpecialInstructions = other.SpecialInstructions;
      }
      if (other.BankSwiftCode.Length != 0) {
        BankSwiftCode = other.BankSwiftCode;
      }
      if (other.BankCountryCode.Length != 0) {
        BankCountryCode = other.BankCountryCode;
      }
      if (other.BankName.Length != 0) {
        BankName = other.BankName;
      }
      if (other.BankBranch.Length != 0) {
        BankBranch = other.BankBranch;
      }
      if (other.BankAddress.Length != 0) {
        BankAddress = other.BankAddress;
      }
      if (other.IntermediarySwiftCode.Length != 0) {
        IntermediarySwiftCode = other.IntermediarySwiftCode;
      }
      if (other.IntermediaryCountryCode.Length != 0) {
        IntermediaryCountryCode = other.IntermediaryCountryCode;
      }
      if (other.IntermediaryName.Length != 0) {
        IntermediaryName = other.IntermediaryName;
      }
      if (other.IntermediaryBranch.Length != 0) {
        IntermediaryBranch = other.IntermediaryBranch;
      }
      if (other.IntermediaryAddress.Length != 0) {
        IntermediaryAddress = other.IntermediaryAddress;
      }
      // Combines both unknown-field sets, so tags kept by either message are kept here too.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library drives InternalMergeFrom below; this merges into the current instance rather
      // than resetting it, so fields absent from the input keep their present values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag gives 0 once the input or its current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group, so this
        // stops reading at that point.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Cases match whole tag values, field number and wire type together, so a known field
        // number arriving with a different wire type falls to default and is stored as unknown.
        switch(tag) {
          default:
            // Keeps the unrecognised field in the unknown-field set instead of dropping it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag appears more than once, the last value read wins, and an empty string on
            // the wire sets the field to empty.
            BeneficiaryName = input.ReadString();
            break;
          }
          case 18: {
            BeneficiaryAccountNr = input.ReadString();
            break;
          }
          case 26: {
            BeneficiaryAddress = input.ReadString();
            break;
          }
          case 34: {
            BeneficiaryCity = input.ReadString();
            break;
          }
          case 42: {
            BeneficiaryPhone = input.ReadString();
            break;
          }
          case 50: {
            // Tag 50, field 6.
            SpecialInstructions = input.ReadString();
            break;
          }
          case 58: {
            BankSwiftCode = input.ReadString();
            break;
          }
          case 66: {
            BankCountryCode = input.ReadString();
            break;
          }
          case 74: {
            BankName = input.ReadString();
            break;
          }
          case 82: {
            BankBranch = input.ReadString();
            break;
          }
          case 90: {
            // Tag 90, field 11.
            BankAddress = input.ReadString();
            break;
          }
          case 98: {
            IntermediarySwiftCode = input.ReadString();
            break;
          }
          case 106: {
            IntermediaryCountryCode = input.ReadString();
            break;
          }
          case 114: {
            IntermediaryName = input.ReadString();
            break;
          }
          case 122: {
            // Tag 122, field 15, the last one-byte tag.
            IntermediaryBranch = input.ReadString();
            break;
          }
          case 130: {
            // ReadTag turns the two bytes 130, 1 written for field 16 back into the single value
            // 130.
            IntermediaryAddress = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
