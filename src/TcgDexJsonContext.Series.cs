#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances
#pragma warning disable IL2026, IL3050 // Trim analysis warnings in HelperTypeRef.RefMethod are expected and annotated in the called methods
namespace JALREVAN.TcgDex.Serialization
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.14.37416")]
    internal sealed partial class TcgDexJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // Builds metadata for Serie's seven JSON properties: its own four first, then the three it
        // inherits from SerieResume. Values are read and set only through the getter and setter
        // delegates given in each entry.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SeriePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below. A property added to Serie
            // or SerieResume needs a slot here, an entry, and a matching write in
            // SerieSerializeHandler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Converter is null, so the DateOnly converter from the options is used; it reads and
            // writes dates in yyyy-MM-dd form.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateOnly?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Serie),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Serie)obj).ReleaseDate,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Serie)obj).ReleaseDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReleaseDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Serie).GetProperty("ReleaseDate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateOnly?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateOnly?>(options, info0);

            // FirstSet and LastSet keep the default nullability, so a JSON null is stored as null
            // and written back as null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::JALREVAN.TcgDex.Models.SetResume?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Serie),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Serie)obj).FirstSet,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Serie)obj).FirstSet = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FirstSet",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Serie).GetProperty("FirstSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::JALREVAN.TcgDex.Models.SetResume), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::JALREVAN.TcgDex.Models.SetResume>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::JALREVAN.TcgDex.Models.SetResume?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Serie),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Serie)obj).LastSet,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Serie)obj).LastSet = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LastSet",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Serie).GetProperty("LastSet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::JALREVAN.TcgDex.Models.SetResume), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::JALREVAN.TcgDex.Models.SetResume>(options, info2);

            // Sets is typed as the interface; when reading, a list is created to fill it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<global::JALREVAN.TcgDex.Models.SetResume>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.Serie),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.Serie)obj).Sets,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.Serie)obj).Sets = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sets",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Serie).GetProperty("Sets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IReadOnlyList<global::JALREVAN.TcgDex.Models.SetResume>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<global::JALREVAN.TcgDex.Models.SetResume>?>(options, info3);
            // Marks Sets as never null on get and set. These flags take effect only when
            // RespectNullableAnnotations is on in the options; then a JSON null for sets throws
            // JsonException instead of replacing the empty default.
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            // Id, Name and Logo are declared on SerieResume; the getters cast to the base type,
            // which every Serie is.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.SerieResume),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Id,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SerieResume).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // Id and Name follow the same never-null rule as Sets.
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.SerieResume),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Name,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SerieResume).GetProperty("Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.SerieResume),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Logo,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Logo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Logo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SerieResume).GetProperty("Logo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Logo gets no nullability flags, so a null is accepted on read and write.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            return properties;
        }

        // Writes a Serie with all seven properties in the order shown, nulls included. It must
        // stay in step with SeriePropInit when a property is added, removed or renamed.
        private void SerieSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::JALREVAN.TcgDex.Models.Serie? value)
        {
            // A null Serie becomes the literal null rather than being skipped, so a caller that
            // already wrote a property name still gets a value.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_releaseDate);
            // ReleaseDate goes through the serializer with the nullable DateOnly metadata, which
            // writes null when no date is set.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ReleaseDate, NullableDateOnly);
            writer.WritePropertyName(PropName_firstSet);
            // The property name is written before the nested handler runs, so that handler must
            // write exactly one value, null included.
            SetResumeSerializeHandler(writer, value.FirstSet);
            writer.WritePropertyName(PropName_lastSet);
            SetResumeSerializeHandler(writer, value.LastSet);
            writer.WritePropertyName(PropName_sets);
            IReadOnlyListSetResumeSerializeHandler(writer, value.Sets);
            writer.WriteString(PropName_id, value.Id);
            writer.WriteString(PropName_name, value.Name);
            // WriteString with a null Logo writes the literal null, not an empty string.
            writer.WriteString(PropName_logo, value.Logo);
            writer.WriteEndObject();
        }

        // Resolved through Options on first read and cached in _SerieResume. No lock guards the
        // cache, so concurrent first reads may each resolve it; later reads return the cached
        // instance.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SerieResume> SerieResume
        {
            get => _SerieResume ?? (_SerieResume = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SerieResume>)Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.SerieResume)));
        }

        // If the options hold a converter for SerieResume added at runtime,
        // TryGetTypeInfoForRuntimeCustomConverter returns metadata built on it and the block below
        // is skipped.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.SerieResume> Create_SerieResume(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.SerieResume>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.SerieResume>
                {
                    // Parameterless construction keeps the defaults, so a JSON object without id
                    // or name leaves them as empty strings, not null.
                    ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.SerieResume(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SerieResumePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SerieResume).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SerieResumeSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::JALREVAN.TcgDex.Models.SerieResume>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so the result names this context as its source even when a
            // runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SerieResumePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Three entries, matching the three SerieResume properties and the three writes in
            // SerieResumeSerializeHandler.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.SerieResume),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Id,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SerieResume).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Id and Name are non-nullable here too; with RespectNullableAnnotations on, a null
            // for either throws.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.SerieResume),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Name,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SerieResume).GetProperty("Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::JALREVAN.TcgDex.Models.SerieResume),
                Converter = null,
                Getter = static obj => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Logo,
                Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.SerieResume)obj).Logo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Logo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.SerieResume).GetProperty("Logo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Logo stays nullable, with no flags set.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            return properties;
        }

        // Writes id, name and logo in that order. A null value becomes the literal null, so a
        // caller that already wrote a property name always gets a value.
        private void SerieResumeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::JALREVAN.TcgDex.Models.SerieResume? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_id, value.Id);
            writer.WriteString(PropName_name, value.Name);
            writer.WriteString(PropName_logo, value.Logo);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.Set> Set
        {
            // Same unlocked lazy cache as SerieResume, held in _Set.
            get => _Set ?? (_Set = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.Set>)Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.Set)));
        }

        // Same steps as Create_SerieResume; a converter for Set added at runtime takes precedence
        // over the metadata below.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.Set> Create_Set(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.Set>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.Set>
                {
                    // Parameterless construction gives fresh CardCount, Serie and Legal objects
                    // and an empty Cards list, which stay when the JSON omits those properties.
                    ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.Set(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SetPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.Set).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SetSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::JALREVAN.TcgDex.Models.Set>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
