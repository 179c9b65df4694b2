/*
 * Defines a two-level parameter record: an outer object with a short action code and an optional
 * nested block holding one decimal Version. Each level has a GxUserType class that owns the data
 * and a REST wrapper that exposes it through data contracts. The nested block stays null until it
 * is assigned or first read; reading gxTpr_Atualizabd creates it with the outer context. Output on
 * each path includes the block only once that has happened. Flags ending in _N record whether an
 * optional value was set, and the ShouldSerialize methods test either those flags or the field
 * itself to leave absent values out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   #region Generated C# code
	[XmlType(TypeName="SDTParmAtualizacaoDB", Namespace="")]
	[XmlRoot(ElementName="SDTParmAtualizacaoDB" )]
	[XmlSerializerFormat]
	[Serializable()]
	public class SdtSDTParmAtualizacaoDB : GxUserType
	{
		/// <summary>
		/// Leaves Acao at 0 and the nested block null. Unlike the context constructor, it does not
		/// run initialize, so the null flag keeps its default of false.
		/// </summary>
		public SdtSDTParmAtualizacaoDB( )
		{
		}

		public SdtSDTParmAtualizacaoDB(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			return;
		}

		/// <summary>
		/// Reads the field rather than gxTpr_Atualizabd, so building JSON never creates the nested
		/// block. When the block is null, the AtualizaBD key is left out entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Acao", gxTpr_Acao, false);
			if ( gxTv_SdtSDTParmAtualizacaoDB_Atualizabd != null )
			{
				AddObjectProperty("AtualizaBD", gxTv_SdtSDTParmAtualizacaoDB_Atualizabd, false);
			}
			return;
		}

		[SoapElement(ElementName="Acao" )]
		[XmlElement(ElementName="Acao"  )]
		public short gxTpr_Acao
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDB_Acao ;
			}

			set {
				gxTv_SdtSDTParmAtualizacaoDB_Acao = value;
				SetDirty("Acao");
			}

		}

		[SoapElement(ElementName="AtualizaBD" )]
		[XmlElement(ElementName="AtualizaBD"  )]
		public SdtSDTParmAtualizacaoDB_AtualizaBD gxTpr_Atualizabd
		{
			// Reading creates the block on demand with this object's context, clears the null flag
			// and marks the property dirty. A mere read therefore makes the block appear in later
			// JSON, XML and REST output.
			get {
				if ( gxTv_SdtSDTParmAtualizacaoDB_Atualizabd == null )
				{
					gxTv_SdtSDTParmAtualizacaoDB_Atualizabd = new SdtSDTParmAtualizacaoDB_AtualizaBD(context);
				}
				gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = false;
				SetDirty("Atualizabd");
				return gxTv_SdtSDTParmAtualizacaoDB_Atualizabd ;
			}

			// Assigning null stores null but still clears the null flag. Serialization then skips
			// the block, because the checks below test the field itself.
			set {
				gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = false;
				gxTv_SdtSDTParmAtualizacaoDB_Atualizabd = value;
				SetDirty("Atualizabd");
			}

		}

		/// <summary>
		/// Restores the state that initialize sets up: the field is null and the null flag is
		/// raised.
		/// </summary>
		public void gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_SetNull()
		{
			gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = true;
			gxTv_SdtSDTParmAtualizacaoDB_Atualizabd = null;
		}

		/// <summary>
		/// Tests the field only, so it returns true both after SetNull and before the block was
		/// ever read or assigned.
		/// </summary>
		public bool gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_IsNull()
		{
			return (gxTv_SdtSDTParmAtualizacaoDB_Atualizabd == null) ;
		}
		/// <summary>
		/// Follows the ShouldSerialize naming pattern that XmlSerializer checks for
		/// gxTpr_Atualizabd. The AtualizaBD element is written only when the block exists and
		/// agrees to be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Atualizabd()
		{
			return ((gxTv_SdtSDTParmAtualizacaoDB_Atualizabd != null) && gxTv_SdtSDTParmAtualizacaoDB_Atualizabd.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Same test as the XML variant. The REST wrapper uses it to decide whether to emit the
		/// block.
		/// </summary>
		public bool ShouldSerializegxTpr_Atualizabd_Json()
		{
			return ((gxTv_SdtSDTParmAtualizacaoDB_Atualizabd != null) && gxTv_SdtSDTParmAtualizacaoDB_Atualizabd.ShouldSerializeSdtJson()) ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		[XmlIgnore()]
		[SoapIgnore()]
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Raises the null flag for the nested block; Acao stays at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N = true;
			return  ;
		}



		protected short gxTv_SdtSDTParmAtualizacaoDB_Acao ;
		protected bool gxTv_SdtSDTParmAtualizacaoDB_Atualizabd_N ;
		[XmlIgnore()]
		[SoapIgnore()]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Starts null; only the gxTpr_Atualizabd getter or setter fills it.
		/// </summary>
		protected SdtSDTParmAtualizacaoDB_AtualizaBD gxTv_SdtSDTParmAtualizacaoDB_Atualizabd=null ;
	}

	[DataContract(Name="SDTParmAtualizacaoDB", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmAtualizacaoDB_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDB>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmAtualizacaoDB_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmAtualizacaoDB_RESTInterface( SdtSDTParmAtualizacaoDB psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Acao", Order=0)]
		public short gxTpr_Acao
		{
			get { 
				return sdt.gxTpr_Acao; 
			}
			set { 
				sdt.gxTpr_Acao = value;
			}
		}

		/// <summary>
		/// When the block is absent, the getter returns null, and EmitDefaultValue=false leaves the
		/// member out of the REST payload. A present block is wrapped in a new REST object on each
		/// read.
		/// </summary>
		[DataMember(Name="AtualizaBD", Order=1, EmitDefaultValue=false)]
		public SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface gxTpr_Atualizabd
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Atualizabd_Json())
					return new SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface(sdt.gxTpr_Atualizabd) ;
				else
					return null;
			}
			set { 
				// A null value is ignored and leaves the block as it is.
				if ( value != null ) sdt.gxTpr_Atualizabd = value.sdt;
			}
		}
		#endregion

		public SdtSDTParmAtualizacaoDB sdt
		{
			get { 
				return (SdtSDTParmAtualizacaoDB)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this gives the setters an outer
		/// record to write into. That record is built without a context and its nested block is
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmAtualizacaoDB() ;
			}
		}
	}
	#endregion
	#region Generated C# code
	[XmlType(TypeName="SDTParmAtualizacaoDB.AtualizaBD", Namespace="")]
	[XmlRoot(ElementName="SDTParmAtualizacaoDB.AtualizaBD" )]
	[XmlSerializerFormat]
	[Serializable()]
	public class SdtSDTParmAtualizacaoDB_AtualizaBD : GxUserType
	{
		/// <summary>
		/// Raises the Version null flag so that an unset Version is left out of XML. The value
		/// itself stays 0.
		/// </summary>
		public SdtSDTParmAtualizacaoDB_AtualizaBD( )
		{
			gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N = true;
		}

		public SdtSDTParmAtualizacaoDB_AtualizaBD(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			return;
		}

		/// <summary>
		/// Writes Version whether or not it was set, so an unset Version appears as 0 in JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Version", gxTpr_Version, false);
			return;
		}

		[SoapElement(ElementName="Version" )]
		[XmlElement(ElementName="Version"   )]
		public decimal gxTpr_Version
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version ;
			}

			// Any assignment, including 0, clears the null flag, so the value is serialized to XML
			// from then on.
			set {
				gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N = false;
				gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version = value;
				SetDirty("Version");
			}

		}
		/// <summary>
		/// Matches the ShouldSerialize pattern for gxTpr_Version, so the Version element is omitted
		/// while the null flag is raised.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{
			return !gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		[XmlIgnore()]
		[SoapIgnore()]
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N = true;
			return  ;
		}



		protected decimal gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version ;
		protected bool gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N ;
		[XmlIgnore()]
		[SoapIgnore()]
		private static GXTypeInfo _typeProps ;
	}

	[DataContract(Name="SDTParmAtualizacaoDB.AtualizaBD", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDB_AtualizaBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface( SdtSDTParmAtualizacaoDB_AtualizaBD psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Version", Order=0)]
		public string gxTpr_Version
		{
			get { 
				// Formats with a width of 10 and two decimals, then strips the leading padding, so
				// 1.5 reads as "1.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Version, 10, 2));
			}
			set { 
				 // Parses with "." as the decimal separator and assigns through the property
				 // setter. The value therefore counts as set even when the string is "0".
				 sdt.gxTpr_Version = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, used by the Version member.
		/// </summary>
		public SdtSDTParmAtualizacaoDB_AtualizaBD sdt
		{
			get { 
				return (SdtSDTParmAtualizacaoDB_AtualizaBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty nested record before deserialized members are written. Its Version
		/// null flag starts raised.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmAtualizacaoDB_AtualizaBD() ;
			}
		}
	}
	#endregion
}
