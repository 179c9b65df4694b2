/*
 * Holds forty values in one object and exposes them three ways: typed gxTpr_ properties for
 * program code, XML and SOAP elements through the serializer attributes, and JSON entries through
 * ToJSON. The values are three strings (Columna1, Columna2, Columna41), thirty-six decimals
 * (Columna3 through Columna38) and one int (Columna40). Each decimal has two public faces over one
 * protected gxTv_ field: a string property that the serializers read and write in invariant
 * culture, and a decimal property hidden from them that reports writes to SetDirty. Because both
 * faces share one field, a value set through either face is read back by the other. ToJSON walks
 * the typed getters in a fixed order and passes each value to the inherited AddObjectProperty.
 */
using System;
using System.Security;
using System.Collections;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
    /// <summary>
    /// XmlSerializerFormat makes a service contract that uses this type serialize it with
    /// XmlSerializer, so the XmlElement, XmlIgnore and XmlRoot attributes below decide the wire
    /// shape. The root element is named GrillaDatos and the type is placed in the XML namespace
    /// "Idiomas". Renaming any ElementName below changes that wire shape for every client that
    /// exchanges this type.
    /// </summary>
    [XmlSerializerFormat]
    [XmlRoot(ElementName = "GrillaDatos")]
    [XmlType(TypeName = "GrillaDatos", Namespace = "Idiomas")]
    [Serializable]
    public class SdtGrillaDatos : GxUserType {
      /// <summary>
      /// Shared by every instance, because it is static. It starts null and is created on the first
      /// JsonMap call; no member of this class adds entries to it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Used by serializers that need a parameterless constructor. Only the three string fields
      /// get an explicit value. The decimal fields and the int field keep the language default of
      /// zero, so a fresh instance reads 0 for Columna3 through Columna40.
      /// </summary>
      public SdtGrillaDatos () {
        /* Constructor for serialization */
        gxTv_SdtGrillaDatos_Columna1 = "";

        // Without these assignments the string fields would be null, and the Columna1, Columna2
        // and Columna41 getters would return null instead of an empty string.
        gxTv_SdtGrillaDatos_Columna2 = "";

      // Columna41 is the last string field; it gets the same empty value as the first two.
      gxTv_SdtGrillaDatos_Columna41 = "";
      }

      /// <summary>
      /// The context must be stored before initialize runs, so any code that reaches it during or
      /// after initialization sees the caller's context.
      /// </summary>
      public SdtGrillaDatos (GeneXus.Application.IGxContext context) {
        // context is an inherited member, since this class does not declare it.
        this.context = context;	
        // This calls the initialize declared below, not a base version. That method is marked new,
        // so it hides a base method rather than overriding it. A call through a GxUserType
        // reference would run the base method, not this one.
        initialize();
      }

        /// <summary>
        /// Looks up a JSON name in the shared Hashtable. Since nothing here adds entries, a lookup
        /// returns null for any value unless entries are added to mapper from elsewhere.
        /// </summary>
        public override string JsonMap(string value)
        {
            // The table is built lazily, so an instance that never calls JsonMap leaves mapper
            // null.
            if (mapper == null)
            {
                // Replacing mapper with a new table is only reached while it is still null, so a
                // table that already holds entries is never discarded here.
                mapper = new Hashtable();
            }
            // The Hashtable indexer returns null for a missing key instead of throwing, and the
            // cast to string passes null through. A key such as "Columna1" therefore yields null
            // here.
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// The parameterless overload runs the same property sequence as ToJSON(true).
        /// </summary>
        public override void ToJSON()
        {
            // Passing true forwards to the overload below, which does not read its flag, so both
            // overloads add the same forty entries.
            ToJSON(true) ;
            // This return has no effect on the result and only ends the method.
            return  ;
        }

        /// <summary>
        /// Adds one entry per value through the inherited AddObjectProperty, always with false as
        /// the third argument. The includeState parameter is not used in this body. The typed
        /// getters are read here, not the _double string faces, so decimal values reach the JSON
        /// builder as decimal, not as text.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            // The JSON keys match the XML ElementName values, so a value travels under the same
            // name in XML, SOAP and JSON.
            AddObjectProperty("Columna1", gxTpr_Columna1, false);
            AddObjectProperty("Columna2", gxTpr_Columna2, false);
            // From Columna3 on, gxTpr_ColumnaN is the decimal property. For example, a stored
            // 12.50m is handed over as a decimal, not as the string "12.50".
            AddObjectProperty("Columna3", gxTpr_Columna3, false);
            AddObjectProperty("Columna4", gxTpr_Columna4, false);
            AddObjectProperty("Columna5", gxTpr_Columna5, false);
            AddObjectProperty("Columna6", gxTpr_Columna6, false);
            AddObjectProperty("Columna7", gxTpr_Columna7, false);
            AddObjectProperty("Columna8", gxTpr_Columna8, false);
            AddObjectProperty("Columna9", gxTpr_Columna9, false);
            AddObjectProperty("Columna10", gxTpr_Columna10, false);
            AddObjectProperty("Columna11", gxTpr_Columna11, false);
            AddObjectProperty("Columna12", gxTpr_Columna12, false);
            AddObjectProperty("Columna13", gxTpr_Columna13, false);
            AddObjectProperty("Columna14", gxTpr_Columna14, false);
            AddObjectProperty("Columna15", gxTpr_Columna15, false);
            AddObjectProperty("Columna16", gxTpr_Columna16, false);
            AddObjectProperty("Columna17", gxTpr_Columna17, false);
            AddObjectProperty("Columna18", gxTpr_Columna18, false);
            AddObjectProperty("Columna19", gxTpr_Columna19, false);
            AddObjectProperty("Columna20", gxTpr_Columna20, false);
            AddObjectProperty("Columna21", gxTpr_Columna21, false);
            AddObjectProperty("Columna22", gxTpr_Columna22, false);
            AddObjectProperty("Columna23", gxTpr_Columna23, false);
            AddObjectProperty("Columna24", gxTpr_Columna24, false);
            AddObjectProperty("Columna25", gxTpr_Columna25, false);
            AddObjectProperty("Columna26", gxTpr_Columna26, false);
            AddObjectProperty("Columna27", gxTpr_Columna27, false);
            AddObjectProperty("Columna28", gxTpr_Columna28, false);
            AddObjectProperty("Columna29", gxTpr_Columna29, false);
            AddObjectProperty("Columna30", gxTpr_Columna30, false);
            AddObjectProperty("Columna31", gxTpr_Columna31, false);
            AddObjectProperty("Columna32", gxTpr_Columna32, false);
            AddObjectProperty("Columna33", gxTpr_Columna33, false);
            AddObjectProperty("Columna34", gxTpr_Columna34, false);
            AddObjectProperty("Columna35", gxTpr_Columna35, false);
            AddObjectProperty("Columna36", gxTpr_Columna36, false);
            AddObjectProperty("Columna37", gxTpr_Columna37, false);
            // Columna38 is the last decimal entry. After it the sequence goes straight to
            // Columna40, so the JSON output holds forty keys: Columna1 to Columna38, then
            // Columna40 and Columna41.
            AddObjectProperty("Columna38", gxTpr_Columna38, false);

            // Columna40 is passed as an int, the only integer value among the entries.
            AddObjectProperty("Columna40", gxTpr_Columna40, false);

            // Columna41 is the last entry written, as a string. An instance built by either
            // constructor and never assigned sends an empty string here, not null.
            AddObjectProperty("Columna41", gxTpr_Columna41, false);
            // Entries are added in call order, so the order of these calls sets the order in which
            // they are handed to AddObjectProperty.
            return;
         }




        /// <summary>
        /// Columna1 is stored and serialized as plain text, so it needs no separate string face.
        /// The same property serves XML, SOAP, JSON and program code.
        /// </summary>
        [SoapElement(ElementName = "Columna1")]
        [XmlElement(ElementName = "Columna1")]
        public string gxTpr_Columna1
        {
            // Returns the field as stored, with no trimming or conversion. An empty string stays
            // empty and a null assigned through the setter comes back as null.
            get {
                return gxTv_SdtGrillaDatos_Columna1 ;
            }
            // Every assignment, even one that repeats the current value, stores the value and then
            // calls SetDirty with the same name used as the XML and JSON key.
            set {
                gxTv_SdtGrillaDatos_Columna1 = value;
                // The name passed must match the element name exactly. A mismatch would report the
                // change under a key that no serializer or JSON entry uses.
                SetDirty("Columna1");
            }
        }

        /// <summary>
        /// Columna2 follows the same pattern as Columna1: one string property shared by all three
        /// serialization paths.
        /// </summary>
        [SoapElement(ElementName = "Columna2")]
        [XmlElement(ElementName = "Columna2")]
        public string gxTpr_Columna2
        {
            get {
                return gxTv_SdtGrillaDatos_Columna2 ;
            }
            set {
                // The field is written before SetDirty runs, so code that handles SetDirty can
                // already read the new value through the getter.
                gxTv_SdtGrillaDatos_Columna2 = value;
                SetDirty("Columna2");
            }
        }

        /// <summary>
        /// String face of Columna3 for XML and SOAP. It carries the ElementName while the decimal
        /// property below is ignored by both serializers, so the XML element text is produced and
        /// parsed here with invariant culture. A value such as 1234.5 is written as "1234.5"
        /// whatever the server's regional settings.
        /// </summary>
        [SoapElement(ElementName = "Columna3")]
        [XmlElement(ElementName = "Columna3")]
        public string gxTpr_Columna3_double
        {
          get {
            // The decimal-to-string conversion keeps the decimal's scale. A stored 2.50m becomes
            // "2.50", not "2.5", and a stored 0 becomes "0".
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna3)), System.Globalization.CultureInfo.InvariantCulture); }
          // The setter writes the field directly without calling SetDirty, so values filled in by
          // the XML and SOAP serializers are stored without a change report. Only the decimal
          // property below reports writes.
          set {
            // Parsing uses invariant culture, which takes a period as the decimal separator.
            // "3.75" yields 3.75m, and a null string yields 0. Text that is not a number throws
            // FormatException, so deserialization of the whole object fails on one bad element.
            gxTv_SdtGrillaDatos_Columna3 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore hide this decimal face from the serializers, which prevents a
        /// second Columna3 element from competing with the string face above.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna3
        {
            // Returns the exact decimal with no rounding. A value set as 7.125m through either
            // face comes back as 7.125m.
            get {
                return gxTv_SdtGrillaDatos_Columna3 ;
            }
            // This is the path program code should use to change the value, because it stores the
            // value and reports it to SetDirty as "Columna3".
            set {
                gxTv_SdtGrillaDatos_Columna3 = value;
                SetDirty("Columna3");
            }
        }

        /// <summary>
        /// String face of Columna4 for XML and SOAP; it shares its field with the decimal property
        /// below.
        /// </summary>
        [SoapElement(ElementName = "Columna4")]
        [XmlElement(ElementName = "Columna4")]
        public string gxTpr_Columna4_double
        {
          get {
            // A negative value keeps a leading minus sign and a period separator: -0.5m is written
            // as "-0.5".
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna4)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            // A leading minus sign is accepted when parsing, so "-12.25" gives -12.25m. Exponent
            // notation such as "1e3" is not accepted here and throws FormatException.
            gxTv_SdtGrillaDatos_Columna4 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        /// <summary>
        /// The decimal face of Columna4, read by ToJSON and by program code.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna4
        {
            get {
                return gxTv_SdtGrillaDatos_Columna4 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna4 = value;
                // Reports the change under "Columna4"; the string face above does not report.
                SetDirty("Columna4");
            }
        }

        /// <summary>
        /// String face of Columna5. The serializers call this getter when writing and this setter
        /// when reading, one call per element.
        /// </summary>
        [SoapElement(ElementName = "Columna5")]
        [XmlElement(ElementName = "Columna5")]
        public string gxTpr_Columna5_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna5)), System.Globalization.CultureInfo.InvariantCulture); }
          // Text larger than the decimal range, such as "79228162514264337593543950336", throws
          // OverflowException instead of being clipped to the maximum value.
          set {
            gxTv_SdtGrillaDatos_Columna5 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        /// <summary>
        /// Decimal face of Columna5; assigning 0 still calls SetDirty, because the setter does not
        /// compare old and new values.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna5
        {
            get {
                return gxTv_SdtGrillaDatos_Columna5 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna5 = value;
                SetDirty("Columna5");
            }
        }

        /// <summary>
        /// Columna6 through Columna38 repeat the pair above: a string face carrying the ElementName
        /// and a hidden decimal face carrying the change report, both over one field.
        /// </summary>
        [SoapElement(ElementName = "Columna6")]
        [XmlElement(ElementName = "Columna6")]
        public string gxTpr_Columna6_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna6)), System.Globalization.CultureInfo.InvariantCulture); }
          // Surrounding spaces are accepted when parsing, so " 8.4 " stores 8.4m. A comma used as
          // a decimal separator is not read as one under invariant culture.
          set {
            gxTv_SdtGrillaDatos_Columna6 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna6
        {
            get {
                return gxTv_SdtGrillaDatos_Columna6 ;
            }
            set {
                // A value written here is later emitted by the string face in invariant form, so
                // setting 1.10m makes the XML element text "1.10".
                gxTv_SdtGrillaDatos_Columna6 = value;
                SetDirty("Columna6");
            }
        }

        [SoapElement(ElementName = "Columna7")]
        [XmlElement(ElementName = "Columna7")]
        public string gxTpr_Columna7_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna7)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna7 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna7
        {
            get {
                return gxTv_SdtGrillaDatos_Columna7 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna7 = value;
                SetDirty("Columna7");
            }
        }

        [SoapElement(ElementName = "Columna8")]
        [XmlElement(ElementName = "Columna8")]
        public string gxTpr_Columna8_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna8)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna8 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna8
        {
            get {
                return gxTv_SdtGrillaDatos_Columna8 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna8 = value;
                SetDirty("Columna8");
            }
        }

        [SoapElement(ElementName = "Columna9")]
        [XmlElement(ElementName = "Columna9")]
        public string gxTpr_Columna9_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna9)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna9 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna9
        {
            get {
                return gxTv_SdtGrillaDatos_Columna9 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna9 = value;
                SetDirty("Columna9");
            }
        }

        /// <summary>
        /// From Columna10 the same pairing holds. The numeric suffix in the field, the element name
        /// and the SetDirty name are the only parts that change from one pair to the next.
        /// </summary>
        [SoapElement(ElementName = "Columna10")]
        [XmlElement(ElementName = "Columna10")]
        public string gxTpr_Columna10_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna10)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna10 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna10
        {
            get {
                return gxTv_SdtGrillaDatos_Columna10 ;
            }
            set {
                // Stores first and then reports, the same order used by every typed setter in this
                // type.
                gxTv_SdtGrillaDatos_Columna10 = value;
                SetDirty("Columna10");
            }
        }

        [SoapElement(ElementName = "Columna11")]
        [XmlElement(ElementName = "Columna11")]
        public string gxTpr_Columna11_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna11)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna11 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna11
        {
            get {
                return gxTv_SdtGrillaDatos_Columna11 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna11 = value;
                SetDirty("Columna11");
            }
        }

        [SoapElement(ElementName = "Columna12")]
        [XmlElement(ElementName = "Columna12")]
        public string gxTpr_Columna12_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna12)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna12 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna12
        {
            get {
                return gxTv_SdtGrillaDatos_Columna12 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna12 = value;
                SetDirty("Columna12");
            }
        }

        [SoapElement(ElementName = "Columna13")]
        [XmlElement(ElementName = "Columna13")]
        public string gxTpr_Columna13_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna13)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna13 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna13
        {
            get {
                return gxTv_SdtGrillaDatos_Columna13 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna13 = value;
                SetDirty("Columna13");
            }
        }

        [SoapElement(ElementName = "Columna14")]
        [XmlElement(ElementName = "Columna14")]
        public string gxTpr_Columna14_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna14)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna14 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna14
        {
            get {
                return gxTv_SdtGrillaDatos_Columna14 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna14 = value;
                SetDirty("Columna14");
            }
        }

        [SoapElement(ElementName = "Columna15")]
        [XmlElement(ElementName = "Columna15")]
        public string gxTpr_Columna15_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna15)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna15 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna15
        {
            get {
                return gxTv_SdtGrillaDatos_Columna15 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna15 = value;
                SetDirty("Columna15");
            }
        }

        [SoapElement(ElementName = "Columna16")]
        [XmlElement(ElementName = "Columna16")]
        public string gxTpr_Columna16_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna16)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna16 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna16
        {
            get {
                return gxTv_SdtGrillaDatos_Columna16 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna16 = value;
                SetDirty("Columna16");
            }
        }

        [SoapElement(ElementName = "Columna17")]
        [XmlElement(ElementName = "Columna17")]
        public string gxTpr_Columna17_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna17)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna17 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna17
        {
            get {
                return gxTv_SdtGrillaDatos_Columna17 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna17 = value;
                SetDirty("Columna17");
            }
        }

        [SoapElement(ElementName = "Columna18")]
        [XmlElement(ElementName = "Columna18")]
        public string gxTpr_Columna18_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna18)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna18 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna18
        {
            get {
                return gxTv_SdtGrillaDatos_Columna18 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna18 = value;
                SetDirty("Columna18");
            }
        }

        [SoapElement(ElementName = "Columna19")]
        [XmlElement(ElementName = "Columna19")]
        public string gxTpr_Columna19_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna19)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna19 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna19
        {
            get {
                return gxTv_SdtGrillaDatos_Columna19 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna19 = value;
                SetDirty("Columna19");
            }
        }

        /// <summary>
        /// Columna20 continues the same pattern; its decimal face is the twentieth JSON entry.
        /// </summary>
        [SoapElement(ElementName = "Columna20")]
        [XmlElement(ElementName = "Columna20")]
        public string gxTpr_Columna20_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna20)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna20 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna20
        {
            get {
                return gxTv_SdtGrillaDatos_Columna20 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna20 = value;
                SetDirty("Columna20");
            }
        }

        [SoapElement(ElementName = "Columna21")]
        [XmlElement(ElementName = "Columna21")]
        public string gxTpr_Columna21_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna21)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna21 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna21
        {
            get {
                return gxTv_SdtGrillaDatos_Columna21 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna21 = value;
                SetDirty("Columna21");
            }
        }

        [SoapElement(ElementName = "Columna22")]
        [XmlElement(ElementName = "Columna22")]
        public string gxTpr_Columna22_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna22)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna22 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna22
        {
            get {
                return gxTv_SdtGrillaDatos_Columna22 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna22 = value;
                SetDirty("Columna22");
            }
        }

        [SoapElement(ElementName = "Columna23")]
        [XmlElement(ElementName = "Columna23")]
        public string gxTpr_Columna23_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna23)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna23 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna23
        {
            get {
                return gxTv_SdtGrillaDatos_Columna23 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna23 = value;
                SetDirty("Columna23");
            }
        }

        [SoapElement(ElementName = "Columna24")]
        [XmlElement(ElementName = "Columna24")]
        public string gxTpr_Columna24_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna24)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna24 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna24
        {
            get {
                return gxTv_SdtGrillaDatos_Columna24 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna24 = value;
                SetDirty("Columna24");
            }
        }

        [SoapElement(ElementName = "Columna25")]
        [XmlElement(ElementName = "Columna25")]
        public string gxTpr_Columna25_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna25)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna25 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna25
        {
            get {
                return gxTv_SdtGrillaDatos_Columna25 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna25 = value;
                SetDirty("Columna25");
            }
        }

        [SoapElement(ElementName = "Columna26")]
        [XmlElement(ElementName = "Columna26")]
        public string gxTpr_Columna26_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna26)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna26 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna26
        {
            get {
                return gxTv_SdtGrillaDatos_Columna26 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna26 = value;
                SetDirty("Columna26");
            }
        }

        [SoapElement(ElementName = "Columna27")]
        [XmlElement(ElementName = "Columna27")]
        public string gxTpr_Columna27_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna27)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna27 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna27
        {
            get {
                return gxTv_SdtGrillaDatos_Columna27 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna27 = value;
                SetDirty("Columna27");
            }
        }

        [SoapElement(ElementName = "Columna28")]
        [XmlElement(ElementName = "Columna28")]
        public string gxTpr_Columna28_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna28)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna28 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna28
        {
            get {
                return gxTv_SdtGrillaDatos_Columna28 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna28 = value;
                SetDirty("Columna28");
            }
        }

        [SoapElement(ElementName = "Columna29")]
        [XmlElement(ElementName = "Columna29")]
        public string gxTpr_Columna29_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna29)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna29 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna29
        {
            get {
                return gxTv_SdtGrillaDatos_Columna29 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna29 = value;
                SetDirty("Columna29");
            }
        }

        /// <summary>
        /// Columna30 keeps the same pair layout; the string face parses invariant text and the
        /// decimal face reports changes.
        /// </summary>
        [SoapElement(ElementName = "Columna30")]
        [XmlElement(ElementName = "Columna30")]
        public string gxTpr_Columna30_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna30)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna30 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna30
        {
            get {
                return gxTv_SdtGrillaDatos_Columna30 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna30 = value;
                SetDirty("Columna30");
            }
        }

        [SoapElement(ElementName = "Columna31")]
        [XmlElement(ElementName = "Columna31")]
        public string gxTpr_Columna31_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna31)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna31 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna31
        {
            get {
                return gxTv_SdtGrillaDatos_Columna31 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna31 = value;
                SetDirty("Columna31");
            }
        }

        [SoapElement(ElementName = "Columna32")]
        [XmlElement(ElementName = "Columna32")]
        public string gxTpr_Columna32_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna32)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna32 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna32
        {
            get {
                return gxTv_SdtGrillaDatos_Columna32 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna32 = value;
                SetDirty("Columna32");
            }
        }

        [SoapElement(ElementName = "Columna33")]
        [XmlElement(ElementName = "Columna33")]
        public string gxTpr_Columna33_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna33)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna33 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna33
        {
            get {
                return gxTv_SdtGrillaDatos_Columna33 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna33 = value;
                SetDirty("Columna33");
            }
        }

        [SoapElement(ElementName = "Columna34")]
        [XmlElement(ElementName = "Columna34")]
        public string gxTpr_Columna34_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna34)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna34 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna34
        {
            get {
                return gxTv_SdtGrillaDatos_Columna34 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna34 = value;
                SetDirty("Columna34");
            }
        }

        [SoapElement(ElementName = "Columna35")]
        [XmlElement(ElementName = "Columna35")]
        public string gxTpr_Columna35_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna35)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna35 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna35
        {
            get {
                return gxTv_SdtGrillaDatos_Columna35 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna35 = value;
                SetDirty("Columna35");
            }
        }

        [SoapElement(ElementName = "Columna36")]
        [XmlElement(ElementName = "Columna36")]
        public string gxTpr_Columna36_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna36)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna36 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna36
        {
            get {
                return gxTv_SdtGrillaDatos_Columna36 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna36 = value;
                SetDirty("Columna36");
            }
        }

        [SoapElement(ElementName = "Columna37")]
        [XmlElement(ElementName = "Columna37")]
        public string gxTpr_Columna37_double
        {
          get {
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna37)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna37 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna37
        {
            get {
                return gxTv_SdtGrillaDatos_Columna37 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna37 = value;
                SetDirty("Columna37");
            }
        }

        /// <summary>
        /// Columna38 is the last decimal pair in the type.
        /// </summary>
        [SoapElement(ElementName = "Columna38")]
        [XmlElement(ElementName = "Columna38")]
        public string gxTpr_Columna38_double
        {
          get {
            // The last decimal converted to text for XML; 100m is written as "100" and 100.00m as
            // "100.00", because the scale is kept.
            return System.Convert.ToString(((decimal)(gxTv_SdtGrillaDatos_Columna38)), System.Globalization.CultureInfo.InvariantCulture); }
          set {
            gxTv_SdtGrillaDatos_Columna38 = System.Convert.ToDecimal(value ,System.Globalization.CultureInfo.InvariantCulture);
          }
        }
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Columna38
        {
            get {
                return gxTv_SdtGrillaDatos_Columna38 ;
            }
            set {
                gxTv_SdtGrillaDatos_Columna38 = value;
                // The last decimal change report, made under the name "Columna38".
                SetDirty("Columna38");
            }
        }

        /// <summary>
        /// Columna40 is an int with a single property that serves XML, SOAP, JSON and program code
        /// alike. No string face exists, so the XmlSerializer converts the number itself and
        /// element text that is not a whole number fails deserialization.
        /// </summary>
        [SoapElement(ElementName = "Columna40")]
        [XmlElement(ElementName = "Columna40")]
        public int gxTpr_Columna40
        {
            get {
                // Starts at 0 under both constructors, since neither assigns it.
                return gxTv_SdtGrillaDatos_Columna40 ;
            }
            set {
                // Like the string setters, this stores and then reports under the element name
                // "Columna40".
                gxTv_SdtGrillaDatos_Columna40 = value;
                SetDirty("Columna40");
            }
        }

        /// <summary>
        /// Columna41 is the third string value, handled the same way as Columna1 and Columna2.
        /// </summary>
        [SoapElement(ElementName = "Columna41")]
        [XmlElement(ElementName = "Columna41")]
        public string gxTpr_Columna41
        {
            get {
                return gxTv_SdtGrillaDatos_Columna41 ;
            }
            set {
                // A null assigned here replaces the empty string set at construction, and the
                // getter then returns null.
                gxTv_SdtGrillaDatos_Columna41 = value;
                SetDirty("Columna41");
            }
        }

        /// <summary>
        /// Run by the context constructor. It sets only the three string fields to empty; the
        /// numeric fields keep their current values, so calling it on a used instance does not
        /// clear Columna3 through Columna40.
        /// </summary>
        public new void initialize()
       {
          // Matches the parameterless constructor, so both ways of building an instance start with
          // the same empty string values.
          gxTv_SdtGrillaDatos_Columna1 = "";

          gxTv_SdtGrillaDatos_Columna2 = "";

         // Without this, Columna41 would start as null when the context constructor is used.
         gxTv_SdtGrillaDatos_Columna41 = "";

       }

          /// <summary>
          /// Backing fields are protected, so a subclass can read or write them directly without
          /// going through SetDirty.
          /// </summary>
          protected string gxTv_SdtGrillaDatos_Columna1;
          protected string gxTv_SdtGrillaDatos_Columna2;
          /// <summary>
          /// Columna3 through Columna38 are decimal fields. Each is written by both its string face
          /// and its decimal face, and read by ToJSON through the decimal face.
          /// </summary>
          protected decimal gxTv_SdtGrillaDatos_Columna3;
          protected decimal gxTv_SdtGrillaDatos_Columna4;
          protected decimal gxTv_SdtGrillaDatos_Columna5;
          protected decimal gxTv_SdtGrillaDatos_Columna6;
          protected decimal gxTv_SdtGrillaDatos_Columna7;
          protected decimal gxTv_SdtGrillaDatos_Columna8;
          protected decimal gxTv_SdtGrillaDatos_Columna9;
          protected decimal gxTv_SdtGrillaDatos_Columna10;
          protected decimal gxTv_SdtGrillaDatos_Columna11;
          protected decimal gxTv_SdtGrillaDatos_Columna12;
          protected decimal gxTv_SdtGrillaDatos_Columna13;
          protected decimal gxTv_SdtGrillaDatos_Columna14;
          protected decimal gxTv_SdtGrillaDatos_Columna15;
          protected decimal gxTv_SdtGrillaDatos_Columna16;
          protected decimal gxTv_SdtGrillaDatos_Columna17;
          protected decimal gxTv_SdtGrillaDatos_Columna18;
          protected decimal gxTv_SdtGrillaDatos_Columna19;
          protected decimal gxTv_SdtGrillaDatos_Columna20;
          protected decimal gxTv_SdtGrillaDatos_Columna21;
          protected decimal gxTv_SdtGrillaDatos_Columna22;
          protected decimal gxTv_SdtGrillaDatos_Columna23;
          protected decimal gxTv_SdtGrillaDatos_Columna24;
          protected decimal gxTv_SdtGrillaDatos_Columna25;
          protected decimal gxTv_SdtGrillaDatos_Columna26;
          protected decimal gxTv_SdtGrillaDatos_Columna27;
          protected decimal gxTv_SdtGrillaDatos_Columna28;
          protected decimal gxTv_SdtGrillaDatos_Columna29;
          protected decimal gxTv_SdtGrillaDatos_Columna30;
          protected decimal gxTv_SdtGrillaDatos_Columna31;
          protected decimal gxTv_SdtGrillaDatos_Columna32;
          protected decimal gxTv_SdtGrillaDatos_Columna33;
          protected decimal gxTv_SdtGrillaDatos_Columna34;
          protected decimal gxTv_SdtGrillaDatos_Columna35;
          protected decimal gxTv_SdtGrillaDatos_Columna36;
          protected decimal gxTv_SdtGrillaDatos_Columna37;
          protected decimal gxTv_SdtGrillaDatos_Columna38;
          /// <summary>
          /// The only integer field. It is read directly by its single property and by ToJSON.
          /// </summary>
          protected int gxTv_SdtGrillaDatos_Columna40;
          /// <summary>
          /// The last of the three string fields. The constructor and initialize both set it to
          /// empty.
          /// </summary>
          protected string gxTv_SdtGrillaDatos_Columna41;
 }
 }
