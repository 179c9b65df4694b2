/*
 * Defines a serializable user log item with eight fields, plus a REST wrapper for it. The item
 * class keeps each value in a protected field behind a gxTpr_ property whose setter also calls
 * SetDirty. It serializes to XML or SOAP through the element attributes and to JSON through
 * ToJSON, which emits the same eight names in a fixed order. For JSON, the date-time is formatted
 * by hand into year-month-day, "T", then hour:minute:second, using scratch fields kept on the
 * instance. The RESTInterface class forwards each DataMember to a wrapped item, turning whole
 * numbers into trimmed text and back, right-trimming strings on output, and converting the
 * date-time with the context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTLogUsuarioItem")]
	[XmlType(TypeName="SDTLogUsuarioItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTLogUsuario_SDTLogUsuarioItem : GxUserType
	{
      /// <summary>
      /// This field is private and static, and nothing in the class adds entries, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable() ;
         }
         return (String)mapper[value];
      }
      public override void ToJSON()
      {
         ToJSON(true);
      }

      /// <summary>
      /// includeState is not read in this body; the parameterless overload forwards true.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);

         // The scratch state lives in instance fields rather than locals. initialize resets them,
         // while the parameterless constructor leaves them at language defaults (null strings,
         // DateTime.MinValue). Each is assigned here before it is read.
         datetime_STZ = gxTpr_Usrlogdatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Each part is left-padded with zeros. Substring takes the first (4 minus length)
         // characters of "0000", with positions starting at 1, so year 987 gives "0" + "987" =
         // "0987", and a four-digit year takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month, day, hour, minute and second use the same scheme with "00", so 3 becomes "03"
         // and 12 stays "12".
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The text sent has the shape yyyy-MM-ddTHH:mm:ss, with no fraction of a second and no
         // offset appended.
         AddObjectProperty("UsrLogDataHora", sDateCnv, false);

         AddObjectProperty("UsrLogDescricao", gxTpr_Usrlogdescricao, false);

         AddObjectProperty("UsrLogObjeto", gxTpr_Usrlogobjeto, false);

         AddObjectProperty("UsrLogEmpCodigo", gxTpr_Usrlogempcodigo, false);

         AddObjectProperty("LgUsrSeq", gxTpr_Lgusrseq, false);

         AddObjectProperty("LgUsrEmail", gxTpr_Lgusremail, false);

         AddObjectProperty("LgUsrNomSucursal", gxTpr_Lgusrnomsucursal, false);

      }

		[SoapElement(ElementName="UsrCodigo")]
		[XmlElement(ElementName="UsrCodigo")]
		public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrcodigo ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrcodigo = value;
				// Each setter passes its own property name to SetDirty. Constructors and
				// initialize assign the backing fields directly, so those assignments record
				// nothing.
				SetDirty("Usrcodigo");
			}
		}




		/// <summary>
		/// This is the XML-facing text form of the date-time. DateTime.MinValue stands for an empty
		/// value and is returned as null, which IsNullable=true writes as an element marked xsi:nil
		/// instead of omitting it. Its setter writes the field directly and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="UsrLogDataHora" )]
		[XmlElement(ElementName="UsrLogDataHora"  , IsNullable=true )]
		public string gxTpr_Usrlogdatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora).value ;
			}
			// CToT2 parses the incoming text as a date-time, so the time of day is kept on an XML
			// round trip.
			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// This property is hidden from XML and SOAP, so the date-time is serialized there only
		/// through the Nullable string property above. Unlike that property, its setter calls
		/// SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Usrlogdatahora
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora = value;
				SetDirty("Usrlogdatahora");
			}
		}




		[SoapElement(ElementName="UsrLogDescricao")]
		[XmlElement(ElementName="UsrLogDescricao")]
		public string gxTpr_Usrlogdescricao
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdescricao ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdescricao = value;
				SetDirty("Usrlogdescricao");
			}
		}




		[SoapElement(ElementName="UsrLogObjeto")]
		[XmlElement(ElementName="UsrLogObjeto")]
		public string gxTpr_Usrlogobjeto
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogobjeto ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogobjeto = value;
				SetDirty("Usrlogobjeto");
			}
		}




		[SoapElement(ElementName="UsrLogEmpCodigo")]
		[XmlElement(ElementName="UsrLogEmpCodigo")]
		public long gxTpr_Usrlogempcodigo
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogempcodigo ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogempcodigo = value;
				SetDirty("Usrlogempcodigo");
			}
		}




		[SoapElement(ElementName="LgUsrSeq")]
		[XmlElement(ElementName="LgUsrSeq")]
		public long gxTpr_Lgusrseq
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrseq ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrseq = value;
				SetDirty("Lgusrseq");
			}
		}




		[SoapElement(ElementName="LgUsrEmail")]
		[XmlElement(ElementName="LgUsrEmail")]
		public string gxTpr_Lgusremail
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusremail ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusremail = value;
				SetDirty("Lgusremail");
			}
		}




		[SoapElement(ElementName="LgUsrNomSucursal")]
		[XmlElement(ElementName="LgUsrNomSucursal")]
		public string gxTpr_Lgusrnomsucursal
		{
			get {
				return gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrnomsucursal ;
			}

			set {
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrnomsucursal = value;
				SetDirty("Lgusrnomsucursal");
			}
		}



      public override bool ShouldSerializeSdtJson()
      {
        return true;
      }


		/// <summary>
		/// String fields start empty and the date-time starts at MinValue, but context stays unset
		/// and the long fields stay at 0.
		/// </summary>
		public SdtSDTLogUsuario_SDTLogUsuarioItem(  )
		{
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora = DateTime.MinValue;
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdescricao = "";
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogobjeto = "";
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusremail = "";
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrnomsucursal = "";
		}

		/// <summary>
		/// The context is stored first. initialize then applies the same defaults as the
		/// parameterless constructor and also resets the three ToJSON scratch fields.
		/// </summary>
		public SdtSDTLogUsuario_SDTLogUsuarioItem (GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		#region GeneXus exclusive logic
		/// <summary>
		/// This is backed by a static field, so a value set through any instance is seen by every
		/// instance of this type.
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

		public void initialize()
		{
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora = DateTime.MinValue;
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdescricao = "";
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogobjeto = "";
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusremail = "";
				gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrnomsucursal = "";
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
		}

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;


		#endregion

		#region Declaration

      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected long gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrcodigo;

      protected DateTime gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdatahora;
		protected string gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogdescricao;
		protected string gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogobjeto;
		protected long gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Usrlogempcodigo;
		protected long gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrseq;
		protected string gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusremail;
		protected string gxTv_SdtSDTLogUsuario_SDTLogUsuarioItem_Lgusrnomsucursal;
		#endregion
	}

	[DataContract(Name="SDTLogUsuarioItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTLogUsuario_SDTLogUsuarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTLogUsuario_SDTLogUsuarioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLogUsuario_SDTLogUsuarioItem_RESTInterface() : base()
		{
		}

		public SdtSDTLogUsuario_SDTLogUsuarioItem_RESTInterface( SdtSDTLogUsuario_SDTLogUsuarioItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="UsrCodigo" , Order=0 )]
		public  string gxTpr_Usrcodigo
		{
			get { 
				// This uses the same trimmed-text conversion as the other whole-number fields: 42
				// is sent as "42", and a received "12.7" stores 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// This path uses TToC2 with the context and keeps the time, as does the XML setter that
		/// uses CToT2.
		/// </summary>
		[DataMember( Name="UsrLogDataHora" , Order=1 )]
		public  string gxTpr_Usrlogdatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Usrlogdatahora, context);
			}
			set {
				sdt.gxTpr_Usrlogdatahora = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name="UsrLogDescricao" , Order=2 )]
		public  string gxTpr_Usrlogdescricao
		{
			get { 
				// Trailing blanks are removed only when reading; the setter keeps the text as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Usrlogdescricao);
			}
			set {
				sdt.gxTpr_Usrlogdescricao = value;
			}
		}

		[DataMember( Name="UsrLogObjeto" , Order=3 )]
		public  string gxTpr_Usrlogobjeto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrlogobjeto);
			}
			set {
				sdt.gxTpr_Usrlogobjeto = value;
			}
		}

		[DataMember( Name="UsrLogEmpCodigo" , Order=4 )]
		public  string gxTpr_Usrlogempcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrlogempcodigo), 10, 0));
			}
			set {
				sdt.gxTpr_Usrlogempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LgUsrSeq" , Order=5 )]
		public  string gxTpr_Lgusrseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lgusrseq), 10, 0));
			}
			set {
				sdt.gxTpr_Lgusrseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="LgUsrEmail" , Order=6 )]
		public  string gxTpr_Lgusremail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lgusremail);
			}
			set {
				sdt.gxTpr_Lgusremail = value;
			}
		}

		[DataMember( Name="LgUsrNomSucursal" , Order=7 )]
		public  string gxTpr_Lgusrnomsucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lgusrnomsucursal);
			}
			set {
				sdt.gxTpr_Lgusrnomsucursal = value;
			}
		}

		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt that every REST property reads and writes
		/// through. The cast assumes the stored object is a SdtSDTLogUsuario_SDTLogUsuarioItem.
		/// </summary>
		public SdtSDTLogUsuario_SDTLogUsuarioItem sdt
		{
			get { 
				return (SdtSDTLogUsuario_SDTLogUsuarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The serializer does not run a constructor, so Sdt is null at this point. Creating an
		/// empty item here gives the DataMember setters a target before any of them runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogUsuario_SDTLogUsuarioItem() ;
			}
		}
	}
}
