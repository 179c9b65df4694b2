/*
 * Defines an item made of a long code, three strings and a decimal unit value, together with a
 * data-contract wrapper that exposes it to REST callers. The item keeps each member in a protected
 * field. The unit value has two faces: a string property that XML serialization reads and writes
 * in invariant culture, and a decimal property used by code, ToJSON and the wrapper. ToJSON writes
 * the code and the strings as they are and the decimal as fixed-point text. The wrapper sends the
 * long and the decimal as text, parses them back with "." as the separator, and reads and writes
 * the same item throughout.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Items_Empresa_Item : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the strings to "" and leaves the code and the unit value at
		/// 0.
		/// </summary>
		public SdtSDT_Items_Empresa_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Items_Empresa_Item_Caditenome = "";
			gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao = "";
			gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida = "";
		}

		/// <summary>
		/// Stores the context, and initialize then sets the same strings as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDT_Items_Empresa_Item( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// A static table created on first use and shared by all instances. A key with no entry
		/// gives null.
		/// </summary>
		public override string JsonMap( string value )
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
			AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);
			AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);
			AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);
			// The decimal goes out as text with 6 decimals in an 18-character field, with the left
			// padding removed, so 12.5 becomes "12.500000".
			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName="CadIteCodigo" )]
		[  XmlElement(ElementName="CadIteCodigo"   )]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDT_Items_Empresa_Item_Caditecodigo; 
			}

			set {
				gxTv_SdtSDT_Items_Empresa_Item_Caditecodigo = value;
				// Stores the value and then records the member as changed in the base class under
				// its internal name.
				SetDirty("Caditecodigo");
			}
		}

		[  SoapElement(ElementName="CadIteNome" )]
		[  XmlElement(ElementName="CadIteNome"   )]
		public string gxTpr_Caditenome
		{
			get {
				return gxTv_SdtSDT_Items_Empresa_Item_Caditenome; 
			}

			set {
				gxTv_SdtSDT_Items_Empresa_Item_Caditenome = value;
				SetDirty("Caditenome");
			}
		}

		[  SoapElement(ElementName="CadIteDescricao" )]
		[  XmlElement(ElementName="CadIteDescricao"   )]
		public string gxTpr_Caditedescricao
		{
			get {
				return gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao; 
			}

			set {
				gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao = value;
				SetDirty("Caditedescricao");
			}
		}

		[  SoapElement(ElementName="CadIteUniMedida" )]
		[  XmlElement(ElementName="CadIteUniMedida"   )]
		public string gxTpr_Caditeunimedida
		{
			get {
				return gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida; 
			}

			set {
				gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida = value;
				SetDirty("Caditeunimedida");
			}
		}

		[  SoapElement(ElementName="CadIteValUnitario" )]
		[  XmlElement(ElementName="CadIteValUnitario"   )]
		public string gxTpr_Caditevalunitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 // Writes the field directly, so no SetDirty call is made on this path, unlike the
				 // decimal setter below.
				 gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Caditevalunitario
		{
			get {
				return gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario; 
			}

			set {
				gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario = value;
				SetDirty("Caditevalunitario");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ;}
		}

		/// <summary>
		/// Resets only the strings. The code and the unit value keep their current values, which
		/// are 0 on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Items_Empresa_Item_Caditenome = "";
			gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao = "";
			gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida = "";
			return  ;
		}
		#endregion

		#region Static Members
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		#endregion

		#region Declaration
		protected long gxTv_SdtSDT_Items_Empresa_Item_Caditecodigo  ;
		protected string gxTv_SdtSDT_Items_Empresa_Item_Caditenome  ;
		protected string gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao  ;
		protected string gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida  ;
		protected decimal gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario  ;
		#endregion
	}
    #region REST Interface
    [DataContract(Name = @"Item", Namespace = "")]
    [GxJsonSerialization("wrapped")]
	public class SdtSDT_Items_Empresa_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Items_Empresa_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Items_Empresa_Item_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Items_Empresa_Item_RESTInterface( SdtSDT_Items_Empresa_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"CadIteCodigo", Order = 0)]
		public  string gxTpr_Caditecodigo
		{
			get { 
				// Formatted in a 10-character field with no decimals and then left-trimmed, so
				// 1234 is sent as "1234".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditecodigo, 10, 0));
			}

			set { 
				// The text is parsed with "." as the separator, and the cast to long truncates, so
				// "7.9" becomes 7. A value outside the long range makes the cast throw.
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CadIteNome", Order = 1)]
		public  string gxTpr_Caditenome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditenome);
			}

			set { 
				 sdt.gxTpr_Caditenome = value;
			}
		}

		[DataMember(Name = @"CadIteDescricao", Order = 2)]
		public  string gxTpr_Caditedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditedescricao);
			}

			set { 
				 sdt.gxTpr_Caditedescricao = value;
			}
		}

		[DataMember(Name = @"CadIteUniMedida", Order = 3)]
		public  string gxTpr_Caditeunimedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida);
			}

			set { 
				 sdt.gxTpr_Caditeunimedida = value;
			}
		}

		[DataMember(Name = @"CadIteValUnitario", Order = 4)]
		public  string gxTpr_Caditevalunitario
		{
			get { 
				// Uses the same 18-character, 6-decimal format as ToJSON, so both outputs give
				// "12.500000" for 12.5.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6));
			}

			set { 
				// Parsed with "." as the separator and stored as a decimal, keeping the fraction,
				// so "3.25" becomes 3.25.
				sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
			}
		}

        #endregion

        public SdtSDT_Items_Empresa_Item sdt
		{
			get { 
				// An explicit cast of the base class item, so Sdt must hold an
				// SdtSDT_Items_Empresa_Item or be null.
				return (SdtSDT_Items_Empresa_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer does not run constructors, so this creates the item
			// that the setters above write into during deserialization.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Items_Empresa_Item() ;
			}
		}
	}
    #endregion
}
