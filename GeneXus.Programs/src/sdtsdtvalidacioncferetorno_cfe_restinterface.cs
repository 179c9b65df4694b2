/*
 * Exposes one SdtSDTValidacionCFERetorno_CFE record as a JSON data contract with fixed member
 * names and order, reading and writing every value through the wrapped sdt. Most scalars pass
 * straight through. Strings are right-trimmed on output, numbers travel as text, and the date-time
 * is converted using the request context. The nested block and both error lists are wrapped in
 * their own REST interface types. They are left out when the record says they should not be
 * serialized. The OnDeserializing hook creates the record before any setter runs, so incoming JSON
 * always has a target.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using System.Runtime.Serialization;
	[DataContract(Name = @"SDTValidacionCFERetorno.CFE", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTValidacionCFERetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFERetorno_CFE_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record. Every property below reads and writes it through the sdt
		/// property rather than keeping its own copy of the values.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE_RESTInterface( SdtSDTValidacionCFERetorno_CFE psdt ) : base(psdt)
		{	
		}
		#region Json
		[DataMember(Name = "CFETipo", Order = 0 )]
		public  short gxTpr_Cfetipo
		{
			get { 
					return sdt.gxTpr_Cfetipo;

				}
			set { 
					 sdt.gxTpr_Cfetipo = (short)(value);
				}
		}

		[DataMember(Name = "CFESerie", Order = 1 )]
		public  string gxTpr_Cfeserie
		{
			get { 
					// RTrim drops trailing padding from the output. The setter stores the incoming
					// text as given.
					return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

				}
			set { 
					 sdt.gxTpr_Cfeserie = (string)(value);
				}
		}

		[DataMember(Name = "CFENro", Order = 2 )]
		public  string gxTpr_Cfenro
		{
			get { 
					// Formats the number to width 7 with no decimals, then left-trims the padding,
					// so 42 goes out as "42". The setter parses the text with "." as the decimal
					// separator and casts the result to int.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));

				}
			set { 
					 sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name = "CFEStatus", Order = 3 )]
		public  short gxTpr_Cfestatus
		{
			get { 
					return sdt.gxTpr_Cfestatus;

				}
			set { 
					 sdt.gxTpr_Cfestatus = (short)(value);
				}
		}

		[DataMember(Name = "CFEEstadoAcuse", Order = 4 )]
		public  short gxTpr_Cfeestadoacuse
		{
			get { 
					return sdt.gxTpr_Cfeestadoacuse;

				}
			set { 
					 sdt.gxTpr_Cfeestadoacuse = (short)(value);
				}
		}

		[DataMember(Name = "CFEMsgCod", Order = 5 )]
		public  short gxTpr_Cfemsgcod
		{
			get { 
					return sdt.gxTpr_Cfemsgcod;

				}
			set { 
					 sdt.gxTpr_Cfemsgcod = (short)(value);
				}
		}

		[DataMember(Name = "CFEMsgDsc", Order = 6 )]
		public  string gxTpr_Cfemsgdsc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfemsgdsc);

				}
			set { 
					 sdt.gxTpr_Cfemsgdsc = (string)(value);
				}
		}

		[DataMember(Name = "CFEXMLEE", Order = 7 )]
		public  string gxTpr_Cfexmlee
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfexmlee);

				}
			set { 
					 sdt.gxTpr_Cfexmlee = (string)(value);
				}
		}

		[DataMember(Name = "CFERepImpressa", Order = 8 )]
		public  string gxTpr_Cferepimpressa
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cferepimpressa);

				}
			set { 
					 sdt.gxTpr_Cferepimpressa = (string)(value);
				}
		}

		[DataMember(Name = "CFEQrCode", Order = 9 )]
		public  string gxTpr_Cfeqrcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode);

				}
			set { 
					 sdt.gxTpr_Cfeqrcode = (string)(value);
				}
		}

		[DataMember(Name = "CFEFechaHoraConsulta", Order = 10 )]
		public  string gxTpr_Cfefechahoraconsulta
		{
			get { 
					// The text format of the date-time comes from the context in both directions,
					// so the getter and setter stay symmetric for a given context.
					return DateTimeUtil.TToC2( sdt.gxTpr_Cfefechahoraconsulta, context);

				}
			set { 
					sdt.gxTpr_Cfefechahoraconsulta = DateTimeUtil.CToT2( value, context);
				}
		}

		[DataMember(Name = "CFENumReferencia", Order = 11 )]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
					// Same text round trip as CFENro but with width 18 and a long target, so
					// 123456789012 goes out as "123456789012".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));

				}
			set { 
					 sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name = "CFECodigoSeguridad", Order = 12 )]
		public  string gxTpr_Cfecodigoseguridad
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Cfecodigoseguridad);

				}
			set { 
					 sdt.gxTpr_Cfecodigoseguridad = (string)(value);
				}
		}

		[DataMember(Name = "CFEDatosAvanzados", Order = 13, EmitDefaultValue=false )] 
		public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface gxTpr_Cfedatosavanzados
		{
			get {
					// Returning null when the record says not to serialize makes
					// EmitDefaultValue=false drop the member from the output entirely.
					if (sdt.ShouldSerializegxTpr_Cfedatosavanzados_Json()) 
						return new SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface(sdt.gxTpr_Cfedatosavanzados);
					else 
						return null;

				}
			set { 
					// A null or absent value leaves the record's existing nested block untouched
					// instead of clearing it.
					if ( value != null ) sdt.gxTpr_Cfedatosavanzados = value.sdt;
				}
		} 

		[DataMember(Name = "Erros", Order = 14, EmitDefaultValue=false )] 
		public GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get {
					if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()) 
						return new GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
					else 
						return null;

				}
			set { 
					// Copies the incoming items into the record's existing Erros collection. A
					// null value leaves that collection as it was.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
				}
		} 

		[DataMember(Name = "ErrosDGI", Order = 15, EmitDefaultValue=false )]

		public GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface> gxTpr_Errosdgi
		{
			get {
					if (sdt.ShouldSerializegxTpr_Errosdgi_GxSimpleCollection_Json())
						return new GxGenericCollection<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface>(sdt.gxTpr_Errosdgi);
					else
						return null;

				}
			set {
					// Same load-into-existing behaviour as Erros, applied to the ErrosDGI
					// collection.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Errosdgi);
				}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the base class's Sdt, which all properties above depend on.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE sdt
		{
			get { 
					return (SdtSDTValidacionCFERetorno_CFE)Sdt;
				}
			set { 
					Sdt = value;
				}
		}

		/// <summary>
		/// DataContract deserialization can build this object without running its constructors.
		/// Creating the record here, before members are assigned, keeps the setters from
		/// dereferencing a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFERetorno_CFE() ;
			}
		}
		#endregion
	}
}
