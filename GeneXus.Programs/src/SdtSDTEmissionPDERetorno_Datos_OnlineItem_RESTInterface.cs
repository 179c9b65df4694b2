/*
 * Exposes one online item of the emission response as a JSON data contract. Its ArqNome,
 * XMLRespuesta, ErrorCode and ErrorDsc members and its CFE list all forward to a wrapped item held
 * by the base class. Strings are right-trimmed on read, and each CFE entry is presented through
 * the CFE item REST interface.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Application;

namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name = @"SDTEmissionPDERetorno.Datos.OnlineItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OnlineItem>, IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface(SdtSDTEmissionPDERetorno_Datos_OnlineItem psdt) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="ArqNome", Order=0)]
		public  string gxTpr_Arqnome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Arqnome);

			}
			set { 
					sdt.gxTpr_Arqnome = value;
			}
		}

		[DataMember(Name="XMLRespuesta", Order=1)]
		public  string gxTpr_Xmlrespuesta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xmlrespuesta);

			}
			set { 
					sdt.gxTpr_Xmlrespuesta = value;
			}
		}

		[DataMember(Name="ErrorCode", Order=2)]
		public short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;

			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=3)]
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
		/// Each read builds a new wrapper collection over the wrapped item's CFE list, or returns
		/// null when the wrapped item reports that the list should not be serialized. Because
		/// EmitDefaultValue is false, that null drops the CFE member from the output.
		/// </summary>
		[DataMember(Name="CFE", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfe); 
				else
					return null; 
			}
			set {
				// Loads the items into the wrapped object's collection, creating it first if
				// absent; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}


		#endregion


		public SdtSDTEmissionPDERetorno_Datos_OnlineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OnlineItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization sets any member, because the serializer creates this object
		/// without calling a constructor. It gives the setters, including the CFE loader, a wrapped
		/// item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OnlineItem();
			}
		}
	}
	#endregion
}
