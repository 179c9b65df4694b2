/*
 * Holds one record of five fields, a long code and four strings, and exposes it in three forms:
 * XML and SOAP through the attributed properties of SdtSDT_Busca_Receptores_Item, JSON through its
 * ToJSON override, and a DataContract REST shape through
 * SdtSDT_Busca_Receptores_Item_RESTInterface. The REST class keeps no values of its own. Each of
 * its properties reads or writes the wrapped item, converting the code to and from text and
 * right-trimming strings on read. Every setter on the item reports the changed field through
 * SetDirty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item", Namespace="")]
	[Serializable]
	public class SdtSDT_Busca_Receptores_Item : GxUserType
	{
		/// <summary>
		/// Starts the four strings as empty rather than null, while the code stays 0 and no context
		/// is assigned.
		/// </summary>
		public SdtSDT_Busca_Receptores_Item( )
		{
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcprazsocial = "";
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpnrodocumento = "";
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpendereco = "";
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodpais = "";
		}

		/// <summary>
		/// Stores the given context for the base class, then resets the strings through initialize
		/// to the same empty values the parameterless form uses.
		/// </summary>
		public SdtSDT_Busca_Receptores_Item( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Shared by all instances of the class and created on first use in JsonMap.
      /// </summary>
      private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for an absent key, so a name with no entry maps to
			// null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The overload below writes the same five properties whatever the flag says.
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Keys and their order match the DataMember names and Order values of the REST class,
			// so both JSON forms use the same names.
			AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);

			AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);

			AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);

			AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);

			AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);
			return;
		}

		[SoapElement(ElementName="CadRcpCodigo")]
		[XmlElement(ElementName="CadRcpCodigo")]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodigo;
			}

			set {
				gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodigo = value;
				// Records the field name with the base class after every assignment, even when the
				// new value equals the old one.
				SetDirty("Cadrcpcodigo");
			}
		}

		[SoapElement(ElementName="CadRcpRazSocial")]
		[XmlElement(ElementName="CadRcpRazSocial")]
		public string gxTpr_Cadrcprazsocial
		{
			get {
				return gxTv_SdtSDT_Busca_Receptores_Item_Cadrcprazsocial;
			}

			set {
				gxTv_SdtSDT_Busca_Receptores_Item_Cadrcprazsocial = value;
				SetDirty("Cadrcprazsocial");
			}
		}

		[SoapElement(ElementName="CadRcpNroDocumento")]
		[XmlElement(ElementName="CadRcpNroDocumento")]
		public string gxTpr_Cadrcpnrodocumento
		{
			get {
				return gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpnrodocumento;
			}

			set {
				gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpnrodocumento = value;
				SetDirty("Cadrcpnrodocumento");
			}
		}

		[SoapElement(ElementName="CadRcpEndereco")]
		[XmlElement(ElementName="CadRcpEndereco")]
		public string gxTpr_Cadrcpendereco
		{
			get {
				return gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpendereco;
			}

			set {
				gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpendereco = value;
				SetDirty("Cadrcpendereco");
			}
		}

		[SoapElement(ElementName="CadRcpCodPais")]
		[XmlElement(ElementName="CadRcpCodPais")]
		public string gxTpr_Cadrcpcodpais
		{
			get {
				return gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodpais;
			}

			set {
				gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodpais = value;
				SetDirty("Cadrcpcodpais");
			}
		}

		/// <summary>
		/// Always true, so a parent holding this item includes it in JSON whatever its field values
		/// are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Declaration
		/// <summary>
		/// Static, so one type description is shared by every instance of this class.
		/// </summary>
		[XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo  
		{
			get{
			     return _typeProps;
			}
			set{
			     _typeProps = value;
			}
		}
    	protected long gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodigo;
		protected string gxTv_SdtSDT_Busca_Receptores_Item_Cadrcprazsocial;
		protected string gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpnrodocumento;
		protected string gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpendereco;
		protected string gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodpais;
	
		#endregion

public void initialize( )
		{
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcprazsocial = "";
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpnrodocumento = "";
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpendereco = "";
			gxTv_SdtSDT_Busca_Receptores_Item_Cadrcpcodpais = "";
			return  ;
		}



	}
   [DataContract(Name=@"Item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Busca_Receptores_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Busca_Receptores_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Busca_Receptores_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Busca_Receptores_Item_RESTInterface( SdtSDT_Busca_Receptores_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CadRcpCodigo", Order=0)]
		public  string gxTpr_Cadrcpcodigo
		{
			get { 
				// Formats the code at width 10 with no decimals, and LTrim removes the left
				// padding, so 42 reads as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
			}
			set { 
				// Parses the text with '.' as the decimal separator; the cast to long drops any
				// fraction.
				sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CadRcpRazSocial", Order=1)]
		public  string gxTpr_Cadrcprazsocial
		{
			get { 
				// Trailing spaces are trimmed only on read; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial);
			}
			set { 
				sdt.gxTpr_Cadrcprazsocial = value;
			}
		}

		[DataMember(Name="CadRcpNroDocumento", Order=2)]
		public  string gxTpr_Cadrcpnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento);
			}
			set { 
				sdt.gxTpr_Cadrcpnrodocumento = value;
			}
		}

		[DataMember(Name="CadRcpEndereco", Order=3)]
		public  string gxTpr_Cadrcpendereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco);
			}
			set { 
				sdt.gxTpr_Cadrcpendereco = value;
			}
		}

		[DataMember(Name="CadRcpCodPais", Order=4)]
		public  string gxTpr_Cadrcpcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais);
			}
			set { 
				sdt.gxTpr_Cadrcpcodpais = value;
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base Sdt slot, and every REST property above goes through it.
		/// </summary>
		public SdtSDT_Busca_Receptores_Item sdt
		{
			get { 
				return (SdtSDT_Busca_Receptores_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// DataContract deserialization does not run constructors. This hook creates an empty item
        /// before any member is set, because otherwise the first property setter would dereference
        /// null.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDT_Busca_Receptores_Item() ;
            }
        }
		#endregion
	}
}
