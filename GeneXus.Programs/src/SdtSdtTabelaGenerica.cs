/*
 * Holds a pair of strings, ValChave and ValConteudo, and serializes them to XML and SOAP, to JSON
 * and to a REST data contract. The first class stores both strings in protected fields, empty by
 * default, and reports each write through SetDirty. The REST class wraps an instance of the first
 * class and reads and writes through it. It trims trailing spaces from both values on output.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Entities;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Xml;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Http.Server;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtTabelaGenerica"), XmlType(TypeName="SdtTabelaGenerica" , Namespace="Eltarix" ), Serializable]
	[XmlSerializerFormat]
	public class SdtSdtTabelaGenerica : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty text but leaves context unset.
		/// </summary>
		public SdtSdtTabelaGenerica( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtTabelaGenerica_Valchave = "";
			gxTv_SdtSdtTabelaGenerica_Valconteudo = "";
		}

		/// <summary>
		/// Keeps the context and then runs initialize, which assigns the same empty strings.
		/// </summary>
		public SdtSdtTabelaGenerica( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// This lookup table is shared by all instances and created on the first JsonMap call. A
		/// missing key gives null.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits ValChave and then ValConteudo under their JSON names, reading each through its
		/// getter.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ValChave", gxTpr_Valchave, false);
			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ValChave" )]
		[  XmlElement( ElementName = "ValChave"   )]
		public string gxTpr_Valchave
		{
			get {
				return gxTv_SdtSdtTabelaGenerica_Valchave ;
			}

			set {
				gxTv_SdtSdtTabelaGenerica_Valchave = value;
				SetDirty("Valchave");
			}

		}

		[  SoapElement( ElementName = "ValConteudo" )]
		[  XmlElement( ElementName = "ValConteudo"   )]
		public string gxTpr_Valconteudo
		{
			get {
				return gxTv_SdtSdtTabelaGenerica_Valconteudo ;
			}

			set {
				gxTv_SdtSdtTabelaGenerica_Valconteudo = value;
				SetDirty("Valconteudo");
			}

		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSdtTabelaGenerica_Valchave = "";
			gxTv_SdtSdtTabelaGenerica_Valconteudo = "";
			return  ;
		}



		#region Declaration
		protected string gxTv_SdtSdtTabelaGenerica_Valchave ;
		protected string gxTv_SdtSdtTabelaGenerica_Valconteudo ;
		#endregion
	}
	[DataContractAttribute(Name="SdtTabelaGenerica", Namespace="Eltarix")]
	public class SdtSdtTabelaGenerica_RESTInterface : GxGenericCollectionItem<SdtSdtTabelaGenerica>, IRequiresSessionState
	{
		public SdtSdtTabelaGenerica_RESTInterface() : base()
		{
		}

		public SdtSdtTabelaGenerica_RESTInterface(SdtSdtTabelaGenerica psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="ValChave", Order=0)]
		public  string gxTpr_Valchave
		{
			// Both members drop trailing spaces on read, so "K1  " becomes "K1". The setters store
			// values untrimmed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valchave);
			}

			set { 
				sdt.gxTpr_Valchave = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ValConteudo", Order=1)]
		public  string gxTpr_Valconteudo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valconteudo);
			}

			set { 
				sdt.gxTpr_Valconteudo = (string)(value);
			}
		}

		#endregion

		public SdtSdtTabelaGenerica sdt
		{
			get { 
				return (SdtSdtTabelaGenerica)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a wrapped record exists before the members are filled during deserialization.
		/// An existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtTabelaGenerica() ;
			}
		}
	}
}
