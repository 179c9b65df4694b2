/*
 * Presents one CFE item to REST clients by wrapping the item's data object and forwarding each
 * member to it. Text values come back right-trimmed, while the two numeric identifiers, EmpCodigo
 * and CFENumero, are converted to and from strings. The error list is exposed as a collection of
 * error wrappers. The OnDeserializing hook makes sure a wrapped object exists before incoming
 * members are assigned.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTEmisionOffline.ArchivoItem.CFEItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_ArchivoItem_CFEItem>, IRequiresSessionState
	{
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface( SdtSDTEmisionOffline_ArchivoItem_CFEItem psdt ) : base(psdt)
		{	
		}

				[DataMember(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode; 

			}
			set { 
				 sdt.gxTpr_Errorcode = value;
			}
		}
		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errordsc); 

			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}
		/// <summary>
		/// Sent as text: Str formats the long in a 10-character field with no decimals and LTrim
		/// strips the left padding, so 42 becomes "42"; the setter parses with "." as decimal
		/// separator and casts to long, dropping any fraction.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=2)]
		public  String gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)); 

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="CFETipo", Order=3)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo; 

			}
			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}
		[DataMember(Name="CFESerie", Order=4)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie); 

			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}
		/// <summary>
		/// Same text conversion with a 7-character field; the setter casts the parsed value to int.
		/// </summary>
		[DataMember(Name="CFENumero", Order=5)]
		public  String gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)); 

			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="CFETipoDsc", Order=6)]
		public  string gxTpr_Cfetipodsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipodsc); 

			}
			set { 
				 sdt.gxTpr_Cfetipodsc = value;
			}
		}
		[DataMember(Name="CFEStatus", Order=7)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus; 

			}
			set { 
				 sdt.gxTpr_Cfestatus = value;
			}
		}
		[DataMember(Name="CFEImp", Order=8)]
		public  string gxTpr_Cfeimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimp); 

			}
			set { 
				 sdt.gxTpr_Cfeimp = value;
			}
		}
		[DataMember(Name="CFEImpresora", Order=9)]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora); 

			}
			set { 
				 sdt.gxTpr_Cfeimpresora = value;
			}
		}
		[DataMember(Name="CFEImpCantidad", Order=10)]
		public  short gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad; 

			}
			set { 
				 sdt.gxTpr_Cfeimpcantidad = value;
			}
		}
		[DataMember(Name="CFERepImp", Order=11)]
		public  string gxTpr_Cferepimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimp); 

			}
			set { 
				 sdt.gxTpr_Cferepimp = value;
			}
		}
		[DataMember(Name="CFEXML", Order=12)]
		public  string gxTpr_Cfexml
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfexml); 

			}
			set { 
				 sdt.gxTpr_Cfexml = value;
			}
		}
		/// <summary>
		/// Returns null when the wrapped item says its error list should not be written, and with
		/// EmitDefaultValue false that leaves Erros out of the JSON; otherwise a new wrapper
		/// collection is built over the item's list.
		/// </summary>
		[DataMember(Name="Erros", Order=13 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface> gxTpr_Erros
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface>( sdt.gxTpr_Erros);
				else
					return null;
			}
			// Copies the incoming errors into the wrapped item's own list through LoadCollection;
			// the setter expects a non-null value.
			set { 
				value.LoadCollection(sdt.gxTpr_Erros);
			}
		}

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem sdt
		{
			get { 
				return (SdtSDTEmisionOffline_ArchivoItem_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in and creates an empty wrapped item when none exists, so
		/// the forwarding setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmisionOffline_ArchivoItem_CFEItem() ;
			}
		}
	}
}
