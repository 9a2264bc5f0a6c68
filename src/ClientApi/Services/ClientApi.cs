namespace ClientApi.Services
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Buttonstate
	{
		[System.Runtime.Serialization.EnumMember(Value = @"locked")]
		Locked = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"onevalue")]
		Onevalue = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"lockable")]
		Lockable = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"editable")]
		Editable = 3,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum CaticonsinfoName
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo2Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo3Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo4Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo5Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo6Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo7Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo8Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo9Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo10Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo11Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo12Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Caticonsinfo13Name
	{
		[System.Runtime.Serialization.EnumMember(Value = @"EXCERPT")]
		EXCERPT = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"2D")]
		_2D = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"DEMO")]
		DEMO = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"INTERNAL")]
		INTERNAL = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
		CUSTOMER = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"CONFIDENTIAL")]
		CONFIDENTIAL = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"BMECAT")]
		BMECAT = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"PDF")]
		PDF = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"NEUTRAL")]
		NEUTRAL = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"ELECTRO")]
		ELECTRO = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"MCD")]
		MCD = 10,

		[System.Runtime.Serialization.EnumMember(Value = @"PIPING")]
		PIPING = 11,

		[System.Runtime.Serialization.EnumMember(Value = @"CRAWLING")]
		CRAWLING = 12,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Cmd
	{
		[System.Runtime.Serialization.EnumMember(Value = @"loginConfig")]
		LoginConfig = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"login")]
		Login = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"logout")]
		Logout = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"listGroups")]
		ListGroups = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"selectGroup")]
		SelectGroup = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"settings")]
		Settings = 5,

		[System.Runtime.Serialization.EnumMember(Value = @"test")]
		Test = 6,

		[System.Runtime.Serialization.EnumMember(Value = @"sessionValid")]
		SessionValid = 7,

		[System.Runtime.Serialization.EnumMember(Value = @"getSettings")]
		GetSettings = 8,

		[System.Runtime.Serialization.EnumMember(Value = @"erpEnabled")]
		ErpEnabled = 9,

		[System.Runtime.Serialization.EnumMember(Value = @"currentUser")]
		CurrentUser = 10,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Attr
	{
		[System.Runtime.Serialization.EnumMember(Value = @"SM")]
		SM = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"GM")]
		GM = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"FM")]
		FM = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"DM")]
		DM = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"ER")]
		ER = 4,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Columns2Ztype
	{
		[System.Runtime.Serialization.EnumMember(Value = @"SM")]
		SM = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"GM")]
		GM = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"FM")]
		FM = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"DM")]
		DM = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"ER")]
		ER = 4,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Columns2Datatype
	{
		[System.Runtime.Serialization.EnumMember(Value = @"Z")]
		Z = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"T")]
		T = 1,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Columns2Type
	{
		[System.Runtime.Serialization.EnumMember(Value = @"MM_IN")]
		MM_IN = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"MM MA")]
		MM_MA = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_FW")]
		MM_FW = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_OUT")]
		MM_OUT = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_REF")]
		MM_REF = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_DEF")]
		MM_DEF = 5,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Columns2Fwtype
	{
		[System.Runtime.Serialization.EnumMember(Value = @"FWTYP_RANGE")]
		FWTYP_RANGE = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"FWTYPE_NAMED")]
		FWTYPE_NAMED = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"FWTYP_NAMED")]
		FWTYP_NAMED = 2,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Crossref2Asstype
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
	public enum Crossref2Type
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
	public enum Crossref2ErpState
	{
		[System.Runtime.Serialization.EnumMember(Value = @"red")]
		Red = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"green")]
		Green = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"standard")]
		Standard = 2,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum Crossref3Asstype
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
	public enum ColumnsType
	{
		[System.Runtime.Serialization.EnumMember(Value = @"MM_IN")]
		MM_IN = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_OUT")]
		MM_OUT = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_MA")]
		MM_MA = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_FW")]
		MM_FW = 3,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_REF")]
		MM_REF = 4,

		[System.Runtime.Serialization.EnumMember(Value = @"MM_DEF")]
		MM_DEF = 5,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ColumnsZtype
	{
		[System.Runtime.Serialization.EnumMember(Value = @"GM")]
		GM = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"SM")]
		SM = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"FM")]
		FM = 2,

		[System.Runtime.Serialization.EnumMember(Value = @"DM")]
		DM = 3,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ColumnsDataType
	{
		[System.Runtime.Serialization.EnumMember(Value = @"T")]
		T = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"Z")]
		Z = 1,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ColumnsFwType
	{
		[System.Runtime.Serialization.EnumMember(Value = @"FWTYP_RANGE")]
		FWTYP_RANGE = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"FWTYP_NAMED")]
		FWTYP_NAMED = 1,

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
	public enum ColumnsAlignment
	{
		[System.Runtime.Serialization.EnumMember(Value = @"left")]
		Left = 0,

		[System.Runtime.Serialization.EnumMember(Value = @"center")]
		Center = 1,

		[System.Runtime.Serialization.EnumMember(Value = @"right")]
		Right = 2,

	}


}
