/*
 * Holds one row made of the strings NomeArquivo, TamanhoArquivo and Status and the long
 * QtdImportados, and exposes it to XML, SOAP and JSON serializers. Each property setter stores the
 * value and passes the property's name to SetDirty. ToJSON writes the four values under their
 * mixed-case JSON names. The companion REST class wraps one instance and converts between wire
 * strings and the stored values, right-trimming text and formatting or parsing the count.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   #region DataContracts

	[XmlTypeAttribute(TypeName="SDTEmailImportacoes.Item" , Namespace="")]
   [Serializable]
   [XmlRootAttribute(ElementName="SDTEmailImportacoes.Item")]
   [XmlSerializerFormat]
	public class SdtSDTEmailImportacoes_Item : GxUserType
	{
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the three strings to empty without calling initialize and without a context;
		/// QtdImportados keeps the default 0.
		/// </summary>
		public SdtSDTEmailImportacoes_Item( )
		{
         gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo = "";

         gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo = "";

         gxTv_SdtSDTEmailImportacoes_Item_Status = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so the resulting state matches the
		/// parameterless constructor but with a context attached.
		/// </summary>
		public SdtSDTEmailImportacoes_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // The table is empty, so the Hashtable indexer yields null for any key; for example,
         // JsonMap("Status") returns null.
         return (string)mapper[value];
		}

		public  override void ToJSON()
		{
			// includeState is true here, but the overload below never reads it, so both calls give
			// the same output.
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON keys use the mixed-case form such as NomeArquivo, while SetDirty receives the
			// property form Nomearquivo.
			AddObjectProperty("NomeArquivo", gxTpr_Nomearquivo, false);
			AddObjectProperty("TamanhoArquivo", gxTpr_Tamanhoarquivo, false);
			AddObjectProperty("QtdImportados", gxTpr_Qtdimportados, false);
			AddObjectProperty("Status", gxTpr_Status, false);
			return;
		}
		[SoapElement(ElementName="NomeArquivo" )]
		[XmlElement(ElementName="NomeArquivo"   )]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo = value;
				SetDirty("Nomearquivo");
			}
		}

		[SoapElement(ElementName="TamanhoArquivo" )]
		[XmlElement(ElementName="TamanhoArquivo"   )]
		public string gxTpr_Tamanhoarquivo
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo = value;
				SetDirty("Tamanhoarquivo");
			}
		}

		[SoapElement(ElementName="QtdImportados" )]
		[XmlElement(ElementName="QtdImportados"   )]
		public long gxTpr_Qtdimportados
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Qtdimportados; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_Item_Qtdimportados = value;
				SetDirty("Qtdimportados");
			}
		}

		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status"   )]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDTEmailImportacoes_Item_Status; 
			}
			set {
				 
				gxTv_SdtSDTEmailImportacoes_Item_Status = value;
				SetDirty("Status");
			}
		}

		/// <summary>
		/// Always true, so an item is serialized even when every string is empty and the count is
		/// 0.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
			 _typeProps = value;
			}
		}


		public void initialize( )
		{
			gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo = "";
			gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo = "";
			gxTv_SdtSDTEmailImportacoes_Item_Status = "";
			return  ;
		}



		#region Properties

		protected string gxTv_SdtSDTEmailImportacoes_Item_Nomearquivo;
		protected string gxTv_SdtSDTEmailImportacoes_Item_Tamanhoarquivo;
		protected long gxTv_SdtSDTEmailImportacoes_Item_Qtdimportados;
		protected string gxTv_SdtSDTEmailImportacoes_Item_Status;
		#endregion
	}
	#endregion
	#region Rest interface
	/// <summary>
	/// Wraps a SdtSDTEmailImportacoes_Item held by the base class and exposes its four values as
	/// strings, in the Order given on each DataMember.
	/// </summary>
	[DataContract(Name = @"SDTEmailImportacoes.Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmailImportacoes_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEmailImportacoes_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailImportacoes_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailImportacoes_Item_RESTInterface( SdtSDTEmailImportacoes_Item psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="NomeArquivo", Order=0)]
		 
		public  string gxTpr_Nomearquivo
		{
			get { 
				// Trailing spaces are dropped on output only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Nomearquivo);
			}
			set { 
				 sdt.gxTpr_Nomearquivo = value;
			}
		
		}

		[DataMember(Name="TamanhoArquivo", Order=1)]
		 
		public  string gxTpr_Tamanhoarquivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tamanhoarquivo);
			}
			set { 
				 sdt.gxTpr_Tamanhoarquivo = value;
			}
		
		}

		[DataMember(Name="QtdImportados", Order=2)]
		 
		public  string gxTpr_Qtdimportados
		{
			get { 
				// Formats the count 10 wide with no decimals, then left-trims it, so 42 is sent as
				// "42" rather than as a padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdimportados), 10, 0));
			}
			set { 
				 // Parses with "." as the decimal separator, then casts to long, which drops any
				 // fraction: "42" gives 42 and "3.7" gives 3.
				 sdt.gxTpr_Qtdimportados = (long) NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="Status", Order=3)]
		 
		public  string gxTpr_Status
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Status);
			}
			set { 
				 sdt.gxTpr_Status = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the getter casts, so Sdt must hold this item type
		/// or null.
		/// </summary>
		public SdtSDTEmailImportacoes_Item sdt
		{
			get { 
				return (SdtSDTEmailImportacoes_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Runs before the serializer assigns members. If no item is wrapped, it creates an empty
		/// one without a context, so the setters above have a target instead of dereferencing a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailImportacoes_Item() ;
			}
		}		
	}
	#endregion
}
