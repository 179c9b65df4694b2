/*
 * Wraps an `SdtSDTDadosRUTDGI` record for data-contract serialization, exposing each scalar field
 * as a string and each of its four lists as a collection of item wrappers. Text fields lose
 * trailing spaces on output, the street number goes through the same fixed-width format and parse
 * as the item codes, and the two dates pass through `DateTimeUtil` conversions. Each list is
 * emitted only when the record reports it as filled; otherwise the getter returns null and the
 * member is left out. Incoming lists are loaded into the record's existing collections.
 */
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTDadosRUTDGI", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDadosRUTDGI_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosRUTDGI_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosRUTDGI_RESTInterface( SdtSDTDadosRUTDGI psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 414
		#pragma warning restore 414

		/// <summary>
		/// Members carry fixed `Order` values 0 to 13, which set their sequence in the serialized
		/// output.
		/// </summary>
		[DataMemberAttribute(Name="RcpRUT", Order=0)]
		public  string gxTpr_Rcprut
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcprut); 
			}

			set{
				sdt.gxTpr_Rcprut=value;
			}
		}

		[DataMemberAttribute(Name="RcpRazSocial", Order=1)]
		public  string gxTpr_Rcprazsocial
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcprazsocial); 
			}

			set{
				sdt.gxTpr_Rcprazsocial=value;
			}
		}

		[DataMemberAttribute(Name="RcpNombreFantasia", Order=2)]
		public  string gxTpr_Rcpnombrefantasia
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpnombrefantasia); 
			}

			set{
				sdt.gxTpr_Rcpnombrefantasia=value;
			}
		}

		[DataMemberAttribute(Name="RcpEstadoActividad", Order=3)]
		public  string gxTpr_Rcpestadoactividad
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpestadoactividad); 
			}

			set{
				sdt.gxTpr_Rcpestadoactividad=value;
			}
		}

		[DataMemberAttribute(Name="RcpFechaInicioActivdad", Order=4 )]
		public  string gxTpr_Rcpfechainicioactivdad
		{
			get{
				// The date is turned into text with `DToC2`, and `CToD2` parses incoming text back
				// into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Rcpfechainicioactivdad); 
			}

			set{
				sdt.gxTpr_Rcpfechainicioactivdad = DateTimeUtil.CToD2(value);
			}
		}

		[DataMemberAttribute(Name="RcpFechaCancelacion", Order=5 )]
		public  string gxTpr_Rcpfechacancelacion
		{
			get{
				return DateTimeUtil.DToC2( sdt.gxTpr_Rcpfechacancelacion); 
			}

			set{
				sdt.gxTpr_Rcpfechacancelacion = DateTimeUtil.CToD2(value);
			}
		}

		[DataMemberAttribute(Name="RcpDireccion", Order=6)]
		public  string gxTpr_Rcpdireccion
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpdireccion); 
			}

			set{
				sdt.gxTpr_Rcpdireccion=value;
			}
		}

		[DataMemberAttribute(Name="RcpDirNumero", Order=7)]
		public  string gxTpr_Rcpdirnumero
		{
			get{
				// Formatted to 10 places with no decimals and left-trimmed, so 305 becomes "305";
				// on input, any fraction is dropped by the cast to `long`.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpdirnumero), 10, 0));
			}

			set{
				sdt.gxTpr_Rcpdirnumero = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="RcpCiudad", Order=8)]
		public  string gxTpr_Rcpciudad
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpciudad); 
			}

			set{
				sdt.gxTpr_Rcpciudad=value;
			}
		}

		[DataMemberAttribute(Name="RcpDepartamento", Order=9)]
		public  string gxTpr_Rcpdepartamento
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpdepartamento); 
			}

			set{
				sdt.gxTpr_Rcpdepartamento=value;
			}
		}

		/// <summary>
		/// With `EmitDefaultValue=false`, a null from the getter keeps "Contactos" out of the
		/// output entirely.
		/// </summary>
		[DataMemberAttribute(Name="Contactos", Order=10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosRUTDGI_ContactosItem_RESTInterface> gxTpr_Contactos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Contactos_GxSimpleCollection_Json()) //Only returns filled collection
 				{ 
					// Each read builds a new collection wrapper over the record's list, so the
					// returned object is not the record's own collection.
					return new GxGenericCollection<SdtSDTDadosRUTDGI_ContactosItem_RESTInterface>(sdt.gxTpr_Contactos); //Returning output collection
				}
				return null;
			}
			set { 
				// A null input leaves the current list as it is; otherwise the items are loaded
				// into the record's existing collection, and the property itself is not replaced.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Contactos);
			}
		}

		[DataMemberAttribute(Name="Complementos", Order=11, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface> gxTpr_Complementos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Complementos_GxSimpleCollection_Json()) //Only returns filled collection
 				{ 
					return new GxGenericCollection<SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface>(sdt.gxTpr_Complementos); //Returning output collection
				}
				return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Complementos);
			}
		}

		/// <summary>
		/// Follows the same emit and load rules as Contactos, using the `Giros` item wrappers.
		/// </summary>
		[DataMemberAttribute(Name="Giros", Order=12, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosRUTDGI_GirosItem_RESTInterface> gxTpr_Giros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Giros_GxSimpleCollection_Json()) //Only returns filled collection
 				{ 
					return new GxGenericCollection<SdtSDTDadosRUTDGI_GirosItem_RESTInterface>(sdt.gxTpr_Giros); //Returning output collection
				}
				return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Giros);
			}
		}

		/// <summary>
		/// Follows the same emit and load rules, using the `Erros` item wrappers.
		/// </summary>
		[DataMemberAttribute(Name="Erros", Order=13, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosRUTDGI_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()) //Only returns filled collection
 				{ 
					return new GxGenericCollection<SdtSDTDadosRUTDGI_ErrosItem_RESTInterface>(sdt.gxTpr_Erros); //Returning output collection
				}
				return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
			}
		}


		#pragma warning disable 1591
		/// <summary>
		/// Typed view of the base `Sdt`; the cast assumes it holds an `SdtSDTDadosRUTDGI`.
		/// </summary>
		public SdtSDTDadosRUTDGI sdt
		{
			get { 
				return (SdtSDTDadosRUTDGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, so the setters and the `LoadCollection` calls act on a
		/// real record rather than a null one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosRUTDGI() ;
			}
		}
		#pragma warning restore 1591
	}
}
