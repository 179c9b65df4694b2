/*
 * Defines a search-preference structure with four fields (a flag, a 64-bit id and two strings) and
 * a REST wrapper around it. The first class keeps the values in protected fields. Its property
 * setters report each change by name to SetDirty, and ToJSON writes the values out, sending the id
 * as text. The second class is used for data-contract serialization. It holds an instance of the
 * first class through its base class and forwards every member to it, turning the id into a string
 * and back on the way.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName = "SDTPreferencias.BuscaDAV" )]
	[XmlType(TypeName =  "SDTPreferencias.BuscaDAV" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPreferencias_BuscaDAV : GxUserType
	{
		/// <summary>
		/// Leaves the flag false and the id 0 and sets both strings to empty, so an instance built
		/// by a serializer holds no null text; this is the same state that initialize reaches.
		/// </summary>
		public SdtSDTPreferencias_BuscaDAV( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPreferencias_BuscaDAV_Responsavel = "";

			gxTv_SdtSDTPreferencias_BuscaDAV_Situacoes = "";

		}

		public SdtSDTPreferencias_BuscaDAV(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; nothing in this class adds entries, so
		/// JsonMap yields null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; ToJSON(bool) does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FiltroAberto", gxTpr_Filtroaberto, false);
			// The id is formatted as a whole number in an 18-character field and then
			// left-trimmed, so 42 is passed on as the string "42".
			AddObjectProperty("ResponsavelId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Responsavelid), 18, 0)), false);
			AddObjectProperty("Responsavel", gxTpr_Responsavel, false);
			AddObjectProperty("Situacoes", gxTpr_Situacoes, false);
			return;
		}
		#endregion
		#region Properties

		[XmlElement(ElementName="FiltroAberto")]
		[SoapElement(ElementName="FiltroAberto")]
		public bool gxTpr_Filtroaberto
		{
			get { 
				return gxTv_SdtSDTPreferencias_BuscaDAV_Filtroaberto; 
			}
			set { 
				gxTv_SdtSDTPreferencias_BuscaDAV_Filtroaberto = value;
				// Each setter passes the property name to SetDirty; assigning the backing field
				// directly, as initialize does, skips that call.
				SetDirty("Filtroaberto");
			}
		}

		[XmlElement(ElementName="ResponsavelId")]
		[SoapElement(ElementName="ResponsavelId")]
		public long gxTpr_Responsavelid
		{
			get { 
				return gxTv_SdtSDTPreferencias_BuscaDAV_Responsavelid; 
			}
			set { 
				gxTv_SdtSDTPreferencias_BuscaDAV_Responsavelid = value;
				SetDirty("Responsavelid");
			}
		}

		[XmlElement(ElementName="Responsavel")]
		[SoapElement(ElementName="Responsavel")]
		public string gxTpr_Responsavel
		{
			get { 
				return gxTv_SdtSDTPreferencias_BuscaDAV_Responsavel; 
			}
			set { 
				gxTv_SdtSDTPreferencias_BuscaDAV_Responsavel = value;
				SetDirty("Responsavel");
			}
		}

		[XmlElement(ElementName="Situacoes")]
		[SoapElement(ElementName="Situacoes")]
		public string gxTpr_Situacoes
		{
			get { 
				return gxTv_SdtSDTPreferencias_BuscaDAV_Situacoes; 
			}
			set { 
				gxTv_SdtSDTPreferencias_BuscaDAV_Situacoes = value;
				SetDirty("Situacoes");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTPreferencias_BuscaDAV_Responsavel = "";
			gxTv_SdtSDTPreferencias_BuscaDAV_Situacoes = "";
			 return  ;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTPreferencias_BuscaDAV_Filtroaberto;
		protected long gxTv_SdtSDTPreferencias_BuscaDAV_Responsavelid;
		protected string gxTv_SdtSDTPreferencias_BuscaDAV_Responsavel;
		protected string gxTv_SdtSDTPreferencias_BuscaDAV_Situacoes;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTPreferencias.BuscaDAV", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaDAV_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaDAV>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaDAV_RESTInterface() : base()
		{	
		}

		public SdtSDTPreferencias_BuscaDAV_RESTInterface( SdtSDTPreferencias_BuscaDAV psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		/// <summary>
		/// A data-contract deserializer creates this wrapper without running a constructor, so
		/// without this hook sdt would be null when the member setters below forward incoming
		/// values.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaDAV() ;
			}
		}
		#pragma warning restore 169

		[DataMember( Name = "FiltroAberto" , Order = 0 )]
		public bool gxTpr_Filtroaberto
		{
			get { 
				return sdt.gxTpr_Filtroaberto;
			}
			set { 
				sdt.gxTpr_Filtroaberto = value;
			}
		}
		[DataMember( Name = "ResponsavelId" , Order = 1 )]
		public  string gxTpr_Responsavelid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Responsavelid), 18, 0));
			}
			set { 
				// Parses with "." as the decimal separator and casts to long, dropping any
				// fraction, so "12.9" stores 12.
				sdt.gxTpr_Responsavelid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "Responsavel" , Order = 2 )]
		public  string gxTpr_Responsavel
		{
			get { 
				return sdt.gxTpr_Responsavel;
			}
			set { 
				sdt.gxTpr_Responsavel = value;
			}
		}
		[DataMember( Name = "Situacoes" , Order = 3 )]
		public  string gxTpr_Situacoes
		{
			get { 
				return sdt.gxTpr_Situacoes;
			}
			set { 
				sdt.gxTpr_Situacoes = value;
			}
		}



		/// <summary>
		/// Typed view of the base class's Sdt, cast to this SDT type.
		/// </summary>
		public SdtSDTPreferencias_BuscaDAV sdt
		{
			get { 
				return (SdtSDTPreferencias_BuscaDAV)Sdt;
			}
			set { 
				Sdt = value;
			}		
		}
	}
	#endregion
}
