/*
 * Holds the nine values of one SdtSDTDeclaracionProvElect_Caratula record and exposes them in
 * three ways: XML and SOAP through the attribute-tagged gxTpr_ properties, JSON through the
 * AddObjectProperty calls in ToJSON, and a DataContract REST wrapper that forwards every property
 * to a wrapped instance. Each gxTpr_ setter stores the value in its protected gxTv_ field and then
 * reports the change through SetDirty under the property's name. The wrapper reads and writes only
 * through its sdt property, so it needs a wrapped instance before any property is used; its
 * constructors or checkSdt supply one. String fields start as empty strings, and numeric fields
 * keep their zero defaults.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	#pragma warning disable 219, 162
	/// <summary>
	/// XmlRoot and XmlType set the element and type names that XmlSerializer reads and writes for
	/// this class, instead of the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDTDeclaracionProvElect.Caratula")]
	[XmlType(TypeName="SDTDeclaracionProvElect.Caratula" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDeclaracionProvElect_Caratula : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor. It sets only the four string fields to empty so
		/// they are never null, and it sets no context.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Caratula( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor = "";

			gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo = "";

			gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion = "";

			gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion = "";

		}

		/// <summary>
		/// Stores the context and then runs initialize, which gives the same empty-string defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Caratula(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static, so every instance shares it, and nothing in this class adds entries
		/// to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on the first call and looks up the key. Because the table stays empty
		/// here, every lookup returns null (a Hashtable indexer yields null for a missing key), so
		/// no JSON name is remapped.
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

		/// <summary>
		/// Writes the nine properties under their JSON names in a fixed order. The body never reads
		/// includeState, so both overloads give the same output. Numbers go out as their native
		/// types, while the REST wrapper sends IdEmisor as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCProveedor", gxTpr_Rucproveedor, false);

			AddObjectProperty("Periodo", gxTpr_Periodo, false);

			AddObjectProperty("IdEmisor", gxTpr_Idemisor, false);

			AddObjectProperty("Secuencia", gxTpr_Secuencia, false);

			AddObjectProperty("ZonaInformada", gxTpr_Zonainformada, false);

			AddObjectProperty("TextoDeclaracion", gxTpr_Textodeclaracion, false);

			AddObjectProperty("AcepDeclaracion", gxTpr_Acepdeclaracion, false);

			AddObjectProperty("CantSolSoft", gxTpr_Cantsolsoft, false);


			AddObjectProperty("CantRUCs", gxTpr_Cantrucs, false);
		return;
		}
	#endregion

	#region Properties

		/// <summary>
		/// The element names are set explicitly because the property names carry the gxTpr_ prefix.
		/// Every property below follows the same pattern.
		/// </summary>
		[SoapElement(ElementName="RUCProveedor")]
		[XmlElement(ElementName="RUCProveedor")]
		public string gxTpr_Rucproveedor
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor = value;
				// SetDirty receives the property suffix ("Rucproveedor"), not the XML element name
				// ("RUCProveedor").
				SetDirty("Rucproveedor");
			}
		}

		[SoapElement(ElementName="Periodo")]
		[XmlElement(ElementName="Periodo")]
		public string gxTpr_Periodo
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo = value;
				SetDirty("Periodo");
			}
		}

		[SoapElement(ElementName="IdEmisor")]
		[XmlElement(ElementName="IdEmisor")]
		public long gxTpr_Idemisor
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Idemisor; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Idemisor = value;
				SetDirty("Idemisor");
			}
		}

		[SoapElement(ElementName="Secuencia")]
		[XmlElement(ElementName="Secuencia")]
		public short gxTpr_Secuencia
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Secuencia; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Secuencia = value;
				SetDirty("Secuencia");
			}
		}

		[SoapElement(ElementName="ZonaInformada")]
		[XmlElement(ElementName="ZonaInformada")]
		public short gxTpr_Zonainformada
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Zonainformada; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Zonainformada = value;
				SetDirty("Zonainformada");
			}
		}

		[SoapElement(ElementName="TextoDeclaracion")]
		[XmlElement(ElementName="TextoDeclaracion")]
		public string gxTpr_Textodeclaracion
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion = value;
				SetDirty("Textodeclaracion");
			}
		}

		[SoapElement(ElementName="AcepDeclaracion")]
		[XmlElement(ElementName="AcepDeclaracion")]
		public string gxTpr_Acepdeclaracion
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion = value;
				SetDirty("Acepdeclaracion");
			}
		}

		[SoapElement(ElementName="CantSolSoft")]
		[XmlElement(ElementName="CantSolSoft")]
		public int gxTpr_Cantsolsoft
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantsolsoft; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantsolsoft = value;
				SetDirty("Cantsolsoft");
			}
		}

		[SoapElement(ElementName="CantRUCs")]
		[XmlElement(ElementName="CantRUCs")]
		public int gxTpr_Cantrucs
		{
			get { 
				return gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantrucs; 
			}
			set { 
				gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantrucs = value;
				SetDirty("Cantrucs");
			}
		}

		/// <summary>
		/// Returns true for every instance, whichever fields are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Attributes

		#endregion

		/// <summary>
		/// The static _typeProps backs this property, so setting it on one instance changes it for
		/// every instance of the class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// Resets only the four strings to empty and leaves the numeric fields alone, so calling it
		/// on a used instance does not zero them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor = "";
			gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo = "";
			gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion = "";
			gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion = "";
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;


		protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor;

		protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo;

		protected long gxTv_SdtSDTDeclaracionProvElect_Caratula_Idemisor;

		protected short gxTv_SdtSDTDeclaracionProvElect_Caratula_Secuencia;

		protected short gxTv_SdtSDTDeclaracionProvElect_Caratula_Zonainformada;

		protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion;

		protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion;

		protected int gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantsolsoft;

		protected int gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantrucs;

	}
	/// <summary>
	/// The DataContract uses the same dotted name and namespace as the XML type.
	/// IRequiresSessionState is the ASP.NET marker interface for session access.
	/// </summary>
	[DataContract(Name = @"SDTDeclaracionProvElect.Caratula", Namespace = "http://cfe.dgi.gub.uy")]
	[GxJsonSerializationAttribute("default")]
	public class SdtSDTDeclaracionProvElect_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The wrapped value is left to the base class. checkSdt covers deserialization, where
		/// constructors are not run.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Caratula_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps psdt, so every property below reads and writes it through sdt.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Caratula_RESTInterface( SdtSDTDeclaracionProvElect_Caratula psdt ) : base(psdt)
		{	
		}

		#region Properties

		/// <summary>
		/// Order values 0 to 8 fix the member order in DataContract output, and that order matches
		/// the one ToJSON uses.
		/// </summary>
		[DataMember(Name="RUCProveedor", Order=0)]
		public  string gxTpr_Rucproveedor
		{
			get { 
					// Trailing spaces are trimmed only on read. The setter stores the value as
					// given, so a padded value does not survive a write and read unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Rucproveedor);
				}
				set { 
					 sdt.gxTpr_Rucproveedor = value;
				}
		}

		[DataMember(Name="Periodo", Order=1)]
		public  string gxTpr_Periodo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Periodo);
				}
				set { 
					 sdt.gxTpr_Periodo = value;
				}
		}

		[DataMember(Name="IdEmisor", Order=2)]
		public  string gxTpr_Idemisor
		{
			get { 
					// IdEmisor goes out as text: Str formats the long with width 10 and no
					// decimals, and LTrim then drops the leading padding, so 42 becomes "42". The
					// setter parses with "." as the decimal separator, and the cast to long drops
					// any fraction.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
				}
				set { 
					 sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="Secuencia", Order=3)]
		public  short gxTpr_Secuencia
		{
			get { 
					return sdt.gxTpr_Secuencia;
				}
				set { 
					 sdt.gxTpr_Secuencia = value;
				}
		}

		[DataMember(Name="ZonaInformada", Order=4)]
		public  short gxTpr_Zonainformada
		{
			get { 
					return sdt.gxTpr_Zonainformada;
				}
				set { 
					 sdt.gxTpr_Zonainformada = value;
				}
		}

		[DataMember(Name="TextoDeclaracion", Order=5)]
		public  string gxTpr_Textodeclaracion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Textodeclaracion);
				}
				set { 
					 sdt.gxTpr_Textodeclaracion = value;
				}
		}

		[DataMember(Name="AcepDeclaracion", Order=6)]
		public  string gxTpr_Acepdeclaracion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Acepdeclaracion);
				}
				set { 
					 sdt.gxTpr_Acepdeclaracion = value;
				}
		}

		[DataMember(Name="CantSolSoft", Order=7)]
		public  int gxTpr_Cantsolsoft
		{
			get { 
					return sdt.gxTpr_Cantsolsoft;
				}
				set { 
					 sdt.gxTpr_Cantsolsoft = value;
				}
		}

		[DataMember(Name="CantRUCs", Order=8)]
		public  int gxTpr_Cantrucs
		{
			get { 
					return sdt.gxTpr_Cantrucs;
				}
				set { 
					 sdt.gxTpr_Cantrucs = value;
				}
		}


		#endregion

		/// <summary>
		/// Gives typed access to the base Sdt. The cast assumes the base holds a record of this
		/// type.
		/// </summary>
		public SdtSDTDeclaracionProvElect_Caratula sdt
		{
			get { 
				return (SdtSDTDeclaracionProvElect_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the DataContract serializer fills members. That serializer does not run
		/// constructors, so without this step sdt would be null and every property setter would
		/// throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvElect_Caratula() ;
			}
		}
	}
	#pragma warning restore 219, 162
}
