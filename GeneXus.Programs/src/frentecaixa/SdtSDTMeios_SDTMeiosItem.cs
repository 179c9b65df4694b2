/*
 * Carries one item with a long id, an active flag, three text fields and two short codes. Each
 * value sits in a protected field behind a property whose setter reports the change through
 * SetDirty. ToJSON writes all seven values, with the id converted to text. The REST wrapper maps
 * the same seven members, in data contract order, onto the wrapped item. It converts the id to and
 * from text and right-trims MeioTipo on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName = "SDTMeiosItem" )]
	[XmlType(TypeName =  "SDTMeiosItem" , Namespace = "MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMeios_SDTMeiosItem : GxUserType
	{
		/// <summary>
		/// Only the three strings need setting here; the numeric and bool fields start at their
		/// defaults of 0 and false. The context constructor gets the same string values through
		/// initialize.
		/// </summary>
		public SdtSDTMeios_SDTMeiosItem( )
		{
			/* Constructor for complex type SdtSDTMeios_SDTMeiosItem */
			gxTv_SdtSDTMeios_SDTMeiosItem_Meiodescricao = "";

			gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo = "";

			gxTv_SdtSDTMeios_SDTMeiosItem_Meiogrupo = "";
		}

		public SdtSDTMeios_SDTMeiosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and never filled, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The id is sent as text, not as a number. Str with 18 digits and no decimals,
			// followed by LTrim, turns 42 into "42".
			AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);

			AddObjectProperty("MeioAtivo", gxTpr_Meioativo, false);

			AddObjectProperty("MeioDescricao", gxTpr_Meiodescricao, false);

			AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);

			AddObjectProperty("MeioGrupo", gxTpr_Meiogrupo, false);

			// The short codes and the flag are passed as their native types, with no formatting.
			AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);

			AddObjectProperty("MeioNivelTela", gxTpr_Meioniveltela, false);
			return;
		}

		protected long gxTv_SdtSDTMeios_SDTMeiosItem_Meioid ;
		[SoapElement(ElementName="MeioId" )]
		[XmlElement(ElementName="MeioId"   )]
		public long gxTpr_Meioid
		{
			get {
				return gxTv_SdtSDTMeios_SDTMeiosItem_Meioid ;
			}

			set {
				gxTv_SdtSDTMeios_SDTMeiosItem_Meioid = value;
				// The name given to SetDirty is "Meioid", not the element name "MeioId". Each
				// setter below follows this pattern with its own name.
				SetDirty("Meioid");
			}

		}

		protected bool gxTv_SdtSDTMeios_SDTMeiosItem_Meioativo ;
		[SoapElement(ElementName="MeioAtivo" )]
		[XmlElement(ElementName="MeioAtivo"   )]
		public bool gxTpr_Meioativo
		{
			get {
				return gxTv_SdtSDTMeios_SDTMeiosItem_Meioativo ;
			}

			set {
				gxTv_SdtSDTMeios_SDTMeiosItem_Meioativo = value;
				SetDirty("Meioativo");
			}

		}

		protected string gxTv_SdtSDTMeios_SDTMeiosItem_Meiodescricao ;
		[SoapElement(ElementName="MeioDescricao" )]
		[XmlElement(ElementName="MeioDescricao"   )]
		public string gxTpr_Meiodescricao
		{
			get {
				return gxTv_SdtSDTMeios_SDTMeiosItem_Meiodescricao ;
			}

			set {
				gxTv_SdtSDTMeios_SDTMeiosItem_Meiodescricao = value;
				SetDirty("Meiodescricao");
			}

		}

		protected string gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo ;
		[SoapElement(ElementName="MeioTipo" )]
		[XmlElement(ElementName="MeioTipo"   )]
		public string gxTpr_Meiotipo
		{
			get {
				return gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo ;
			}

			set {
				gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo = value;
				SetDirty("Meiotipo");
			}

		}

		protected string gxTv_SdtSDTMeios_SDTMeiosItem_Meiogrupo ;
		[SoapElement(ElementName="MeioGrupo" )]
		[XmlElement(ElementName="MeioGrupo"   )]
		public string gxTpr_Meiogrupo
		{
			get {
				return gxTv_SdtSDTMeios_SDTMeiosItem_Meiogrupo ;
			}

			set {
				gxTv_SdtSDTMeios_SDTMeiosItem_Meiogrupo = value;
				SetDirty("Meiogrupo");
			}

		}

		protected short gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipoid ;
		[SoapElement(ElementName="MeioTipoId" )]
		[XmlElement(ElementName="MeioTipoId"   )]
		public short gxTpr_Meiotipoid
		{
			get {
				return gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipoid ;
			}

			set {
				gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipoid = value;
				SetDirty("Meiotipoid");
			}

		}

		protected short gxTv_SdtSDTMeios_SDTMeiosItem_Meioniveltela ;
		[SoapElement(ElementName="MeioNivelTela" )]
		[XmlElement(ElementName="MeioNivelTela"   )]
		public short gxTpr_Meioniveltela
		{
			get {
				return gxTv_SdtSDTMeios_SDTMeiosItem_Meioniveltela ;
			}

			set {
				gxTv_SdtSDTMeios_SDTMeiosItem_Meioniveltela = value;
				SetDirty("Meioniveltela");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets the same string defaults as the parameterless constructor, so an instance built
		/// from a context also starts with empty strings rather than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMeios_SDTMeiosItem_Meiodescricao = "" ;
			gxTv_SdtSDTMeios_SDTMeiosItem_Meiotipo = "" ;
			gxTv_SdtSDTMeios_SDTMeiosItem_Meiogrupo = "" ;
			return  ;
		}
	}

	/// <summary>
	/// Nothing is copied: every member reads and writes through sdt, so changes made by the
	/// serializer land on the wrapped item.
	/// </summary>
	[DataContractAttribute(Name="SDTMeiosItem", Namespace = "MivinoPoS")]
	public class SdtSDTMeios_SDTMeiosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMeios_SDTMeiosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMeios_SDTMeiosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMeios_SDTMeiosItem_RESTInterface( SdtSDTMeios_SDTMeiosItem psdt ) : base(psdt)
		{	
		}
		#region Json

		[DataMemberAttribute(Name="MeioId", Order=0)]
		public string gxTpr_Meioid 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));
			}
			set { 
				 // The text is parsed with "." as the decimal separator and then cast to long,
				 // which truncates any fraction, so "12.9" sets 12.
				 sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="MeioAtivo", Order=1)]
		public bool gxTpr_Meioativo
		{
			get { 
				return sdt.gxTpr_Meioativo;

			}
			set { 
				sdt.gxTpr_Meioativo = value;
			}
		}

		[DataMemberAttribute(Name="MeioDescricao", Order=2)]
		public string gxTpr_Meiodescricao 
		{
			get { 
				return sdt.gxTpr_Meiodescricao;

			}
			set { 
				 sdt.gxTpr_Meiodescricao = value;
			}
		}

		[DataMemberAttribute(Name="MeioTipo", Order=3)]
		public string gxTpr_Meiotipo 
		{
			get { 
				// Trailing blanks are stripped only on read, and the setter stores the value as
				// given. A stored "AB  " is therefore read back as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Meiotipo);

			}
			set { 
				 sdt.gxTpr_Meiotipo = value;
			}
		}

		[DataMemberAttribute(Name="MeioGrupo", Order=4)]
		public string gxTpr_Meiogrupo 
		{
			get { 
				return sdt.gxTpr_Meiogrupo;

			}
			set { 
				 sdt.gxTpr_Meiogrupo = value;
			}
		}

		[DataMemberAttribute(Name="MeioTipoId", Order=5)]
		public short gxTpr_Meiotipoid
		{
			get { 
				return sdt.gxTpr_Meiotipoid;

			}
			set { 
				sdt.gxTpr_Meiotipoid = value;
			}
		}

		[DataMemberAttribute(Name="MeioNivelTela", Order=6)]
		public short gxTpr_Meioniveltela
		{
			get { 
				return sdt.gxTpr_Meioniveltela;

			}
			set { 
				sdt.gxTpr_Meioniveltela = value;
			}
		}
		#endregion

		/// <summary>
		/// A typed view of the base Sdt. The cast requires the base to hold an
		/// SdtSDTMeios_SDTMeiosItem or null.
		/// </summary>
		public SdtSDTMeios_SDTMeiosItem sdt
		{
			get { 
				return (SdtSDTMeios_SDTMeiosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data contract deserialization, which skips
		/// constructors. It supplies a fresh item so the setters above do not write through a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
		  		sdt = new SdtSDTMeios_SDTMeiosItem() ;
			}
		}
	}
}
