/*
 * Holds the Compl_Fiscal group of six values (RUCEmisor, TipoDocMdte, Pais, DocMdte, NombreMdte
 * and EntMndEncriptar). It exposes them through XML and SOAP attributes, GeneXus JSON (ToJSON) and
 * a DataContract REST wrapper. Typed setters store each value and call SetDirty, and the wrapper
 * writes through those setters. The starting value of EntMndEncriptar depends on the constructor:
 * "N" when built with a context, empty otherwise.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorganization;
using GeneXus.Search;
using GeneXus.Services;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Compl_Fiscal")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Compl_Fiscal" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal : GxUserType
	{
		/// <summary>
		/// This path sets every string to "", including EntMndEncriptar. Objects built by
		/// serializers, or by checkSdt in the wrapper, therefore start with an empty flag rather
		/// than the "N" that initialize() gives.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal( )
		{
			/* Constructor for serialization */
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor = "";
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais = "";
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte = "";
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte = "";
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar = "";
		}

		/// <summary>
		/// Stores the context, after which initialize() empties the strings and puts "N" into
		/// EntMndEncriptar.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal(IGxContext context)
		{
			this.context = context;
			initialize();
		}

	 

		/// <summary>
		/// mapper is static and shared across instances, and it is created on first use. Nothing in
		/// this class adds entries, so every lookup yields null.
		/// </summary>
		public  override string JsonMap( string value )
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

		/// <summary>
		/// Writes the six properties in declaration order under their element names. Strings go out
		/// as held, without the RTrim that the REST wrapper applies.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);
			AddObjectProperty("TipoDocMdte", gxTpr_Tipodocmdte, false);
			AddObjectProperty("Pais", gxTpr_Pais, false);
			AddObjectProperty("DocMdte", gxTpr_Docmdte, false);
			AddObjectProperty("NombreMdte", gxTpr_Nombremdte, false);
			AddObjectProperty("EntMndEncriptar", gxTpr_Entmndencriptar, false);
			return;
		}



		/// <summary>
		/// Each setter stores the value and reports its field name to SetDirty, so changes made
		/// through the REST wrapper are tracked the same way.
		/// </summary>
		[SoapElement(ElementName="RUCEmisor" )]
		[XmlElement(ElementName="RUCEmisor"   )]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}

		/// <summary>
		/// Neither constructor sets TipoDocMdte, so it starts at 0.
		/// </summary>
		[SoapElement(ElementName="TipoDocMdte" )]
		[XmlElement(ElementName="TipoDocMdte"   )]
		public short gxTpr_Tipodocmdte
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte = value;
				SetDirty("Tipodocmdte");
			}
		}

		[SoapElement(ElementName="Pais" )]
		[XmlElement(ElementName="Pais"   )]
		public string gxTpr_Pais
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais = value;
				SetDirty("Pais");
			}
		}

		[SoapElement(ElementName="DocMdte" )]
		[XmlElement(ElementName="DocMdte"   )]
		public string gxTpr_Docmdte
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte = value;
				SetDirty("Docmdte");
			}
		}

		[SoapElement(ElementName="NombreMdte" )]
		[XmlElement(ElementName="NombreMdte"   )]
		public string gxTpr_Nombremdte
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte = value;
				SetDirty("Nombremdte");
			}
		}

		[SoapElement(ElementName="EntMndEncriptar" )]
		[XmlElement(ElementName="EntMndEncriptar"   )]
		public string gxTpr_Entmndencriptar
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar = value;
				SetDirty("Entmndencriptar");
			}
		}
  public override Boolean ShouldSerializeSdtJson(){
  	  return true ;
  }


		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is shared by all of
		/// them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{ 
			get { return _typeProps ;}
			set { _typeProps = value ;} 
		}

		#region Initialization

		/// <summary>
		/// Leaves Tipodocmdte unchanged and sets the EntMndEncriptar default last, through
		/// init_Entmndencriptar.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte = "";
				init_Entmndencriptar() ;
			return  ;
		}

		/// <summary>
		/// Assigns the field directly rather than through gxTpr_Entmndencriptar, so setting the
		/// default does not mark the field dirty.
		/// </summary>
		private void init_Entmndencriptar( )
		{
			/* String Type Variables */  
			string s;
			s = "N";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar=s;
		}

		#endregion



		private static Hashtable mapper ;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor ;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte ;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar ;
	}
	/// <summary>
	/// REST wrapper over one Compl_Fiscal object held by the base class. Each DataMember reads from
	/// and writes to it in the Order given.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Compl_Fiscal", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RUCEmisor", Order=0)]
		public  string gxTpr_Rucemisor
		{
			get { 
					// Trailing blanks are trimmed only when reading; the setters below store
					// incoming strings unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
				}
			set { 
					sdt.gxTpr_Rucemisor = value;
				}
		}

		[DataMember(Name="TipoDocMdte", Order=1)]
		public  short gxTpr_Tipodocmdte
		{
			// Passed through as a short, so it appears as a JSON number rather than as text.
			get { 
					return sdt.gxTpr_Tipodocmdte ;
				}
			set { 
					sdt.gxTpr_Tipodocmdte = (short)(value);
				}
		}

		[DataMember(Name="Pais", Order=2)]
		public  string gxTpr_Pais
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Pais);
				}
			set { 
					sdt.gxTpr_Pais = value;
				}
		}

		[DataMember(Name="DocMdte", Order=3)]
		public  string gxTpr_Docmdte
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Docmdte);
				}
			set { 
					sdt.gxTpr_Docmdte = value;
				}
		}

		[DataMember(Name="NombreMdte", Order=4)]
		public  string gxTpr_Nombremdte
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nombremdte);
				}
			set { 
					sdt.gxTpr_Nombremdte = value;
				}
		}

		[DataMember(Name="EntMndEncriptar", Order=5)]
		public  string gxTpr_Entmndencriptar
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Entmndencriptar);
				}
			set { 
					sdt.gxTpr_Entmndencriptar = value;
				}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires the stored object to be a
		/// Compl_Fiscal.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so a missing sdt is created here with
		/// the parameterless constructor. As a result, EntMndEncriptar starts as "" and not "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal() ;
			}
		}
	}
}
