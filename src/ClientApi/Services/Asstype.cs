namespace ClientApi.Services
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Asstype 
    {
        [System.Runtime.Serialization.EnumMember(Value = "BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = "GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = "ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = "CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = "TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = "CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = "FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = "CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = "")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = "DOC")]
        DOC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Asstype2 
    {
        [System.Runtime.Serialization.EnumMember(Value = "BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = "GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = "ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = "CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = "TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = "CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = "FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = "CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = "")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = "DOC")]
        DOC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Asstype3 
    {
        [System.Runtime.Serialization.EnumMember(Value = "BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = "GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = "ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = "CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = "TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = "CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = "FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = "CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = "")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = "DOC")]
        DOC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Asstype4 
    {
        [System.Runtime.Serialization.EnumMember(Value = "BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = "GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = "ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = "CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = "TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = "CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = "FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = "CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = "")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = "DOC")]
        DOC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Asstype5 
    {
        [System.Runtime.Serialization.EnumMember(Value = "BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = "GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = "ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = "CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = "TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = "CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = "FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = "CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = "")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = "DOC")]
        DOC = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum Asstype6 
    {
        [System.Runtime.Serialization.EnumMember(Value = "BEARING")]
        BEARING = 0,
        [System.Runtime.Serialization.EnumMember(Value = "GENERICASSEMBLY")]
        GENERICASSEMBLY = 1,
        [System.Runtime.Serialization.EnumMember(Value = "ASSEMBLYTAB")]
        ASSEMBLYTAB = 2,
        [System.Runtime.Serialization.EnumMember(Value = "CONFIGURATION")]
        CONFIGURATION = 3,
        [System.Runtime.Serialization.EnumMember(Value = "TEMPLATE")]
        TEMPLATE = 4,
        [System.Runtime.Serialization.EnumMember(Value = "CALC_SEARCH")]
        CALC_SEARCH = 5,
        [System.Runtime.Serialization.EnumMember(Value = "FILTER_SEARCH")]
        FILTER_SEARCH = 6,
        [System.Runtime.Serialization.EnumMember(Value = "CALC")]
        CALC = 7,
        [System.Runtime.Serialization.EnumMember(Value = "")]
        Empty = 8,
        [System.Runtime.Serialization.EnumMember(Value = "DOC")]
        DOC = 9,
    }

}
