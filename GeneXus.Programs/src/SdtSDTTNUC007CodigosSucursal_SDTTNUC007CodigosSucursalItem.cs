/*
 * Holds one record of six typed fields (two longs, a short, a date and two flags) and writes it
 * out as JSON, as XML/SOAP, and through a REST data contract. Each public property reads its
 * protected backing field and, when set, passes its field name to SetDirty. ToJSON reads those
 * properties and hands each one to AddObjectProperty, building the date text by hand as
 * year-month-day. The REST wrapper holds a reference to an item and forwards every property to it,
 * turning the two long codes into strings and back. Inside the object the date is a DateTime, and
 * it becomes text at each serialization boundary.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlType( TypeName = "SDTTNUC007CodigosSucursalItem" , Namespace = "" )]
   [System.Xml.Serialization.XmlRoot( ElementName = "SDTTNUC007CodigosSucursalItem" )]
   public class SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call and shared by all instances. Being private, only
      /// this class could add keys, and it never does, so lookups find nothing.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch buffers for ToJSON's date formatting. Between calls they keep leftover text, and
      /// they are not part of the record's data.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      /// <summary>
      /// Leaves context unset and skips initialize, so the scratch strings stay null until ToJSON
      /// assigns them. The REST wrapper's deserialization hook uses this form.
      /// </summary>
      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem( )
      {
      }

      /// <summary>
      /// Stores the context before initialize, which clears the two scratch strings to empty.
      /// </summary>
      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the JSON name mapped to value, or null when there is none, which is every case
      /// here because mapper stays empty. A null value makes the Hashtable indexer throw
      /// ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Properties are added in the same order as the REST contract's Order values 0 to 5.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("EmpSucSequencial", gxTpr_Empsucsequencial, false);


         AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);



         // Builds yyyy-mm-dd by hand. Each part is turned to text and trimmed, then left-padded by
         // taking (4 or 2 minus its length) characters from a zero string. A year of 5 has length
         // 1, so three zeros are prepended, giving 0005; a month of 3 gets one zero, giving 03.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false);


         AddObjectProperty("Excluir", gxTpr_Excluir, false);


         AddObjectProperty("NovoVigenciaAtual", gxTpr_Novovigenciaatual, false);
         return  ;
      }

		/// <summary>
		/// Each setter stores the value and then passes the field name to SetDirty; each getter
		/// returns the backing field unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpSucSequencial")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpSucSequencial")]
		public long gxTpr_Empsucsequencial
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucsequencial ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucsequencial = value;
            SetDirty("Empsucsequencial");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpSucCodDGI")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpSucCodDGI")]
		public short gxTpr_Empsuccoddgi
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsuccoddgi ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsuccoddgi = value;
            SetDirty("Empsuccoddgi");
         }

      }

		/// <summary>
		/// Text view of the date for XmlSerializer. An unset date (DateTime.MinValue) reads as
		/// null, which IsNullable=true turns into a nil element; any other value is formatted by
		/// GxDateString. The setter parses with CToD2 and, unlike gxTpr_Empsucfechavigencia, does
		/// not call SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="EmpSucFechaVigencia", IsNullable=true)]
 		[System.Xml.Serialization.SoapElement(ElementName="EmpSucFechaVigencia")]
		public string gxTpr_Empsucfechavigencia_Nullable
      {
         get {
            if ( gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia).value ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

		/// <summary>
		/// Typed date access is hidden from XML and SOAP, so only the nullable string form above is
		/// written there.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Empsucfechavigencia
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia = value;
            SetDirty("Empsucfechavigencia");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="Excluir")]
		[System.Xml.Serialization.SoapElement(ElementName="Excluir")]
		public bool gxTpr_Excluir
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Excluir ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Excluir = value;
            SetDirty("Excluir");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="NovoVigenciaAtual")]
		[System.Xml.Serialization.SoapElement(ElementName="NovoVigenciaAtual")]
		public bool gxTpr_Novovigenciaatual
      {
         get {
            return gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Novovigenciaatual ;
         }

         set {
            gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Novovigenciaatual = value;
            SetDirty("Novovigenciaatual");
         }

      }

      /// <summary>
      /// Backing fields. The DateTime starts as default, which equals DateTime.MinValue and so
      /// reads as null through the nullable property.
      /// </summary>
      protected long gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empcodigo ;
      protected long gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucsequencial ;
      protected short gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsuccoddgi ;
      protected DateTime gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Empsucfechavigencia ;
      protected bool gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Excluir ;
      protected bool gxTv_SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_Novovigenciaatual ;
      /// <summary>
      /// Returns true in every case, so JSON serialization of this object is requested
      /// unconditionally.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}

      /// <summary>
      /// Resets only the scratch buffers; the data fields keep their current values.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



   }

   /// <summary>
   /// Data-contract wrapper for REST. It holds no data of its own and reads and writes through sdt,
   /// so changes made here land in the wrapped item.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute( Name = "SDTTNUC007CodigosSucursalItem", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem_RESTInterface( SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem psdt ) : base(psdt)
      {
      }

		#region Rest Properties
		/// <summary>
		/// Long codes cross REST as text. Str with length 10 and 0 decimals right-aligns the
		/// number, so LTrim strips the leading blanks; for example, 42 becomes "42". The setter
		/// parses with '.' as the decimal separator, and the long cast drops any fraction, so
		/// "12.9" stores 12.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public String gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucSequencial", Order=1)]
		public String gxTpr_Empsucsequencial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucsequencial), 10, 0));
			}
			set {
				sdt.gxTpr_Empsucsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The short passes through unchanged, so unlike the long codes it goes out as a JSON
		/// number.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucCodDGI", Order=2)]
		public Int16 gxTpr_Empsuccoddgi
		{
			get {
				return sdt.gxTpr_Empsuccoddgi;
			}
			set {
				sdt.gxTpr_Empsuccoddgi = value;
			}
		}

		/// <summary>
		/// Formats with DToC2 and parses with CToD2, the same parser the XML nullable property
		/// uses.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucFechaVigencia", Order=3)]
		public String gxTpr_Empsucfechavigencia
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia);
			}
			set {
				sdt.gxTpr_Empsucfechavigencia = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Excluir", Order=4)]
		public bool gxTpr_Excluir
		{
			get {
				return sdt.gxTpr_Excluir;
			}
			set {
				sdt.gxTpr_Excluir = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NovoVigenciaAtual", Order=5)]
		public bool gxTpr_Novovigenciaatual
		{
			get {
				return sdt.gxTpr_Novovigenciaatual;
			}
			set {
				sdt.gxTpr_Novovigenciaatual = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds an
		/// object of another type.
		/// </summary>
		public SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem sdt
		{
			get { 
				return (SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running constructors, so sdt may be null
		/// when deserializing starts. This hook runs before any member is set and supplies an empty
		/// item for the property setters to write into.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTNUC007CodigosSucursal_SDTTNUC007CodigosSucursalItem() ;
			}
		}
	}
}
