/*
 * Wraps an SdtSDTFaixas for REST data-contract serialization, exposing twelve of its members in a
 * fixed order. Long codes appear as strings formatted to width 10, and int counters as strings
 * formatted to width 7, each left-trimmed and parsed back with "." as the decimal separator. The
 * flag, the nullable short and the collection pass through with only type conversion. checkSdt
 * makes sure a wrapped instance exists before deserialization sets any member.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTFaixas", Namespace = "KB_DorraViaUY")]
   public class SdtSDTFaixas_RESTInterface : GxGenericCollectionItem<SdtSDTFaixas>, IRequiresSessionState
   {
      public SdtSDTFaixas_RESTInterface( ) : base()
      {
      }

      public SdtSDTFaixas_RESTInterface( SdtSDTFaixas psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name  = "Selecionado", Order=0 )]  
      public bool gxTpr_Selecionado
      {
         get {
            return sdt.gxTpr_Selecionado ;
         }
         set {
            sdt.gxTpr_Selecionado = value;
         }
      }
      [DataMember(Name  = "FxaCodigo", Order=1 )]  
      public string gxTpr_Fxacodigo
      {
         get {
            // Width 10 with no decimals and LTrim removes the padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fxacodigo, 10, 0));
         }
         set {
            sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "FxaApelido", Order=2 )]  
      public string gxTpr_Fxaapelido
      {
         get {
            return sdt.gxTpr_Fxaapelido ;
         }
         set {
            sdt.gxTpr_Fxaapelido = value;
         }
      }
      [DataMember(Name  = "EmpCAENroIni", Order=3 )]  
      public string gxTpr_Empcaenroini
      {
         get {
            // The int is widened to decimal for Str with width 7, and LTrim removes the padding,
            // so 1234 becomes "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0));
         }
         set {
            // The parsed value is cast to int, so any fraction is dropped.
            sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "EmpCAENroFim", Order=4 )]  
      public string gxTpr_Empcaenrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));
         }
         set {
            sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "EmpCAEProxNumUtilizar", Order=5 )]  
      public string gxTpr_Empcaeproxnumutilizar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeproxnumutilizar), 7, 0));
         }
         set {
            sdt.gxTpr_Empcaeproxnumutilizar = (int)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "EmpCodigo", Order=6 )]  
      public string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Empcodigo, 10, 0));
         }
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "EmpNomComercial", Order=7 )]  
      public string gxTpr_Empnomcomercial
      {
         get {
            return sdt.gxTpr_Empnomcomercial ;
         }
         set {
            sdt.gxTpr_Empnomcomercial = value;
         }
      }
      [DataMember(Name  = "EmpNomSucursal", Order=8 )]  
      public string gxTpr_Empnomsucursal
      {
         get {
            return sdt.gxTpr_Empnomsucursal ;
         }
         set {
            sdt.gxTpr_Empnomsucursal = value;
         }
      }
      [DataMember(Name  = "EmpCAEQtdNroDisponiveis", Order=9 )]  
      public string gxTpr_Empcaeqtdnrodisponiveis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));
         }
         set {
            sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "EmpCAETpoEmissao", Order=10 )]  
      public Nullable<short> gxTpr_Empcaetpoemissao
      {
         get {
            // The getter always yields a value, never null.
            return (short?)sdt.gxTpr_Empcaetpoemissao ;
         }
         set {
            // A null incoming value is stored as 0.
            sdt.gxTpr_Empcaetpoemissao = (short)(value.HasValue ? value.Value : 0);
         }
      }
      [DataMember(Name  = "FsuEmpCodigoCollection", Order=11 )]  
      public  GeneXus.Utils.GxSimpleCollection gxTpr_Fsuempcodigocollection
      {
         get {
            // Casts through object so the getter compiles whatever the member's declared type is;
            // if the runtime object is not a GxSimpleCollection, an InvalidCastException is
            // thrown.
            return (GeneXus.Utils.GxSimpleCollection)(object) sdt.gxTpr_Fsuempcodigocollection;
         }
         set {
            sdt.gxTpr_Fsuempcodigocollection = value;
         }
      }
      #endregion

	  /// <summary>
	  /// Typed view over the base class's Sdt.
	  /// </summary>
	  public SdtSDTFaixas sdt
      {
         get { 
            return (SdtSDTFaixas)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the members are set, because DataContract deserialization skips constructors
      /// and the setters would otherwise dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFaixas() ;
         }
      }
   }
}
