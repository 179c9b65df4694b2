/*
 * Defines a three-field record (SolProSequencial, SolProcesso, SolSequencial) and its
 * data-contract wrapper. SdtSDTSolucionesProcessos keeps the values in protected fields, marks
 * each change with SetDirty and writes them out in ToJSON. SdtSDTSolucionesProcessos_RESTInterface
 * forwards to an instance of it held by its base class, turning the two long fields into strings.
 * Deserializing the wrapper first creates that instance through checkSdt, then the setters fill
 * it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data;
namespace GeneXus.Programs
{
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTSolucionesProcessos", Namespace="")]
	public class SdtSDTSolucionesProcessos_RESTInterface : GxGenericCollectionItem<SdtSDTSolucionesProcessos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolucionesProcessos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSolucionesProcessos_RESTInterface( SdtSDTSolucionesProcessos psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolProSequencial", Order=0)]
		public  string gxTpr_Solprosequencial
		{
			get { 
				// Long values go out as text, formatted with width 10 and no decimals and then
				// left-trimmed, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solprosequencial), 10, 0));
			}
			set { 
				// Parses the text with "." as decimal separator, and the cast truncates the result
				// to long, so "42" becomes 42.
				sdt.gxTpr_Solprosequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolProcesso", Order=1)]
		public  short gxTpr_Solprocesso
		{
			get { 
				return sdt.gxTpr_Solprocesso;
			}
			set { 
				sdt.gxTpr_Solprocesso = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SolSequencial", Order=2)]
		public  string gxTpr_Solsequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solsequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Solsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTSolucionesProcessos sdt
		{
			get { 
				return (SdtSDTSolucionesProcessos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped record is created here
		/// before member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolucionesProcessos() ;
			}
		}
	}
	[XmlRoot(ElementName="SDTSolucionesProcessos")]
	[XmlType(TypeName="SDTSolucionesProcessos" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSolucionesProcessos : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public SdtSDTSolucionesProcessos( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context and runs initialize; the parameterless one leaves
		/// both untouched.
		/// </summary>
		public SdtSDTSolucionesProcessos( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the name mapped to value, or null when the table holds no entry for it.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			// Delegates to the overload with state included.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SolProSequencial", gxTpr_Solprosequencial, false);
			AddObjectProperty("SolProcesso", gxTpr_Solprocesso, false);
			AddObjectProperty("SolSequencial", gxTpr_Solsequencial, false);
		}

		[SoapElement(ElementName="SolProSequencial" )]
		[XmlElement(ElementName="SolProSequencial"   )]
		public long gxTpr_Solprosequencial
		{
			get {
				return gxTv_SdtSDTSolucionesProcessos_Solprosequencial ;
			}
			set {
				gxTv_SdtSDTSolucionesProcessos_Solprosequencial = value;
				// Flags the property as changed in the base type's dirty tracking.
				SetDirty("Solprosequencial");
			}
		}

		[SoapElement(ElementName="SolProcesso" )]
		[XmlElement(ElementName="SolProcesso"   )]
		public short gxTpr_Solprocesso
		{
			get {
				return gxTv_SdtSDTSolucionesProcessos_Solprocesso ;
			}
			set {
				gxTv_SdtSDTSolucionesProcessos_Solprocesso = value;
				SetDirty("Solprocesso");
			}
		}

		[SoapElement(ElementName="SolSequencial" )]
		[XmlElement(ElementName="SolSequencial"   )]
		public long gxTpr_Solsequencial
		{
			get {
				return gxTv_SdtSDTSolucionesProcessos_Solsequencial ;
			}
			set {
				gxTv_SdtSDTSolucionesProcessos_Solsequencial = value;
				SetDirty("Solsequencial");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Stateful

		/// <summary>
		/// Backed by a static field, so the type information is shared by every instance of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTSolucionesProcessos_Solprosequencial ;
		protected short gxTv_SdtSDTSolucionesProcessos_Solprocesso ;
		protected long gxTv_SdtSDTSolucionesProcessos_Solsequencial ;

		public void initialize( )
		{
			return  ;
		}

		#endregion
	}
}
