/*
 * Holds one row of three strings and a date-time, and serializes it to XML and SOAP through
 * attributed properties, to JSON through ToJSON, and to a DataContract REST form through the
 * companion wrapper class. The date-time is stored as DateTime. For XML it is exposed as text that
 * is null when unset (DateTime.MinValue). For JSON it is rebuilt by hand as yyyy-MM-ddTHH:mm:ss.
 * Typed setters record changes with SetDirty. The wrapper keeps the item in sdt, trims strings on
 * read, and converts the date-time with the current context.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	[XmlRoot(ElementName="SDT_Certificado_DashItem")]
	[XmlType(TypeName="SDT_Certificado_DashItem" , Namespace="" )]
	[XmlSerializerFormat]
	public class SdtSDT_Certificado_Dash_SDT_Certificado_DashItem : GxUserType
	{
      /// <summary>
      /// Created lazily by JsonMap and never given entries in this class, so every lookup returns
      /// null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static backing for TypeInfo, shared by all instances of this type.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Starts the strings as empty rather than null and the date-time at MinValue, which the
		/// XML form reports as null. This constructor neither calls initialize nor sets a context.
		/// </summary>
		public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem( )
		{
			this.gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc = "" ;
			this.gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial = "" ;
			this.gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid = "" ;
			this.gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = (DateTime)(DateTime.MinValue) ;

		}

		/// <summary>
		/// Keeps the context and calls initialize, which also clears datetime_STZ and the scratch
		/// strings.
		/// </summary>
		public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// Creates the table on first call and returns the entry for value cast to a string, which is
      /// null while the table is empty.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
         ToJSON(true) ;
         return  ;
		}

		/// <summary>
		/// Writes the members in a fixed order. The date-time is copied to datetime_STZ and
		/// formatted part by part with zero padding and no zone suffix, so MinValue comes out as
		/// 0001-01-01T00:00:00.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
         AddObjectProperty("CerID", gxTpr_Cerid, false);
         // Working copy that every component step below reads.
         datetime_STZ = gxTpr_Cerfchvencimiento;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Four-digit year: zeros taken from "0000" fill the gap, so year 45 becomes "0045".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The T separates the date from the time, as in the ISO 8601 local form.
         sDateCnv = sDateCnv + "T";
         // Hours, minutes and seconds are each padded to two digits, so hour 9 gives "09".
         // Fractions of a second are not written.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CerFchVencimiento", sDateCnv, false);
		}


		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc ;
			}

			set {
				gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc = value;
				SetDirty("Empruc");
			}

		}



		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial ;
			}

			set {
				gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}

		}



		[SoapElement(ElementName="CerID")]
		[XmlElement(ElementName="CerID")]
		public string gxTpr_Cerid
		{
			get {
				return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid ;
			}

			set {
				gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid = value;
				SetDirty("Cerid");
			}

		}



		/// <summary>
		/// MinValue reads as null, so XML writes a nil element. Any other value is formatted by
		/// GxDatetimeString rather than the date-only formatter.
		/// </summary>
		[SoapElement(ElementName="CerFchVencimiento" )]
		[XmlElement(ElementName="CerFchVencimiento" , IsNullable=true )]
		public string gxTpr_Cerfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento).value ;
			}

			// Parsed with the date-time converter and stored without SetDirty.
			set {
				gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Typed view hidden from XML and SOAP. ToJSON and the REST wrapper read it, and its setter
		/// marks the member dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cerfchvencimiento
		{
			get {
				return gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento ;
			}

			set {
				gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = value;
				SetDirty("Cerfchvencimiento");
			}

		}



      /// <summary>
      /// Always true, so JSON serialization is never skipped for this type.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
          return true;
      }



		#region Declaration

      /// <summary>
      /// Backed by the static _typeProps, so a value set through one instance applies to all of
      /// them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
			get { return _typeProps; }
         set { _typeProps = value; }
		}

      /// <summary>
      /// Resets every field, including the date-time and datetime_STZ, to MinValue, so an instance
      /// built with a context starts fully blank.
      /// </summary>
      public void initialize( )
		{
			gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc = "";
			gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial = "";
			gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid = "";
			gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Scratch state for ToJSON, overwritten on each call.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Empruc;
		protected string gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Emprazsocial;
		protected string gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerid;
		protected DateTime gxTv_SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_Cerfchvencimiento;
		#endregion
	}
   /// <summary>
   /// DataContract view of one item for REST. Each member is exposed as a string in the order given
   /// by the Order values.
   /// </summary>
   [DataContract(Name = @"SDT_Certificado_DashItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Certificado_Dash_SDT_Certificado_DashItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the item to the base constructor; sdt reads it back from there.
		/// </summary>
		public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem_RESTInterface( SdtSDT_Certificado_Dash_SDT_Certificado_DashItem psdt ) : base(psdt)
		{	
		}

      /// <summary>
      /// Getters right-trim the stored text. Setters store incoming text as is.
      /// </summary>
      [DataMember(Name="EmpRuc", Order=0)]
      public  string gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set { 
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember(Name="EmpRazSocial", Order=1)]
      public  string gxTpr_Emprazsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
         }

         set { 
            sdt.gxTpr_Emprazsocial = value;
         }

      }

      [DataMember(Name="CerID", Order=2)]
      public  string gxTpr_Cerid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cerid) ;
         }

         set { 
            sdt.gxTpr_Cerid = value;
         }

      }

      /// <summary>
      /// Converted with TToC2 on read and CToT2 on write, both given the context. The CAE item's
      /// dates, by contrast, use DToC2 and CToD2 without one. The setter goes through the typed
      /// property, so SetDirty runs.
      /// </summary>
      [DataMember(Name="CerFchVencimiento", Order=3)]
      public  string gxTpr_Cerfchvencimiento
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimiento, context) ;
         }

         set { 
            sdt.gxTpr_Cerfchvencimiento = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// Typed access to the base's Sdt slot. The cast expects this item type.
      /// </summary>
      public SdtSDT_Certificado_Dash_SDT_Certificado_DashItem sdt
      {
         get { 
            return (SdtSDT_Certificado_Dash_SDT_Certificado_DashItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

		/// <summary>
		/// DataContract deserialization skips constructors, so this supplies an empty item before
		/// any member setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Certificado_Dash_SDT_Certificado_DashItem() ;
			}
		}

	}
}
