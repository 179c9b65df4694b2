/*
 * Holds the data for finishing a sale: three long identifiers and an optional collection of
 * SdtSDTDocumentoVendedor items, plus a REST wrapper that exposes the same data through
 * DataContract serialization. XML and SOAP attributes drive XML binding. ToJSON builds the JSON
 * form by writing each id as a left-trimmed number string, and adds the collection only when it
 * exists. Setters call SetDirty. The collection has a null flag (_N) kept next to its reference.
 * The REST class wraps an instance through the base Sdt property, converts ids to and from strings
 * and leaves out an empty collection.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;

namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTFinalizaVenda")]
	[XmlType(TypeName="SDTFinalizaVenda" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFinalizaVenda : GxUserType
	{
		public SdtSDTFinalizaVenda( )
		{
		}

		/// <summary>
		/// Stores the context before initialize, because lazy creation of the collection passes
		/// context along. The parameterless constructor leaves context unset and skips initialize,
		/// so the null flag stays false.
		/// </summary>
		public SdtSDTFinalizaVenda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The static mapper is created on demand but never filled here, so the Hashtable
			// indexer returns null for every key.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Str with length 18 and 0 decimals formats the long as a number field, and LTrim
			// removes any leading padding, so 42 is written as "42".
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);
			AddObjectProperty("DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentotransacaoparticipanteid), 18, 0)), false);
			AddObjectProperty("DocumentoVendedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentovendedorid), 18, 0)), false);
			// A collection that was created but is still empty is still emitted here, unlike the
			// REST getter, which drops empty collections.
			if ( gxTv_SdtSDTFinalizaVenda_Outrosvendedores != null )
			{
				AddObjectProperty("OutrosVendedores", gxTv_SdtSDTFinalizaVenda_Outrosvendedores, false);
			}
			return;
		}

		[SoapElement(ElementName="DocumentoId" )]
		[XmlElement(ElementName="DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtSDTFinalizaVenda_Documentoid ;
			}

			set {
				gxTv_SdtSDTFinalizaVenda_Documentoid = value;
				SetDirty("Documentoid");
			}

		}

		[XmlElement(ElementName="DocumentoTransacaoParticipanteId"   )]
		[SoapElement(ElementName="DocumentoTransacaoParticipanteId" )]
		public long gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return gxTv_SdtSDTFinalizaVenda_Documentotransacaoparticipanteid ;
			}

			set {
				gxTv_SdtSDTFinalizaVenda_Documentotransacaoparticipanteid = value;
				SetDirty("Documentotransacaoparticipanteid");
			}

		}

		[XmlElement(ElementName="DocumentoVendedorId"   )]
		[SoapElement(ElementName="DocumentoVendedorId" )]
		public long gxTpr_Documentovendedorid
		{
			get {
				return gxTv_SdtSDTFinalizaVenda_Documentovendedorid ;
			}

			set {
				gxTv_SdtSDTFinalizaVenda_Documentovendedorid = value;
				SetDirty("Documentovendedorid");
			}

		}

		/// <summary>
		/// This is the XML-bound view. Its getter creates the collection without clearing the null
		/// flag, and its setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="OutrosVendedores" )]
		[XmlArray(ElementName="OutrosVendedores"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDocumentoVendedor> gxTpr_Outrosvendedores_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTFinalizaVenda_Outrosvendedores == null )
				{
					gxTv_SdtSDTFinalizaVenda_Outrosvendedores = new GXBaseCollection<SdtSDTDocumentoVendedor>( context, "SDTDocumentoVendedor", "");
				}
				return gxTv_SdtSDTFinalizaVenda_Outrosvendedores ;
			}

			set {
				gxTv_SdtSDTFinalizaVenda_Outrosvendedores_N = false;
				gxTv_SdtSDTFinalizaVenda_Outrosvendedores = value;
			}

		}

		/// <summary>
		/// Reading this property creates the collection if needed and clears the null flag, so a
		/// plain read marks the collection as present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTDocumentoVendedor> gxTpr_Outrosvendedores
		{
			get {
				if ( gxTv_SdtSDTFinalizaVenda_Outrosvendedores == null )
				{
					gxTv_SdtSDTFinalizaVenda_Outrosvendedores = new GXBaseCollection<SdtSDTDocumentoVendedor>( context, "SDTDocumentoVendedor", "");
				}
				gxTv_SdtSDTFinalizaVenda_Outrosvendedores_N = false;
				return gxTv_SdtSDTFinalizaVenda_Outrosvendedores ;
			}

			set {
				gxTv_SdtSDTFinalizaVenda_Outrosvendedores_N = false;
				gxTv_SdtSDTFinalizaVenda_Outrosvendedores = value;
				SetDirty("Outrosvendedores");
			}

		}

		/// <summary>
		/// Sets the flag and drops the reference. The next get through either property recreates an
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSDTFinalizaVenda_Outrosvendedores_SetNull()
		{
			gxTv_SdtSDTFinalizaVenda_Outrosvendedores_N = true;
			gxTv_SdtSDTFinalizaVenda_Outrosvendedores = null;
		}

		public bool gxTv_SdtSDTFinalizaVenda_Outrosvendedores_IsNull()
		{
			// Checks only the reference, not the _N flag.
			return (gxTv_SdtSDTFinalizaVenda_Outrosvendedores == null) ;
		}

		public bool ShouldSerializegxTpr_Outrosvendedores_GXBaseCollection_Json()
		{
			// Used by the REST getter. It is true only for a non-null collection with at least one
			// item.
			return (gxTv_SdtSDTFinalizaVenda_Outrosvendedores != null)&&(gxTv_SdtSDTFinalizaVenda_Outrosvendedores.Count > 0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			// Runs only from the context constructor.
			gxTv_SdtSDTFinalizaVenda_Outrosvendedores_N=true;
			return  ;
		}

		/// <summary>
		/// Static, so every instance shares it.
		/// </summary>
		private static Hashtable mapper;
		protected long gxTv_SdtSDTFinalizaVenda_Documentoid;

		protected long gxTv_SdtSDTFinalizaVenda_Documentotransacaoparticipanteid;

		protected long gxTv_SdtSDTFinalizaVenda_Documentovendedorid;

		protected bool gxTv_SdtSDTFinalizaVenda_Outrosvendedores_N;
		/// <summary>
		/// Stays null until the first get or set.
		/// </summary>
		protected GXBaseCollection<SdtSDTDocumentoVendedor> gxTv_SdtSDTFinalizaVenda_Outrosvendedores=null ;
	}

	[DataContract(Name = @"SDTFinalizaVenda", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTFinalizaVenda_RESTInterface : GxGenericCollectionItem<SdtSDTFinalizaVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFinalizaVenda_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFinalizaVenda_RESTInterface( SdtSDTFinalizaVenda psdt ) : base(psdt)
		{	
		}

		#region Rest interface
		[ DataMember( Name = "DocumentoId" , Order = 0 )]
		public  string gxTpr_Documentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}

			set {
				// Parses the text with "." as the decimal separator and casts the result to long.
				// The assignment goes through the wrapped property, so SetDirty runs.
				sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[ DataMember( Name = "DocumentoTransacaoParticipanteId" , Order = 1 )]
		public  string gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Documentotransacaoparticipanteid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[ DataMember( Name = "DocumentoVendedorId" , Order = 2 )]
		public  string gxTpr_Documentovendedorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentovendedorid), 18, 0));
			}

			set {
				sdt.gxTpr_Documentovendedorid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[ DataMember( Name = "OutrosVendedores" , Order = 3 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTDocumentoVendedor_RESTInterface> gxTpr_Outrosvendedores
		{
			get {
				// Returning null lets EmitDefaultValue=false omit the member for both null and
				// empty collections.
				if (sdt.ShouldSerializegxTpr_Outrosvendedores_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTDocumentoVendedor_RESTInterface>(sdt.gxTpr_Outrosvendedores);
				else return null;
			}

			set {
				 // Reading sdt.gxTpr_Outrosvendedores creates the target collection and clears its
				 // null flag before loading. A null value leaves the collection untouched.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Outrosvendedores);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt object.
		/// </summary>
		public SdtSDTFinalizaVenda sdt
		{
			get { 
				return (SdtSDTFinalizaVenda)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not call constructors, so this creates the wrapped
			// object before any member setter uses sdt. The object is created without a context.
			if ( sdt == null )
			{
				sdt = new SdtSDTFinalizaVenda() ;
			}
		}
	}
}
