/*
 * Holds one donation item's three values: a donation sequence number, an item sequence number and
 * a free-text value. They are exposed in two shapes: SdtSdtItemDoacao for the XML/SOAP and GeneXus
 * JSON paths, and SdtSdtItemDoacao_RESTInterface as a data-contract wrapper that reads and writes
 * through one wrapped instance. Because every wrapper setter forwards to the inner setter,
 * assignments from either side reach the same SetDirty call. The wrapper trims trailing spaces
 * from the text value only when reading it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using XmlSerializer =System.Xml.Serialization.XmlSerializer;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record for one donation item, serialized as XML element SdtItemDoacao in namespace
	/// Eltarix; XML element names and JSON keys must stay the same or existing clients stop
	/// matching.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtItemDoacao" )]
	[XmlType(TypeName="SdtItemDoacao" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtItemDoacao : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily; nothing in this class adds entries, so it
		/// stays empty.
		/// </summary>
		private static Hashtable mapper;

		public SdtSdtItemDoacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtItemDoacao_Valcampolivre = "";

		}

		public SdtSdtItemDoacao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared table on the first call and then looks up the key; an empty table
		/// returns null for any key.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
			// Produces the same output as ToJSON(true); the overload below does not use the flag.
			ToJSON( true) ;
		}

		public override void ToJSON( bool includeState )
		{
			// Writes the three members under their published names in a fixed order:
			// NroSequenciaDoacao, NroSequenciaItem, ValCampoLivre.
			AddObjectProperty("NroSequenciaDoacao", gxTpr_Nrosequenciadoacao, false);
			AddObjectProperty("NroSequenciaItem", gxTpr_Nrosequenciaitem, false);
			AddObjectProperty("ValCampoLivre", gxTpr_Valcampolivre, false);
			return  ;
		}

		[SoapElement(ElementName="NroSequenciaDoacao" )]
		[XmlElement(ElementName="NroSequenciaDoacao"   )]
		public int gxTpr_Nrosequenciadoacao
		{
			get {
				return gxTv_SdtSdtItemDoacao_Nrosequenciadoacao ;
			}

			set {
				gxTv_SdtSdtItemDoacao_Nrosequenciadoacao = value;
				// The name passed to SetDirty is the member name, which differs in case from the
				// XML element name.
				SetDirty("Nrosequenciadoacao");
			}

		}

		[SoapElement(ElementName="NroSequenciaItem" )]
		[XmlElement(ElementName="NroSequenciaItem"   )]
		public short gxTpr_Nrosequenciaitem
		{
			get {
				return gxTv_SdtSdtItemDoacao_Nrosequenciaitem ;
			}

			set {
				gxTv_SdtSdtItemDoacao_Nrosequenciaitem = value;
				SetDirty("Nrosequenciaitem");
			}

		}

		[SoapElement(ElementName="ValCampoLivre" )]
		[XmlElement(ElementName="ValCampoLivre"   )]
		public string gxTpr_Valcampolivre
		{
			get {
				return gxTv_SdtSdtItemDoacao_Valcampolivre ;
			}

			set {
				gxTv_SdtSdtItemDoacao_Valcampolivre = value;
				SetDirty("Valcampolivre");
			}

		}

		/// <summary>
		/// Only the string needs a start value; the int and short fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtItemDoacao_Valcampolivre = "";

			return  ;
		}

		#region Declaration
		protected int gxTv_SdtSdtItemDoacao_Nrosequenciadoacao;
		protected short gxTv_SdtSdtItemDoacao_Nrosequenciaitem;
		protected string gxTv_SdtSdtItemDoacao_Valcampolivre;
		#endregion
	}
	[DataContractAttribute(Name="SdtItemDoacao" , Namespace="Eltarix" )]
	public class SdtSdtItemDoacao_RESTInterface : GxGenericCollectionItem<SdtSdtItemDoacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtItemDoacao_RESTInterface( ) : base()
		{
		}

		public SdtSdtItemDoacao_RESTInterface( SdtSdtItemDoacao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="NroSequenciaDoacao", Order=0)]
		public  int gxTpr_Nrosequenciadoacao
		{
			get {
				return sdt.gxTpr_Nrosequenciadoacao ;
			}

			set {
				sdt.gxTpr_Nrosequenciadoacao = value;
			}

		}

		[DataMemberAttribute(Name="NroSequenciaItem", Order=1)]
		public  short gxTpr_Nrosequenciaitem
		{
			get {
				return sdt.gxTpr_Nrosequenciaitem ;
			}

			set {
				sdt.gxTpr_Nrosequenciaitem = value;
			}

		}

		[DataMemberAttribute(Name="ValCampoLivre", Order=2)]
		public  String gxTpr_Valcampolivre
		{
			get {
				// Trailing blanks are dropped on read, so "abc  " comes back as "abc"; the setter
				// stores the value as given, so the inner object can still hold the padded text.
				return StringUtil.RTrim( sdt.gxTpr_Valcampolivre) ;
			}

			set {
				sdt.gxTpr_Valcampolivre = value;
			}

		}
		#endregion
		public SdtSdtItemDoacao sdt
		{
			get { 
				// Casts the base class's Sdt to the concrete type; every REST property reads or
				// writes through this.
				return (SdtSdtItemDoacao)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null here and
		/// every property setter would throw; this creates an empty inner object before any member
		/// is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtItemDoacao() ;
			}
		}
	}
}
