/*
 * Holds the goods-owner block of an outgoing mobile CFE item as one document-type number and four
 * text fields, and lets it travel as JSON, XML, SOAP or REST data.
 * SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia keeps the values in protected fields behind
 * gxTpr_ properties, and each setter reports the changed member through SetDirty. ToJSON writes
 * the five values under their external names. The _RESTInterface class wraps an instance and
 * forwards reads and writes to it, trimming trailing spaces from the strings it hands out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Metadata;
using System.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTEnvioCFEMob.CFEItem.PropietarioMercaderia" , Namespace = "")]
	[Serializable]
	[XmlRoot(ElementName = "SDTEnvioCFEMob.CFEItem.PropietarioMercaderia")]
   [XmlSerializerFormat]
	public class SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia : GxUserType
	{
		/// <summary>
		/// Static, so one lookup table is shared by every instance of this class; it is created on
		/// first use and never filled here.
		/// </summary>
		static Hashtable mapper;
		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais = "";

		}

		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on the first call, then looks the key up and casts the entry to
		/// string; a key that is absent yields null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
            }
			return (String)(mapper[value]);
		}

		/// <summary>
		/// Delegates to the overload with true, so both entry points produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
            ToJSON(true) ;
            return  ;
		}

		/// <summary>
		/// The includeState flag is not read, so all five properties are always written, in this
		/// order, whatever their values, including 0 and empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
            AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);

            AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);

            AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);

            AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);

            AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
			return  ;
		}

		#endregion
		#region Properties

		[  SoapElement( ElementName = "PrmTipDocumento" )]
		[  XmlElement( ElementName = "PrmTipDocumento"   )]
		public short gxTpr_Prmtipdocumento
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocumento ;
			}
			// Every setter stores the value and then passes the member's name to SetDirty, so
			// changes go through the property rather than the field.
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocumento = value;
				SetDirty("Prmtipdocumento");
			}
		}

		[  SoapElement( ElementName = "PrmNroDocumento" )]
		[  XmlElement( ElementName = "PrmNroDocumento"   )]
		public string gxTpr_Prmnrodocumento
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento = value;
				SetDirty("Prmnrodocumento");
			}
		}

		[  SoapElement( ElementName = "PrmTipDocDsc" )]
		[  XmlElement( ElementName = "PrmTipDocDsc"   )]
		public string gxTpr_Prmtipdocdsc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc = value;
				SetDirty("Prmtipdocdsc");
			}
		}

		[  SoapElement( ElementName = "PrmRznSocial" )]
		[  XmlElement( ElementName = "PrmRznSocial"   )]
		public string gxTpr_Prmrznsocial
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial = value;
				SetDirty("Prmrznsocial");
			}
		}

		[  SoapElement( ElementName = "PrmCodPais" )]
		[  XmlElement( ElementName = "PrmCodPais"   )]
		public string gxTpr_Prmcodpais
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais ;
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais = value;
				SetDirty("Prmcodpais");
			}
		}

		/// <summary>
		/// Always true, so a container that asks this object whether to serialize it will always
		/// include it, even when every field is still at its default.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){ 
			return true ;
		}


	
        /// <summary>
        /// Static backing store for TypeInfo, so setting it through any one instance changes it for
        /// all instances of this class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

      #endregion

		/// <summary>
		/// Matches the parameterless constructor: the four strings become empty rather than null,
		/// and the short document type stays at its default of 0.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais = "";
			return  ;
		}



		#region Declaration

      /// <summary>
      /// Numeric document type; neither constructor assigns it, so it starts at 0.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocumento;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmnrodocumento;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmrznsocial;
      protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_Prmcodpais;
		#endregion
	}
	#region Rest interface
   /// <summary>
   /// REST view of one goods-owner block; DataMember Order fixes the output sequence 0 to 4, and
   /// each property reads or writes the wrapped instance held by the base class.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTEnvioCFEMob.CFEItem.PropietarioMercaderia", Namespace = "")]
	public class SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
      [DataMember( Name = "PrmTipDocumento", Order = 0)]
      public short gxTpr_Prmtipdocumento
      {
         get { 
            return sdt.gxTpr_Prmtipdocumento ;
         }

         set { 
            sdt.gxTpr_Prmtipdocumento = value;
         }

      }

      [DataMember( Name = "PrmNroDocumento", Order = 1)]
      public String gxTpr_Prmnrodocumento
      {
         get { 
            // Trailing spaces are dropped only on the way out, so a stored "ABC  " is sent as
            // "ABC" while the stored value keeps its spaces.
            return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento) ;
         }

         // Incoming values are stored untrimmed and go through the inner setter, so SetDirty still
         // runs.
         set { 
            sdt.gxTpr_Prmnrodocumento = value;
         }

      }

      [DataMember( Name = "PrmTipDocDsc", Order = 2)]
      public String gxTpr_Prmtipdocdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc) ;
         }

         set { 
            sdt.gxTpr_Prmtipdocdsc = value;
         }

      }

      [DataMember( Name = "PrmRznSocial", Order = 3)]
      public String gxTpr_Prmrznsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial) ;
         }

         set { 
            sdt.gxTpr_Prmrznsocial = value;
         }

      }

      [DataMember( Name = "PrmCodPais", Order = 4)]
      public String gxTpr_Prmcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
         }

         set { 
            sdt.gxTpr_Prmcodpais = value;
         }

      }

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes the slot holds this item type.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the
		/// property setters would write into a null instance; it supplies an instance made with the
		/// parameterless constructor, which has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia() ;
			}
		}
	}
	#endregion
}
