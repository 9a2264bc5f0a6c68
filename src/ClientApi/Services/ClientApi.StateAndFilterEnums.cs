using System.Collections.Generic;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#pragma warning disable // Disable all warnings

namespace ClientApi.Services
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol22State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol21State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum NodesType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DIR")]
        DIR = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ASSI")]
        ASSI = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"DOC")]
        DOC = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"PRJ")]
        PRJ = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"NOCAD")]
        NOCAD = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"DATABASE")]
        DATABASE = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum NodesAsstype
    {
        [System.Runtime.Serialization.EnumMember(Value = @"BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"DOC")]
        DOC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Mode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"LO")]
        LO = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"MI")]
        MI = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"HI")]
        HI = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ULTRA")]
        ULTRA = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum MappingComparisonOperator
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Equal")]
        Equal = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NotEqual")]
        NotEqual = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Less")]
        Less = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"LessEqual")]
        LessEqual = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Greater")]
        Greater = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"GreaterEqual")]
        GreaterEqual = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol20State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum FixedAttributesComparisonOperator
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Equal")]
        Equal = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"NotEqual")]
        NotEqual = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Less")]
        Less = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"LessEqual")]
        LessEqual = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Greater")]
        Greater = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"GreaterEqual")]
        GreaterEqual = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum FiltersType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"catalog")]
        Catalog = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"tags")]
        Tags = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"variable")]
        Variable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"erpVariable")]
        ErpVariable = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"erpState")]
        ErpState = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"projectAttribute")]
        ProjectAttribute = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultUnit")]
        DefaultUnit = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"baseUnit")]
        BaseUnit = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"classSystem")]
        ClassSystem = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"classSystemVariable")]
        ClassSystemVariable = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"certificate")]
        Certificate = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"additionalFiles")]
        AdditionalFiles = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"assistant")]
        Assistant = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"other")]
        Other = 13,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum FiltersDisplayType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"list")]
        List = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"range")]
        Range = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"listAndRange")]
        ListAndRange = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"value")]
        Value = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"freeValue")]
        FreeValue = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol19State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol18State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol17State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol16State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol15State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol14State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol13State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol12State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol11State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol10State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum CrossrefType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DIR")]
        DIR = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ASSI")]
        ASSI = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"DOC")]
        DOC = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"PRJ")]
        PRJ = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"NOCAD")]
        NOCAD = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"DATABASE")]
        DATABASE = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol9State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol8State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol7State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol6State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol5State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Eol4State
    {
        [System.Runtime.Serialization.EnumMember(Value = @"replaced-available")]
        ReplacedAvailable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-replaced")]
        ExpiredReplaced = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"expired-available")]
        ExpiredAvailable = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"expired")]
        Expired = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum CrossrefAsstype
    {
        [System.Runtime.Serialization.EnumMember(Value = @"BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"DOC")]
        DOC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Crossref3Type
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DIR")]
        DIR = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"ASSI")]
        ASSI = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"DOC")]
        DOC = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"PRJ")]
        PRJ = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"NOCAD")]
        NOCAD = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"DATABASE")]
        DATABASE = 5,
    }
}

#pragma warning restore  // Enable all warnings
