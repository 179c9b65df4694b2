/*
 * Carries one record made of an int key, eight text fields from Titulo to DescricaoFisica, and an
 * int count, serialized under the same names in XML, SOAP and JSON. SdtSdtDocumentosQuery stores
 * the values and reports each assignment to SetDirty. SdtSdtDocumentosQuery_RESTInterface wraps it
 * for REST, passing the two ints through and right-trimming the eight strings on output. When the
 * wrapper is deserialized, checkSdt first supplies a blank record, and each data member's setter
 * then writes into it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "SdtDocumentosQuery")]
	[XmlType(TypeName =  "SdtDocumentosQuery" , Namespace =  "Eltarix" )]
	[XmlSerializerFormat]
	public class SdtSdtDocumentosQuery : GxUserType
	{
		/// <summary>
		/// One Hashtable for all instances, built on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Only the eight strings are set; Documento and Qtditens keep the int default of 0.
		/// </summary>
		public SdtSdtDocumentosQuery( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtDocumentosQuery_Titulo = "";

			gxTv_SdtSdtDocumentosQuery_Autor = "";

			gxTv_SdtSdtDocumentosQuery_Editora = "";

			gxTv_SdtSdtDocumentosQuery_Ano = "";

			gxTv_SdtSdtDocumentosQuery_Chamada = "";

			gxTv_SdtSdtDocumentosQuery_Tipo = "";

			gxTv_SdtSdtDocumentosQuery_Isbn = "";

			gxTv_SdtSdtDocumentosQuery_Descricaofisica = "";
		}

		/// <summary>
		/// Keeps the context and then runs initialize, giving the same starting values as the
		/// parameterless constructor.
		/// </summary>
		public SdtSdtDocumentosQuery(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared table; a key with no entry gives null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
				mapper = new Hashtable();
			return (String)mapper[value]; ;
		}
		/// <summary>
		/// Neither int field is assigned in a constructor or in initialize, so a new record reports
		/// 0 for both.
		/// </summary>
		protected int gxTv_SdtSdtDocumentosQuery_Documento;
		protected String gxTv_SdtSdtDocumentosQuery_Titulo;
		protected String gxTv_SdtSdtDocumentosQuery_Autor;
		protected String gxTv_SdtSdtDocumentosQuery_Editora;
		protected String gxTv_SdtSdtDocumentosQuery_Ano;
		protected String gxTv_SdtSdtDocumentosQuery_Chamada;
		protected String gxTv_SdtSdtDocumentosQuery_Tipo;
		protected String gxTv_SdtSdtDocumentosQuery_Isbn;
		protected String gxTv_SdtSdtDocumentosQuery_Descricaofisica;
		protected int gxTv_SdtSdtDocumentosQuery_Qtditens;

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Ten properties always go out in this order regardless of includeState; Ano is held and
		/// sent as a string, even when it contains only digits.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Documento", gxTpr_Documento, false);

			AddObjectProperty("Titulo", gxTpr_Titulo, false);

			AddObjectProperty("Autor", gxTpr_Autor, false);

			AddObjectProperty("Editora", gxTpr_Editora, false);

			AddObjectProperty("Ano", gxTpr_Ano, false);

			AddObjectProperty("Chamada", gxTpr_Chamada, false);

			AddObjectProperty("Tipo", gxTpr_Tipo, false);

			// The external name is upper-case ISBN, while the property suffix passed to SetDirty
			// is Isbn.
			AddObjectProperty("ISBN", gxTpr_Isbn, false);

			AddObjectProperty("DescricaoFisica", gxTpr_Descricaofisica, false);

			AddObjectProperty("QtdItens", gxTpr_Qtditens, false);
			return;
		}

		[SoapElement(ElementName = "Documento")]
		[XmlElement(ElementName = "Documento")]
		public int gxTpr_Documento
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Documento; 
			}

			set { 
				// Identity cast from int to int with no range check, so any int, including a
				// negative one, is stored.
				gxTv_SdtSdtDocumentosQuery_Documento = (int)(value);
				SetDirty("Documento");
			}
		}

		[SoapElement(ElementName = "Titulo")]
		[XmlElement(ElementName = "Titulo")]
		public string gxTpr_Titulo
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Titulo; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Titulo=(String)(value);
				SetDirty("Titulo");
			}
		}

		[SoapElement(ElementName = "Autor")]
		[XmlElement(ElementName = "Autor")]
		public string gxTpr_Autor
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Autor; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Autor=(String)(value);
				SetDirty("Autor");
			}
		}

		[SoapElement(ElementName = "Editora")]
		[XmlElement(ElementName = "Editora")]
		public string gxTpr_Editora
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Editora; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Editora=(String)(value);
				SetDirty("Editora");
			}
		}

		[SoapElement(ElementName = "Ano")]
		[XmlElement(ElementName = "Ano")]
		public string gxTpr_Ano
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Ano; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Ano=(String)(value);
				SetDirty("Ano");
			}
		}

		[SoapElement(ElementName = "Chamada")]
		[XmlElement(ElementName = "Chamada")]
		public string gxTpr_Chamada
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Chamada; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Chamada=(String)(value);
				SetDirty("Chamada");
			}
		}

		[SoapElement(ElementName = "Tipo")]
		[XmlElement(ElementName = "Tipo")]
		public string gxTpr_Tipo
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Tipo; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Tipo=(String)(value);
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName = "ISBN")]
		[XmlElement(ElementName = "ISBN")]
		public string gxTpr_Isbn
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Isbn; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Isbn=(String)(value);
				SetDirty("Isbn");
			}
		}

		[SoapElement(ElementName = "DescricaoFisica")]
		[XmlElement(ElementName = "DescricaoFisica")]
		public string gxTpr_Descricaofisica
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Descricaofisica; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Descricaofisica=(String)(value);
				SetDirty("Descricaofisica");
			}
		}

		[SoapElement(ElementName = "QtdItens")]
		[XmlElement(ElementName = "QtdItens")]
		public int gxTpr_Qtditens
		{
			get { 
				return gxTv_SdtSdtDocumentosQuery_Qtditens; 
			}

			set { 
				gxTv_SdtSdtDocumentosQuery_Qtditens = (int)(value);
				SetDirty("Qtditens");
			}
		}


		/// <summary>
		/// Resets the eight strings but leaves Documento and Qtditens untouched, so a record reused
		/// after initialize keeps its old numbers; no SetDirty call is made.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtDocumentosQuery_Titulo = "";

			gxTv_SdtSdtDocumentosQuery_Autor = "";

			gxTv_SdtSdtDocumentosQuery_Editora = "";

			gxTv_SdtSdtDocumentosQuery_Ano = "";

			gxTv_SdtSdtDocumentosQuery_Chamada = "";

			gxTv_SdtSdtDocumentosQuery_Tipo = "";

			gxTv_SdtSdtDocumentosQuery_Isbn = "";

			gxTv_SdtSdtDocumentosQuery_Descricaofisica = "";

			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Same name and namespace as the record's XmlType, keeping the REST and XML type names
	/// aligned.
	/// </summary>
	[DataContract(Name = @"SdtDocumentosQuery", Namespace = "Eltarix")]
	public class SdtSdtDocumentosQuery_RESTInterface : GxGenericCollectionItem<SdtSdtDocumentosQuery>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtDocumentosQuery_RESTInterface(): base()
		{
		}

		/// <summary>
		/// Wraps a given record; reads and writes on this wrapper's properties go through its sdt
		/// property.
		/// </summary>
		public SdtSdtDocumentosQuery_RESTInterface( SdtSdtDocumentosQuery psdt ): base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Numeric members are returned as stored, with no trimming or conversion.
		/// </summary>
		[DataMember( Name = "Documento", Order = 0 )]
		public  int gxTpr_Documento
		{
			get { 
				return sdt.gxTpr_Documento;
			}

			set { 
				 sdt.gxTpr_Documento = value;
			}
		}

		[DataMember( Name = "Titulo", Order = 1 )]
		public  string gxTpr_Titulo
		{
			get { 
				// Right-trimmed on output only: "abc   " is returned as "abc", while the setter
				// stores client input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Titulo);
			}

			set { 
				 sdt.gxTpr_Titulo = value;
			}
		}

		[DataMember( Name = "Autor", Order = 2 )]
		public  string gxTpr_Autor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Autor);
			}

			set { 
				 sdt.gxTpr_Autor = value;
			}
		}

		[DataMember( Name = "Editora", Order = 3 )]
		public  string gxTpr_Editora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Editora);
			}

			set { 
				 sdt.gxTpr_Editora = value;
			}
		}

		[DataMember( Name = "Ano", Order = 4 )]
		public  string gxTpr_Ano
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ano);
			}

			set { 
				 sdt.gxTpr_Ano = value;
			}
		}

		[DataMember( Name = "Chamada", Order = 5 )]
		public  string gxTpr_Chamada
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chamada);
			}

			set { 
				 sdt.gxTpr_Chamada = value;
			}
		}

		[DataMember( Name = "Tipo", Order = 6 )]
		public  string gxTpr_Tipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipo);
			}

			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}

		/// <summary>
		/// The DataMember name ISBN matches the XML and JSON names, so all three formats agree.
		/// </summary>
		[DataMember( Name = "ISBN", Order = 7 )]
		public  string gxTpr_Isbn
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Isbn);
			}

			set { 
				 sdt.gxTpr_Isbn = value;
			}
		}

		[DataMember( Name = "DescricaoFisica", Order = 8 )]
		public  string gxTpr_Descricaofisica
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricaofisica);
			}

			set { 
				 sdt.gxTpr_Descricaofisica = value;
			}
		}

		/// <summary>
		/// Order 9 makes the count the last member, matching its position in ToJSON.
		/// </summary>
		[DataMember( Name = "QtdItens", Order = 9 )]
		public  int gxTpr_Qtditens
		{
			get { 
				return sdt.gxTpr_Qtditens;
			}

			set { 
				 sdt.gxTpr_Qtditens = value;
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the base class's Sdt; every REST property depends on it being non-null.
		/// </summary>
		public SdtSdtDocumentosQuery sdt
		{
			get { 
				return (SdtSdtDocumentosQuery)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer skips constructors, so this null check gives the ten setters
			// an object to fill; a record that is already present is kept.
			if ( sdt == null )
			{
				sdt = new SdtSdtDocumentosQuery() ;
			}
		}
		#endregion
	}
	#endregion
}
