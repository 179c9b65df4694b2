/*
 * Converts spare-parts sales records to and from their REST and XML forms. Two data-contract
 * wrappers, SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface and
 * SdtSIGA_Spare_Parts_Sales_Detail_RESTInterface, forward each member to a wrapped object held in
 * the base class. Where the contract uses text, they turn numbers and dates into strings on the
 * way out and parse them on the way in. SdtSIGA_Spare_Parts_Sales_Detail is the payload itself: a
 * status flag, a description and a collection of detail items that is created on demand, with each
 * setter marking its member dirty. Before deserialized members are assigned, each wrapper creates
 * its wrapped object, so every setter writes into an existing instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
	/// DataItem
   /// </summary>
   [DataContract(Name = @"SIGA_Spare_Parts_Sales.DataItem", Namespace = "IntegracionVELRANEX")]
   public class SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface : GxGenericCollectionItem<SdtSIGA_Spare_Parts_Sales_DataItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
	  /// Initializes a new instance of the <see cref="SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface"/> class.
      /// </summary>
      public SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface"/> class.
      /// </summary>
      /// <param name="psdt"></param>
      public SdtSIGA_Spare_Parts_Sales_DataItem_RESTInterface(SdtSIGA_Spare_Parts_Sales_DataItem psdt ) : base(psdt)
      {
      }
      /// <summary>
      /// Each member below reads and writes the matching property of sdt, and Order fixes the
      /// member's position in the serialized contract. The record id is right-trimmed on output, so
      /// trailing padding in the stored value is not sent, while input is stored as received.
      /// </summary>
      [DataMember(Name = @"SPSRecordId", Order = 0)]
      public  string gxTpr_Spsrecordid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Spsrecordid);
         }

         set {
            sdt.gxTpr_Spsrecordid = value;
         }

      }

      /// <summary>
      /// Numeric members travel as text. On output, StringUtil.Str formats the long with width 10
      /// and no decimals, which pads it on the left, and LTrim removes that padding, so 4521
      /// becomes "4521". On input, NumberUtil.Val parses with "." as the decimal separator, and the
      /// cast to long drops any fraction, so "4521.9" is stored as 4521.
      /// </summary>
      [DataMember(Name = @"SPSvtaSucursalId", Order = 1)]
      public  string gxTpr_Spsvtasucursalid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsvtasucursalid), 10, 0));
         }

         set {
            sdt.gxTpr_Spsvtasucursalid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Date-time members also travel as text: TToC2 formats the stored value on output, and CToT2
      /// parses the incoming string back into the date-time property.
      /// </summary>
      [DataMember(Name = @"SPSvtaProcesoFechaEnvio", Order = 2)]
      public  string gxTpr_Spsvtaprocesofechaenvio
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Spsvtaprocesofechaenvio);
         }

         set {
            sdt.gxTpr_Spsvtaprocesofechaenvio = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Uses the same width-10 format and truncating parse as the branch id above.
      /// </summary>
      [DataMember(Name = @"SPSvtaEmpresaId", Order = 3)]
      public  string gxTpr_Spsvtaempresaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsvtaempresaid), 10, 0));
         }

         set {
            sdt.gxTpr_Spsvtaempresaid = (long)(NumberUtil.Val( value, "."));
         }

      }

		/// <summary>
		/// The plain text members from here on pass through unchanged in both directions, without
		/// the trimming applied to the record id.
		/// </summary>
		[DataMember(Name = @"SPSvtaEmpresa", Order = 4)]
      public  string gxTpr_Spsvtaempresa
      {
         get {
            return sdt.gxTpr_Spsvtaempresa;
         }

         set {
            sdt.gxTpr_Spsvtaempresa = value;
         }

      }

		[DataMember(Name = @"SPSvtaSucursal", Order = 5)]
      public  string gxTpr_Spsvtasucursal
      {
         get {
            return sdt.gxTpr_Spsvtasucursal;
         }

         set {
            sdt.gxTpr_Spsvtasucursal = value;
         }

      }

		[DataMember(Name = @"SPSvtaSucursalComuna", Order = 6)]
      public  string gxTpr_Spsvtasucursalcomuna
      {
         get {
            return sdt.gxTpr_Spsvtasucursalcomuna;
         }

         set {
            sdt.gxTpr_Spsvtasucursalcomuna = value;
         }

      }

      /// <summary>
      /// The total amount uses the same conversion, so it is carried as a whole number, and a
      /// fractional part in the input is lost in the long cast.
      /// </summary>
      [DataMember(Name = @"SPSvtaMontoTotal", Order = 7)]
      public  string gxTpr_Spsvtamontototal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsvtamontototal), 10, 0));
         }

         set {
            sdt.gxTpr_Spsvtamontototal = (long)(NumberUtil.Val( value, "."));
         }

      }

		[DataMember(Name = @"SPSvtaTipoDocumento", Order = 8)]
      public  string gxTpr_Spsvtatipodocumento
      {
         get {
            return sdt.gxTpr_Spsvtatipodocumento;
         }

         set {
            sdt.gxTpr_Spsvtatipodocumento = value;
         }

      }

      /// <summary>
      /// The document number is numeric, while the document type above is passed as text.
      /// </summary>
      [DataMember(Name = @"SPSvtaNumeroDocumento", Order = 9)]
      public  string gxTpr_Spsvtanumerodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsvtanumerodocumento), 10, 0));
         }

         set {
            sdt.gxTpr_Spsvtanumerodocumento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"SPSvtaFechaFacturacion", Order = 10)]
      public  string gxTpr_Spsvtafechafacturacion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Spsvtafechafacturacion);
         }

         set {
            sdt.gxTpr_Spsvtafechafacturacion = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// SPSvtaClienteRut is converted as a number, while SPSvtaClienteRutDigVer below passes as
      /// unchanged text, so the two values are read and written independently.
      /// </summary>
      [DataMember(Name = @"SPSvtaClienteRut", Order = 11)]
      public  string gxTpr_Spsvtaclienterut
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Spsvtaclienterut), 10, 0));
         }

         set {
            sdt.gxTpr_Spsvtaclienterut = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"SPSvtaClienteRutDigVer", Order = 12)]
      public  string gxTpr_Spsvtaclienterutdigver
      {
         get {
            return sdt.gxTpr_Spsvtaclienterutdigver;
         }

         set {
            sdt.gxTpr_Spsvtaclienterutdigver = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteRazonSocial", Order = 13)]
      public  string gxTpr_Spsvtaclienterazonsocial
      {
         get {
            return sdt.gxTpr_Spsvtaclienterazonsocial;
         }

         set {
            sdt.gxTpr_Spsvtaclienterazonsocial = value;
         }

      }

      [DataMember(Name = @"SPSvtaClientePaterno", Order = 14)]
      public  string gxTpr_Spsvtaclientepaterno
      {
         get {
            return sdt.gxTpr_Spsvtaclientepaterno;
         }

         set {
            sdt.gxTpr_Spsvtaclientepaterno = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteMaterno", Order = 15)]
      public  string gxTpr_Spsvtaclientematerno
      {
         get {
            return sdt.gxTpr_Spsvtaclientematerno;
         }

         set {
            sdt.gxTpr_Spsvtaclientematerno = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteNombres", Order = 16)]
      public  string gxTpr_Spsvtaclientenombres
      {
         get {
            return sdt.gxTpr_Spsvtaclientenombres;
         }

         set {
            sdt.gxTpr_Spsvtaclientenombres = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteSexo", Order = 17)]
      public  string gxTpr_Spsvtaclientesexo
      {
         get {
            return sdt.gxTpr_Spsvtaclientesexo;
         }

         set {
            sdt.gxTpr_Spsvtaclientesexo = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteMail", Order = 18)]
      public  string gxTpr_Spsvtaclientemail
      {
         get {
            return sdt.gxTpr_Spsvtaclientemail;
         }

         set {
            sdt.gxTpr_Spsvtaclientemail = value;
         }

      }

      /// <summary>
      /// Uses the same TToC2 and CToT2 conversion as the other date-time members.
      /// </summary>
      [DataMember(Name = @"SPSvtaClienteFechaNacimiento", Order = 19)]
      public  string gxTpr_Spsvtaclientefechanacimiento
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Spsvtaclientefechanacimiento);
         }

         set {
            sdt.gxTpr_Spsvtaclientefechanacimiento = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = @"SPSvtaClienteComuna", Order = 20)]
      public  string gxTpr_Spsvtaclientecomuna
      {
         get {
            return sdt.gxTpr_Spsvtaclientecomuna;
         }

         set {
            sdt.gxTpr_Spsvtaclientecomuna = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteCiudad", Order = 21)]
      public  string gxTpr_Spsvtaclienteciudad
      {
         get {
            return sdt.gxTpr_Spsvtaclienteciudad;
         }

         set {
            sdt.gxTpr_Spsvtaclienteciudad = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteDireccion", Order = 22)]
      public  string gxTpr_Spsvtaclientedireccion
      {
         get {
            return sdt.gxTpr_Spsvtaclientedireccion;
         }

         set {
            sdt.gxTpr_Spsvtaclientedireccion = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteFonoComercial", Order = 23)]
      public  string gxTpr_Spsvtaclientefonocomercial
      {
         get {
            return sdt.gxTpr_Spsvtaclientefonocomercial;
         }

         set {
            sdt.gxTpr_Spsvtaclientefonocomercial = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteFonoParticular", Order = 24)]
      public  string gxTpr_Spsvtaclientefonoparticular
      {
         get {
            return sdt.gxTpr_Spsvtaclientefonoparticular;
         }

         set {
            sdt.gxTpr_Spsvtaclientefonoparticular = value;
         }

      }

      [DataMember(Name = @"SPSvtaClienteFonoCelular", Order = 25)]
      public  string gxTpr_Spsvtaclientefonocelular
      {
         get {
            return sdt.gxTpr_Spsvtaclientefonocelular;
         }

         set {
            sdt.gxTpr_Spsvtaclientefonocelular = value;
         }

      }

      [DataMember(Name = @"SPSvtaContactoPaterno", Order = 26)]
      public  string gxTpr_Spsvtacontactopaterno
      {
         get {
            return sdt.gxTpr_Spsvtacontactopaterno;
         }

         set {
            sdt.gxTpr_Spsvtacontactopaterno = value;
         }

      }

      [DataMember(Name = @"SPSvtaContactoMaterno", Order = 27)]
      public  string gxTpr_Spsvtacontactomaterno
      {
         get {
            return sdt.gxTpr_Spsvtacontactomaterno;
         }

         set {
            sdt.gxTpr_Spsvtacontactomaterno = value;
         }

      }

      [DataMember(Name = @"SPSvtaContactoNombres", Order = 28)]
      public  string gxTpr_Spsvtacontactonombres
      {
         get {
            return sdt.gxTpr_Spsvtacontactonombres;
         }

         set {
            sdt.gxTpr_Spsvtacontactonombres = value;
         }

      }

      [DataMember(Name = @"SPSvtaContactoFono", Order = 29)]
      public  string gxTpr_Spsvtacontactofono
      {
         get {
            return sdt.gxTpr_Spsvtacontactofono;
         }

         set {
            sdt.gxTpr_Spsvtacontactofono = value;
         }

      }

	  /// <summary>
	  /// Typed view of the base-class Sdt value; every forwarding member above reads and writes
	  /// through this cast.
	  /// </summary>
	  public SdtSIGA_Spare_Parts_Sales_DataItem sdt
	  {
		  get {
			  return (SdtSIGA_Spare_Parts_Sales_DataItem)Sdt;
		  }
		  set {
			  Sdt = value;
		  }
	  }


      /// <summary>
      /// The data-contract serializer creates objects without running their constructors, so Sdt
      /// can still be null when member setters start. This hook runs before those setters and
      /// creates an empty wrapped object for them to fill, while a wrapper built through a
      /// constructor keeps the object it already holds.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
	      if ( sdt == null )
	      {
		     sdt = new SdtSIGA_Spare_Parts_Sales_DataItem() ;
	      }
      }
	}
	/// <summary>
	/// Response payload holding a status flag, a description and an optional list of detail items.
	/// The XML attributes name its root and type for XML and SOAP serialization, and ToJSON builds
	/// its JSON form.
	/// </summary>
	[XmlRoot(ElementName="SIGA_Spare_Parts_Sales_Detail")]
	[XmlType(TypeName="SIGA_Spare_Parts_Sales_Detail" , Namespace="IntegracionVELRANEX" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSIGA_Spare_Parts_Sales_Detail : GxUserType
	{
		/// <summary>
		/// The serializer uses this constructor. It sets Description to empty, but context stays
		/// null and the Data null flag keeps its default of false, whereas the context constructor
		/// runs initialize.
		/// </summary>
		public SdtSIGA_Spare_Parts_Sales_Detail( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Description = "";

		}

		public SdtSIGA_Spare_Parts_Sales_Detail(IGxContext context)
		{
			this.context = context;
			// initialize marks Data as null only through its flag; the collection itself is
			// created the first time gxTpr_Data is read.
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is shared by all instances and created on the first call. Nothing in this
		/// class adds entries to it, so every lookup returns null from the Hashtable indexer.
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

		/// <summary>
		/// The parameterless form calls the overload with includeState set to true, and that
		/// overload does not read includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Status and Description are always emitted. Data is emitted only when the collection
			// object exists, which is the case once gxTpr_Data has been read or assigned, even if
			// the collection is empty.
			AddObjectProperty("Status", gxTpr_Status, false);


			AddObjectProperty("Description", gxTpr_Description, false);

			if (gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data != null)
			{
				AddObjectProperty("Data", gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data, false);

			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public bool gxTpr_Status
		{
			get { 
					return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Status; 
			}
			// Each setter stores the value first and then calls SetDirty with the member name; the
			// getters have no side effects.
			set { 
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get { 
					return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Description; 
			}
			set { 
				gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Description = value;
				SetDirty("Description");
			}
		}


      /// <summary>
      /// Reading Data creates an empty collection on demand, bound to context and the item type
      /// name, so callers can add items without checking for null. That read does not change the
      /// Data null flag; only the setter and SetNull change it.
      /// </summary>
      [SoapElement( ElementName = @"Data" )]
      [XmlArray( ElementName = @"Data"  )]
      [XmlArrayItemAttribute( ElementName= @"DataItem" , IsNullable=false )]
		public GXBaseCollection<SdtSIGA_Spare_Parts_Sales_Detail_DataItem> gxTpr_Data
      {
         get {
			 if ( gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data == null )
			 {
				 gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data = new GXBaseCollection<SdtSIGA_Spare_Parts_Sales_Detail_DataItem>( context, "SIGA_Spare_Parts_Sales_Detail.DataItem", "");
			 }
			 return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data ;
         }

         set {
			 // Assigning clears the null flag whatever value is passed, including null.
			 gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data_N = false;
			 gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data = value;
			 SetDirty("Data");
         }

      }

		/// <summary>
		/// Returns Data to its unset state, with the flag on and the field null, so the next read
		/// of gxTpr_Data builds a new empty collection.
		/// </summary>
		public void gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data_SetNull()
		{
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data_N = true;
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data = null;
		}

		/// <summary>
		/// Tests the field only, so a collection created by a read counts as not null even when it
		/// is empty.
		/// </summary>
		public bool gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data_IsNull()
		{
			return (gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data==null) ;
		}

      public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
      {
		  // True only when the collection exists and holds at least one item; the REST wrapper
		  // uses this to leave Data out when the list is empty. The cast to GxSimpleCollection is
		  // how Count is reached.
		  return gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data!=null && ((GeneXus.Utils.GxSimpleCollection<SdtSIGA_Spare_Parts_Sales_Detail_DataItem>)gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data).Count>0 ;
      }
		#endregion

		#region Old Json
		/// <summary>
		/// Returns true unconditionally, so any check made through ShouldSerializeSdtJson passes
		/// for this type.
		/// </summary>
		override public bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Sets Description to empty and raises the Data null flag without discarding an existing
		/// collection; Status keeps its current value.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Description = "";
			gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data_N = true;
            return;
		}

		#region Declaration


		protected bool gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Status ;
		protected string gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Description ;
		/// <summary>
		/// Stays null until gxTpr_Data is first read or assigned, and becomes null again after
		/// SetNull.
		/// </summary>
		protected GXBaseCollection<SdtSIGA_Spare_Parts_Sales_Detail_DataItem> gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data = null ;
		/// <summary>
		/// Null indicator for Data: initialize and SetNull set it, and the gxTpr_Data setter clears
		/// it.
		/// </summary>
		protected bool gxTv_SdtSIGA_Spare_Parts_Sales_Detail_Data_N ;
		#endregion

	}

	#region Rest interface
   /// <summary>
   /// REST wrapper for the detail payload. Its members forward to sdt, and the Data list is wrapped
   /// item by item in REST item wrappers.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name = @"SIGA_Spare_Parts_Sales_Detail", Namespace = "IntegracionVELRANEX")]
   public class SdtSIGA_Spare_Parts_Sales_Detail_RESTInterface : GxGenericCollectionItem<SdtSIGA_Spare_Parts_Sales_Detail>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
	  /// Initializes a new instance of the <see cref="SdtSIGA_Spare_Parts_Sales_Detail_RESTInterface"/> class.
      /// </summary>
      public SdtSIGA_Spare_Parts_Sales_Detail_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SdtSIGA_Spare_Parts_Sales_Detail_RESTInterface"/> class.
      /// </summary>
      /// <param name="psdt"></param>
      public SdtSIGA_Spare_Parts_Sales_Detail_RESTInterface(SdtSIGA_Spare_Parts_Sales_Detail psdt ) : base(psdt)
      {
      }
      /// <summary>
      /// Status and Description go through the wrapped object's own setters, so values assigned
      /// here are marked dirty there.
      /// </summary>
      [DataMember(Name = @"Status", Order = 0)]
      public  bool gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status;
         }

         set {
            sdt.gxTpr_Status = value;
         }

      }

		[DataMember(Name = @"Description", Order = 1)]
      public  string gxTpr_Description
      {
         get {
            return sdt.gxTpr_Description;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      /// <summary>
      /// Because EmitDefaultValue is false, the member is left out whenever the getter returns
      /// null. The getter returns null for a missing or empty collection, so an empty list is
      /// omitted rather than sent. For a non-empty list, each read constructs a new
      /// GxGenericCollection over sdt.gxTpr_Data.
      /// </summary>
      [DataMember(Name = @"Data", Order = 2 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSIGA_Spare_Parts_Sales_Detail_DataItem_RESTInterface> gxTpr_Data
      {
         get {
			  if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json())
				  return new GxGenericCollection<SdtSIGA_Spare_Parts_Sales_Detail_DataItem_RESTInterface>(sdt.gxTpr_Data) ;
			  else
				  return null;
         }

         // On input the incoming items are loaded into sdt.gxTpr_Data, which the getter creates if
         // it is absent. A null value is ignored, as an absent member is.
         set {
			 if ( value != null ) value.LoadCollection( sdt.gxTpr_Data);
         }

      }


	  /// <summary>
	  /// Typed access to the base-class Sdt value, used by every member above.
	  /// </summary>
	  public SdtSIGA_Spare_Parts_Sales_Detail sdt
	  {
		  get {
			  return (SdtSIGA_Spare_Parts_Sales_Detail)Sdt;
		  }
		  set {
			  Sdt = value;
		  }
	  }


      /// <summary>
      /// Works like the item wrapper's guard. It creates the payload with its parameterless
      /// constructor before members are assigned, so the Data setter can load incoming items into
      /// sdt.gxTpr_Data.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
	      if ( sdt == null )
	      {
		     sdt = new SdtSIGA_Spare_Parts_Sales_Detail() ;
	      }
      }
   }
	#endregion

}
