/*
 * Holds one CAE entry, a short type code and a description, as a GeneXus user type. Attributed
 * properties carry it to XML and SOAP, and ToJSON carries it to JSON. Each setter stores its value
 * and passes the field name to SetDirty. The REST companion class wraps an instance and forwards
 * every data member to it, so both views read and write the same fields.
 */
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using System;
using System.Collections;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "SDT_TiposCAE.CAEs", Namespace = "")]
	[XmlRoot(ElementName = "SDT_TiposCAE.CAEs")]
	public class SdtSDT_TiposCAE_CAEs : GxUserType
	{
		public SdtSDT_TiposCAE_CAEs()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao = "" ;

		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context before initialize
		/// runs. Both leave the description as an empty string rather than null.
		/// </summary>
		public SdtSDT_TiposCAE_CAEs( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on the first call and is only read here, so any key
		/// without an entry gets null from the Hashtable indexer.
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
		/// Emits CAETipo and then CAEDescricao through the getters, with the description untrimmed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CAETipo", gxTpr_Caetipo, false);

			AddObjectProperty("CAEDescricao", gxTpr_Caedescricao, false);


			return;
		}
		[SoapElement(ElementName="CAETipo")]
		[XmlElement(ElementName="CAETipo")]
		public short gxTpr_Caetipo
		{
			get { 
				return gxTv_SdtSDT_TiposCAE_CAEs_Caetipo; 
			}
			set { 
				gxTv_SdtSDT_TiposCAE_CAEs_Caetipo = value;
				SetDirty("Caetipo");
			}
		}




		[SoapElement(ElementName="CAEDescricao")]
		[XmlElement(ElementName="CAEDescricao")]
		public string gxTpr_Caedescricao
		{
			get { 
				return gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao; 
			}
			set { 
				gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao = value;
				SetDirty("Caedescricao");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Backed by a static field, so a value set through any one instance is seen by every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		#region Declaration
		protected short gxTv_SdtSDT_TiposCAE_CAEs_Caetipo ;
		protected string gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao ;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDT_TiposCAE_CAEs_Caedescricao = "" ;
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

	}
	[DataContract(Name = @"SDT_TiposCAE.CAEs", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_TiposCAE_CAEs_RESTInterface : GxGenericCollectionItem<SdtSDT_TiposCAE_CAEs>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_TiposCAE_CAEs_RESTInterface( ) : base()
		{
		}

		public SdtSDT_TiposCAE_CAEs_RESTInterface( SdtSDT_TiposCAE_CAEs psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember( Name = "CAETipo", Order = 0 )]
		public short gxTpr_Caetipo
		{
			get {
				return sdt.gxTpr_Caetipo ;
			}

			set {
				sdt.gxTpr_Caetipo = value;
			}

		}

		[DataMember( Name = "CAEDescricao", Order = 1 )]
		public string gxTpr_Caedescricao
		{
			get {
				// Trailing blanks are stripped only on read. The setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Caedescricao) ;
			}

			set {
				sdt.gxTpr_Caedescricao = value;
			}

		}

		#endregion

		public SdtSDT_TiposCAE_CAEs sdt
		{
			get { 
				return (SdtSDT_TiposCAE_CAEs)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer fills members, so the forwarding setters find a
		/// wrapped instance instead of null. That instance comes from the parameterless constructor
		/// and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_TiposCAE_CAEs() ;
			}
		}
	}
}
