/*
 * Wraps an SdtSDTImpresionPDERetorno record so a data-contract serializer can read and write it,
 * exposing its Encabezado part and its Impresiones list through their own REST wrapper types.
 * Getters build wrappers around the record's current parts and return null when the record's
 * should-serialize check fails, and EmitDefaultValue = false then drops the member. Setters write
 * incoming values back into the wrapped record. checkSdt must run before members are filled, so
 * the setters have a record to write into.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name = @"ImpresionPDERetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTImpresionPDERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDERetorno>, IRequiresSessionState
	{	
		public SdtSDTImpresionPDERetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTImpresionPDERetorno_RESTInterface(SdtSDTImpresionPDERetorno psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Encabezado", Order = 0,EmitDefaultValue = false)]
		public SdtSDTImpresionPDERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// A new wrapper is built on every read rather than cached.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTImpresionPDERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;

			}
			set {
				// A null incoming value is ignored. Its wrapped record is stored by reference,
				// not copied.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Impresiones", Order = 1,EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTImpresionPDERetorno_Impresion_RESTInterface> gxTpr_Impresiones
		{
			get {
				if (sdt.ShouldSerializegxTpr_Impresiones_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTImpresionPDERetorno_Impresion_RESTInterface>(sdt.gxTpr_Impresiones);
				else
					return null;

			}
			set {
				// The program getter creates the list first, so loading never targets null. The
				// incoming collection is ignored when it is null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Impresiones);
			}
		}
		#endregion

		#region Rest Conversions

		#endregion

		#region Rest NonCollection

		#endregion
		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null when the property setters run.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDERetorno() ;
			}
		}
           /// <summary>
           /// Typed view over the base class's Sdt value; the cast assumes whatever was stored
           /// there is this record type.
           /// </summary>
           public SdtSDTImpresionPDERetorno sdt
		{
			get { 
				return (SdtSDTImpresionPDERetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
