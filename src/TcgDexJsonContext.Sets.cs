/*
 * Describes the Set model and its nested SetAbbreviation and SetCardCount types to
 * System.Text.Json, as part of the TcgDexJsonContext serializer context, and suppresses warning
 * CS8765 until the matching restore at the end. SetPropInit builds the twelve Set property
 * descriptors, with typed lambdas standing in for reflection. Create_SetAbbreviation and
 * Create_SetCardCount build object metadata that pairs a property initializer with a direct
 * writer, unless the options supply a runtime custom converter. The public SetAbbreviation and
 * SetCardCount properties fetch that metadata once through Options.GetTypeInfo and cache it.
 * SetSerializeHandler writes a Set straight to a Utf8JsonWriter and hands nested values to
 * per-type handlers, so its statement order fixes the member order of the JSON.
 */
#pragma warning disable CS8765
namespace JALREVAN.TcgDex.Serialization
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::JALREVAN.TcgDex.Models.Card))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::JALREVAN.TcgDex.Models.Set))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::JALREVAN.TcgDex.Models.Serie))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::JALREVAN.TcgDex.Models.CardResume>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::JALREVAN.TcgDex.Models.SetResume>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::JALREVAN.TcgDex.Models.SerieResume>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::JALREVAN.TcgDex.Models.CatalogEntry))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<int>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::JALREVAN.TcgDex.Models.ProblemDetails))]
    internal sealed partial class TcgDexJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // Returns one JsonPropertyInfo per Set property, in this slot order: Id, Name, Logo,
        // Symbol, CardCount, Serie, TcgOnline, ReleaseDate, Legal, Abbreviation, Boosters, Cards.
        // It is static and touches only the options it is given, so each call builds a fresh array
        // bound to those options.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SetPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 12 must equal the number of slots filled below. A new Set property needs
            // a larger array and its own descriptor, or the extra assignment throws
            // IndexOutOfRangeException.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            // Getter and Setter are static lambdas that cast the boxed object to Set and read or
            // assign Id directly, so values move without reflection. An object that is not a Set
            // makes the cast throw InvalidCastException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Id,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Id is marked non-nullable for both reading and writing. When the options respect
            // nullable annotations, writing a null Id or reading a JSON null into it is rejected
            // instead of passing through.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Name,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Name gets the same non-null marking as Id on the next two lines.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Logo,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Logo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Logo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Logo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Logo has no nullability lines, so it keeps the default for reference types and a
            // null Logo is written or read as JSON null.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Symbol,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Symbol = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Symbol",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Symbol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Symbol, like Logo, is left nullable in both directions.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // CardCount is itself an object type. Converter is null, so its converter is resolved
            // from the options, which come back to this context's SetCardCount metadata.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::JALREVAN.TcgDex.Models.SetCardCount>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).CardCount,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).CardCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("CardCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::JALREVAN.TcgDex.Models.SetCardCount), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // CardCount is non-nullable. Under nullable enforcement, an object without a CardCount
            // value fails instead of being written with null there.
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            // Serie holds a SerieResume, not a full Serie. Its contract comes from the SerieResume
            // metadata resolved through the options.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::JALREVAN.TcgDex.Models.SerieResume>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Serie,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Serie = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Serie",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Serie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::JALREVAN.TcgDex.Models.SerieResume), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Serie is non-nullable in both directions, like Id, Name and CardCount.
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).TcgOnline,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).TcgOnline = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TcgOnline",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("TcgOnline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // TcgOnline is a nullable string with no extra marking, so it accepts null.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ReleaseDate is DateOnly?, a nullable value type. Null is part of the type, and no
            // nullability flags are set for it.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateOnly?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).ReleaseDate,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).ReleaseDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReleaseDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("ReleaseDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateOnly?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Legal holds a Legality object whose contract is resolved through the options, the
            // same way as CardCount.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::JALREVAN.TcgDex.Models.Legality>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Legal,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Legal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Legal",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Legal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::JALREVAN.TcgDex.Models.Legality), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Legal is non-nullable both ways.
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            // Abbreviation uses the SetAbbreviation contract built by Create_SetAbbreviation
            // below. It is left nullable, so a set without one becomes JSON null.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::JALREVAN.TcgDex.Models.SetAbbreviation>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Abbreviation,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Abbreviation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Abbreviation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Abbreviation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::JALREVAN.TcgDex.Models.SetAbbreviation), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Boosters is declared as IReadOnlyList<Booster>. On read, the Setter assigns whatever
            // list instance the collection converter produces, and null is accepted because no
            // flags are set.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::JALREVAN.TcgDex.Models.Booster>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Boosters,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Boosters = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Boosters",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Boosters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IReadOnlyList<global::JALREVAN.TcgDex.Models.Booster>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Cards, of type IReadOnlyList<CardResume>, is the last slot. Unlike Boosters, it is
            // marked non-nullable on the lines after creation.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::JALREVAN.TcgDex.Models.CardResume>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Set),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Set)obj).Cards,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Set)obj).Cards = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Cards",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetProperty("Cards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IReadOnlyList<global::JALREVAN.TcgDex.Models.CardResume>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            properties[11].IsGetNullable = false;
            properties[11].IsSetNullable = false;

            // Slot order matches the statement order above, not JSON input order.
            return properties;
        }

        // Writes a Set without going through the property descriptors, emitting every member each
        // time, including null ones, in a fixed order. The JSON names come from the precomputed
        // PropName_* values, not from PropertyName.
        private void SetSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::JALREVAN.TcgDex.Models.Set value)
        {
            // Nested callers pass property values that may be null, so a null Set is written as
            // the JSON literal null and no object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject must be balanced by the WriteEndObject below. Returning
            // between them would leave the writer inside an unclosed object.
            writer.WriteStartObject();
            {
                // WriteString with a null string writes JSON null, so a null Logo, Symbol or
                // TcgOnline appears as a null member instead of being left out.
                writer.WriteString(PropName_id, value.Id);
                writer.WriteString(PropName_name, value.Name);
                writer.WriteString(PropName_logo, value.Logo);
                writer.WriteString(PropName_symbol, value.Symbol);
                // WritePropertyName writes only the key. The nested handler on the next line must
                // write exactly one value, or a validating writer throws on the next property
                // name.
                writer.WritePropertyName(PropName_cardCount);
                this.SetCardCountSerializeHandler(writer, value.CardCount);
                writer.WritePropertyName(PropName_serie);
                this.SerieResumeSerializeHandler(writer, value.Serie);
                writer.WriteString(PropName_tcgOnline, value.TcgOnline);
                writer.WritePropertyName(PropName_releaseDate);
                // ReleaseDate goes through JsonSerializer.Serialize with the NullableDateOnly
                // metadata instead of a handler in this context, so the date format is whatever
                // that converter produces, and a null date is written as null.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.ReleaseDate, this.NullableDateOnly);
                writer.WritePropertyName(PropName_legal);
                this.LegalitySerializeHandler(writer, value.Legal);
                writer.WritePropertyName(PropName_abbreviation);
                this.SetAbbreviationSerializeHandler(writer, value.Abbreviation);
                writer.WritePropertyName(PropName_boosters);
                // Both list handlers receive the property as typed, so a null Boosters or Cards
                // list reaches the handler itself to be written.
                this.IReadOnlyListBoosterSerializeHandler(writer, value.Boosters);
                writer.WritePropertyName(PropName_cards);
                this.IReadOnlyListCardResumeSerializeHandler(writer, value.Cards);
            }

            writer.WriteEndObject();
        }
        // Reads the SetAbbreviation metadata from Options once and keeps it in _SetAbbreviation.
        // The cast throws if the options resolve the type to metadata of another type. Concurrent
        // first reads may each call GetTypeInfo, and one of the results is kept.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SetAbbreviation> SetAbbreviation
        {
            get => this._SetAbbreviation ?? (this._SetAbbreviation = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SetAbbreviation>)this.Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.SetAbbreviation)));
        }

        // Builds the SetAbbreviation contract for the given options. If the options register a
        // custom converter for the type, TryGetTypeInfoForRuntimeCustomConverter returns metadata
        // built on that converter and the object description below is skipped.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SetAbbreviation> Create_SetAbbreviation(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.SetAbbreviation>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.SetAbbreviation>
                {
                    // Deserialization creates the object with the parameterless constructor, then
                    // fills Official through its setter. There is no parameterized-constructor
                    // path.
                    ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.SetAbbreviation(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SetAbbreviationPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SetAbbreviation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = this.SetAbbreviationSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Type-level NumberHandling stays default, so numbers are not read from or written
                // as strings unless other settings change that.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both branches, so the custom-converter result is also tagged with this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        // Describes SetAbbreviation's single property, Official, as a nullable string named from
        // PropertyName "Official" through the naming policy.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SetAbbreviationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // One slot for the one property. It must grow if SetAbbreviation gains members.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.SetAbbreviation),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.SetAbbreviation)obj).Official,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.SetAbbreviation)obj).Official = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Official",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SetAbbreviation).GetProperty("Official", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        // Writes a SetAbbreviation as an object with one member. A null Official is written as
        // JSON null inside the object, while a null SetAbbreviation becomes JSON null in place of
        // the whole object.
        private void SetAbbreviationSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::JALREVAN.TcgDex.Models.SetAbbreviation value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                writer.WriteString(PropName_official, value.Official);
            }

            writer.WriteEndObject();
        }
        // Same caching as SetAbbreviation: the first read stores the result of Options.GetTypeInfo
        // for SetCardCount in _SetCardCount, and later reads return the stored value.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SetCardCount> SetCardCount
        {
            get => this._SetCardCount ?? (this._SetCardCount = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SetCardCount>)this.Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.SetCardCount)));
        }

        // Builds the SetCardCount contract in the same way as Create_SetAbbreviation. A runtime
        // custom converter in the options takes precedence. Otherwise it builds object metadata
        // from SetCardCountPropInit and SetCardCountSerializeHandler.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SetCardCount> Create_SetCardCount(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.SetCardCount>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.SetCardCount>
                {
                    // A SetCardCount is created empty with its parameterless constructor, and its
                    // members are assigned afterward.
                    ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.SetCardCount(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SetCardCountPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SetCardCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = this.SetCardCountSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No number-as-string handling is set at the type level, though SetCardCount's
                // members are read and written through the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // The originating resolver is set on both the converter path and the object-metadata
            // path before the metadata is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8765
