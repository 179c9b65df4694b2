/*
 * Describes one addenda column: a sequence number, a description, an alignment text, a count and a
 * list of string values. The sequence, description and alignment have no null flag and are always
 * serialized, while the count and the value list have flags that their setters clear. The value
 * list is reached through two properties over one field:
 * gxTpr_Cfeadendacolvalor_GxSimpleCollection is the one XmlSerializer reads and writes, as a
 * CFEAdendaColValor array, and gxTpr_Cfeadendacolvalor, hidden from XML, is the one program code
 * uses. The second marks the field dirty and non-null on every access. Both create an empty list
 * on first read.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDatosAdenda.CFEAdendaColItem")]
	[XmlType(TypeName="SDTDatosAdenda.CFEAdendaColItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTDatosAdenda_CFEAdendaColItem : GxUserType
	{
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// The strings start empty rather than null, so XmlSerializer writes them as empty
		/// elements; the value list stays null until it is first read.
		/// </summary>
		public SdtSDTDatosAdenda_CFEAdendaColItem( )
		{
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc = "";
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin = "";
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N = true;
		}

		public SdtSDTDatosAdenda_CFEAdendaColItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// The four scalars are always written; the value list is written only when it is non-null,
		/// which any earlier read through either list property ensures.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("CFEAdendaColSeq", gxTpr_Cfeadendacolseq, false);

			AddObjectProperty("CFEAdendaColDesc", gxTpr_Cfeadendacoldesc, false);

			AddObjectProperty("CFEAdendaColAlin", gxTpr_Cfeadendacolalin, false);

			AddObjectProperty("QtdCFEAdendaColValor", gxTpr_Qtdcfeadendacolvalor, false);

			if (gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor != null)
			{
				AddObjectProperty("CFEAdendaColValor", gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor, false);
			}
		}

		/// <summary>
		/// There is no ShouldSerialize method for this property, so XmlSerializer writes it even
		/// when it is 0.
		/// </summary>
		[SoapElement(ElementName="CFEAdendaColSeq" )]
		[XmlElement(ElementName="CFEAdendaColSeq"   )]
		public short gxTpr_Cfeadendacolseq
		{
			get {
				return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq ;
			}

			set {
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq = value;
				SetDirty("Cfeadendacolseq");
			}
		}



		[SoapElement(ElementName="CFEAdendaColDesc" )]
		[XmlElement(ElementName="CFEAdendaColDesc"   )]
		public string gxTpr_Cfeadendacoldesc
		{
			get {
				return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc ;
			}

			set {
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc = value;
				SetDirty("Cfeadendacoldesc");
			}
		}



		[SoapElement(ElementName="CFEAdendaColAlin" )]
		[XmlElement(ElementName="CFEAdendaColAlin"   )]
		public string gxTpr_Cfeadendacolalin
		{
			get {
				return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin ;
			}

			set {
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin = value;
				SetDirty("Cfeadendacolalin");
			}
		}



		[SoapElement(ElementName="QtdCFEAdendaColValor" )]
		[XmlElement(ElementName="QtdCFEAdendaColValor"   )]
		public short gxTpr_Qtdcfeadendacolvalor
		{
			get {
				return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor ;
			}

			set {
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N = false;
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor = value;
				SetDirty("Qtdcfeadendacolvalor");
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming for gxTpr_Qtdcfeadendacolvalor, so the
		/// count is left out of XML until it has been set, even if it was set to 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Qtdcfeadendacolvalor()
		{
			return !gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N;
		}


		[SoapElement(ElementName="CFEAdendaColValor" )]
		[XmlArray(ElementName="CFEAdendaColValor")]
		[XmlArrayItem(ElementName="CFEAdendaColValorItem", IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Cfeadendacolvalor_GxSimpleCollection
		{
			// Unlike gxTpr_Cfeadendacolvalor, a read here neither clears the null flag nor calls
			// SetDirty.
			get {
				if (gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null)
				{
					gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor= new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor;
			}
			set {
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_N = false;
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = value;
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Cfeadendacolvalor
		{
			get {
				if (gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null)
				{
					gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor= new GxSimpleCollection<string>();
				}
				// Any read counts as use: the flag is cleared and the field is marked dirty even
				// when the caller only looks at the list.
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_N = false;
				SetDirty("Cfeadendacolvalor");
				return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor ;
			}

			set {
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_N = false;
				gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = value;
				SetDirty("Cfeadendacolvalor");
			}
		}


		/// <summary>
		/// Sets the flag and drops the list; the next read through either property creates a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_SetNull()
		{
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_N = true;
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = null;
		}

		public bool gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_IsNull()
		{
			return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null;
		}
		/// <summary>
		/// True only when the list exists and has at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeadendacolvalor_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor != null && gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc = "";
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin = "";
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N = true;
			gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_N = true;
			return  ;
		}

		protected short gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq ;
		protected string gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc ;
		protected string gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin ;
		protected short gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor ;
		protected bool gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N ;
		protected bool gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_N ;
		protected GxSimpleCollection<string> gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = null ;
	}
}
