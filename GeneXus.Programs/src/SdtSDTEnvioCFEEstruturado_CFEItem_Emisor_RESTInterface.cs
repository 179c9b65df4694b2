/*
 * Exposes an emitter record to data-contract serialization for REST calls, under the contract name
 * set on the class and with no namespace. Each serialized property reads from or writes to the
 * wrapped object held by the generic collection item base. Before deserialization fills the
 * properties, a hook makes sure a wrapped object exists for them to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.Emisor", Namespace = "")]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Wraps an existing record, so reads and writes go straight through to that instance rather
      /// than to a new one.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Emisor psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The Order values 0 to 12 fix the sequence of the elements in the serialized output,
      /// whatever order the properties are declared in.
      /// </summary>
      [DataMember( Name = "EmiRUT", Order = 0 )]
      public  string gxTpr_Emirut
      {
         get {
            // Only this field is right-trimmed on output, so trailing spaces are dropped, for
            // example "123  " becomes "123". The other string fields are returned unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Emirut);
         }

         set {
            sdt.gxTpr_Emirut = value;
         }

      }

      [DataMember( Name = "EmiCodDGISucursal", Order = 1 )]
      public  Nullable<short> gxTpr_Emicoddgisucursal
      {
         get {
            return sdt.gxTpr_Emicoddgisucursal;
         }

         set {
            // A missing or null value is stored as 0, so after a round trip an absent code and an
            // explicit 0 look the same.
            sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "EmiRznSoc", Order = 2 )]
      public  string gxTpr_Emirznsoc
      {
         get {
            return sdt.gxTpr_Emirznsoc;
         }

         set {
            sdt.gxTpr_Emirznsoc = value;
         }

      }

      [DataMember( Name = "EmiComercial", Order = 3 )]
      public  string gxTpr_Emicomercial
      {
         get {
            return sdt.gxTpr_Emicomercial;
         }

         set {
            sdt.gxTpr_Emicomercial = value;
         }

      }

      [DataMember( Name = "EmiGiroEmis", Order = 4 )]
      public  string gxTpr_Emigiroemis
      {
         get {
            return sdt.gxTpr_Emigiroemis;
         }

         set {
            sdt.gxTpr_Emigiroemis = value;
         }

      }

      [DataMember( Name = "EmiTelefono", Order = 5 )]
      public  string gxTpr_Emitelefono
      {
         get {
            return sdt.gxTpr_Emitelefono;
         }

         set {
            sdt.gxTpr_Emitelefono = value;
         }

      }

      [DataMember( Name = "EmiTelefono2", Order = 6 )]
      public  string gxTpr_Emitelefono2
      {
         get {
            return sdt.gxTpr_Emitelefono2;
         }

         set {
            sdt.gxTpr_Emitelefono2 = value;
         }

      }

      [DataMember( Name = "EmiCorreoEmisor", Order = 7 )]
      public  string gxTpr_Emicorreoemisor
      {
         get {
            return sdt.gxTpr_Emicorreoemisor;
         }

         set {
            sdt.gxTpr_Emicorreoemisor = value;
         }

      }

      [DataMember( Name = "EmiSucursal", Order = 8 )]
      public  string gxTpr_Emisucursal
      {
         get {
            return sdt.gxTpr_Emisucursal;
         }

         set {
            sdt.gxTpr_Emisucursal = value;
         }

      }

      [DataMember( Name = "EmiDomFiscal", Order = 9 )]
      public  string gxTpr_Emidomfiscal
      {
         get {
            return sdt.gxTpr_Emidomfiscal;
         }

         set {
            sdt.gxTpr_Emidomfiscal = value;
         }

      }

      [DataMember( Name = "EmiCiudad", Order = 10 )]
      public  string gxTpr_Emiciudad
      {
         get {
            return sdt.gxTpr_Emiciudad;
         }

         set {
            sdt.gxTpr_Emiciudad = value;
         }

      }

      [DataMember( Name = "EmiDepartamento", Order = 11 )]
      public  string gxTpr_Emidepartamento
      {
         get {
            return sdt.gxTpr_Emidepartamento;
         }

         set {
            sdt.gxTpr_Emidepartamento = value;
         }

      }

      [DataMember( Name = "EmiInfAdicional", Order = 12 )]
      public  string gxTpr_Emiinfadicional
      {
         get {
            return sdt.gxTpr_Emiinfadicional;
         }

         set {
            sdt.gxTpr_Emiinfadicional = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt value, which every property above goes through. The cast fails
      /// if Sdt holds an object of another type.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_Emisor sdt
      {
         get { 
            return (SdtSDTEnvioCFEEstruturado_CFEItem_Emisor)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the property setters run. It creates an empty record before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Emisor() ;
         }
		}
   }
}
