/*
 * Holds the six registration numbers of a document copy as a serializable user type, and pairs it
 * with a REST wrapper that exposes the same fields through a data contract. The user type stores
 * values in protected fields, reports each change through SetDirty and writes JSON in ToJSON. The
 * wrapper keeps no state of its own and forwards every get and set to the wrapped instance reached
 * through sdt. NroTombo is the only field whose REST form differs: it travels as a trimmed decimal
 * string and is parsed back on write.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Registration numbers of one copy of a document, sent by the XmlSerializer as element
	/// SdtItemDeDocumento in namespace Eltarix.
	/// </summary>
	[XmlRootAttribute(ElementName="SdtItemDeDocumento")]
	[XmlType(TypeName="SdtItemDeDocumento" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSdtItemDeDocumento : GxUserType
	{
		public SdtSdtItemDeDocumento( )
		{
		}

		/// <summary>
		/// Stores the context before initialize; the parameterless constructor leaves context unset
		/// and is the one the XmlSerializer uses.
		/// </summary>
		public SdtSdtItemDeDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Resolves a JSON name through a static table that is created on the first call; Hashtable
		/// returns null for a key it does not hold.
		/// </summary>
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
		/// Writes the six numbers in a fixed order under their element names, NroDocumento first
		/// and NroTombo last.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);

			AddObjectProperty("NroUnidadeDepositaria", gxTpr_Nrounidadedepositaria, false);

			AddObjectProperty("NroExemplar", gxTpr_Nroexemplar, false);

			AddObjectProperty("NroItem", gxTpr_Nroitem, false);

			AddObjectProperty("NroDuplicata", gxTpr_Nroduplicata, false);

			AddObjectProperty("NroTombo", gxTpr_Nrotombo, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="NroDocumento")]
		[XmlElement(ElementName="NroDocumento")]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtItemDeDocumento_Nrodocumento ;
			}

			// SetDirty gets the name with only its first letter upper case (Nrodocumento), which
			// differs from the element name NroDocumento.
			set {
				gxTv_SdtSdtItemDeDocumento_Nrodocumento = value;
				SetDirty("Nrodocumento");
			}
		}

		[SoapElement(ElementName="NroUnidadeDepositaria")]
		[XmlElement(ElementName="NroUnidadeDepositaria")]
		public short gxTpr_Nrounidadedepositaria
		{
			get {
				return gxTv_SdtSdtItemDeDocumento_Nrounidadedepositaria ;
			}

			set {
				gxTv_SdtSdtItemDeDocumento_Nrounidadedepositaria = value;
				SetDirty("Nrounidadedepositaria");
			}
		}

		[SoapElement(ElementName="NroExemplar")]
		[XmlElement(ElementName="NroExemplar")]
		public short gxTpr_Nroexemplar
		{
			get {
				return gxTv_SdtSdtItemDeDocumento_Nroexemplar ;
			}

			set {
				gxTv_SdtSdtItemDeDocumento_Nroexemplar = value;
				SetDirty("Nroexemplar");
			}
		}

		[SoapElement(ElementName="NroItem")]
		[XmlElement(ElementName="NroItem")]
		public int gxTpr_Nroitem
		{
			get {
				return gxTv_SdtSdtItemDeDocumento_Nroitem ;
			}

			set {
				gxTv_SdtSdtItemDeDocumento_Nroitem = value;
				SetDirty("Nroitem");
			}
		}

		[SoapElement(ElementName="NroDuplicata")]
		[XmlElement(ElementName="NroDuplicata")]
		public short gxTpr_Nroduplicata
		{
			get {
				return gxTv_SdtSdtItemDeDocumento_Nroduplicata ;
			}

			set {
				gxTv_SdtSdtItemDeDocumento_Nroduplicata = value;
				SetDirty("Nroduplicata");
			}
		}

		[SoapElement(ElementName="NroTombo")]
		[XmlElement(ElementName="NroTombo")]
		public int gxTpr_Nrotombo
		{
			get {
				return gxTv_SdtSdtItemDeDocumento_Nrotombo ;
			}

			set {
				gxTv_SdtSdtItemDeDocumento_Nrotombo = value;
				SetDirty("Nrotombo");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// All fields are numeric and start at zero, so there is nothing to reset.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}
		#endregion

		#region Declaration
		protected int gxTv_SdtSdtItemDeDocumento_Nrodocumento;
		protected short gxTv_SdtSdtItemDeDocumento_Nrounidadedepositaria;
		protected short gxTv_SdtSdtItemDeDocumento_Nroexemplar;
		protected int gxTv_SdtSdtItemDeDocumento_Nroitem;
		protected short gxTv_SdtSdtItemDeDocumento_Nroduplicata;
		protected int gxTv_SdtSdtItemDeDocumento_Nrotombo;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Exposes the same values in member order 0 to 5 for data-contract serialization;
	/// IRequiresSessionState marks the type as needing ASP.NET session state.
	/// </summary>
	[DataContract(Name=@"SdtItemDeDocumento", Namespace="Eltarix")]
	public class SdtSdtItemDeDocumento_RESTInterface : GxGenericCollectionItem<SdtSdtItemDeDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtItemDeDocumento_RESTInterface() : base()
		{	
		}

		public SdtSdtItemDeDocumento_RESTInterface( SdtSdtItemDeDocumento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NroDocumento", Order=0)]
		public  int gxTpr_Nrodocumento
		{
			get { 
				return sdt.gxTpr_Nrodocumento;
			}
			set { 
				sdt.gxTpr_Nrodocumento = (int)(value);
			}
		}

		[DataMember(Name="NroUnidadeDepositaria", Order=1)]
		public  short gxTpr_Nrounidadedepositaria
		{
			get { 
				return sdt.gxTpr_Nrounidadedepositaria;
			}
			set { 
				sdt.gxTpr_Nrounidadedepositaria = (short)(value);
			}
		}

		[DataMember(Name="NroExemplar", Order=2)]
		public  short gxTpr_Nroexemplar
		{
			get { 
				return sdt.gxTpr_Nroexemplar;
			}
			set { 
				sdt.gxTpr_Nroexemplar = (short)(value);
			}
		}

		[DataMember(Name="NroItem", Order=3)]
		public  int gxTpr_Nroitem
		{
			get { 
				return sdt.gxTpr_Nroitem;
			}
			set { 
				sdt.gxTpr_Nroitem = (int)(value);
			}
		}

		[DataMember(Name="NroDuplicata", Order=4)]
		public  short gxTpr_Nroduplicata
		{
			get { 
				return sdt.gxTpr_Nroduplicata;
			}
			set { 
				sdt.gxTpr_Nroduplicata = (short)(value);
			}
		}

		[DataMember(Name="NroTombo", Order=5)]
		public  string gxTpr_Nrotombo
		{
			get { 
				// Formats the number in a nine-character field with no decimals and strips the
				// left padding, so 1234 becomes "     1234" and then "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrotombo), 9, 0));
			}
			set { 
				// Parses the text with '.' as decimal separator and casts the result to int, so
				// "1234" stores 1234.
				sdt.gxTpr_Nrotombo = (int)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSdtItemDeDocumento sdt
		{
			get { 
				return (SdtSdtItemDeDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object when the serializer builds this wrapper without a
		/// constructor, so the member setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtItemDeDocumento() ;
			}
		}
	}
	#endregion
}
