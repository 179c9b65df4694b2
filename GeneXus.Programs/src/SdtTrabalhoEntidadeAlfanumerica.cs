/*
 * Holds a key and content pair of strings, Chave and Conteudo, and exposes it in three forms. XML
 * and SOAP use the attributed gxTpr_ properties, JSON uses ToJSON, and a DataContract REST shape
 * uses the wrapper class below. The wrapper stores no data of its own: each of its properties
 * reads or writes the wrapped object through sdt, and trims trailing blanks on the way out. Writes
 * made through the object's own setters pass the field name to SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Properties;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtTrabalhoEntidadeAlfanumerica")]
	[XmlType(TypeName = "SdtTrabalhoEntidadeAlfanumerica", Namespace = "Eltarix")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtTrabalhoEntidadeAlfanumerica : GxUserType
	{ 
		/// <summary>
		/// Leaves both strings empty rather than null and assigns no context.
		/// </summary>
		public SdtSdtTrabalhoEntidadeAlfanumerica()
		{

			gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Chave = "";

			gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Conteudo = "";
		}

		public SdtSdtTrabalhoEntidadeAlfanumerica(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created lazily and nothing in this class adds to it, so every lookup
		/// returns null.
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
		/// Adds Chave and then Conteudo as JSON properties in that order; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = "Chave")]
		[XmlElement(ElementName = "Chave")]
		public string gxTpr_Chave
		{
			get { 
				return gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Chave; 
			}
			// Stores the value exactly as given, including null, and then reports the name "Chave"
			// to SetDirty.
			set { 
				gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Chave = (string)(value);
				SetDirty("Chave");
			}
		}

		[SoapElement(ElementName = "Conteudo")]
		[XmlElement(ElementName = "Conteudo")]
		public string gxTpr_Conteudo
		{
			get { 
				return gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Conteudo; 
			}
			set { 
				gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Conteudo = (string)(value);
				SetDirty("Conteudo");
			}
		}

		public void initialize()
		{
			gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Chave = "";
			gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Conteudo = "";
		}
		#region Declaration
		protected string gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Chave;
		 
		protected string gxTv_SdtSdtTrabalhoEntidadeAlfanumerica_Conteudo;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SdtTrabalhoEntidadeAlfanumerica", Namespace = "Eltarix")]
	public class SdtSdtTrabalhoEntidadeAlfanumerica_RESTInterface : GxGenericCollectionItem<SdtSdtTrabalhoEntidadeAlfanumerica>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtTrabalhoEntidadeAlfanumerica_RESTInterface() : base()
		{
		}

		public SdtSdtTrabalhoEntidadeAlfanumerica_RESTInterface(SdtSdtTrabalhoEntidadeAlfanumerica psdt) : base(psdt)
		{
		}

		[DataMember(Name = "Chave", Order = 0)]
		public string gxTpr_Chave
		{
			get { 
				// Trailing blanks are stripped only when reading: a stored "ab  " comes back as
				// "ab", while the setter stores its input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Chave);
			}
			set { 
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name = "Conteudo", Order = 1)]
		public string gxTpr_Conteudo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Conteudo);
			}
			set { 
				sdt.gxTpr_Conteudo = value;
			}
		}

		public SdtSdtTrabalhoEntidadeAlfanumerica sdt
		{
			get { 
				return (SdtSdtTrabalhoEntidadeAlfanumerica)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization fills the members. That path does not run
		/// constructors, so sdt can be null here, and every setter above dereferences it; an empty
		/// item is created first to avoid that.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtTrabalhoEntidadeAlfanumerica() ;
			}
		}
	}
	#endregion
}
