/*
 * Defines four serializable record types for the GeneXus runtime: a device registration, a
 * mail-sourced XML document, a count of acknowledgements, and a password-change request. Three of
 * them also get a _RESTInterface wrapper. Each record keeps its values in protected backing fields
 * and exposes them through gxTpr_ properties; the plain setters call SetDirty with the property's
 * own name. ToJSON writes the values through AddObjectProperty under external names that match the
 * XmlElement, SoapElement and DataMember names. Each wrapper holds one record in the base class's
 * Sdt and forwards reads and writes, trimming strings on the way out. An OnDeserializing hook
 * makes sure a record exists before any setter runs.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTWSRegistroDispositivo")]
	[System.Xml.Serialization.XmlType(TypeName="SDTWSRegistroDispositivo" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTWSRegistroDispositivo : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance and created on first use in JsonMap.
		/// Nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static and exposed through the TypeInfo override below. The ignore attributes keep it
		/// out of XML and SOAP output.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected  String gxTv_SdtSDTWSRegistroDispositivo_Id ;
		protected  String gxTv_SdtSDTWSRegistroDispositivo_Tipo ;
		protected  String gxTv_SdtSDTWSRegistroDispositivo_Arquivo ;
		protected  String gxTv_SdtSDTWSRegistroDispositivo_Path ;
		protected  String gxTv_SdtSDTWSRegistroDispositivo_Host ;
		/// <summary>
		/// Not assigned by either constructor or by initialize, so a new record starts with port 0.
		/// </summary>
		protected  int gxTv_SdtSDTWSRegistroDispositivo_Porta ;

		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper's deserialization hook. It leaves context
		/// null, which is why the Arquivo blob accessors fall back to a fresh GxContext. Strings
		/// start as "" so getters never hand out null before a value is set.
		/// </summary>
		public SdtSDTWSRegistroDispositivo()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWSRegistroDispositivo_Id = "";
			gxTv_SdtSDTWSRegistroDispositivo_Tipo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Arquivo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Path = "";
			gxTv_SdtSDTWSRegistroDispositivo_Host = "";
		}

		public SdtSDTWSRegistroDispositivo(IGxContext context)
		{
			// The context is stored before initialize runs, though initialize itself only resets
			// strings.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Because mapper is never filled here, the lookup yields null for any non-null key. A null
		/// key makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState true. The overload below does not read the flag.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the six values in the same order as the REST DataMember Order values, 0 to 5.
		/// Each call passes false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The external name is "ID", while the dirty-tracking key used by the setter is "Id".
			// SetDirty keys follow the property name, not the serialized name.
			AddObjectProperty("ID", gxTpr_Id, false);

			AddObjectProperty("Tipo", gxTpr_Tipo, false);

			AddObjectProperty("Arquivo", gxTpr_Arquivo, false);

			AddObjectProperty("Path", gxTpr_Path, false);

			AddObjectProperty("Host", gxTpr_Host, false);

			AddObjectProperty("Porta", gxTpr_Porta, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ID" )]
		[System.Xml.Serialization.XmlElement(ElementName="ID"   )]
		public String gxTpr_Id
		{
			get { 
				return gxTv_SdtSDTWSRegistroDispositivo_Id; 
			}
			set { 
				gxTv_SdtSDTWSRegistroDispositivo_Id = value;
				// Marks the field as changed in the base class. Assigning the backing field
				// directly skips this, as the constructors and initialize do.
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Tipo" )]
		[System.Xml.Serialization.XmlElement(ElementName="Tipo"   )]
		public String gxTpr_Tipo
		{
			get { 
				return gxTv_SdtSDTWSRegistroDispositivo_Tipo; 
			}
			set { 
				gxTv_SdtSDTWSRegistroDispositivo_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName="Arquivo" )]
		[GxUpload()]
		[System.Xml.Serialization.XmlElement(ElementName="Arquivo"  )]
		public byte[] gxTpr_Arquivo_Blob
		{
			#pragma warning disable CS0162
			get
			{
				// Needed when the instance came from the parameterless constructor, which leaves
				// context null.
				IGxContext context = (this.context==null) ? new GxContext() : this.context;
				return context.FileToByteArray(gxTv_SdtSDTWSRegistroDispositivo_Arquivo);
			}
			set
			{
				IGxContext context = (this.context==null) ? new GxContext() : this.context;
				gxTv_SdtSDTWSRegistroDispositivo_Arquivo = context.FileFromByteArray(value);
			}
			#pragma warning restore CS0162
		}

		/// <summary>
		/// String form of Arquivo, holding the file reference. It is ignored for XML and SOAP, so
		/// element "Arquivo" appears there once, as the blob. JSON and the REST wrapper use this
		/// string instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public String gxTpr_Arquivo
		{
			get { 
				return gxTv_SdtSDTWSRegistroDispositivo_Arquivo; 
			}
			set { 
				gxTv_SdtSDTWSRegistroDispositivo_Arquivo = value;
				SetDirty("Arquivo");
			}
		}

		[SoapElement(ElementName="Path" )]
		[System.Xml.Serialization.XmlElement(ElementName="Path"   )]
		public String gxTpr_Path
		{
			get { 
				return gxTv_SdtSDTWSRegistroDispositivo_Path; 
			}
			set { 
				gxTv_SdtSDTWSRegistroDispositivo_Path = value;
				SetDirty("Path");
			}
		}

		[SoapElement(ElementName="Host" )]
		[System.Xml.Serialization.XmlElement(ElementName="Host"   )]
		public String gxTpr_Host
		{
			get { 
				return gxTv_SdtSDTWSRegistroDispositivo_Host; 
			}
			set { 
				gxTv_SdtSDTWSRegistroDispositivo_Host = value;
				SetDirty("Host");
			}
		}

		[SoapElement(ElementName="Porta" )]
		[System.Xml.Serialization.XmlElement(ElementName="Porta"   )]
		public int gxTpr_Porta
		{
			get { 
				return gxTv_SdtSDTWSRegistroDispositivo_Porta; 
			}
			set { 
				gxTv_SdtSDTWSRegistroDispositivo_Porta = value;
				SetDirty("Porta");
			}
		}
		/// <summary>
		/// Returns true unconditionally, so the JSON form is always produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Help methods
		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// all instances of this class.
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
		/// Resets the five strings to "" but leaves Porta unchanged. For example, a record with
		/// port 8080 keeps 8080 after this call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWSRegistroDispositivo_Id = "";
			gxTv_SdtSDTWSRegistroDispositivo_Tipo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Arquivo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Path = "";
			gxTv_SdtSDTWSRegistroDispositivo_Host = "";
			return  ;
		}
		#endregion
	}
	/// <summary>
	/// REST-facing wrapper. DataContract gives it the same name, "SDTWSRegistroDispositivo", in the
	/// empty namespace. IRequiresSessionState gives ASP.NET handlers using it read/write session
	/// access. The wrapped record lives in the base class's Sdt.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTWSRegistroDispositivo", Namespace="")]
	[GxJsonSerialization("default")]
	public  class SdtSDTWSRegistroDispositivo_RESTInterface : GxGenericCollectionItem<SdtSDTWSRegistroDispositivo> , System.Web.SessionState.IRequiresSessionState
	{
		#pragma warning disable 219
		public SdtSDTWSRegistroDispositivo_RESTInterface() : base()
		{
		}

		public SdtSDTWSRegistroDispositivo_RESTInterface( SdtSDTWSRegistroDispositivo psdt ) : base(psdt)
		{
		}
		#pragma warning restore 219



		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="ID", Order=0)]
		public  String gxTpr_Id
		{
			get { 
				// RTrim strips trailing spaces on read, but the setter stores values unchanged.
				// Writing "abc  " and reading back gives "abc".
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Tipo", Order=1)]
		public  String gxTpr_Tipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipo) ;
			}
			set { 
				sdt.gxTpr_Tipo = value;
			}
		}

		[GxUpload()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="Arquivo", Order=2)]
		public  String gxTpr_Arquivo
		{
			get { 
				// PathUtil.RelativePath converts the stored reference on read. The setter stores
				// the incoming string as given without converting it back.
				return PathUtil.RelativePath( sdt.gxTpr_Arquivo) ;
			}
			set { 
				sdt.gxTpr_Arquivo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Path", Order=3)]
		public  String gxTpr_Path
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Path) ;
			}
			set { 
				sdt.gxTpr_Path = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Host", Order=4)]
		public  String gxTpr_Host
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Host) ;
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Porta", Order=5)]
		public  int gxTpr_Porta
		{
			get { 
				return sdt.gxTpr_Porta;
			}
			set { 
				// The cast is int to int and changes nothing.
				sdt.gxTpr_Porta = (int)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Setting it replaces the wrapped record rather than
		/// copying values into it.
		/// </summary>
		public SdtSDTWSRegistroDispositivo sdt
		{
			get { 
				return (SdtSDTWSRegistroDispositivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt can be null when
		/// deserialization starts. Creating an empty record here gives the property setters a
		/// target. The new record has a null context.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWSRegistroDispositivo() ;
			}
		}
	}
	/// <summary>
	/// Record of a document taken from a POP3 mailbox: six strings, a long sequence number and a
	/// short environment code. The XML root and type name are "SDTXMLPop3".
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTXMLPop3" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTXMLPop3")]
	public class SdtSDTXMLPop3 : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected  String gxTv_SdtSDTXMLPop3_Cfepop3ruc ;
		/// <summary>
		/// The long and short fields are not set by either constructor or by initialize, so they
		/// start at 0.
		/// </summary>
		protected  long gxTv_SdtSDTXMLPop3_Cfepop3recseq ;
		protected  String gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 ;
		protected  short gxTv_SdtSDTXMLPop3_Cfepop3ambiente ;
		protected  String gxTv_SdtSDTXMLPop3_Nomearquivo ;
		protected  String gxTv_SdtSDTXMLPop3_Extensao ;
		protected  String gxTv_SdtSDTXMLPop3_Fleemail ;
		protected  String gxTv_SdtSDTXMLPop3_Fleemitente ;

		public SdtSDTXMLPop3()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTXMLPop3_Cfepop3ruc = "";
			gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 = "";
			gxTv_SdtSDTXMLPop3_Nomearquivo = "";
			gxTv_SdtSDTXMLPop3_Extensao = "";
			gxTv_SdtSDTXMLPop3_Fleemail = "";
			gxTv_SdtSDTXMLPop3_Fleemitente = "";
		}

		public SdtSDTXMLPop3(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Same behaviour as the other JsonMap methods: the table stays empty, so every non-null
		/// key maps to null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEPop3RUC", gxTpr_Cfepop3ruc, false);

			// The sequence number goes into JSON as text rather than as a number. Str formats it
			// into an 18-character field with 0 decimals, and LTrim removes the left padding, so
			// 42 becomes "42".
			AddObjectProperty("CFEPop3RecSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfepop3recseq), 18, 0)), false);

			AddObjectProperty("CFEPop3XMLBase64", gxTpr_Cfepop3xmlbase64, false);

			// Unlike the sequence number, the short environment code is written as a number.
			AddObjectProperty("CFEPop3Ambiente", gxTpr_Cfepop3ambiente, false);

			AddObjectProperty("Nomearquivo", gxTpr_Nomearquivo, false);

			AddObjectProperty("Extensao", gxTpr_Extensao, false);

			AddObjectProperty("FleEmail", gxTpr_Fleemail, false);

			AddObjectProperty("FleEmitente", gxTpr_Fleemitente, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// This and the following setters record their change under their property name, for
		/// example "Cfepop3ruc", not under the JSON/XML name "CFEPop3RUC".
		/// </summary>
		[SoapElement(ElementName="CFEPop3RUC" )]
		[System.Xml.Serialization.XmlElement(ElementName="CFEPop3RUC"   )]
		public String gxTpr_Cfepop3ruc
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Cfepop3ruc; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Cfepop3ruc = value;
				SetDirty("Cfepop3ruc");
			}
		}

		[SoapElement(ElementName="CFEPop3RecSeq" )]
		[System.Xml.Serialization.XmlElement(ElementName="CFEPop3RecSeq"   )]
		public long gxTpr_Cfepop3recseq
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Cfepop3recseq; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Cfepop3recseq = value;
				SetDirty("Cfepop3recseq");
			}
		}

		[SoapElement(ElementName="CFEPop3XMLBase64" )]
		[System.Xml.Serialization.XmlElement(ElementName="CFEPop3XMLBase64"   )]
		public String gxTpr_Cfepop3xmlbase64
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 = value;
				SetDirty("Cfepop3xmlbase64");
			}
		}

		[SoapElement(ElementName="CFEPop3Ambiente" )]
		[System.Xml.Serialization.XmlElement(ElementName="CFEPop3Ambiente"   )]
		public short gxTpr_Cfepop3ambiente
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Cfepop3ambiente; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Cfepop3ambiente = value;
				SetDirty("Cfepop3ambiente");
			}
		}

		[SoapElement(ElementName="Nomearquivo" )]
		[System.Xml.Serialization.XmlElement(ElementName="Nomearquivo"   )]
		public String gxTpr_Nomearquivo
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Nomearquivo; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Nomearquivo = value;
				SetDirty("Nomearquivo");
			}
		}

		[SoapElement(ElementName="Extensao" )]
		[System.Xml.Serialization.XmlElement(ElementName="Extensao"   )]
		public String gxTpr_Extensao
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Extensao; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Extensao = value;
				SetDirty("Extensao");
			}
		}

		[SoapElement(ElementName="FleEmail" )]
		[System.Xml.Serialization.XmlElement(ElementName="FleEmail"   )]
		public String gxTpr_Fleemail
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Fleemail; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Fleemail = value;
				SetDirty("Fleemail");
			}
		}

		[SoapElement(ElementName="FleEmitente" )]
		[System.Xml.Serialization.XmlElement(ElementName="FleEmitente"   )]
		public String gxTpr_Fleemitente
		{
			get { 
				return gxTv_SdtSDTXMLPop3_Fleemitente; 
			}
			set { 
				gxTv_SdtSDTXMLPop3_Fleemitente = value;
				SetDirty("Fleemitente");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Help methods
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
		/// Resets the six strings but not the sequence number or the environment code.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTXMLPop3_Cfepop3ruc = "";
			gxTv_SdtSDTXMLPop3_Cfepop3xmlbase64 = "";
			gxTv_SdtSDTXMLPop3_Nomearquivo = "";
			gxTv_SdtSDTXMLPop3_Extensao = "";
			gxTv_SdtSDTXMLPop3_Fleemail = "";
			gxTv_SdtSDTXMLPop3_Fleemitente = "";
			return  ;
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for SdtSDTXMLPop3 with DataMember orders 0 to 7, matching the ToJSON order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTXMLPop3", Namespace="")]
	[GxJsonSerialization("default")]
	public  class SdtSDTXMLPop3_RESTInterface : GxGenericCollectionItem<SdtSDTXMLPop3> , System.Web.SessionState.IRequiresSessionState
	{
		#pragma warning disable 219
		public SdtSDTXMLPop3_RESTInterface() : base()
		{
		}

		public SdtSDTXMLPop3_RESTInterface( SdtSDTXMLPop3 psdt ) : base(psdt)
		{
		}
		#pragma warning restore 219



		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3RUC", Order=0)]
		public  String gxTpr_Cfepop3ruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfepop3ruc) ;
			}
			set { 
				sdt.gxTpr_Cfepop3ruc = value;
			}
		}

		/// <summary>
		/// Exposed as a string, the same text form ToJSON uses. On write, NumberUtil.Val parses
		/// with "." as the decimal separator, and the explicit conversion to long drops any
		/// fractional part toward zero. "123" stores 123.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3RecSeq", Order=1)]
		public  String gxTpr_Cfepop3recseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfepop3recseq), 18, 0)) ;
			}
			set { 
				sdt.gxTpr_Cfepop3recseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3XMLBase64", Order=2)]
		public  String gxTpr_Cfepop3xmlbase64
		{
			get { 
				// Trailing spaces are trimmed on read only, as for the other string members.
				return StringUtil.RTrim( sdt.gxTpr_Cfepop3xmlbase64) ;
			}
			set { 
				sdt.gxTpr_Cfepop3xmlbase64 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEPop3Ambiente", Order=3)]
		public  Int16 gxTpr_Cfepop3ambiente
		{
			get { 
				return sdt.gxTpr_Cfepop3ambiente;
			}
			set { 
				// Int16 and short are the same type, so the cast has no effect.
				sdt.gxTpr_Cfepop3ambiente = (short)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Nomearquivo", Order=4)]
		public  String gxTpr_Nomearquivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo) ;
			}
			set { 
				sdt.gxTpr_Nomearquivo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Extensao", Order=5)]
		public  String gxTpr_Extensao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Extensao) ;
			}
			set { 
				sdt.gxTpr_Extensao = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FleEmail", Order=6)]
		public  String gxTpr_Fleemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fleemail) ;
			}
			set { 
				sdt.gxTpr_Fleemail = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FleEmitente", Order=7)]
		public  String gxTpr_Fleemitente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fleemitente) ;
			}
			set { 
				sdt.gxTpr_Fleemitente = value;
			}
		}


		#endregion

		public SdtSDTXMLPop3 sdt
		{
			get { 
				return (SdtSDTXMLPop3)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as in the device wrapper: supplies an empty record before
		/// DataContractSerializer calls the setters.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTXMLPop3() ;
			}
		}
	}
	/// <summary>
	/// Acknowledgement summary with a status and a count, both short. The XML type and root name is
	/// "Acuses". With no string fields, neither constructor assigns anything and both values start
	/// at 0.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="Acuses" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName="Acuses")]
	public class SdtSDT_Acuses_Dash_Acuses : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected  short gxTv_SdtSDT_Acuses_Dash_Acuses_Statusacuse ;
		protected  short gxTv_SdtSDT_Acuses_Dash_Acuses_Qtdcfes ;

		public SdtSDT_Acuses_Dash_Acuses()
		{
			/* Constructor for serialization */
		}

		public SdtSDT_Acuses_Dash_Acuses(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both shorts are written as JSON numbers under "StatusAcuse" and "QtdCFEs".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("StatusAcuse", gxTpr_Statusacuse, false);

			AddObjectProperty("QtdCFEs", gxTpr_Qtdcfes, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="StatusAcuse" )]
		[System.Xml.Serialization.XmlElement(ElementName="StatusAcuse"   )]
		public short gxTpr_Statusacuse
		{
			get { 
				return gxTv_SdtSDT_Acuses_Dash_Acuses_Statusacuse; 
			}
			set { 
				gxTv_SdtSDT_Acuses_Dash_Acuses_Statusacuse = value;
				SetDirty("Statusacuse");
			}
		}

		[SoapElement(ElementName="QtdCFEs" )]
		[System.Xml.Serialization.XmlElement(ElementName="QtdCFEs"   )]
		public short gxTpr_Qtdcfes
		{
			get { 
				return gxTv_SdtSDT_Acuses_Dash_Acuses_Qtdcfes; 
			}
			set { 
				gxTv_SdtSDT_Acuses_Dash_Acuses_Qtdcfes = value;
				SetDirty("Qtdcfes");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Help methods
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
		/// Does nothing, so a record built with a context keeps both values at their defaults of 0.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}
		#endregion
	}
	/// <summary>
	/// The only wrapper here marked GxJsonSerialization("wrapped"); the other two use "default".
	/// Its DataContract name is "Acuses".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Acuses", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public  class SdtSDT_Acuses_Dash_Acuses_RESTInterface : GxGenericCollectionItem<SdtSDT_Acuses_Dash_Acuses> , System.Web.SessionState.IRequiresSessionState
	{
		#pragma warning disable 219
		public SdtSDT_Acuses_Dash_Acuses_RESTInterface() : base()
		{
		}

		public SdtSDT_Acuses_Dash_Acuses_RESTInterface( SdtSDT_Acuses_Dash_Acuses psdt ) : base(psdt)
		{
		}
		#pragma warning restore 219



		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="StatusAcuse", Order=0)]
		public  Int16 gxTpr_Statusacuse
		{
			get { 
				// No trimming or conversion is applied; the short value passes straight through.
				return sdt.gxTpr_Statusacuse;
			}
			set { 
				sdt.gxTpr_Statusacuse = (short)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="QtdCFEs", Order=1)]
		public  Int16 gxTpr_Qtdcfes
		{
			get { 
				return sdt.gxTpr_Qtdcfes;
			}
			set { 
				sdt.gxTpr_Qtdcfes = (short)(value);
			}
		}


		#endregion

		public SdtSDT_Acuses_Dash_Acuses sdt
		{
			get { 
				return (SdtSDT_Acuses_Dash_Acuses)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty Acuses record if deserialization starts without one.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Acuses_Dash_Acuses() ;
			}
		}
	}
	/// <summary>
	/// Password-change request: a Guid and two strings. The Guid is not assigned by either
	/// constructor, so it starts as Guid.Empty.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDT_AlterarContrasena")]
	[System.Xml.Serialization.XmlType(TypeName="SDT_AlterarContrasena" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDT_AlterarContrasena : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected Guid gxTv_SdtSDT_AlterarContrasena_Guid ;
		protected  String gxTv_SdtSDT_AlterarContrasena_Usrsenha ;
		/// <summary>
		/// The two strings are the password and its confirmation. Nothing in this class compares
		/// them.
		/// </summary>
		protected  String gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf ;

		public SdtSDT_AlterarContrasena()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_AlterarContrasena_Usrsenha = "";
			gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf = "";
		}

		public SdtSDT_AlterarContrasena(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The Guid is passed to AddObjectProperty as a Guid value, so its text form in JSON
			// comes from the base class.
			AddObjectProperty("GUID", gxTpr_Guid, false);

			AddObjectProperty("UsrSenha", gxTpr_Usrsenha, false);

			AddObjectProperty("UsrSenhaConf", gxTpr_Usrsenhaconf, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="GUID" )]
		[System.Xml.Serialization.XmlElement(ElementName="GUID"   )]
		public Guid gxTpr_Guid
		{
			get { 
				return gxTv_SdtSDT_AlterarContrasena_Guid; 
			}
			set { 
				gxTv_SdtSDT_AlterarContrasena_Guid = value;
				SetDirty("Guid");
			}
		}

		/// <summary>
		/// XmlElement and SoapElement appear in the reverse order of the other properties.
		/// Attribute order does not change how they apply.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="UsrSenha"  )]
		[SoapElement(ElementName="UsrSenha" )]
		public String gxTpr_Usrsenha
		{
			get { 
				return gxTv_SdtSDT_AlterarContrasena_Usrsenha; 
			}
			set { 
				gxTv_SdtSDT_AlterarContrasena_Usrsenha = value;
				SetDirty("Usrsenha");
			}
		}

		[SoapElement(ElementName="UsrSenhaConf" )]
		[System.Xml.Serialization.XmlElement(ElementName="UsrSenhaConf"   )]
		public String gxTpr_Usrsenhaconf
		{
			get { 
				return gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf; 
			}
			set { 
				gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf = value;
				SetDirty("Usrsenhaconf");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Help methods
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
		/// Resets both strings to "" and leaves the Guid as it was.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_AlterarContrasena_Usrsenha = "";
			gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf = "";
			return  ;
		}
		#endregion
	}
}
