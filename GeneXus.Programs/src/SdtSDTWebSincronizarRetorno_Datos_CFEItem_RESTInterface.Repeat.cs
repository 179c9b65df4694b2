/*
 * Holds one result row of six values (EmpRuc, CFETipo, CFESerie, CFENumero, ErrorCode, ErrorDsc)
 * as an XML- and JSON-serializable record, plus a REST wrapper that exposes the same row through
 * data-contract serialization. Each value is paired with a boolean flag that starts true and is
 * cleared only by that value's property setter. XML output checks these flags to leave out values
 * that were never assigned. The wrapper keeps no values of its own: it reads and writes the record
 * held in its base class, trimming strings and turning the number into text on the way. Because
 * its writes go through the record's setters, a value set through the wrapper is flagged as
 * assigned and passed to SetDirty.
 */
using System;
using System.Web;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Web;
using GxEncryptionKeyNamespace;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML element and type use dotted names in the KB_Factura namespace rather than the C#
	/// class name, so renaming the class does not change the wire names.
	/// </summary>
	[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.CFEItem")]
	[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.CFEItem" ,Namespace="KB_Factura" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTWebSincronizarRetorno_Datos_CFEItem : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize() without calling it, and leaves context unset.
		/// Numeric values keep their default 0 while their flags mark them unassigned, so any
		/// change to the defaults has to be made in both places.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N = true;
		}

		/// <summary>
		/// Stores the context first, then initialize() puts every value into its unassigned state.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances, created on first lookup. Nothing is ever added to
		/// it, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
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
		/// Ignores includeState and writes all six keys regardless of their assigned flags. JSON
		/// output therefore always carries every key, with 0 or an empty string for values never
		/// set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		#endregion


		#region Properties

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc; 
			}
			// Clearing the flag is what makes ShouldSerializegxTpr_Empruc return true, even when
			// the value assigned is an empty string. The other five setters follow the same
			// pattern.
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to emit an element, so EmpRuc is left out of XML until it has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N) ;
		}


		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N) ;
		}


		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N) ;
		}


		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N) ;
		}


		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		public bool ShouldSerializegxTpr_Errorcode()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N) ;
		}


		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N = false;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public bool ShouldSerializegxTpr_Errordsc()
		{
			return (!gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N) ;
		}



		/// <summary>
		/// Returns true unconditionally; it does not consult any of the per-value flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields come in pairs: a value and a flag that is true while the value is
		/// unassigned. Only the setters clear a flag, and initialize() sets every flag back to
		/// true.
		/// </summary>
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N;
		protected int gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc;
		protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N;
		#endregion

		/// <summary>
		/// Reads and writes a static field, so a TypeInfo assigned through any instance is seen by
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps  =value;
			}
		}
		#region Static Type Properties 
		[NonSerialized]
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Resets the strings to empty and every flag to true, but does not touch the three numeric
		/// values. On an already used instance the old numbers stay in place while being marked
		/// unassigned.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N = true;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N = true;
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// Serialized under the same dotted name and namespace as the XML type; every member forwards
	/// to the record held by the base class.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTWebSincronizarRetorno.Datos.CFEItem", Namespace="KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_CFEItem>, IRequiresSessionState
	{	
		public SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public string gxTpr_Empruc
		{
			get { 
					// Trailing spaces are trimmed only when reading; the setter stores the text
					// unchanged, so a value set with trailing spaces reads back without them.
					return StringUtil.RTrim( sdt.gxTpr_Empruc);
				}
			set { 
					sdt.gxTpr_Empruc = value;
				}
		}

		[DataMember(Name="CFETipo", Order=1)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public string gxTpr_Cfeserie
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
				}
			set { 
					sdt.gxTpr_Cfeserie = value;
				}
		}

		/// <summary>
		/// Exposed as a string rather than an int, so in this contract the number travels as text.
		/// </summary>
		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get { 
					// Str formats the value to a width of 7 with no decimals, and LTrim drops the
					// left padding: 42 becomes "     42" and then "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
				}
			set {
					// Parses the text with "." as the decimal separator, and the int cast drops
					// any fraction: "12.9" is stored as 12.
					sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="ErrorCode", Order=4)]
		public short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=5)]
		public string gxTpr_Errordsc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Errordsc);
				}
			set { 
					sdt.gxTpr_Errordsc = value;
				}
		}
	

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast expects the slot to hold this record
		/// type.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_CFEItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors. Without this hook the record
		/// would be null when the first property setter forwards to it, so a fresh record is
		/// created before any member is read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno_Datos_CFEItem() ;
			}
		}
	}
	#endregion
}
