/*
 * Defines SdtSDTDIG033Entrada, a CK text with a nested SdtSDTDIG033Entrada_Dados record, and its
 * REST wrapper. The Dados reference is created on first read through gxTpr_Dados and tracked with
 * an _N flag. ToJSON and the REST getter both leave Dados out while the reference is null. The
 * wrapper trims trailing blanks from CK and builds a Dados wrapper only when
 * ShouldSerializegxTpr_Dados_Json is true.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Data.SqlTypes ;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG033Entrada")]
	[XmlType(TypeName="SDTDIG033Entrada" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG033Entrada : GxUserType
	{
		public SdtSDTDIG033Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG033Entrada_Ck = "";
		}

		/// <summary>
		/// Runs initialize, which the parameterless constructor does not, so only this path sets
		/// the Dados _N flag to true.
		/// </summary>
		public SdtSDTDIG033Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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

		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);

			// A record that was never read or assigned stays out of the JSON.
			if (gxTv_SdtSDTDIG033Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG033Entrada_Dados, false);
			}
			return;
		}
		#endregion

		#region GeneXusSpecificCode
		[XmlElement(ElementName="CK")]
		[SoapElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG033Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Ck = value;
				SetDirty("Ck");
			}
		}




		[XmlElement(ElementName="Dados")]
		[SoapElement(ElementName="Dados")]
		public SdtSDTDIG033Entrada_Dados gxTpr_Dados
		{
			get { 
				// Any read creates the record with this object's context if it is absent and marks
				// it dirty, so merely reading Dados makes it appear in later ToJSON output.
				if ( gxTv_SdtSDTDIG033Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG033Entrada_Dados = new SdtSDTDIG033Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG033Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG033Entrada_Dados;
			}
			set { 
				gxTv_SdtSDTDIG033Entrada_Dados_N = false;
				gxTv_SdtSDTDIG033Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Clears the reference and sets the flag, without a SetDirty call.
		/// </summary>
		public void gxTv_SdtSDTDIG033Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG033Entrada_Dados_N = true;
			gxTv_SdtSDTDIG033Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG033Entrada_Dados_IsNull()
		{
			// Checks the reference, not the _N flag; assigning null through the setter leaves the
			// flag false yet makes this return true.
			return gxTv_SdtSDTDIG033Entrada_Dados == null;
		}

		public bool ShouldSerializegxTpr_Dados_Json()
		{
			// Calls the record's own ShouldSerializeSdtJson only after a null check, so it never
			// triggers the creating getter.
			return gxTv_SdtSDTDIG033Entrada_Dados != null && gxTv_SdtSDTDIG033Entrada_Dados.ShouldSerializeSdtJson();
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtSDTDIG033Entrada_Ck;
		protected bool gxTv_SdtSDTDIG033Entrada_Dados_N;
		protected SdtSDTDIG033Entrada_Dados gxTv_SdtSDTDIG033Entrada_Dados = null;
		#endregion

		#region Typed Data

		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization
		public void initialize()
		{
			gxTv_SdtSDTDIG033Entrada_Ck = "";
			gxTv_SdtSDTDIG033Entrada_Dados_N = true;
		}
		#endregion
	}
	[DataContract(Name=@"SDTDIG033Entrada", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG033Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG033Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG033Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG033Entrada_RESTInterface( SdtSDTDIG033Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}

			set { 
				 sdt.gxTpr_Ck = value;
			}

		}

		[DataMember(Name=@"Dados" , Order=1 , EmitDefaultValue=false)]
		public  SdtSDTDIG033Entrada_Dados_RESTInterface gxTpr_Dados
		{
			// Consults ShouldSerializegxTpr_Dados_Json first so a REST read does not create an
			// empty Dados. When that check fails, the null result with EmitDefaultValue=false
			// omits the member.
			get { 
				if (sdt.ShouldSerializegxTpr_Dados_Json()) 
					return new SdtSDTDIG033Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Dados = value.sdt;
			}

		}


		#endregion

		#region Nullables

		#endregion

		public SdtSDTDIG033Entrada sdt
		{
			get { 
				return (SdtSDTDIG033Entrada)Sdt;
			}

			set { 
				Sdt = (GeneXus.Utils.GxUserType)value;
			}

		}

		/// <summary>
		/// Runs before members are read in; if sdt is still null, an empty SdtSDTDIG033Entrada is
		/// created for the member setters to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG033Entrada() ;
			}
		}
	}
}
