namespace ClientApi.Services
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Type2 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Type3 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Type4 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Type5 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Type6 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Type7 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Status 
	{
		[System.Runtime.Serialization.EnumMember(Value = "fixed")]
		Fixed = 0,
		[System.Runtime.Serialization.EnumMember(Value = "static")]
		Static = 1,
		[System.Runtime.Serialization.EnumMember(Value = "finished")]
		Finished = 2,
		[System.Runtime.Serialization.EnumMember(Value = "ranged")]
		Ranged = 3,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ParentsType 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ParentsAsstype 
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
	public enum Search_variablesSearch_type 
	{
		[System.Runtime.Serialization.EnumMember(Value = "CTYP_TABVAR")]
		CTYP_TABVAR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "CTYP_CLASS")]
		CTYP_CLASS = 1,
		[System.Runtime.Serialization.EnumMember(Value = "CTYP_DB")]
		CTYP_DB = 2,
		[System.Runtime.Serialization.EnumMember(Value = "CTYP_NN")]
		CTYP_NN = 3,
		[System.Runtime.Serialization.EnumMember(Value = "CTYP_NB")]
		CTYP_NB = 4,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Parents2Type 
	{
		[System.Runtime.Serialization.EnumMember(Value = "DIR")]
		DIR = 0,
		[System.Runtime.Serialization.EnumMember(Value = "ASSI")]
		ASSI = 1,
		[System.Runtime.Serialization.EnumMember(Value = "DOC")]
		DOC = 2,
		[System.Runtime.Serialization.EnumMember(Value = "PRJ")]
		PRJ = 3,
		[System.Runtime.Serialization.EnumMember(Value = "NOCAD")]
		NOCAD = 4,
		[System.Runtime.Serialization.EnumMember(Value = "DATABASE")]
		DATABASE = 5,
	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Parents2Asstype 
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
	public enum SearchConditionComparisonOperator 
	{
		[System.Runtime.Serialization.EnumMember(Value = "Equal")]
		Equal = 0,
		[System.Runtime.Serialization.EnumMember(Value = "NotEqual")]
		NotEqual = 1,
		[System.Runtime.Serialization.EnumMember(Value = "Less")]
		Less = 2,
		[System.Runtime.Serialization.EnumMember(Value = "LessEqual")]
		LessEqual = 3,
		[System.Runtime.Serialization.EnumMember(Value = "Greater")]
		Greater = 4,
		[System.Runtime.Serialization.EnumMember(Value = "GreaterEqual")]
		GreaterEqual = 5,
	}
}
