/*
 * Defines the SDTDIG002Entrada input record and its REST data-contract wrapper. The record holds
 * an EmpCodigo number, a CK string and an optional nested Dados structure. It writes itself to
 * JSON through ToJSON and to XML through its attributes, and it records each property write with
 * SetDirty. Dados is created on first read, and a null flag tracks whether it has been set. The
 * wrapper exposes the same three values in order. It turns EmpCodigo into text and back, and it
 * wraps Dados in its own REST type only when Dados holds something to serialize.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;

using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG002Entrada")]
	[XmlType(TypeName="SDTDIG002Entrada" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTDIG002Entrada : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore,SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTDIG002Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG002Entrada_Ck = "";
		}

		public SdtSDTDIG002Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// A Hashtable indexer returns null for a key with no entry, so any name not in the table
		/// maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if(mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Dados is written only when the field is non-null, so an item whose Dados was never read
		/// or set carries no Dados key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CK", gxTpr_Ck, false);
			if (gxTv_SdtSDTDIG002Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG002Entrada_Dados, false);
			}
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG002Entrada_Empcodigo ;
			}

			set { 
				gxTv_SdtSDTDIG002Entrada_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG002Entrada_Ck ;
			}

			set { 
				gxTv_SdtSDTDIG002Entrada_Ck = value;
				SetDirty("Ck");
			}

		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG002Entrada_Dados gxTpr_Dados
		{
			// Reading Dados creates an empty one if needed, clears the null flag and marks it
			// dirty. Because of this, even a plain read makes Dados count as present for ToJSON
			// and ShouldSerializegxTpr_Dados_Json.
			get {
				if ( gxTv_SdtSDTDIG002Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG002Entrada_Dados = new SdtSDTDIG002Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG002Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG002Entrada_Dados ;
			}

			set {
				gxTv_SdtSDTDIG002Entrada_Dados_N = false;
				gxTv_SdtSDTDIG002Entrada_Dados = value;
				SetDirty("Dados");
			}

		}

		/// <summary>
		/// Sets the flag and drops the reference together. Assigning null through the setter
		/// instead leaves the flag false.
		/// </summary>
		public void gxTv_SdtSDTDIG002Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG002Entrada_Dados_N = true;
			gxTv_SdtSDTDIG002Entrada_Dados = null;
		}

		/// <summary>
		/// Checks only the reference, not gxTv_SdtSDTDIG002Entrada_Dados_N.
		/// </summary>
		public bool gxTv_SdtSDTDIG002Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG002Entrada_Dados==null) ;
		}
		/// <summary>
		/// Reads the field directly instead of gxTpr_Dados, so asking does not create an empty
		/// Dados. Returns true only when Dados exists and reports that it should be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return ((gxTv_SdtSDTDIG002Entrada_Dados != null) && (gxTv_SdtSDTDIG002Entrada_Dados.ShouldSerializeSdtJson()));
		}

		public override Boolean ShouldSerializeSdtJson( )
		{
			return true;
		}



		#region Declaration
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}

		/// <summary>
		/// Run by the context constructor. It marks Dados as null until Dados is read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG002Entrada_Ck = "";
			gxTv_SdtSDTDIG002Entrada_Dados_N = true;
			return  ;
		}


		protected long gxTv_SdtSDTDIG002Entrada_Empcodigo;
		protected string gxTv_SdtSDTDIG002Entrada_Ck;
		protected bool gxTv_SdtSDTDIG002Entrada_Dados_N;
		protected SdtSDTDIG002Entrada_Dados gxTv_SdtSDTDIG002Entrada_Dados=null ;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDIG002Entrada", Namespace = "")]
	public class SdtSDTDIG002Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG002Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG002Entrada_RESTInterface( SdtSDTDIG002Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public String gxTpr_Empcodigo
		{
			get {
				// Str formats the number to width 10 with no decimals and LTrim removes the
				// leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Val parses with "." as the decimal separator and the cast to long drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CK", Order = 1)]
		public String gxTpr_Ck
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}

			set {
				sdt.gxTpr_Ck = (string)(value);
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, a null returned by this getter leaves Dados out of the
		/// output.
		/// </summary>
		[DataMember(Name = "Dados", Order = 2, EmitDefaultValue = false)]
		public SdtSDTDIG002Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get {
				// The check runs first so that the record's lazy creation, which would make Dados
				// present, is not triggered when Dados is missing.
				if (sdt.ShouldSerializegxTpr_Dados_Json())
					return new SdtSDTDIG002Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				else
					return null;
			}

			set {
				sdt.gxTpr_Dados = value.sdt;
			}

		}


		#endregion

		public SdtSDTDIG002Entrada sdt
		{
			get { 
				return (SdtSDTDIG002Entrada)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this hook gives the incoming members an empty
		/// record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG002Entrada() ;
			}
		}
	}
	#endregion
}
