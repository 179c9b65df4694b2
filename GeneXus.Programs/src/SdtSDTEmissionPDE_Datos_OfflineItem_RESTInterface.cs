/*
 * Wraps one offline item for data-contract JSON. It sends the two long identifiers as decimal
 * strings and parses them back, strips trailing blanks from both XML text members when reading,
 * and passes the status code through unchanged. The nested error list is exposed as a collection
 * of error wrappers, which is present only when the item reports errors to serialize.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Builders;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	[DataContract(Name = @"SDTEmissionPDE.Datos.OfflineItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OfflineItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface( SdtSDTEmissionPDE_Datos_OfflineItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats the value with length 10 and no decimals, then LTrim removes the left
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses the text with "." as the decimal separator, and the cast to long drops
				// any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEStatus", Order=1)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}

			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name="CFEXML", Order=2)]
		public  string gxTpr_Cfexml
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfexml);
			}

			set { 
				sdt.gxTpr_Cfexml = value;
			}
		}

		[DataMember(Name="CFEXMLOriginal", Order=3)]
		public  string gxTpr_Cfexmloriginal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfexmloriginal);
			}

			set { 
				sdt.gxTpr_Cfexmloriginal = value;
			}
		}

		[DataMember(Name="CerSequencial", Order=4)]
		public  string gxTpr_Cersequencial
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cersequencial), 10, 0));
			}

			set { 
				sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Erros", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface> gxTpr_Erros
		{
			get {
				// Returns null when the item has no errors to serialize, and
				// EmitDefaultValue=false then leaves the member out.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface>(sdt.gxTpr_Erros) ; 
				else
					return (GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface>) null ; 
			}

			set { 
				// A null list leaves the existing errors untouched; otherwise the incoming items
				// are loaded into the item's own collection instead of replacing it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
			}
		}
		#endregion Rest Properties

		#region Rest Sdt
		public SdtSDTEmissionPDE_Datos_OfflineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDE_Datos_OfflineItem )Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so the item is created here before any setter
			// writes to it.
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDE_Datos_OfflineItem() ;
			}
		}
		#endregion Rest Sdt
	}
}
