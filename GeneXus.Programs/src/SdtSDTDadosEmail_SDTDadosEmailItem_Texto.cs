/*
 * Defines four serializable value types, Texto, Imagem, Botao and Link, each holding one or two
 * strings (Texto also holds two booleans), and pairs each with a REST wrapper that exposes the
 * same members through data contracts. Property setters write backing fields and pass the member
 * name to SetDirty. In Texto, Imagem and Botao, each member also has an _N flag that starts true
 * and is cleared on the first set, and the ShouldSerialize methods read it so XML serialization
 * skips members never assigned. ToJSON adds every member whatever the flags say. Each REST wrapper
 * keeps its value object in the base Sdt slot, creates one before data-contract deserialization
 * fills it, and right-trims the strings it returns.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Texto type: one string and two booleans, each paired with its own presence flag so that each
	/// member is serialized independently of the others.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = @"SDTDadosEmail.SDTDadosEmailItem.Texto", Namespace = "")]
	[XmlRoot(ElementName = @"SDTDadosEmail.SDTDadosEmailItem.Texto")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Texto : GxUserType
	{

		/// <summary>
		/// A lazily created table that JsonMap reads; it is static, so all Texto instances share
		/// it, and nothing in this class adds entries to it.
		/// </summary>
		static Hashtable mapper;

		/// <summary>
		/// Type metadata lives in one static slot per class, so setting TypeInfo through any
		/// instance changes it for all of them; the attributes keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Used by serializers: leaves context unset and marks all three members absent, while the
		/// two bool values keep the language default false. For example, on a fresh instance
		/// ShouldSerializegxTpr_Isbold returns !true, which is false, so isBold is not written to
		/// XML.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N = true;
		}

		/// <summary>
		/// Stores the context first, then calls initialize, which applies the same defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Creates an empty table on the first call, then looks up the key; a Hashtable returns
		/// null for a missing key, so with no entries added the result is null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that argument, so both
		/// calls add the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds all three members under their JSON names, isBold and isItalic in lower camel case,
		/// without checking the _N flags, so an unset Texto is passed as its empty-string default.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Texto", gxTpr_Texto, false);

			AddObjectProperty("isBold", gxTpr_Isbold, false);

			AddObjectProperty("isItalic", gxTpr_Isitalic, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = @"Texto")]
		[XmlElement(ElementName = @"Texto")]
		public string gxTpr_Texto
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto;
			}

			// The flag is cleared before the value is stored, so any assignment, even null or an
			// empty string, makes the member count as present from then on.
			set
			{
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto = value;
				SetDirty("Texto");
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern and returns the negated
		/// presence flag, so Texto is emitted only after its setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Texto()
		{
			bool ret;
			ret = gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N;
			return !ret;
		}

		[SoapElement(ElementName = @"isBold")]
		[XmlElement(ElementName = @"isBold")]
		public bool gxTpr_Isbold
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold;
			}

			// Assigning false still clears the flag, so an explicit false is serialized, while an
			// isBold that was never set is omitted even though both read as false.
			set
			{
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold = value;
				SetDirty("Isbold");
			}
		}

		public bool ShouldSerializegxTpr_Isbold()
		{
			bool ret;
			ret = gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N;
			return !ret;
		}

		[SoapElement(ElementName = @"isItalic")]
		[XmlElement(ElementName = @"isItalic")]
		public bool gxTpr_Isitalic
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic;
			}

			// Same rule as isBold: the flag tracks whether the member was assigned, not what value
			// it holds.
			set
			{
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic = value;
				SetDirty("Isitalic");
			}
		}

		public bool ShouldSerializegxTpr_Isitalic()
		{
			bool ret;
			ret = gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N;
			return !ret;
		}

		/// <summary>
		/// Returns true for every instance, whichever members are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Properties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets Texto to empty and all three presence flags to true, but leaves the isBold and
		/// isItalic values untouched; after isBold = true followed by initialize, the value still
		/// reads true but is no longer serialized to XML.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N = true;
			return;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each value field is paired with an _N field that stays true until that member's setter
		/// runs.
		/// </summary>
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Texto_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isbold_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_Isitalic_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of Texto for REST transport; it stores no values of its own and forwards
	/// every get and set to the wrapped instance, ordering members Texto, isBold, isItalic through
	/// the Order values.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name = @"SDTDadosEmail.SDTDadosEmailItem.Texto", Namespace = "")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Texto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface(SdtSDTDadosEmail_SDTDadosEmailItem_Texto psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "Texto", Order = 0)]
		public string gxTpr_Texto
		{
			// Trims only on read: a stored "Abc  " comes back as "Abc", while the setter stores
			// the incoming value as given.
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Texto);
			}

			set
			{
				sdt.gxTpr_Texto = value;
			}
		}

		[DataMemberAttribute(Name = "isBold", Order = 1)]
		public bool gxTpr_Isbold
		{
			get
			{
				return sdt.gxTpr_Isbold;
			}

			// Goes through the inner setter, so a deserialized false also clears the presence
			// flag.
			set
			{
				sdt.gxTpr_Isbold = value;
			}
		}

		[DataMemberAttribute(Name = "isItalic", Order = 2)]
		public bool gxTpr_Isitalic
		{
			get
			{
				return sdt.gxTpr_Isitalic;
			}

			set
			{
				sdt.gxTpr_Isitalic = value;
			}
		}

		#endregion

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would still be null when
		/// the member setters are called; this callback creates an inner instance with its
		/// parameterless constructor before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Texto();
			}
		}

		#region Rest Sdt
		/// <summary>
		/// Typed access to the base Sdt slot; the cast throws if the slot holds an object of
		/// another type.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto sdt
		{
			get
			{
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Texto)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion

	/// <summary>
	/// Imagem type: a single Link string with its own presence flag, following the same pattern as
	/// Texto.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = @"SDTDadosEmail.SDTDadosEmailItem.Imagem", Namespace = "")]
	[XmlRoot(ElementName = @"SDTDadosEmail.SDTDadosEmailItem.Imagem")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Imagem : GxUserType
	{

		/// <summary>
		/// Static fields belong to each class, so Imagem has its own mapper and does not share
		/// Texto's.
		/// </summary>
		static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Link starts empty and absent, so ShouldSerializegxTpr_Link returns false until the
		/// setter runs.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N = true;
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Emits Link even while its presence flag is still true.
			AddObjectProperty("Link", gxTpr_Link, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = @"Link")]
		[XmlElement(ElementName = @"Link")]
		public string gxTpr_Link
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link;
			}

			set
			{
				// Any assignment marks Link as present before the value is stored and reported to
				// SetDirty.
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link = value;
				SetDirty("Link");
			}
		}

		public bool ShouldSerializegxTpr_Link()
		{
			bool ret;
			ret = gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N;
			return !ret;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Properties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			// Resets the value and the flag together, so Link is treated as unassigned again.
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N = true;
			return;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_Link_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for Imagem with one data member, forwarding to the inner instance.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name = @"SDTDadosEmail.SDTDadosEmailItem.Imagem", Namespace = "")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Imagem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface(SdtSDTDadosEmail_SDTDadosEmailItem_Imagem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "Link", Order = 0)]
		public string gxTpr_Link
		{
			get
			{
				// The returned string is right-trimmed, so "img   " reads as "img".
				return StringUtil.RTrim(sdt.gxTpr_Link);
			}

			set
			{
				sdt.gxTpr_Link = value;
			}
		}

		#endregion

		/// <summary>
		/// Same guard as in the Texto wrapper: it supplies an inner instance before the
		/// deserialized Link is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Imagem();
			}
		}

		#region Rest Sdt
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem sdt
		{
			get
			{
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Imagem)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion

	/// <summary>
	/// Botao type: Nome and Link strings, each with its own presence flag, so one can be serialized
	/// without the other.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = @"SDTDadosEmail.SDTDadosEmailItem.Botao", Namespace = "")]
	[XmlRoot(ElementName = @"SDTDadosEmail.SDTDadosEmailItem.Botao")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Botao : GxUserType
	{

		static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Both strings start empty and marked absent.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N = true;
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Nome is added before Link, and neither call checks its presence flag.
			AddObjectProperty("Nome", gxTpr_Nome, false);

			AddObjectProperty("Link", gxTpr_Link, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = @"Nome")]
		[XmlElement(ElementName = @"Nome")]
		public string gxTpr_Nome
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome;
			}

			set
			{
				// Clearing this flag affects only Nome; Link stays absent until it is assigned
				// separately.
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome = value;
				SetDirty("Nome");
			}
		}

		/// <summary>
		/// Returns true only after gxTpr_Nome has been set at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Nome()
		{
			bool ret;
			ret = gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N;
			return !ret;
		}

		[SoapElement(ElementName = @"Link")]
		[XmlElement(ElementName = @"Link")]
		public string gxTpr_Link
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link;
			}

			set
			{
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link = value;
				SetDirty("Link");
			}
		}

		/// <summary>
		/// Same rule for Link: returns the negation of its own flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Link()
		{
			bool ret;
			ret = gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N;
			return !ret;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Properties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Restores both strings and both flags to the constructor defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N = true;
			return;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Nome_N;
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_Link_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for Botao; Order places Nome first (0) and Link second (1).
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name = @"SDTDadosEmail.SDTDadosEmailItem.Botao", Namespace = "")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Botao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface(SdtSDTDadosEmail_SDTDadosEmailItem_Botao psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "Nome", Order = 0)]
		public string gxTpr_Nome
		{
			get
			{
				// Both getters right-trim, while the setters pass values through to the inner
				// instance unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Nome);
			}

			set
			{
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMemberAttribute(Name = "Link", Order = 1)]
		public string gxTpr_Link
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Link);
			}

			set
			{
				sdt.gxTpr_Link = value;
			}
		}

		#endregion

		/// <summary>
		/// Creates the inner Botao before the data members are assigned, because the constructors
		/// of this wrapper do not run during data-contract deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Botao();
			}
		}

		#region Rest Sdt
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao sdt
		{
			get
			{
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Botao)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion

	/// <summary>
	/// Link type: the same two strings as Botao but with no presence flags and no ShouldSerialize
	/// methods, so XmlSerializer writes Nome and Link every time, empty strings included.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = @"SDTDadosEmail.SDTDadosEmailItem.Link", Namespace = "")]
	[XmlRoot(ElementName = @"SDTDadosEmail.SDTDadosEmailItem.Link")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Link : GxUserType
	{

		static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Only sets both strings to empty, since this type has no presence flags to initialize.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem_Link()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link = "";
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Link(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nome", gxTpr_Nome, false);

			AddObjectProperty("Link", gxTpr_Link, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = @"Nome")]
		[XmlElement(ElementName = @"Nome")]
		public string gxTpr_Nome
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome;
			}

			set
			{
				// Stores the value and reports the member to SetDirty; there is nothing here that
				// records presence.
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName = @"Link")]
		[XmlElement(ElementName = @"Link")]
		public string gxTpr_Link
		{
			get
			{
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link;
			}

			set
			{
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link = value;
				SetDirty("Link");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Properties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Same defaults as the parameterless constructor: two empty strings.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome = "";
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link = "";
			return;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Nome;
		protected string gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_Link;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for the Link type, with Nome at Order 0 and Link at Order 1.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name = @"SDTDadosEmail.SDTDadosEmailItem.Link", Namespace = "")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem_Link>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface(SdtSDTDadosEmail_SDTDadosEmailItem_Link psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "Nome", Order = 0)]
		public string gxTpr_Nome
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Nome);
			}

			set
			{
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMemberAttribute(Name = "Link", Order = 1)]
		public string gxTpr_Link
		{
			get
			{
				// Right-trims the inner value on every read without changing what is stored.
				return StringUtil.RTrim(sdt.gxTpr_Link);
			}

			set
			{
				sdt.gxTpr_Link = value;
			}
		}

		#endregion

		/// <summary>
		/// Guarantees an inner Link instance exists before the member setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem_Link();
			}
		}

		#region Rest Sdt
		public SdtSDTDadosEmail_SDTDadosEmailItem_Link sdt
		{
			get
			{
				return (SdtSDTDadosEmail_SDTDadosEmailItem_Link)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion

}
