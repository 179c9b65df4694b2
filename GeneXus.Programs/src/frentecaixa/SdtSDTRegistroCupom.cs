/*
 * Holds a nested SdtSDTTransacao plus the Impresso flag, a SerieCodigo string and an int
 * CupomNumero, and exposes them as typed properties, XML/SOAP elements and JSON. The getter for
 * the nested object creates it on first read. Code that only asks whether it exists therefore
 * reads the field directly: ToJSON, the IsNull method and ShouldSerializegxTpr_Transacao_Json all
 * do this so that no empty object is made. SdtSDTRegistroCupom_RESTInterface wraps an instance for
 * DataContract serialization. It wraps the nested object in its own REST interface only when one
 * is present, and it sends CupomNumero as text.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName="SDTRegistroCupom")]
	[XmlType(TypeName="SDTRegistroCupom" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroCupom : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Serializers use this constructor. It sets SerieCodigo to empty, while the nested object
		/// stays null and no context is stored.
		/// </summary>
		public SdtSDTRegistroCupom( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroCupom_Seriecodigo = "";

		}

		public SdtSDTRegistroCupom(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A key that is not in the shared map gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the field rather than gxTpr_Transacao, because reading the property would
			// create an empty nested object and always emit it.
			if ( gxTv_SdtSDTRegistroCupom_Transacao != null)
			{
				AddObjectProperty("Transacao", gxTv_SdtSDTRegistroCupom_Transacao, false);
			}
			AddObjectProperty("Impresso", gxTpr_Impresso, false);

			AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);
			AddObjectProperty("CupomNumero", gxTpr_Cupomnumero, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Transacao")]
		[XmlElement(ElementName="Transacao")]
		public SdtSDTTransacao gxTpr_Transacao
		{
			// Creates the nested object with this instance's context on first read, so this getter
			// does not return null.
			get {
				if ( gxTv_SdtSDTRegistroCupom_Transacao == null )
				{
					gxTv_SdtSDTRegistroCupom_Transacao = new SdtSDTTransacao(context);
				}
				return gxTv_SdtSDTRegistroCupom_Transacao ; 
			}
			set {
				gxTv_SdtSDTRegistroCupom_Transacao = value;
				SetDirty("Transacao");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the reference. The next read of gxTpr_Transacao then builds
		/// a new empty object.
		/// </summary>
		public void gxTv_SdtSDTRegistroCupom_Transacao_SetNull()
		{
			gxTv_SdtSDTRegistroCupom_Transacao_N = true;
			gxTv_SdtSDTRegistroCupom_Transacao = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroCupom_Transacao_IsNull()
		{
			return (gxTv_SdtSDTRegistroCupom_Transacao==null) ;
		}

		/// <summary>
		/// The REST wrapper calls this before reading gxTpr_Transacao, so that the lazy getter is
		/// not triggered.
		/// </summary>
		public bool ShouldSerializegxTpr_Transacao_Json()
		{
			return (gxTv_SdtSDTRegistroCupom_Transacao!=null) ;
		}



		[SoapElement(ElementName="Impresso")]
		[XmlElement(ElementName="Impresso")]
		public bool gxTpr_Impresso
		{
			get {
				return gxTv_SdtSDTRegistroCupom_Impresso; 
			}
			set {
				gxTv_SdtSDTRegistroCupom_Impresso = value;
				SetDirty("Impresso");
			}
		}




		[SoapElement(ElementName="SerieCodigo")]
		[XmlElement(ElementName="SerieCodigo")]
		public string gxTpr_Seriecodigo
		{
			get {
				return gxTv_SdtSDTRegistroCupom_Seriecodigo; 
			}
			set {
				gxTv_SdtSDTRegistroCupom_Seriecodigo = value;
				SetDirty("Seriecodigo");
			}
		}




		[SoapElement(ElementName="CupomNumero")]
		[XmlElement(ElementName="CupomNumero")]
		public int gxTpr_Cupomnumero
		{
			get {
				return gxTv_SdtSDTRegistroCupom_Cupomnumero; 
			}
			set {
				gxTv_SdtSDTRegistroCupom_Cupomnumero = value;
				SetDirty("Cupomnumero");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Marks the nested object as null and empties SerieCodigo. Impresso and CupomNumero keep
		/// their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroCupom_Transacao_N = true;
			gxTv_SdtSDTRegistroCupom_Seriecodigo = "";

			return  ;
		}


		/// <summary>
		/// Null flag for the nested object. It is set by initialize and by the SetNull method.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroCupom_Transacao_N;
		protected bool gxTv_SdtSDTRegistroCupom_Impresso ;

		protected string gxTv_SdtSDTRegistroCupom_Seriecodigo ;

		protected int gxTv_SdtSDTRegistroCupom_Cupomnumero ;

		protected SdtSDTTransacao gxTv_SdtSDTRegistroCupom_Transacao=null ;
	}
	#region Rest interface
	[GxUnWrappedJson]
	[DataContract(Name=@"SDTRegistroCupom", Namespace="TotaliPoS")]
	public class SdtSDTRegistroCupom_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCupom>, IRequiresSessionState
	{
		public SdtSDTRegistroCupom_RESTInterface( ) : base()
		{	
		}
	
		public SdtSDTRegistroCupom_RESTInterface( SdtSDTRegistroCupom psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Gives null when there is no nested object, and EmitDefaultValue=false then leaves it
		/// out. The setter ignores null, so an absent value keeps the current nested object.
		/// </summary>
		[DataMember(Name="Transacao", Order=0, EmitDefaultValue=false)]
		public SdtSDTTransacao_RESTInterface gxTpr_Transacao
		{
			get {
				if (sdt.ShouldSerializegxTpr_Transacao_Json())
					return new SdtSDTTransacao_RESTInterface(sdt.gxTpr_Transacao); 
				else
					return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Transacao = value.sdt;
			}
		}
		[DataMember(Name="Impresso", Order=1)]
		public bool gxTpr_Impresso
		{
			get {
				return sdt.gxTpr_Impresso;
			}
			set {
				sdt.gxTpr_Impresso = value;
			}
		}

		[DataMember(Name="SerieCodigo", Order=2)]
		public  string gxTpr_Seriecodigo
		{
			get {
				return sdt.gxTpr_Seriecodigo;
			}
			set {
				sdt.gxTpr_Seriecodigo = value;
			}
		}
	
		[DataMember(Name="CupomNumero", Order=3)]
		public string gxTpr_Cupomnumero
		{
			get {
				// Width 9 with no decimals, trimmed, so 1234 is sent as "1234". On input, Val
				// parses with a dot and the int cast drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomnumero), 9, 0));				}
			set {
				sdt.gxTpr_Cupomnumero = (int)(NumberUtil.Val( value, "."));
			}
		}
	

		#endregion

		public SdtSDTRegistroCupom sdt
		{
			get { 
				return (SdtSDTRegistroCupom)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before DataContract runs the setters, since they all write
		/// through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCupom() ;
			}
		}
	}
	#endregion
}
