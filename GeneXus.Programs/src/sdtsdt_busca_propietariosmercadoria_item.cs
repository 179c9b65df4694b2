/*
 * Holds one owner entry (a long code, a short document-type code and four text values) and
 * presents it to GeneXus JSON output, XML/SOAP serialization and a REST data contract. Each setter
 * stores its value and calls SetDirty with the member name, and ToJSON writes all six members
 * unconditionally. The REST wrapper class delegates every member to a wrapped instance,
 * right-trimming text, passing the short code as a number and carrying the long code as a decimal
 * string.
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
   /// XML Serializer for SdtSDT_Busca_PropietariosMercadoria_Item
   /// </summary>
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Busca_PropietariosMercadoria_Item : GxUserType
   {      

      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// fills it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Text fields start empty and numeric fields at 0, the same values initialize sets, though
      /// this path leaves context unset.
      /// </summary>
      public SdtSDT_Busca_PropietariosMercadoria_Item( )
      {
		
		gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocdsc = "";

		gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmnrodocumento = "";

		gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmrznsocial = "";

		gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodpais = "";

      }

      public SdtSDT_Busca_PropietariosMercadoria_Item(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Because a Hashtable returns null for absent keys, every name currently maps to null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return ;
      }

      public override void ToJSON(bool includeState)
      {
         // Members are written in declaration order, and zero codes and empty strings are emitted
         // rather than skipped.
         AddObjectProperty("PrmCodigo", gxTpr_Prmcodigo, false);

         AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);

         AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);

         AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);

         AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);

         AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);

         return;
      }
      #endregion

      #region Properties

      [  XmlElement(ElementName="PrmCodigo")]
      [  SoapElement(ElementName="PrmCodigo")]
      public long gxTpr_Prmcodigo
      {
         get {
			return gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodigo; 
         }

         set {
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodigo = value;
			SetDirty("Prmcodigo");
         }

      }

      [  XmlElement(ElementName="PrmTipDocumento")]
      [  SoapElement(ElementName="PrmTipDocumento")]
      public short gxTpr_Prmtipdocumento
      {
         get {
			return gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocumento; 
         }

         set {
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocumento = value;
			SetDirty("Prmtipdocumento");
         }

      }

      [  XmlElement(ElementName="PrmTipDocDsc")]
      [  SoapElement(ElementName="PrmTipDocDsc")]
      public string gxTpr_Prmtipdocdsc
      {
         get {
			return gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocdsc; 
         }

         set {
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocdsc = value;
			SetDirty("Prmtipdocdsc");
         }

      }

      [  XmlElement(ElementName="PrmNroDocumento")]
      [  SoapElement(ElementName="PrmNroDocumento")]
      public string gxTpr_Prmnrodocumento
      {
         get {
			return gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmnrodocumento; 
         }

         set {
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmnrodocumento = value;
			SetDirty("Prmnrodocumento");
         }

      }

      [  XmlElement(ElementName="PrmRznSocial")]
      [  SoapElement(ElementName="PrmRznSocial")]
      public string gxTpr_Prmrznsocial
      {
         get {
			return gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmrznsocial; 
         }

         set {
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmrznsocial = value;
			SetDirty("Prmrznsocial");
         }

      }

      [  XmlElement(ElementName="PrmCodPais")]
      [  SoapElement(ElementName="PrmCodPais")]
      public string gxTpr_Prmcodpais
      {
         get {
			return gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodpais; 
         }

         set {
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodpais = value;
			SetDirty("Prmcodpais");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




		/// <summary>
		/// Backing fields: the numeric ones start at 0 and the text ones at "" from either
		/// constructor.
		/// </summary>
		protected long gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodigo;
		protected short gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocumento;
		protected string gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocdsc;
		protected string gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmnrodocumento;
		protected string gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmrznsocial;
		protected string gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodpais;
		/// <summary>
		/// Static, so one type-info value is shared by every instance through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

		#region GxWebSdtProvider
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; } 
			set { _typeProps = value; } 
		}

		public void initialize(  )
		{
			
			
			
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmtipdocdsc = "";
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmnrodocumento = "";
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmrznsocial = "";
			gxTv_SdtSDT_Busca_PropietariosMercadoria_Item_Prmcodpais = "";

			return  ;
		}
		#endregion
   }

	#region Rest interface
	/// <summary>
	/// REST view over an owner entry; member names match the JSON output and DataMember Order 0 to
	/// 5 fixes their sequence.
	/// </summary>
	[GxJsonSerialization(jsonformat:"wrapped")]
	[DataContractAttribute(Name="Item", Namespace="")]
	public class SdtSDT_Busca_PropietariosMercadoria_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Busca_PropietariosMercadoria_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Busca_PropietariosMercadoria_Item_RESTInterface() : base()
		{	
		}

		public SdtSDT_Busca_PropietariosMercadoria_Item_RESTInterface( SdtSDT_Busca_PropietariosMercadoria_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="PrmCodigo", Order=0)]
		public  string gxTpr_Prmcodigo
		{
			get { 
				// The long code travels as text: cast to decimal, formatted with length 10 and no
				// decimals, then left-trimmed, so 1234567 is sent as "1234567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prmcodigo), 10, 0));
			}

			set { 
				 // Parsed with "." as the decimal separator and cast to long, so "15" stores 15
				 // and "15.7" is truncated to 15.
				 sdt.gxTpr_Prmcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PrmTipDocumento", Order=1)]
		public  short gxTpr_Prmtipdocumento
		{
			get { 
				// The short document-type code is passed through unchanged as a JSON number.
				return sdt.gxTpr_Prmtipdocumento;
			}

			set { 
				 sdt.gxTpr_Prmtipdocumento = value;
			}
		}

		[DataMember(Name="PrmTipDocDsc", Order=2)]
		public  string gxTpr_Prmtipdocdsc
		{
			get { 
				// Trailing spaces are dropped only on output, so a stored "ABC  " is sent as
				// "ABC"; the setter keeps whatever text it receives.
				return StringUtil.RTrim( sdt.gxTpr_Prmtipdocdsc);
			}

			set { 
				 sdt.gxTpr_Prmtipdocdsc = (string)value;
			}
		}

		[DataMember(Name="PrmNroDocumento", Order=3)]
		public  string gxTpr_Prmnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmnrodocumento);
			}

			set { 
				 sdt.gxTpr_Prmnrodocumento = (string)value;
			}
		}

		[DataMember(Name="PrmRznSocial", Order=4)]
		public  string gxTpr_Prmrznsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmrznsocial);
			}

			set { 
				 sdt.gxTpr_Prmrznsocial = (string)value;
			}
		}

		[DataMember(Name="PrmCodPais", Order=5)]
		public  string gxTpr_Prmcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais);
			}

			set { 
				 sdt.gxTpr_Prmcodpais = (string)value;
			}
		}
	

		#endregion

		public SdtSDT_Busca_PropietariosMercadoria_Item sdt
		{
			get { 
				// Casts the base class's stored Sdt, which must hold this entry type.
				return (SdtSDT_Busca_PropietariosMercadoria_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization skips constructors, so this supplies an entry, built
			// without a context, before the members are set.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Busca_PropietariosMercadoria_Item() ;
			}
		}
	}
	#endregion
}
