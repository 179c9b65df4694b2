/*
 * Exposes one SdtSDTFilaIntercambioConsulta_Item as a data-contract object for REST serialization,
 * forwarding every read and write to the item held by the base class. Numbers go out as trimmed
 * strings and are parsed back, timestamps are converted to and from text using the current
 * context, and text fields lose trailing blanks on output only. An empty item is created before
 * deserialization so the setters always have a target.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Messages;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	[DataContract(Name = @"Item", Namespace = "")]
	[GxJsonSerializationAttribute("wrapped")]
	public class SdtSDTFilaIntercambioConsulta_Item_RESTInterface : GxGenericCollectionItem<SdtSDTFilaIntercambioConsulta_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFilaIntercambioConsulta_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFilaIntercambioConsulta_Item_RESTInterface( SdtSDTFilaIntercambioConsulta_Item psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "IntCodigo", Order = 0 )]
		public  string gxTpr_Intcodigo
		{
			get {
				// Str formats the long with width 18 and no decimals, and LTrim removes the
				// leading blanks, so a code of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Intcodigo), 18, 0));
			}

			set {
				// Val parses with "." as the decimal separator, and the cast drops any fraction,
				// so "12.7" stores 12.
				sdt.gxTpr_Intcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "IntFchHoraCad", Order = 1 )]
		public  string gxTpr_Intfchhoracad
		{
			get {
				// Both formatting and parsing of the timestamp go through the context, so a value
				// only round-trips when both directions use the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Intfchhoracad, context);
			}

			set {
				sdt.gxTpr_Intfchhoracad = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "IntFchHoraExec", Order = 2 )]
		public  string gxTpr_Intfchhoraexec
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Intfchhoraexec, context);
			}

			set {
				sdt.gxTpr_Intfchhoraexec = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "IntEmiEmpRuc", Order = 3 )]
		public  string gxTpr_Intemiempruc
		{
			get {
				// Only the outgoing value is right-trimmed; the setter stores the incoming text
				// exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Intemiempruc);
			}

			set {
				sdt.gxTpr_Intemiempruc = value;
			}
		}

		[DataMember( Name = "IntRcpEmpRuc", Order = 4 )]
		public  string gxTpr_Intrcpempruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Intrcpempruc);
			}

			set {
				sdt.gxTpr_Intrcpempruc = value;
			}
		}

		[DataMember( Name = "IntEmpCodigo", Order = 5 )]
		public  string gxTpr_Intempcodigo
		{
			get {
				// Same conversion as IntCodigo, but with width 10.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Intempcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Intempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "IntTipo", Order = 6 )]
		public  string gxTpr_Inttipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Inttipo);
			}

			set {
				sdt.gxTpr_Inttipo = value;
			}
		}

		[DataMember( Name = "IntEstado", Order = 7 )]
		public  string gxTpr_Intestado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Intestado);
			}

			set {
				sdt.gxTpr_Intestado = value;
			}
		}

		[DataMember( Name = "IntIntentos", Order = 8 )]
		public short gxTpr_Intintentos
		{
			get {
				return sdt.gxTpr_Intintentos;
			}

			set {
				sdt.gxTpr_Intintentos = value;
			}
		}

		[DataMember( Name = "CFETipo", Order = 9 )]
		public short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}

			set {
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember( Name = "CFESerie", Order = 10 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = "CFENumero", Order = 11 )]
		public  string gxTpr_Cfenumero
		{
			get {
				// Same conversion as IntCodigo, but with width 7, and the setter casts to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "IntNombreArchivo", Order = 12 )]
		public  string gxTpr_Intnombrearchivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Intnombrearchivo);
			}

			set {
				sdt.gxTpr_Intnombrearchivo = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the explicit cast throws if the base holds an object
		/// of another type.
		/// </summary>
		public SdtSDTFilaIntercambioConsulta_Item sdt
		{
			get { 
				return (SdtSDTFilaIntercambioConsulta_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer sets any member, so the property setters above write into a
		/// fresh item instead of dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFilaIntercambioConsulta_Item() ;
			}
		}
	}
}
