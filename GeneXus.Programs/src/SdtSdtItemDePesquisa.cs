/*
 * Describes one search result by document, issue and article numbers plus an acceptance indicator,
 * as a serializable user type and a data-contract wrapper around it. The user type stores the
 * values, reports each change through SetDirty and writes them in ToJSON; the wrapper forwards
 * every property to the wrapped object through sdt. In the wrapper the document number is
 * exchanged as text while issue and article stay integers, and the indicator loses trailing blanks
 * when read.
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
	/// Search hit naming a document, issue and article, with an acceptance flag; XML element
	/// SdtItemDePesquisa in namespace Eltarix.
	/// </summary>
	[XmlRootAttribute(ElementName="SdtItemDePesquisa")]
	[XmlType(TypeName="SdtItemDePesquisa" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSdtItemDePesquisa : GxUserType
	{
		/// <summary>
		/// Only the indicator needs a starting value; the three numbers default to zero.
		/// </summary>
		public SdtSdtItemDePesquisa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtItemDePesquisa_Indaceito = "";
		}

		public SdtSdtItemDePesquisa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Static name table created on first use; a key it lacks gives null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);

			AddObjectProperty("NroFasciculo", gxTpr_Nrofasciculo, false);

			AddObjectProperty("NroArtigo", gxTpr_Nroartigo, false);

			AddObjectProperty("IndAceito", gxTpr_Indaceito, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="NroDocumento")]
		[XmlElement(ElementName="NroDocumento")]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtItemDePesquisa_Nrodocumento ;
			}

			set {
				gxTv_SdtSdtItemDePesquisa_Nrodocumento = value;
				SetDirty("Nrodocumento");
			}
		}

		[SoapElement(ElementName="NroFasciculo")]
		[XmlElement(ElementName="NroFasciculo")]
		public int gxTpr_Nrofasciculo
		{
			get {
				return gxTv_SdtSdtItemDePesquisa_Nrofasciculo ;
			}

			set {
				gxTv_SdtSdtItemDePesquisa_Nrofasciculo = value;
				SetDirty("Nrofasciculo");
			}
		}

		[SoapElement(ElementName="NroArtigo")]
		[XmlElement(ElementName="NroArtigo")]
		public int gxTpr_Nroartigo
		{
			get {
				return gxTv_SdtSdtItemDePesquisa_Nroartigo ;
			}

			set {
				gxTv_SdtSdtItemDePesquisa_Nroartigo = value;
				SetDirty("Nroartigo");
			}
		}

		[SoapElement(ElementName="IndAceito")]
		[XmlElement(ElementName="IndAceito")]
		public string gxTpr_Indaceito
		{
			get {
				return gxTv_SdtSdtItemDePesquisa_Indaceito ;
			}

			// Any string, including null, is stored; only construction and initialize set it to
			// empty.
			set {
				gxTv_SdtSdtItemDePesquisa_Indaceito = value;
				SetDirty("Indaceito");
			}
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSdtItemDePesquisa_Indaceito = "";
			return  ;
		}
		#endregion

		#region Declaration
		protected int gxTv_SdtSdtItemDePesquisa_Nrodocumento;
		protected int gxTv_SdtSdtItemDePesquisa_Nrofasciculo;
		protected int gxTv_SdtSdtItemDePesquisa_Nroartigo;
		protected string gxTv_SdtSdtItemDePesquisa_Indaceito;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data contract SdtItemDePesquisa, with members 0 to 3 in the same order as ToJSON.
	/// </summary>
	[DataContract(Name=@"SdtItemDePesquisa", Namespace="Eltarix")]
	public class SdtSdtItemDePesquisa_RESTInterface : GxGenericCollectionItem<SdtSdtItemDePesquisa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtItemDePesquisa_RESTInterface() : base()
		{	
		}

		public SdtSdtItemDePesquisa_RESTInterface( SdtSdtItemDePesquisa psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NroDocumento", Order=0)]
		public  string gxTpr_Nrodocumento
		{
			get { 
				// Pads the number to seven characters with no decimals, then drops the left
				// padding, so 42 becomes "     42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrodocumento), 7, 0));
			}
			set { 
				// Parses the text with '.' as decimal separator and casts to int, so "42" stores
				// 42.
				sdt.gxTpr_Nrodocumento = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NroFasciculo", Order=1)]
		public  int gxTpr_Nrofasciculo
		{
			get { 
				return sdt.gxTpr_Nrofasciculo;
			}
			set { 
				sdt.gxTpr_Nrofasciculo = (int)(value);
			}
		}

		[DataMember(Name="NroArtigo", Order=2)]
		public  int gxTpr_Nroartigo
		{
			get { 
				return sdt.gxTpr_Nroartigo;
			}
			set { 
				sdt.gxTpr_Nroartigo = (int)(value);
			}
		}

		[DataMember(Name="IndAceito", Order=3)]
		public  string gxTpr_Indaceito
		{
			get { 
				// Trailing blanks are removed on read only; "S " is returned as "S" while the
				// stored value keeps the blank.
				return StringUtil.RTrim( sdt.gxTpr_Indaceito);
			}
			set { 
				sdt.gxTpr_Indaceito = value;
			}
		}


		#endregion

		public SdtSdtItemDePesquisa sdt
		{
			get { 
				return (SdtSdtItemDePesquisa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped search item when deserialization leaves it null, because the member
		/// setters would otherwise write to a null object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtItemDePesquisa() ;
			}
		}
	}
	#endregion
}
