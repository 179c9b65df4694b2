/*
 * Holds the seven string fields of a STUCON record and exposes them to three serializers: XML and
 * SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and a data contract through
 * SdtMZ99STUCON_RESTInterface. The wrapper class stores no values of its own. Each of its
 * properties reads or writes the wrapped SdtMZ99STUCON, so both views share one state. A write
 * through either class stores the value and then calls SetDirty with the field name, while reads
 * change nothing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="STUCON")]
	[XmlType(TypeName="STUCON" , Namespace="http://203.0.113.10:99/" )]
	[Serializable]
	[XmlSerializerFormat]
   public class SdtMZ99STUCON : GxUserType
   {
      /// <summary>
      /// Leaves context unset and starts every field as an empty string rather than null, so a
      /// fresh instance returns "" from each getter and from the wrapper's trimmed getters.
      /// </summary>
      public SdtMZ99STUCON( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ99STUCON_Abordagem = "";
         gxTv_SdtMZ99STUCON_Cmessage = "";
         gxTv_SdtMZ99STUCON_Codcli = "";
         gxTv_SdtMZ99STUCON_Cret = "";
         gxTv_SdtMZ99STUCON_Datacontato = "";
         gxTv_SdtMZ99STUCON_Loja = "";
         gxTv_SdtMZ99STUCON_Pessoacontato = "";
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each of the seven properties under its upper-case key. The includeState flag is not
      /// consulted, so both overloads produce the same properties.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);


         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


         AddObjectProperty("CODCLI", gxTpr_Codcli, false);


         AddObjectProperty("CRET", gxTpr_Cret, false);


         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);


         AddObjectProperty("LOJA", gxTpr_Loja, false);


         AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
         return  ;
      }

      [SoapElement(ElementName="ABORDAGEM" )]
      [XmlElement(ElementName="ABORDAGEM"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Abordagem
      {
         get {
            return gxTv_SdtMZ99STUCON_Abordagem ;
         }

         set {
            gxTv_SdtMZ99STUCON_Abordagem = value;
            // Each setter in this class assigns first and then calls SetDirty with its own field
            // name, so the change is recorded under a name matching the property.
            SetDirty("Abordagem");
         }

      }

      [SoapElement(ElementName="CMESSAGE" )]
      [XmlElement(ElementName="CMESSAGE"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ99STUCON_Cmessage ;
         }

         set {
            gxTv_SdtMZ99STUCON_Cmessage = value;
            SetDirty("Cmessage");
         }

      }

      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ99STUCON_Codcli ;
         }

         set {
            gxTv_SdtMZ99STUCON_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName="CRET" )]
      [XmlElement(ElementName="CRET"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ99STUCON_Cret ;
         }

         set {
            gxTv_SdtMZ99STUCON_Cret = value;
            SetDirty("Cret");
         }

      }

      [SoapElement(ElementName="DATACONTATO" )]
      [XmlElement(ElementName="DATACONTATO"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ99STUCON_Datacontato ;
         }

         set {
            gxTv_SdtMZ99STUCON_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ99STUCON_Loja ;
         }

         set {
            gxTv_SdtMZ99STUCON_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName="PESSOACONTATO" )]
      [XmlElement(ElementName="PESSOACONTATO"   , Namespace="http://203.0.113.10:99/"  )]
      public  string gxTpr_Pessoacontato
      {
         get {
            return gxTv_SdtMZ99STUCON_Pessoacontato ;
         }

         set {
            gxTv_SdtMZ99STUCON_Pessoacontato = value;
            SetDirty("Pessoacontato");
         }

      }

      /// <summary>
      /// Writes the seven fields directly instead of going through the setters, so none of them is
      /// passed to SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ99STUCON_Abordagem = "";
         gxTv_SdtMZ99STUCON_Cmessage = "";
         gxTv_SdtMZ99STUCON_Codcli = "";
         gxTv_SdtMZ99STUCON_Cret = "";
         gxTv_SdtMZ99STUCON_Datacontato = "";
         gxTv_SdtMZ99STUCON_Loja = "";
         gxTv_SdtMZ99STUCON_Pessoacontato = "";
      }

      /// <summary>
      /// Stores the context before initialize runs, so this instance carries the caller's context,
      /// which the parameterless constructor leaves unset.
      /// </summary>
      public SdtMZ99STUCON( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Static Mappper
      private static Hashtable mapper ;
      /// <summary>
      /// The table is static, so it is shared by every instance of the class. It is created empty
      /// on the first call, and while it holds no entries a lookup returns null for any name.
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

      protected string gxTv_SdtMZ99STUCON_Abordagem  ;
      protected string gxTv_SdtMZ99STUCON_Cmessage  ;
      protected string gxTv_SdtMZ99STUCON_Codcli  ;
      protected string gxTv_SdtMZ99STUCON_Cret  ;
      protected string gxTv_SdtMZ99STUCON_Datacontato  ;
      protected string gxTv_SdtMZ99STUCON_Loja  ;
      protected string gxTv_SdtMZ99STUCON_Pessoacontato  ;
      #endregion
   }
	#region Rest interface
	/// <summary>
	/// Data-contract view of SdtMZ99STUCON under the name STUCON. The Order value on each member
	/// fixes the serialized order from ABORDAGEM at 0 to PESSOACONTATO at 6.
	/// </summary>
	[DataContract(Name=@"STUCON", Namespace="http://203.0.113.10:99/")]
	public class SdtMZ99STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ99STUCON>, IRequiresSessionState
	{
		public SdtMZ99STUCON_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt property reads it back from the base Sdt, so
		/// every property below works on that instance.
		/// </summary>
		public SdtMZ99STUCON_RESTInterface( SdtMZ99STUCON psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ABORDAGEM", Order=0)]
		public  string gxTpr_Abordagem
		{
			get { 

				// Trailing spaces are trimmed only on the way out, because the setter passes
				// values through unchanged. For example, "A1  " set here is stored as "A1  " in
				// the wrapped instance but reads back here as "A1".
				return StringUtil.RTrim( sdt.gxTpr_Abordagem) ;
			}

			set { 
				 sdt.gxTpr_Abordagem = value;
			}

		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public  string gxTpr_Cmessage
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set { 
				 sdt.gxTpr_Cmessage = value;
			}

		}

		[DataMember(Name="CODCLI", Order=2)]
		public  string gxTpr_Codcli
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set { 
				 sdt.gxTpr_Codcli = value;
			}

		}

		[DataMember(Name="CRET", Order=3)]
		public  string gxTpr_Cret
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set { 
				 sdt.gxTpr_Cret = value;
			}

		}

		[DataMember(Name="DATACONTATO", Order=4)]
		public  string gxTpr_Datacontato
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set { 
				 sdt.gxTpr_Datacontato = value;
			}

		}

		[DataMember(Name="LOJA", Order=5)]
		public  string gxTpr_Loja
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set { 
				 sdt.gxTpr_Loja = value;
			}

		}

		[DataMember(Name="PESSOACONTATO", Order=6)]
		public  string gxTpr_Pessoacontato
		{
			get { 

				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ;
			}

			set { 
				 sdt.gxTpr_Pessoacontato = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the concrete type, and every property of this wrapper goes
		/// through it.
		/// </summary>
		public SdtMZ99STUCON sdt
		{
			get { 
				return (SdtMZ99STUCON)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data contract serializer fills the members. That serializer does not
		/// call constructors, so sdt can still be null here. A new instance is built with the
		/// parameterless constructor so the setters have a target. That instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ99STUCON() ;
			}
		}
	}
	#endregion
}
