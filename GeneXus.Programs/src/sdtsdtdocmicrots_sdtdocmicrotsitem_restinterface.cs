/*
 * Exposes one collection item as a data-contract object for serialization. It wraps an item object
 * held by the base class, and each DataMember property reads from and writes straight to that
 * item. Short fields pass through as nullable shorts, with a missing value stored as 0. Integer,
 * long and decimal fields travel as trimmed text, formatted by StringUtil.Str and parsed back by
 * NumberUtil.Val. Date-time fields go through TToC2 and CToT2, and strings are right-trimmed on
 * read. Before deserialization fills the members, checkSdt ensures the wrapped item exists so that
 * the setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
			namespace GeneXus.Programs {
				/// <summary>
				/// The contract name and namespace are what the serializer writes and expects, so
				/// changing either changes the serialized form that callers exchange.
				/// </summary>
				[DataContractAttribute(Name="SDTdocMicrots_SDTdocMicrotsItem", Namespace="siawk603_P6X")]
				public class SdtSDTdocMicrots_SDTdocMicrotsItem_RESTInterface : GxGenericCollectionItem<SdtSDTdocMicrots_SDTdocMicrotsItem>, System.Web.SessionState.IRequiresSessionState
				{
					/// <summary>
					/// Use this when no item exists yet. During deserialization,
					/// DataContractSerializer runs no constructors, so checkSdt supplies the item
					/// instead.
					/// </summary>
					public SdtSDTdocMicrots_SDTdocMicrotsItem_RESTInterface(): base()
					{	
					}

					/// <summary>
					/// Wraps the existing item psdt, so every setter below changes that same
					/// object.
					/// </summary>
					public SdtSDTdocMicrots_SDTdocMicrotsItem_RESTInterface( SdtSDTdocMicrots_SDTdocMicrotsItem psdt ): base(psdt)
					{	
					}

					#pragma warning disable CS1591
					/// <summary>
					/// Order values 0 to 30 fix the member sequence in the serialized output, and
					/// each Name is used literally as the serialized key.
					/// </summary>
					[DataMember(Name="destcod", Order=0)]
					public Nullable<short> gxTpr_Destcod
					{
						get {
							return sdt.gxTpr_Destcod ;
						}
						set {
							// A null value is stored as 0, so after a round trip null and 0 cannot
							// be told apart. The getter always returns a value and never null.
							sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="capcod", Order=1)]
					public String  gxTpr_Capcod
					{
						get {
							// Str formats the number with a width of 9 and no decimals, and LTrim
							// removes the left padding, so 42 is sent as "42".
							return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capcod), 9, 0));

						}
						set {
							 // Val parses with "." as the decimal separator, and the int cast
							 // truncates any fraction, so "12.7" is stored as 12.
							 sdt.gxTpr_Capcod = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
						}
					}

					[DataMember(Name="mtsDoc", Order=2)]
					public String  gxTpr_Mtsdoc
					{
						get {
							return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mtsdoc), 9, 0));

						}
						set {
							 sdt.gxTpr_Mtsdoc = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
						}
					}

					[DataMember(Name="mtsDoctipo", Order=3)]
					public String  gxTpr_Mtsdoctipo
					{
						get {
							// RTrim drops trailing spaces on read only. The setter stores the
							// incoming text unchanged.
							return StringUtil.RTrim( sdt.gxTpr_Mtsdoctipo);

						}
						set {
							 sdt.gxTpr_Mtsdoctipo = (string)(value);
						}
					}

					[DataMember(Name="mtsDocVr", Order=4)]
					public String  gxTpr_Mtsdocvr
					{
						get {
							// Formats with a width of 18 and 2 decimals, so 1234.5 is sent as
							// "1234.50". The setter keeps the parsed decimal without rounding it
							// here.
							return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mtsdocvr, 18, 2));

						}
						set {
							 sdt.gxTpr_Mtsdocvr = GeneXus.Utils.NumberUtil.Val( value, ".");
						}
					}

					[DataMember(Name="mtsDocVen", Order=5)]
					public String  gxTpr_Mtsdocven
					{
						get {
							// Text and date-time are converted in both directions by TToC2 and
							// CToT2, so the wire format of this field is whatever those two
							// helpers produce and accept.
							return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Mtsdocven);
						}
						set {
							 sdt.gxTpr_Mtsdocven = GeneXus.Utils.DateTimeUtil.CToT2( value);
						}
					}

					[DataMember(Name="mtsDocHis", Order=6)]
					public String  gxTpr_Mtsdochis
					{
						get {
							return StringUtil.RTrim( sdt.gxTpr_Mtsdochis);

						}
						set {
							 sdt.gxTpr_Mtsdochis = (string)(value);
						}
					}

					[DataMember(Name="mtsDocpar1", Order=7)]
					public Nullable<short> gxTpr_Mtsdocpar1
					{
						get {
							return sdt.gxTpr_Mtsdocpar1 ;
						}
						set {
							// Same rule as destcod: a missing value becomes 0 in the item.
							sdt.gxTpr_Mtsdocpar1 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocpar2", Order=8)]
					public String  gxTpr_Mtsdocpar2
					{
						get {
							return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mtsdocpar2, 18, 2));

						}
						set {
							 sdt.gxTpr_Mtsdocpar2 = GeneXus.Utils.NumberUtil.Val( value, ".");
						}
					}

					[DataMember(Name="mtsDocpar3", Order=9)]
					public String  gxTpr_Mtsdocpar3
					{
						get {
							return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Mtsdocpar3);
						}
						set {
							 sdt.gxTpr_Mtsdocpar3 = GeneXus.Utils.DateTimeUtil.CToT2( value);
						}
					}

					[DataMember(Name="mtsDocpar4", Order=10)]
					public Nullable<short> gxTpr_Mtsdocpar4
					{
						get {
							return sdt.gxTpr_Mtsdocpar4 ;
						}
						set {
							sdt.gxTpr_Mtsdocpar4 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocpar5", Order=11)]
					public Nullable<short> gxTpr_Mtsdocpar5
					{
						get {
							return sdt.gxTpr_Mtsdocpar5 ;
						}
						set {
							sdt.gxTpr_Mtsdocpar5 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocpar6", Order=12)]
					public Nullable<short> gxTpr_Mtsdocpar6
					{
						get {
							return sdt.gxTpr_Mtsdocpar6 ;
						}
						set {
							sdt.gxTpr_Mtsdocpar6 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocpar7", Order=13)]
					public String  gxTpr_Mtsdocpar7
					{
						get {
							return StringUtil.RTrim( sdt.gxTpr_Mtsdocpar7);

						}
						set {
							 sdt.gxTpr_Mtsdocpar7 = (string)(value);
						}
					}

					[DataMember(Name="mtsDocNrCH", Order=14)]
					public String  gxTpr_Mtsdocnrch
					{
						get {
							return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mtsdocnrch), 9, 0));

						}
						set {
							 sdt.gxTpr_Mtsdocnrch = (int)(GeneXus.Utils.NumberUtil.Val( value, "."));
						}
					}

					[DataMember(Name="mtsDocCHCPF", Order=15)]
					public String  gxTpr_Mtsdocchcpf
					{
						get {
							// Uses a width of 12 rather than 9 because this field is a long. On
							// write, the long cast truncates any fractional part, so "123.9"
							// becomes 123.
							return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mtsdocchcpf), 12, 0));

						}
						set {
							 // Val returns a decimal, and casting it to long drops the fraction
							 // toward zero, so "-5.8" is stored as -5.
							 sdt.gxTpr_Mtsdocchcpf = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
						}
					}

					[DataMember(Name="mtsDocCHBco", Order=16)]
					public Nullable<short> gxTpr_Mtsdocchbco
					{
						get {
							return sdt.gxTpr_Mtsdocchbco ;
						}
						set {
							sdt.gxTpr_Mtsdocchbco = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocCHag", Order=17)]
					public Nullable<short> gxTpr_Mtsdocchag
					{
						get {
							return sdt.gxTpr_Mtsdocchag ;
						}
						set {
							sdt.gxTpr_Mtsdocchag = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocSerie", Order=18)]
					public String  gxTpr_Mtsdocserie
					{
						get {
							return StringUtil.RTrim( sdt.gxTpr_Mtsdocserie);

						}
						set {
							 sdt.gxTpr_Mtsdocserie = (string)(value);
						}
					}

					[DataMember(Name="mtsDocCHaprovado", Order=19)]
					public Nullable<short> gxTpr_Mtsdocchaprovado
					{
						get {
							return sdt.gxTpr_Mtsdocchaprovado ;
						}
						set {
							sdt.gxTpr_Mtsdocchaprovado = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocpar51", Order=20)]
					public Nullable<short> gxTpr_Mtsdocpar51
					{
						get {
							return sdt.gxTpr_Mtsdocpar51 ;
						}
						set {
							sdt.gxTpr_Mtsdocpar51 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocpar52", Order=21)]
					public Nullable<short> gxTpr_Mtsdocpar52
					{
						get {
							return sdt.gxTpr_Mtsdocpar52 ;
						}
						set {
							sdt.gxTpr_Mtsdocpar52 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mtsDocpar53", Order=22)]
					public String  gxTpr_Mtsdocpar53
					{
						get {
							return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mtsdocpar53), 12, 0));

						}
						set {
							 // Same long handling as mtsDocCHCPF: width 12 on read, and truncation
							 // on write.
							 sdt.gxTpr_Mtsdocpar53 = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
						}
					}

					[DataMember(Name="mtsDocpar54", Order=23)]
					public String  gxTpr_Mtsdocpar54
					{
						get {
							return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mtsdocpar54, 18, 2));

						}
						set {
							 sdt.gxTpr_Mtsdocpar54 = GeneXus.Utils.NumberUtil.Val( value, ".");
						}
					}

					[DataMember(Name="mtsDocpar55", Order=24)]
					public String  gxTpr_Mtsdocpar55
					{
						get {
							return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mtsdocpar55, 18, 2));

						}
						set {
							 sdt.gxTpr_Mtsdocpar55 = GeneXus.Utils.NumberUtil.Val( value, ".");
						}
					}

					[DataMember(Name="mtsDocpar56", Order=25)]
					public String  gxTpr_Mtsdocpar56
					{
						get {
							return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Mtsdocpar56);
						}
						set {
							 sdt.gxTpr_Mtsdocpar56 = GeneXus.Utils.DateTimeUtil.CToT2( value);
						}
					}

					[DataMember(Name="mtsDocpar57", Order=26)]
					public String  gxTpr_Mtsdocpar57
					{
						get {
							return StringUtil.RTrim( sdt.gxTpr_Mtsdocpar57);

						}
						set {
							 sdt.gxTpr_Mtsdocpar57 = (string)(value);
						}
					}

					[DataMember(Name="mtsDocCHc1", Order=27)]
					public Nullable<short> gxTpr_Mtsdocchc1
					{
						get {
							return sdt.gxTpr_Mtsdocchc1 ;
						}
						set {
							sdt.gxTpr_Mtsdocchc1 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					/// <summary>
					/// The serialized key begins with "mst" rather than "mts", and the property
					/// name matches it. Renaming either would change the key that callers send and
					/// receive.
					/// </summary>
					[DataMember(Name="mstDocCHc2", Order=28)]
					public Nullable<short> gxTpr_Mstdocchc2
					{
						get {
							return sdt.gxTpr_Mstdocchc2 ;
						}
						set {
							sdt.gxTpr_Mstdocchc2 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mstDocCHc3", Order=29)]
					public Nullable<short> gxTpr_Mstdocchc3
					{
						get {
							return sdt.gxTpr_Mstdocchc3 ;
						}
						set {
							sdt.gxTpr_Mstdocchc3 = (short)(value.HasValue ? value.Value : 0);
						}
					}

					[DataMember(Name="mstDocCHcomp", Order=30)]
					public Nullable<short> gxTpr_Mstdocchcomp
					{
						get {
							return sdt.gxTpr_Mstdocchcomp ;
						}
						set {
							sdt.gxTpr_Mstdocchcomp = (short)(value.HasValue ? value.Value : 0);
						}
					}

					#pragma warning restore CS1591

					/// <summary>
					/// Gives a typed view of the base class's Sdt. The getter casts on each read,
					/// and the setter replaces the object that every property forwards to.
					/// </summary>
					public SdtSDTdocMicrots_SDTdocMicrotsItem sdt
					{
						get { 
							return (SdtSDTdocMicrots_SDTdocMicrotsItem)Sdt;
						}
						set { 
							Sdt = value;
						}
					}

					/// <summary>
					/// Runs before any member is assigned. Because constructors are skipped during
					/// deserialization, sdt could still be null here, and the first setter would
					/// then throw. The method creates a fresh item only when none is present, so an
					/// existing item is kept.
					/// </summary>
					[OnDeserializing]
					void checkSdt( StreamingContext ctx )
					{
						if ( sdt == null )
						{
							sdt = new SdtSDTdocMicrots_SDTdocMicrotsItem();
						}
					}
				}
			}
