/*
 * Holds a short count and a lazily created collection of SdtSDTExternoBloqueio items, and adds a
 * REST wrapper that reads and writes the same values through the wrapped object. The wrapper has
 * no fields of its own, so both classes share one state. A null flag is set by initialize and
 * SetNull, and cleared by either collection setter and by reading gxTpr_Bloqueios. XML and REST
 * output leave out the collection when it is null or empty; ToJSON leaves it out only when it is
 * null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;

namespace GeneXus.Programs.externo
{
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDTExternoTransacao.Bloqueios")]
   [XmlType(TypeName="SDTExternoTransacao.Bloqueios" , Namespace="GardaRex" )]
	public class SdtSDTExternoTransacao_Bloqueios : GxUserType
	{
		public SdtSDTExternoTransacao_Bloqueios( )
		{
		}

		public SdtSDTExternoTransacao_Bloqueios(  IGxContext context )
		{
			this.context = context;	
			// Sets the collection's null flag; the parameterless constructor skips this, so there
			// the flag stays false and context stays unset.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The map is created empty and this class never adds entries, so every lookup returns
			// null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Qtd", gxTpr_Qtd, false);


			// An empty but created collection still passes this check, so ToJSON writes it where
			// XML would not.
			if (gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios != null)
			{
				AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios, false);
			}
			return;
		}
		#endregion

		[SoapAttribute( AttributeName="Qtd" )]
		[XmlAttribute(AttributeName="Qtd" )]
		public short gxTpr_Qtd
		{
			get { 
				return gxTv_SdtSDTExternoTransacao_Bloqueios_Qtd;
			}

			set { 
				gxTv_SdtSDTExternoTransacao_Bloqueios_Qtd = value;
				SetDirty("Qtd");
			}
		}





		/// <summary>
		/// XmlElement on a collection writes each item as a repeated Bloqueio element with no
		/// wrapping element.
		/// </summary>
		[SoapElement(ElementName="Bloqueio" )]
		[XmlElement(ElementName="Bloqueio"  )]
		public GXBaseCollection<SdtSDTExternoBloqueio> gxTpr_Bloqueios_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios == null )
				{
					// The collection gets its item name here, because it is created lazily on
					// first read.
					gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
				}
				return gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios;
			}
			set {
				// Unlike the gxTpr_Bloqueios setter, this one does not call SetDirty.
				gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_N = false;
				gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoBloqueio> gxTpr_Bloqueios
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios == null )
				{
					gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
				}
				// Any read clears the null flag, even when the caller only inspects the
				// collection.
				gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_N = false;
				return gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios;
			}
			set {
				gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_N = false;
				gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios = value;
				SetDirty("Bloqueios");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_N = true;
			gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_IsNull()
		{
			// Checks the reference, not the _N flag, so it can disagree with the flag after a
			// plain read.
			return (gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios==null) ;
		}
		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property, so the Bloqueio
		/// elements are left out when there are no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Bloqueios_GXBaseCollection()
		{
			if ( gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios != null)
				return (gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios.Count > 0 ? true : false) ;
			return false ;
		}

		public bool ShouldSerializegxTpr_Bloqueios_GXBaseCollection_Json()
		{
			if ( gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios != null)
				return (gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios.Count > 0 ? true : false) ;
			return false ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		public void initialize( )
		{

			gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_N = true;
			return  ;
		}

		protected short gxTv_SdtSDTExternoTransacao_Bloqueios_Qtd;

		protected bool gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios_N;
		protected GXBaseCollection<SdtSDTExternoBloqueio> gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios=null ;
	}

	[DataContract(Name = @"SDTExternoTransacao.Bloqueios", Namespace = "GardaRex")]
   [GxUnWrappedJson()]	
   public class SdtSDTExternoTransacao_Bloqueios_RESTInterface : GxGenericCollectionItem<SdtSDTExternoTransacao_Bloqueios>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoTransacao_Bloqueios_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExternoTransacao_Bloqueios_RESTInterface( SdtSDTExternoTransacao_Bloqueios psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember( Name = "Qtd", Order = 0 )]
      public  short gxTpr_Qtd
      {
         get { 
            return sdt.gxTpr_Qtd;
         }

         set { 
            sdt.gxTpr_Qtd = value;
         }
      }

      [DataMember( Name = "Bloqueios", Order = 1, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTExternoBloqueio_RESTInterface> gxTpr_Bloqueios
      {
         get {
            // Returning null when there are no items lets EmitDefaultValue = false drop the member
            // from the output.
            if (sdt.ShouldSerializegxTpr_Bloqueios_GXBaseCollection_Json()) 
               return new GxGenericCollection<SdtSDTExternoBloqueio_RESTInterface>(sdt.gxTpr_Bloqueios);
            return null;
         }
         set {
            // Reading sdt.gxTpr_Bloqueios creates the collection if needed, so loading never meets
            // null.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Bloqueios);
         }
      }
      #endregion

		/// <summary>
		/// DataContractSerializer runs no constructor, so without this hook sdt would be null when
		/// the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
         if (sdt == null)
         {
            sdt = new SdtSDTExternoTransacao_Bloqueios();
         }
		}

		public SdtSDTExternoTransacao_Bloqueios sdt
		{
			get { 
				return (SdtSDTExternoTransacao_Bloqueios)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
   }
}
