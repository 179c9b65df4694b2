/*
 * Holds a STUSR record of five strings plus a collection of SdtMZ99STAGE items. It is serialized
 * to XML and SOAP through attributed properties, to JSON through ToJSON, and to a data contract
 * through SdtMZ99STUSR_RESTInterface. Both collection getters create the collection lazily when it
 * is null. The short flag gxTv_SdtMZ99STUSR_Aagenda_N tracks null state: initialize and SetNull
 * set it to 1, while any write or any read of gxTpr_Aagenda sets it to 0. JSON leaves the
 * collection out when it is null, and the data contract leaves it out when it is null or empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="STUSR")]
	[XmlType(TypeName="STUSR" , Namespace="http://203.0.113.10:99/" )]
	[Serializable]
	[XmlSerializerFormat]
   public class SdtMZ99STUSR : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, this one does not run initialize. The null flag therefore
      /// stays at its default of 0 and the collection stays null.
      /// </summary>
      public SdtMZ99STUSR( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ99STUSR_Codigo = "";
         gxTv_SdtMZ99STUSR_Nome = "";
         gxTv_SdtMZ99STUSR_Tipoagenda = "";
         gxTv_SdtMZ99STUSR_Userid = "";
         gxTv_SdtMZ99STUSR_Usuario = "";
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // Reads the field rather than the property, because reading gxTpr_Aagenda would create an
         // empty collection and clear the null flag as a side effect.
         if ( gxTv_SdtMZ99STUSR_Aagenda != null )
         {
            AddObjectProperty("AAGENDA", gxTv_SdtMZ99STUSR_Aagenda, false);
         }


         AddObjectProperty("CODIGO", gxTpr_Codigo, false);


         AddObjectProperty("NOME", gxTpr_Nome, false);


         AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);


         AddObjectProperty("USERID", gxTpr_Userid, false);


         AddObjectProperty("USUARIO", gxTpr_Usuario, false);
         return  ;
      }

      /// <summary>
      /// XML and SOAP form of the collection, written as one STAGE element per item inside AAGENDA.
      /// Its getter creates an empty collection on first read but, unlike gxTpr_Aagenda, leaves the
      /// null flag alone.
      /// </summary>
      [SoapElement(ElementName="AAGENDA" )]
      [XmlArray(ElementName="AAGENDA"  , Namespace="http://203.0.113.10:99/" )]
      [XmlArrayItemAttribute(ElementName="STAGE" , Namespace="http://203.0.113.10:99/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ99STAGE> gxTpr_Aagenda_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ99STUSR_Aagenda == null )
            {
               gxTv_SdtMZ99STUSR_Aagenda = new GXBaseCollection<SdtMZ99STAGE>( context, "STAGE", "http://203.0.113.10:99/");
            }
            return gxTv_SdtMZ99STUSR_Aagenda  ;
         }

         // Clears the null flag and stores value. Unlike the gxTpr_Aagenda setter, it does not
         // call SetDirty.
         set {
            if ( gxTv_SdtMZ99STUSR_Aagenda == null )
            {
               gxTv_SdtMZ99STUSR_Aagenda = new GXBaseCollection<SdtMZ99STAGE>( context, "STAGE", "http://203.0.113.10:99/");
            }
            gxTv_SdtMZ99STUSR_Aagenda_N = 0;
            gxTv_SdtMZ99STUSR_Aagenda = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtMZ99STAGE> gxTpr_Aagenda
      {
         // Even a plain read clears the null flag. So after SetNull, the next read returns a new
         // empty collection, and IsNull then reports false.
         get {
            if ( gxTv_SdtMZ99STUSR_Aagenda == null )
            {
               gxTv_SdtMZ99STUSR_Aagenda = new GXBaseCollection<SdtMZ99STAGE>( context, "STAGE", "http://203.0.113.10:99/");
            }
            gxTv_SdtMZ99STUSR_Aagenda_N = 0;
            return gxTv_SdtMZ99STUSR_Aagenda  ;
         }

         set {
            gxTv_SdtMZ99STUSR_Aagenda_N = 0;
            gxTv_SdtMZ99STUSR_Aagenda = value;
            SetDirty("Aagenda");
         }

      }

      /// <summary>
      /// Marks the collection null and drops it. The next read through either collection property
      /// builds a fresh empty one.
      /// </summary>
      public void gxTv_SdtMZ99STUSR_Aagenda_SetNull( )
      {
         gxTv_SdtMZ99STUSR_Aagenda_N = 1;
         gxTv_SdtMZ99STUSR_Aagenda = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference and not the _N flag. Right after initialize the flag is 1 and
      /// this returns true, but after a single read it returns false.
      /// </summary>
      public bool gxTv_SdtMZ99STUSR_Aagenda_IsNull( )
      {
         if ( gxTv_SdtMZ99STUSR_Aagenda == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection holding at least one item. Null gives false, an empty
      /// collection gives false, and one STAGE item gives true. The REST wrapper uses this to
      /// choose between a wrapped collection and null.
      /// </summary>
      public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
      {
         return (gxTv_SdtMZ99STUSR_Aagenda != null && gxTv_SdtMZ99STUSR_Aagenda.Count > 0 ) ;
      }

      [SoapElement(ElementName="CODIGO" )]
      [XmlElement(ElementName="CODIGO"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Codigo
      {
         get {
            return gxTv_SdtMZ99STUSR_Codigo ;
         }

         set {
            gxTv_SdtMZ99STUSR_Codigo = value;
            SetDirty("Codigo");
         }

      }

      [SoapElement(ElementName="NOME" )]
      [XmlElement(ElementName="NOME"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Nome
      {
         get {
            return gxTv_SdtMZ99STUSR_Nome ;
         }

         set {
            gxTv_SdtMZ99STUSR_Nome = value;
            SetDirty("Nome");
         }

      }

      [SoapElement(ElementName="TIPOAGENDA" )]
      [XmlElement(ElementName="TIPOAGENDA"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Tipoagenda
      {
         get {
            return gxTv_SdtMZ99STUSR_Tipoagenda ;
         }

         set {
            gxTv_SdtMZ99STUSR_Tipoagenda = value;
            SetDirty("Tipoagenda");
         }

      }

      [SoapElement(ElementName="USERID" )]
      [XmlElement(ElementName="USERID"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Userid
      {
         get {
            return gxTv_SdtMZ99STUSR_Userid ;
         }

         set {
            gxTv_SdtMZ99STUSR_Userid = value;
            SetDirty("Userid");
         }

      }

      [SoapElement(ElementName="USUARIO" )]
      [XmlElement(ElementName="USUARIO"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Usuario
      {
         get {
            return gxTv_SdtMZ99STUSR_Usuario ;
         }

         set {
            gxTv_SdtMZ99STUSR_Usuario = value;
            SetDirty("Usuario");
         }

      }

      /// <summary>
      /// Sets the null flag to 1 and empties the strings, but does not touch the collection field
      /// itself.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ99STUSR_Aagenda_N = 1;
         gxTv_SdtMZ99STUSR_Codigo = "";
         gxTv_SdtMZ99STUSR_Nome = "";
         gxTv_SdtMZ99STUSR_Tipoagenda = "";
         gxTv_SdtMZ99STUSR_Userid = "";
         gxTv_SdtMZ99STUSR_Usuario = "";
      }

      /// <summary>
      /// Stores the context before initialize, so collections created lazily later are built with
      /// this same context.
      /// </summary>
      public SdtMZ99STUSR( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Static Mappper
      private static Hashtable mapper ;
      /// <summary>
      /// Same static, initially empty lookup as in the other record classes. With no entries, every
      /// name maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null ){
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Holds 1 after initialize or SetNull, and 0 after any write or after a read through
      /// gxTpr_Aagenda.
      /// </summary>
      protected short gxTv_SdtMZ99STUSR_Aagenda_N  ;
      protected string gxTv_SdtMZ99STUSR_Codigo  ;
      protected string gxTv_SdtMZ99STUSR_Nome  ;
      protected string gxTv_SdtMZ99STUSR_Tipoagenda  ;
      protected string gxTv_SdtMZ99STUSR_Userid  ;
      protected string gxTv_SdtMZ99STUSR_Usuario  ;
      protected GXBaseCollection<SdtMZ99STAGE> gxTv_SdtMZ99STUSR_Aagenda=null ;
      #endregion
   }
	#region Rest interface
	[DataContract(Name=@"STUSR", Namespace="http://203.0.113.10:99/")]
	public class SdtMZ99STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ99STUSR>, IRequiresSessionState
	{
		public SdtMZ99STUSR_RESTInterface() : base()
		{	
		}

		public SdtMZ99STUSR_RESTInterface( SdtMZ99STUSR psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returns null when the collection is null or empty. Because EmitDefaultValue is false,
		/// the data contract serializer then omits AAGENDA entirely. Otherwise the items are
		/// exposed through SdtMZ99STAGE_RESTInterface.
		/// </summary>
		[DataMember(Name="AAGENDA", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ99STAGE_RESTInterface> gxTpr_Aagenda
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
				return new GxGenericCollection<SdtMZ99STAGE_RESTInterface>(sdt.gxTpr_Aagenda); else return null;
			}

			// Loads the incoming items into sdt.gxTpr_Aagenda, whose getter creates the collection
			// if needed and clears the null flag. A null value leaves the collection and its flag
			// untouched.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}

		}

		[DataMember(Name="CODIGO", Order=1)]
		public  string gxTpr_Codigo
		{
			get { 

				// The string getters right-trim on output, while the setters store values
				// unchanged, so "X  " written here reads back as "X".
				return StringUtil.RTrim( sdt.gxTpr_Codigo) ;
			}

			set { 
				 sdt.gxTpr_Codigo = value;
			}

		}

		[DataMember(Name="NOME", Order=2)]
		public  string gxTpr_Nome
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set { 
				 sdt.gxTpr_Nome = value;
			}

		}

		[DataMember(Name="TIPOAGENDA", Order=3)]
		public  string gxTpr_Tipoagenda
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda) ;
			}

			set { 
				 sdt.gxTpr_Tipoagenda = value;
			}

		}

		[DataMember(Name="USERID", Order=4)]
		public  string gxTpr_Userid
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Userid) ;
			}

			set { 
				 sdt.gxTpr_Userid = value;
			}

		}

		[DataMember(Name="USUARIO", Order=5)]
		public  string gxTpr_Usuario
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
			}

			set { 
				 sdt.gxTpr_Usuario = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed access to the base Sdt, which every property above reads or writes.
		/// </summary>
		public SdtMZ99STUSR sdt
		{
			get { 
				return (SdtMZ99STUSR)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Supplies a fresh, context-less SdtMZ99STUSR when the serializer has skipped the
		/// constructor, so the member setters that run next have an instance to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ99STUSR() ;
			}
		}
	}
	#endregion
}
