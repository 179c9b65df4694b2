/*
 * Carries a ParticipanteId, an Ok flag and a list of error texts, and serializes them to XML, SOAP
 * and JSON. ToJSON writes the long ParticipanteId as a trimmed decimal string. The REST interface
 * class, which wraps an instance for data-contract serialization, writes it the same way and
 * parses the string back on input. Erros is created lazily, has a separate null flag, and appears
 * in REST output only when it is non-empty. Setters mark changes with SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTRetornoValidarClienteDocumento")]
	[XmlType(TypeName="SDTRetornoValidarClienteDocumento", Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormatAttribute]
	public class SdtSDTRetornoValidarClienteDocumento : GxUserType
	{
		public SdtSDTRetornoValidarClienteDocumento( )
		{
		}

		public SdtSDTRetornoValidarClienteDocumento(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class adds entries, so
		/// lookups return null for any name.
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

		public override void ToJSON()
		{
			// Passes includeState true, and the overload below ignores that argument.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The identifier is sent as a string, not a number. Str formats it with 18 integer
			// positions and no decimals, and LTrim removes the padding, so 1234 becomes 1234.
			AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);


			AddObjectProperty("Ok", gxTpr_Ok, false);


			// Erros is written whenever the field is non-null, even when it is empty. The REST
			// wrapper instead omits an empty list.
			if (gxTv_SdtSDTRetornoValidarClienteDocumento_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoValidarClienteDocumento_Erros, false);
			}
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="ParticipanteId")]
		[SoapElement(ElementName="ParticipanteId")]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtSDTRetornoValidarClienteDocumento_Participanteid ;
			}

			set {
				gxTv_SdtSDTRetornoValidarClienteDocumento_Participanteid = value;
				SetDirty("Participanteid");
			}

		}

		[XmlElement(ElementName="Ok")]
		[SoapElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoValidarClienteDocumento_Ok ;
			}

			set {
				gxTv_SdtSDTRetornoValidarClienteDocumento_Ok = value;
				SetDirty("Ok");
			}
		}


		/// <summary>
		/// XML and SOAP form of the list, with one Erro element per text. It creates the list on
		/// demand without touching the null flag or dirty tracking.
		/// </summary>
		[XmlArray(ElementName="Erros")]
		[SoapElement(ElementName="Erros")]
		[XmlArrayItem(ElementName="Erro", IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoValidarClienteDocumento_Erros == null )
				{
					gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoValidarClienteDocumento_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_N = false;
				gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// A read creates an empty list if needed and clears the null flag, so reading alone
			// marks Erros as present.
			get {
				if ( gxTv_SdtSDTRetornoValidarClienteDocumento_Erros == null )
				{
					gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_N = false;
				return gxTv_SdtSDTRetornoValidarClienteDocumento_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_N = false;
				gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = value;
				SetDirty("Erros");
			}

		}

		/// <summary>
		/// Sets the null flag and discards the list. A later read through either property creates a
		/// new empty list.
		/// </summary>
		public void gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_N = true;
			gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = null;
		}

		/// <summary>
		/// Looks only at the reference, not the _N flag, so the result becomes false once any
		/// getter has run.
		/// </summary>
		public bool gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_IsNull()
		{
			return gxTv_SdtSDTRetornoValidarClienteDocumento_Erros == null;
		}
		/// <summary>
		/// Requires a non-null list with at least one entry. An empty list counts the same as a
		/// null one here.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoValidarClienteDocumento_Erros != null && gxTv_SdtSDTRetornoValidarClienteDocumento_Erros.Count > 0);
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Called only from the context constructor. An instance built with the parameterless
		/// constructor keeps the null flag false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_N=true;
		}

		#endregion

		#region Declaration
		protected long gxTv_SdtSDTRetornoValidarClienteDocumento_Participanteid ;
		protected bool gxTv_SdtSDTRetornoValidarClienteDocumento_Ok ;
		/// <summary>
		/// Tracks whether Erros is null, separately from the reference.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoValidarClienteDocumento_Erros_N ;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = null ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTRetornoValidarClienteDocumento", Namespace="TotaliPoS")]
	public class SdtSDTRetornoValidarClienteDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoValidarClienteDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoValidarClienteDocumento_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoValidarClienteDocumento_RESTInterface( SdtSDTRetornoValidarClienteDocumento psdt ): base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name="ParticipanteId", Order=0)]
		public  string gxTpr_Participanteid
		{
			get {
				// Uses the same formatting as ToJSON, so both JSON paths emit the identifier as a
				// trimmed string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0)) ;
			}
			set {
				// Parses with a dot as decimal separator. The cast to long truncates fractions, so
				// 7.8 becomes 7, and it throws OverflowException for values outside the long
				// range.
				sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Ok", Order=1)]
		public  bool gxTpr_Ok
		{
			get {
				return sdt.gxTpr_Ok ;
			}

			set {
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="Erros", Order=2, EmitDefaultValue=false)]
		public  GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				// Reading the list only when it has entries avoids creating an empty list through
				// the getter. The null result lets EmitDefaultValue=false drop Erros from the
				// output.
				if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
				{
					return sdt.gxTpr_Erros ;
				}
				else
				{
					return null;
				}
			}

			set {
				sdt.gxTpr_Erros=value;
			}
		}
		#endregion

		public SdtSDTRetornoValidarClienteDocumento sdt
		{
			get { 
				return (SdtSDTRetornoValidarClienteDocumento)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization. It creates the wrapped object
		/// if none exists, so the forwarding setters do not hit null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoValidarClienteDocumento() ;
			}
		}
	}
	#endregion
}
