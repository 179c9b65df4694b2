/*
 * Defines a serializable record with the strings NomeRecebedor and EmailRecebedor, the longs
 * FilSequencial and EmpCodigo, and four nested parts: Informacoes, CFE, RetornosEnvio and the
 * Anexos collection. It also defines a REST wrapper that holds the record in its sdt property.
 * Every property setter records the change through SetDirty. The getters of the nested parts
 * create a part on first read, so reading a part is enough to make ToJSON emit it. The wrapper
 * translates on the way through: strings are right-trimmed, longs travel as text, and nested parts
 * are wrapped or unwrapped with their own REST types. A null part is left out of both ToJSON and
 * the wrapper's output, and the wrapper also drops an Anexos collection with no items.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFila_Email.SendItem")]
	[XmlType(TypeName="SDTFila_Email.SendItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTFila_Email_SendItem : GxUserType
	{
		/// <summary>
		/// Used by serializers: sets only the two strings, so context stays unset and the four _N
		/// flags keep their default false, unlike the context constructor.
		/// </summary>
		public SdtSDTFila_Email_SendItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor = "";

			gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor = "";
		}

		/// <summary>
		/// Keeps the context that lazily created nested parts are given, then resets the fields
		/// through initialize.
		/// </summary>
		public SdtSDTFila_Email_SendItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Shared by every instance of this class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON member name in the shared table, creating the table empty on first use;
		/// a key not in the table yields null from the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with state included; the result matches ToJSON(false) because includeState is
		/// not read.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Scalars are written in fixed order even when empty or zero. Nested parts are read
		/// through their fields, not their getters, so a null part is skipped rather than created.
		/// Anexos is written whenever non-null, even with no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeRecebedor", gxTpr_Nomerecebedor, false);


			AddObjectProperty("EmailRecebedor", gxTpr_Emailrecebedor, false);


			AddObjectProperty("FilSequencial", gxTpr_Filsequencial, false);


			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			if (gxTv_SdtSDTFila_Email_SendItem_Informacoes != null)
			{
				AddObjectProperty("Informacoes", gxTv_SdtSDTFila_Email_SendItem_Informacoes, false);
			}
			if (gxTv_SdtSDTFila_Email_SendItem_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTFila_Email_SendItem_Cfe, false);
			}
			if (gxTv_SdtSDTFila_Email_SendItem_Retornosenvio != null)
			{
				AddObjectProperty("RetornosEnvio", gxTv_SdtSDTFila_Email_SendItem_Retornosenvio, false);
			}
			if (gxTv_SdtSDTFila_Email_SendItem_Anexos != null)
			{
				AddObjectProperty("Anexos", gxTv_SdtSDTFila_Email_SendItem_Anexos, false);
			}
		}

		[  SoapElement( ElementName = "NomeRecebedor" )]
		[  XmlElement( ElementName = "NomeRecebedor"   )]
		public string gxTpr_Nomerecebedor
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor ;
			}
			// Each scalar setter stores the value and passes the member name to SetDirty, so the
			// change is tracked.
			set {
				gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor = value;
				SetDirty("Nomerecebedor");
			}
		}




		[  SoapElement( ElementName = "EmailRecebedor" )]
		[  XmlElement( ElementName = "EmailRecebedor"   )]
		public string gxTpr_Emailrecebedor
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor = value;
				SetDirty("Emailrecebedor");
			}
		}




		[  SoapElement( ElementName = "FilSequencial" )]
		[  XmlElement( ElementName = "FilSequencial"   )]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Filsequencial ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Filsequencial = value;
				SetDirty("Filsequencial");
			}
		}




		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Empcodigo ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[  SoapElement( ElementName = "Informacoes" )]
		[  XmlElement( ElementName = "Informacoes"   )]
		public SdtSDTFila_Email_SendItem_Informacoes gxTpr_Informacoes
		{
			// Reading creates an empty part bound to this context when none exists, clears the
			// null flag and marks it dirty, so even a read-only check leaves the part non-null and
			// serializable.
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Informacoes == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Informacoes = new SdtSDTFila_Email_SendItem_Informacoes(context);
				}
				gxTv_SdtSDTFila_Email_SendItem_Informacoes_N = false;
				SetDirty("Informacoes");
				return gxTv_SdtSDTFila_Email_SendItem_Informacoes ;
			}
			// Stores the given reference as is and clears the flag; SetNull is the way to clear
			// both the field and the flag.
			set {
				gxTv_SdtSDTFila_Email_SendItem_Informacoes_N = false;
				gxTv_SdtSDTFila_Email_SendItem_Informacoes = value;
				SetDirty("Informacoes");
			}
		}

		/// <summary>
		/// The next getter read recreates an empty part.
		/// </summary>
		public void gxTv_SdtSDTFila_Email_SendItem_Informacoes_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_N = true;
			gxTv_SdtSDTFila_Email_SendItem_Informacoes = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, and never creates the part.
		/// </summary>
		public bool gxTv_SdtSDTFila_Email_SendItem_Informacoes_IsNull()
		{
			return (gxTv_SdtSDTFila_Email_SendItem_Informacoes==null) ;
		}
		/// <summary>
		/// Called by the REST wrapper before it reads the getter: true only when the part exists
		/// and the part itself allows JSON output.
		/// </summary>
		public bool ShouldSerializegxTpr_Informacoes_Json()
		{
			return gxTv_SdtSDTFila_Email_SendItem_Informacoes!= null && gxTv_SdtSDTFila_Email_SendItem_Informacoes.ShouldSerializeSdtJson();
		}


		[  SoapElement( ElementName = "CFE" )]
		[  XmlElement( ElementName = "CFE"   )]
		public SdtSDTFila_Email_SendItem_CFE gxTpr_Cfe
		{
			// Same lazy creation as Informacoes: reading makes a CFE part with this context and
			// marks it dirty.
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Cfe == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Cfe = new SdtSDTFila_Email_SendItem_CFE(context);
				}
				gxTv_SdtSDTFila_Email_SendItem_Cfe_N = false;
				SetDirty("Cfe");
				return gxTv_SdtSDTFila_Email_SendItem_Cfe ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Cfe_N = false;
				gxTv_SdtSDTFila_Email_SendItem_Cfe = value;
				SetDirty("Cfe");
			}
		}

		public void gxTv_SdtSDTFila_Email_SendItem_Cfe_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Cfe_N = true;
			gxTv_SdtSDTFila_Email_SendItem_Cfe = null;
		}

		public bool gxTv_SdtSDTFila_Email_SendItem_Cfe_IsNull()
		{
			return (gxTv_SdtSDTFila_Email_SendItem_Cfe==null) ;
		}
		public bool ShouldSerializegxTpr_Cfe_Json()
		{
			return gxTv_SdtSDTFila_Email_SendItem_Cfe!= null && gxTv_SdtSDTFila_Email_SendItem_Cfe.ShouldSerializeSdtJson();
		}


		[  SoapElement( ElementName = "RetornosEnvio" )]
		[  XmlElement( ElementName = "RetornosEnvio"   )]
		public SdtSDTFila_Email_SendItem_RetornosEnvio gxTpr_Retornosenvio
		{
			// Same lazy creation, flag clearing and dirty marking as the other nested parts.
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Retornosenvio == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = new SdtSDTFila_Email_SendItem_RetornosEnvio(context);
				}
				gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_N = false;
				SetDirty("Retornosenvio");
				return gxTv_SdtSDTFila_Email_SendItem_Retornosenvio ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_N = false;
				gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = value;
				SetDirty("Retornosenvio");
			}
		}

		public void gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_N = true;
			gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = null;
		}

		public bool gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_IsNull()
		{
			return (gxTv_SdtSDTFila_Email_SendItem_Retornosenvio==null) ;
		}
		public bool ShouldSerializegxTpr_Retornosenvio_Json()
		{
			return gxTv_SdtSDTFila_Email_SendItem_Retornosenvio!= null && gxTv_SdtSDTFila_Email_SendItem_Retornosenvio.ShouldSerializeSdtJson();
		}


		[  SoapElement( ElementName = "Anexos" )]
		[  XmlArray( ElementName = "Anexos"  )]
		[  XmlArrayItemAttribute( ElementName= "AnexosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTFila_Email_SendItem_AnexosItem> gxTpr_Anexos
		{
			// Creates an empty collection named for its item type on first read and marks it
			// dirty; unlike the other parts, it leaves the Anexos null flag unchanged.
			get {
				if ( gxTv_SdtSDTFila_Email_SendItem_Anexos == null )
				{
					gxTv_SdtSDTFila_Email_SendItem_Anexos = new GXBaseCollection<SdtSDTFila_Email_SendItem_AnexosItem>( context, "SDTFila_Email.SendItem.AnexosItem", "");
				}
				SetDirty("Anexos");
				return gxTv_SdtSDTFila_Email_SendItem_Anexos ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Anexos_N = false;
				gxTv_SdtSDTFila_Email_SendItem_Anexos = value;
				SetDirty("Anexos");
			}
		}

		public void gxTv_SdtSDTFila_Email_SendItem_Anexos_SetNull()
		{
			gxTv_SdtSDTFila_Email_SendItem_Anexos_N = true;
			gxTv_SdtSDTFila_Email_SendItem_Anexos = null;
		}

		public bool gxTv_SdtSDTFila_Email_SendItem_Anexos_IsNull()
		{
			return (gxTv_SdtSDTFila_Email_SendItem_Anexos==null) ;
		}
		/// <summary>
		/// True only with at least one item, so the REST wrapper omits an empty collection that
		/// ToJSON would still write.
		/// </summary>
		public bool ShouldSerializegxTpr_Anexos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTFila_Email_SendItem_Anexos!= null && gxTv_SdtSDTFila_Email_SendItem_Anexos.Count>0 ;
		}

		/// <summary>
		/// Always allows JSON output for this record as a whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so type info set through one instance is seen by all instances
		/// of this class.
		/// </summary>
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

		/// <summary>
		/// Called by the context constructor: empties the strings and marks all four parts null,
		/// while the longs stay 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor = "";
			gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor = "";

			gxTv_SdtSDTFila_Email_SendItem_Informacoes_N = true;
			gxTv_SdtSDTFila_Email_SendItem_Cfe_N = true;
			gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_N = true;
			gxTv_SdtSDTFila_Email_SendItem_Anexos_N = true;
		}

		#pragma warning disable 169
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected string gxTv_SdtSDTFila_Email_SendItem_Nomerecebedor;


		protected string gxTv_SdtSDTFila_Email_SendItem_Emailrecebedor;


		protected long gxTv_SdtSDTFila_Email_SendItem_Filsequencial;


		protected long gxTv_SdtSDTFila_Email_SendItem_Empcodigo;


		/// <summary>
		/// Null flags for the four parts. They are set by initialize and SetNull and cleared when a
		/// part is assigned or, except for Anexos, read.
		/// </summary>
		protected bool gxTv_SdtSDTFila_Email_SendItem_Informacoes_N;
		protected bool gxTv_SdtSDTFila_Email_SendItem_Cfe_N;
		protected bool gxTv_SdtSDTFila_Email_SendItem_Retornosenvio_N;
		protected bool gxTv_SdtSDTFila_Email_SendItem_Anexos_N;

		protected SdtSDTFila_Email_SendItem_Informacoes gxTv_SdtSDTFila_Email_SendItem_Informacoes = null;
		protected SdtSDTFila_Email_SendItem_CFE gxTv_SdtSDTFila_Email_SendItem_Cfe = null;
		protected SdtSDTFila_Email_SendItem_RetornosEnvio gxTv_SdtSDTFila_Email_SendItem_Retornosenvio = null;
		protected GXBaseCollection<SdtSDTFila_Email_SendItem_AnexosItem> gxTv_SdtSDTFila_Email_SendItem_Anexos = null;



	}
	/// <summary>
	/// Data-contract view of the record that exposes its members in the Order values given, with
	/// each long carried as text.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTFila_Email_SendItem_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given record by reference, so writes through this wrapper change that record.
		/// </summary>
		public SdtSDTFila_Email_SendItem_RESTInterface(  SdtSDTFila_Email_SendItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="NomeRecebedor" , Order=0 )]
		public  string gxTpr_Nomerecebedor
		{
			get {
				// Trailing spaces are trimmed on output only; the setter stores the value
				// untouched.
				return StringUtil.RTrim( sdt.gxTpr_Nomerecebedor) ;
			}

			set {
				 sdt.gxTpr_Nomerecebedor = value;
			}
		}


		[DataMember( Name="EmailRecebedor" , Order=1 )]
		public  string gxTpr_Emailrecebedor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emailrecebedor) ;
			}

			set {
				 sdt.gxTpr_Emailrecebedor = value;
			}
		}


		[DataMember( Name="FilSequencial" , Order=2 )]
		public  string gxTpr_Filsequencial
		{
			get {
				// Formats to width 10 with no decimals, and LTrim removes the leading padding; for
				// example, 42 gives "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));
			}

			set {
				// Parses with '.' as the decimal point and casts to long, dropping any fraction;
				// for example, "12.7" stores 12.
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember( Name="EmpCodigo" , Order=3 )]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// EmitDefaultValue=false drops the member from the output whenever the getter returns
		/// null.
		/// </summary>
		[DataMember( Name="Informacoes" , Order=4 , EmitDefaultValue=false)]
		public  SdtSDTFila_Email_SendItem_Informacoes_RESTInterface gxTpr_Informacoes
		{
			get {
				// Checks ShouldSerialize first because calling the record getter directly would
				// create an empty part; a missing part yields null instead.
				if (sdt.ShouldSerializegxTpr_Informacoes_Json()) return new SdtSDTFila_Email_SendItem_Informacoes_RESTInterface(sdt.gxTpr_Informacoes);else return null;
			}

			set {
				 // A null value is ignored. Otherwise its inner object is assigned by
				 // reference.
				 if ( value != null ) sdt.gxTpr_Informacoes = value.sdt;
			}
		}


		[DataMember( Name="CFE" , Order=5 , EmitDefaultValue=false)]
		public  SdtSDTFila_Email_SendItem_CFE_RESTInterface gxTpr_Cfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfe_Json()) return new SdtSDTFila_Email_SendItem_CFE_RESTInterface(sdt.gxTpr_Cfe);else return null;
			}

			set {
				 // Same rule as Informacoes: null is ignored, otherwise the inner record is shared
				 // rather than copied.
				 if ( value != null ) sdt.gxTpr_Cfe = value.sdt;
			}
		}


		[DataMember( Name="RetornosEnvio" , Order=6 , EmitDefaultValue=false)]
		public  SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface gxTpr_Retornosenvio
		{
			get {
				if (sdt.ShouldSerializegxTpr_Retornosenvio_Json()) return new SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface(sdt.gxTpr_Retornosenvio);else return null;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Retornosenvio = value.sdt;
			}
		}


		[DataMember( Name="Anexos" , Order=7 , EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface> gxTpr_Anexos
		{
			get {
				// Builds a new REST collection over the items only when at least one exists.
				if (sdt.ShouldSerializegxTpr_Anexos_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTFila_Email_SendItem_AnexosItem_RESTInterface>(sdt.gxTpr_Anexos);else return null;
			}

			set {
				 // Loads the incoming items into the record's collection, which the getter creates
				 // if missing; a null value leaves the collection as it is.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Anexos);
			}
		}


		public SdtSDTFila_Email_SendItem sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null before
		/// members are assigned. This supplies a record built with the parameterless constructor,
		/// which has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_SendItem() ;
			}
		}
	}
}
