/*
 * Supplies System.Text.Json source-generated metadata for several card model types, so they can be
 * serialized without reflecting over their members at run time. Each public accessor asks Options
 * for a type's JsonTypeInfo on first use and caches it in a backing field. For these types the
 * options call back into the matching Create_ method. That method either adopts a converter
 * registered at run time or builds object metadata from three parts: a parameterless constructor,
 * a PropInit method listing typed getters and setters, and, for CardAbility, CardCountResume and
 * CardItem, a fast-path serialize handler. The handlers write member names from the shared
 * PropName_ values, in the same order the PropInit arrays declare them.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace JALREVAN.TcgDex.Serialization;

#pragma warning disable CS8618, CS8604
#nullable disable warnings

/// <summary>
/// Source generation context for AOT-compatible JSON serialization
/// </summary>
internal sealed partial class TcgDexJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAbility> CardAbility
    {
        // Resolved on first access and kept in _CardAbility, so later reads skip the Options
        // lookup. The cast assumes Options returns a JsonTypeInfo<CardAbility>; any other result
        // throws InvalidCastException here, when the accessor is read.
        get => _CardAbility ?? (_CardAbility = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAbility>)Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.CardAbility)));
    }

    /// <summary>
    /// Builds the CardAbility contract when options ask this context for it. The value returned is
    /// what the CardAbility accessor ends up caching.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAbility> Create_CardAbility(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a converter for CardAbility, the library builds type info around
        // that converter and the block below is skipped. In that case neither the property
        // metadata nor the fast-path handler is used for that options instance.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.CardAbility>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAbility> jsonTypeInfo))
        {
            // The PropertyMetadataInitializer lambda ignores its context argument and captures
            // options, so the property list is built against the same options this contract
            // belongs to.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardAbility> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardAbility>
            {
                // Deserialization calls the parameterless constructor to get an empty CardAbility
                // and then assigns each member through the setters from CardAbilityPropInit. No
                // parameterized constructor is described, so both constructor-parameter members
                // are null.
                ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.CardAbility(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CardAbilityPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAbility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CardAbilitySerializeHandler
            };

            // CreateObjectInfo binds the description to options. The property initializer is
            // handed over rather than called at this point.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::JALREVAN.TcgDex.Models.CardAbility>(options, objectInfo);
            // A null NumberHandling leaves number handling for this type to what
            // options.NumberHandling says.
            jsonTypeInfo.NumberHandling = default;
        }

        // Runs on both branches, so even a contract built from a runtime converter reports this
        // context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        // This instance is what the CardAbility accessor caches once Options hands it back.
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns one JsonPropertyInfo per CardAbility member, in the order Type, Name, Effect. The
    /// array length of 3 must match the number of slots filled below; a slot left unfilled would
    /// stay null.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CardAbilityPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        // Each JsonPropertyInfoValues pairs a member with typed getter and setter delegates that
        // cast the boxed object to CardAbility, so reading and writing values needs no reflection.
        // JsonPropertyName is null, so the JSON name comes from the CLR name in PropertyName after
        // any naming policy in options.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardAbility),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardAbility)obj).Type,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardAbility)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Type",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAbility).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // CreatePropertyInfo binds info0 to options. Converter is null, so the string converter is
        // taken from options.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // With options.RespectNullableAnnotations on, writing a null Type or reading a JSON null
        // into it throws JsonException. With that option off, these two flags have no effect.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardAbility),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardAbility)obj).Name,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardAbility)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAbility).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Name is built the same way as Type and stored in slot 1.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        // Name gets the same non-null rule as Type, in both directions.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardAbility),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardAbility)obj).Effect,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardAbility)obj).Effect = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Effect",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAbility).GetProperty("Effect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Effect gets no nullability flags, so a null Effect is accepted in both directions even
        // when nullable annotations are respected.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);


        return properties;
    }

    /// <summary>
    /// Fast-path writer that the library can use instead of walking the property metadata. It emits
    /// the three members in a fixed order under the names held in PropName_type, PropName_name and
    /// PropName_effect. A renamed or reordered member must therefore change here as well as in
    /// CardAbilityPropInit.
    /// </summary>
    private void CardAbilitySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::JALREVAN.TcgDex.Models.CardAbility value)
    {
        // A null instance is written as the JSON null literal, not as an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every member write must stay between WriteStartObject and WriteEndObject. With writer
        // validation on, unbalanced calls throw InvalidOperationException.
        writer.WriteStartObject();
        // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a null Type
        // still produces a member here.
        writer.WriteString(PropName_type, value.Type);
        writer.WriteString(PropName_name, value.Name);
        writer.WriteString(PropName_effect, value.Effect);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAttack> CardAttack
    {
        // Same lazy, cached lookup as the CardAbility accessor, kept in _CardAttack and cast to
        // JsonTypeInfo<CardAttack>.
        get => _CardAttack ?? (_CardAttack = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAttack>)Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.CardAttack)));
    }

    /// <summary>
    /// Same two-branch shape as Create_CardAbility: a runtime converter from options wins,
    /// otherwise object metadata is built from CardAttackPropInit.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAttack> Create_CardAttack(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.CardAttack>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardAttack> jsonTypeInfo))
        {
            // SerializeHandler is null, so CardAttack is always written through the property
            // metadata from CardAttackPropInit. That is the path that applies the converter
            // attached to Damage.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardAttack> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardAttack>
            {
                // The parameterless constructor creates the empty instance; the setters below then
                // fill in the members read from JSON.
                ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.CardAttack(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CardAttackPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAttack).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = null
            };

            // Binds the metadata to options; the property list comes later through the
            // initializer.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::JALREVAN.TcgDex.Models.CardAttack>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both branches, as in Create_CardAbility.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Builds four members in the order Cost, Name, Effect, Damage, matching the array length of 4.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CardAttackPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        // Cost is typed IReadOnlyList<string>. It is written as a JSON array, and when read the
        // setter receives a list the library creates for that interface.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<string>> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IReadOnlyList<string>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardAttack),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Cost,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Cost = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Cost",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAttack).GetProperty("Cost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.IReadOnlyList<string>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Cost carries no nullability flags, so a JSON null is accepted and stored as a null Cost.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IReadOnlyList<string>>(options, info0);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardAttack),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Name,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAttack).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Name is non-nullable: with RespectNullableAnnotations on, a null Name fails in either
        // direction.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardAttack),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Effect,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Effect = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Effect",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAttack).GetProperty("Effect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Effect carries no nullability flags, so null is allowed, as on CardAbility.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // Damage is the only member in this part with its own converter: a
            // FlexibleStringConverter instance passed through ExpandConverter with typeof(string)
            // and options. The cast to JsonConverter<string> must succeed, or building the
            // CardAttack properties throws InvalidCastException.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardAttack),
            Converter = (global::System.Text.Json.Serialization.JsonConverter<string>)ExpandConverter(typeof(string), new FlexibleStringConverter(), options, true),
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Damage,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardAttack)obj).Damage = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Damage",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardAttack).GetProperty("Damage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Damage gets no nullability flags, so nullable-annotation checks do not apply to it.
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);


        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardCountResume> CardCountResume
    {
        // Same lazy, cached lookup, kept in _CardCountResume and cast to
        // JsonTypeInfo<CardCountResume>.
        get => _CardCountResume ?? (_CardCountResume = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardCountResume>)Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.CardCountResume)));
    }

    /// <summary>
    /// Same two-branch shape as the other Create_ methods, with CardCountResumeSerializeHandler as
    /// the fast path.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardCountResume> Create_CardCountResume(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for CardCountResume found in options replaces all the metadata below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.CardCountResume>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardCountResume> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardCountResume> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardCountResume>
            {
                // An empty CardCountResume is created first; Total and Official are then assigned
                // through their setters.
                ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.CardCountResume(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CardCountResumePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardCountResume).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CardCountResumeSerializeHandler
            };

            // Binds the metadata to options; the properties come later through
            // CardCountResumePropInit.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::JALREVAN.TcgDex.Models.CardCountResume>(options, objectInfo);
            // A null NumberHandling leaves quoted-number rules for Total and Official to
            // options.NumberHandling.
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both branches, tying the contract to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Two int members, Total then Official. Value types get no nullability flags; a JSON null for
    /// either fails on read, because an int cannot hold null.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CardCountResumePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // NumberHandling is default here and on the type. A plain 12 is therefore always read, but
        // a quoted "12" is read only if options.NumberHandling allows reading numbers from
        // strings.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardCountResume),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardCountResume)obj).Total,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardCountResume)obj).Total = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Total",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardCountResume).GetProperty("Total", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Total is bound with the int converter taken from options.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

        // Official is described exactly like Total and goes into slot 1.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardCountResume),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardCountResume)obj).Official,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardCountResume)obj).Official = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Official",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardCountResume).GetProperty("Official", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // No nullability flags are set on Official, as for Total.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

        return properties;
    }

    /// <summary>
    /// Fast-path writer for CardCountResume that emits Total and then Official under the
    /// PropName_total and PropName_official names. For example, Total 12 and Official 10 are
    /// written as the unquoted numbers 12 and 10.
    /// </summary>
    private void CardCountResumeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::JALREVAN.TcgDex.Models.CardCountResume value)
    {
        // A null instance is written as JSON null.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Opens the object that WriteEndObject below closes; both members are written between the
        // two calls.
        writer.WriteStartObject();
        // WriteNumber writes the int as a bare JSON number, never as a string.
        writer.WriteNumber(PropName_total, value.Total);
        writer.WriteNumber(PropName_official, value.Official);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardItem> CardItem
    {
        // Same lazy, cached lookup, kept in _CardItem and cast to JsonTypeInfo<CardItem>.
        get => _CardItem ?? (_CardItem = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardItem>)Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.CardItem)));
    }

    /// <summary>
    /// Same two-branch shape, with CardItemSerializeHandler as the fast path.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardItem> Create_CardItem(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for CardItem found in options replaces the metadata below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::JALREVAN.TcgDex.Models.CardItem>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardItem> jsonTypeInfo))
        {
            // The PropertyMetadataInitializer captures options, so CardItemPropInit builds against
            // the same options as this contract.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardItem> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::JALREVAN.TcgDex.Models.CardItem>
            {
                // Deserialization starts from an empty CardItem and fills Name and Effect through
                // their setters.
                ObjectCreator = static () => new global::JALREVAN.TcgDex.Models.CardItem(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CardItemPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CardItemSerializeHandler
            };

            // Binds the metadata to options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::JALREVAN.TcgDex.Models.CardItem>(options, objectInfo);
            // Number handling for CardItem falls back to options.
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both branches.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns two members, Name then Effect. Unlike on CardAbility and CardAttack, Effect is
    /// marked non-nullable here.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CardItemPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Name uses the string converter from options, since Converter is null.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardItem),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardItem)obj).Name,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardItem)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardItem).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        // Name fills slot 0 of the two-slot array.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // With RespectNullableAnnotations on, a null Name throws when written or read.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        // Effect is described like Name and stored in slot 1.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::JALREVAN.TcgDex.Models.CardItem),
            Converter = null,
            Getter = static obj => ((global::JALREVAN.TcgDex.Models.CardItem)obj).Effect,
            Setter = static (obj, value) => ((global::JALREVAN.TcgDex.Models.CardItem)obj).Effect = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Effect",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::JALREVAN.TcgDex.Models.CardItem).GetProperty("Effect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        // Effect on CardItem also rejects null under RespectNullableAnnotations.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Fast-path writer for CardItem that emits Name and then Effect under PropName_name and
    /// PropName_effect. It must stay in step with CardItemPropInit when members change.
    /// </summary>
    private void CardItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::JALREVAN.TcgDex.Models.CardItem value)
    {
        // A null instance becomes JSON null.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Member writes stay between WriteStartObject and WriteEndObject so the object is
        // balanced.
        writer.WriteStartObject();
        // A null Name is written as JSON null by WriteString.
        writer.WriteString(PropName_name, value.Name);
        writer.WriteString(PropName_effect, value.Effect);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardmarketPricing> CardmarketPricing
    {
        // Same lazy, cached lookup: filled into _CardmarketPricing on first read and cast to
        // JsonTypeInfo<CardmarketPricing>, which throws InvalidCastException if Options returns
        // another type.
        get => _CardmarketPricing ?? (_CardmarketPricing = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::JALREVAN.TcgDex.Models.CardmarketPricing>)Options.GetTypeInfo(typeof(global::JALREVAN.TcgDex.Models.CardmarketPricing)));
    }
}
#pragma warning restore CS8618, CS8604
