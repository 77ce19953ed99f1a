/*
 * Resets the transaction's state to empty defaults and builds the data-store provider that runs
 * its database statements. Every string field starts as "", every date as DateTime.MinValue, and
 * the two 100-slot string arrays get "" in each slot, so no field is left null. Next it allocates
 * a one-element buffer for each column of each statement, groups the buffers per statement and
 * passes every group to a new DataStoreProvider. Last it clears the key fields again, sets the
 * program name and description, and writes the company code, program name and today's date into
 * their form controls.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class ttcm05n : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// The steps run in a fixed order: field defaults, then buffers, then the provider that takes
      /// those buffers, then reloadDynamicLists, then the final resets and control values. Moving
      /// the buffer allocations below the provider call would hand it null references, and moving
      /// the final resets above reloadDynamicLists would let that call's changes to the same fields
      /// stand.
      /// </summary>
      public override void initialize( )
      {
         // Cleared first so the form starts with no tooltip text and no bitmap path left from an
         // earlier use of this object.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A, O, X and Z groups below all get the same defaults: "" for text and
         // DateTime.MinValue for dates, so later comparisons and string work never meet null.
         A7987CMAgeRegUs = "";
         // DateTime.MinValue stands for an empty date throughout this method; the cast adds
         // nothing because the value is already a DateTime.
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A7557CMAgeCliDe = "";
         A7646CMAgeProfi = "";
         A7857CMAgeAPA16 = "";
         A7860CMAgeAPA19 = "";
         A7863CMAgeAPA22 = "";
         A7866CMAgeAPA25 = "";
         A7869CMAgeAPA28 = "";
         A7872CMAgeAPA31 = "";
         A7874CMAgeAPA33 = "";
         A7875CMAgeAPA34 = "";
         A7876CMAgeAPA35 = "";
         A7877CMAgeAPA36 = "";
         A7878CMAgeO1A37 = "";
         A7879CMAgeO2A37 = "";
         A7880CMAgeO3A37 = "";
         A7881CMAgeO4A37 = "";
         A7882CMAgeAPA39 = (DateTime)(DateTime.MinValue);
         O7857CMAgeAPA16 = "";
         O7860CMAgeAPA19 = "";
         O7863CMAgeAPA22 = "";
         O7866CMAgeAPA25 = "";
         O7869CMAgeAPA28 = "";
         O7872CMAgeAPA31 = "";
         O7874CMAgeAPA33 = "";
         O7875CMAgeAPA34 = "";
         O7876CMAgeAPA35 = "";
         O7877CMAgeAPA36 = "";
         O7878CMAgeO1A37 = "";
         O7879CMAgeO2A37 = "";
         O7880CMAgeO3A37 = "";
         O7881CMAgeO4A37 = "";
         O7882CMAgeAPA39 = (DateTime)(DateTime.MinValue);
         X7857CMAgeAPA16 = "";
         X7860CMAgeAPA19 = "";
         X7863CMAgeAPA22 = "";
         X7866CMAgeAPA25 = "";
         X7869CMAgeAPA28 = "";
         X7872CMAgeAPA31 = "";
         X7874CMAgeAPA33 = "";
         X7875CMAgeAPA34 = "";
         X7876CMAgeAPA35 = "";
         X7877CMAgeAPA36 = "";
         X7878CMAgeO1A37 = "";
         X7879CMAgeO2A37 = "";
         X7880CMAgeO3A37 = "";
         X7881CMAgeO4A37 = "";
         X7882CMAgeAPA39 = (DateTime)(DateTime.MinValue);
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         Z7557CMAgeCliDe = "";
         Z7646CMAgeProfi = "";
         Z7857CMAgeAPA16 = "";
         Z7860CMAgeAPA19 = "";
         Z7863CMAgeAPA22 = "";
         Z7866CMAgeAPA25 = "";
         Z7869CMAgeAPA28 = "";
         Z7872CMAgeAPA31 = "";
         Z7874CMAgeAPA33 = "";
         Z7875CMAgeAPA34 = "";
         Z7876CMAgeAPA35 = "";
         Z7877CMAgeAPA36 = "";
         Z7878CMAgeO1A37 = "";
         Z7879CMAgeO2A37 = "";
         Z7880CMAgeO3A37 = "";
         Z7881CMAgeO4A37 = "";
         Z7882CMAgeAPA39 = (DateTime)(DateTime.MinValue);
         // Gx_date holds MinValue only until near the end of this method, where it is overwritten
         // with today's date.
         Gx_date = DateTime.MinValue;
         AV32Pgmname = "";
         Gx_msg = "";
         AV34Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV35Logotipo_GXI = "";
         // The loop counts from 1 to 100 and writes index GX_I-1, so GX_I=1 fills slot 0 and
         // GX_I=100 fills slot 99; every slot is covered and none goes out of range. Without it
         // all 100 slots would stay null.
         AV21Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
         }
         // Same 1-based fill as above, giving all 100 event slots "" instead of null.
         AV22V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV22V_Eventos[GX_I-1] = "";
         }
         scmdbuf = "";
         // These three key fields are reset here and reset again after reloadDynamicLists, so the
         // later assignments are the values that last.
         Z7550CMAgeUsu = "";
         Z1739CMAgeDta = DateTime.MinValue;
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         // Each buffer is a one-element array. The field and the group handed to the provider
         // refer to the same array, so a value placed in element 0 through either path is visible
         // through the other.
         T00E44_A25CMEmpCod = new short[1] ;
         // String and date buffers start from an explicit initializer so element 0 is "" or
         // MinValue rather than null; the short, int and long buffers made with new T[1] already
         // start at 0.
         T00E45_A7550CMAgeUsu = new string[] {""} ;
         T00E45_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E45_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E45_A7987CMAgeRegUs = new string[] {""} ;
         T00E45_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E45_A7557CMAgeCliDe = new string[] {""} ;
         T00E45_A7556CMAgeCliCo = new long[1] ;
         T00E45_A7646CMAgeProfi = new string[] {""} ;
         T00E45_A7559CMAgeTip = new short[1] ;
         T00E45_A7856CMAgeAPA15 = new int[1] ;
         T00E45_A7857CMAgeAPA16 = new string[] {""} ;
         T00E45_A7858CMAgeAPA17 = new int[1] ;
         T00E45_A7859CMAgeAPA18 = new int[1] ;
         T00E45_A7860CMAgeAPA19 = new string[] {""} ;
         T00E45_A7861CMAgeAPA20 = new int[1] ;
         T00E45_A7862CMAgeAPA21 = new int[1] ;
         T00E45_A7863CMAgeAPA22 = new string[] {""} ;
         T00E45_A7864CMAgeAPA23 = new int[1] ;
         T00E45_A7865CMAgeAPA24 = new int[1] ;
         T00E45_A7866CMAgeAPA25 = new string[] {""} ;
         T00E45_A7867CMAgeAPA26 = new int[1] ;
         T00E45_A7868CMAgeAPA27 = new int[1] ;
         T00E45_A7869CMAgeAPA28 = new string[] {""} ;
         T00E45_A7870CMAgeAPA29 = new int[1] ;
         T00E45_A7871CMAgeAPA30 = new int[1] ;
         T00E45_A7872CMAgeAPA31 = new string[] {""} ;
         T00E45_A7873CMAgeAPA32 = new int[1] ;
         T00E45_A7874CMAgeAPA33 = new string[] {""} ;
         T00E45_A7875CMAgeAPA34 = new string[] {""} ;
         T00E45_A7876CMAgeAPA35 = new string[] {""} ;
         T00E45_A7877CMAgeAPA36 = new string[] {""} ;
         T00E45_A7878CMAgeO1A37 = new string[] {""} ;
         T00E45_A7879CMAgeO2A37 = new string[] {""} ;
         T00E45_A7880CMAgeO3A37 = new string[] {""} ;
         T00E45_A7881CMAgeO4A37 = new string[] {""} ;
         T00E45_A7882CMAgeAPA39 = new DateTime[] {DateTime.MinValue} ;
         // The company and branch codes come last in the T00E45 group, matching where they sit in
         // its group passed to the provider.
         T00E45_A25CMEmpCod = new short[1] ;
         T00E45_A26CMFilCod = new short[1] ;
         T00E46_A25CMEmpCod = new short[1] ;
         T00E46_A26CMFilCod = new short[1] ;
         T00E46_A7550CMAgeUsu = new string[] {""} ;
         T00E46_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E46_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E43_A7550CMAgeUsu = new string[] {""} ;
         T00E43_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E43_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E43_A7987CMAgeRegUs = new string[] {""} ;
         T00E43_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E43_A7557CMAgeCliDe = new string[] {""} ;
         T00E43_A7556CMAgeCliCo = new long[1] ;
         T00E43_A7646CMAgeProfi = new string[] {""} ;
         T00E43_A7559CMAgeTip = new short[1] ;
         T00E43_A7856CMAgeAPA15 = new int[1] ;
         T00E43_A7857CMAgeAPA16 = new string[] {""} ;
         T00E43_A7858CMAgeAPA17 = new int[1] ;
         T00E43_A7859CMAgeAPA18 = new int[1] ;
         T00E43_A7860CMAgeAPA19 = new string[] {""} ;
         T00E43_A7861CMAgeAPA20 = new int[1] ;
         T00E43_A7862CMAgeAPA21 = new int[1] ;
         T00E43_A7863CMAgeAPA22 = new string[] {""} ;
         T00E43_A7864CMAgeAPA23 = new int[1] ;
         T00E43_A7865CMAgeAPA24 = new int[1] ;
         T00E43_A7866CMAgeAPA25 = new string[] {""} ;
         T00E43_A7867CMAgeAPA26 = new int[1] ;
         T00E43_A7868CMAgeAPA27 = new int[1] ;
         T00E43_A7869CMAgeAPA28 = new string[] {""} ;
         T00E43_A7870CMAgeAPA29 = new int[1] ;
         T00E43_A7871CMAgeAPA30 = new int[1] ;
         T00E43_A7872CMAgeAPA31 = new string[] {""} ;
         T00E43_A7873CMAgeAPA32 = new int[1] ;
         T00E43_A7874CMAgeAPA33 = new string[] {""} ;
         T00E43_A7875CMAgeAPA34 = new string[] {""} ;
         T00E43_A7876CMAgeAPA35 = new string[] {""} ;
         T00E43_A7877CMAgeAPA36 = new string[] {""} ;
         T00E43_A7878CMAgeO1A37 = new string[] {""} ;
         T00E43_A7879CMAgeO2A37 = new string[] {""} ;
         T00E43_A7880CMAgeO3A37 = new string[] {""} ;
         T00E43_A7881CMAgeO4A37 = new string[] {""} ;
         T00E43_A7882CMAgeAPA39 = new DateTime[] {DateTime.MinValue} ;
         T00E43_A25CMEmpCod = new short[1] ;
         T00E43_A26CMFilCod = new short[1] ;
         // Cleared with the other text fields so no code reading it later meets null.
         sMode414 = "";
         T00E47_A25CMEmpCod = new short[1] ;
         T00E47_A26CMFilCod = new short[1] ;
         T00E47_A7550CMAgeUsu = new string[] {""} ;
         T00E47_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E47_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E48_A25CMEmpCod = new short[1] ;
         T00E48_A26CMFilCod = new short[1] ;
         T00E48_A7550CMAgeUsu = new string[] {""} ;
         T00E48_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E48_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E42_A7550CMAgeUsu = new string[] {""} ;
         T00E42_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E42_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E42_A7987CMAgeRegUs = new string[] {""} ;
         T00E42_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00E42_A7557CMAgeCliDe = new string[] {""} ;
         T00E42_A7556CMAgeCliCo = new long[1] ;
         T00E42_A7646CMAgeProfi = new string[] {""} ;
         T00E42_A7559CMAgeTip = new short[1] ;
         T00E42_A7856CMAgeAPA15 = new int[1] ;
         T00E42_A7857CMAgeAPA16 = new string[] {""} ;
         T00E42_A7858CMAgeAPA17 = new int[1] ;
         T00E42_A7859CMAgeAPA18 = new int[1] ;
         T00E42_A7860CMAgeAPA19 = new string[] {""} ;
         T00E42_A7861CMAgeAPA20 = new int[1] ;
         T00E42_A7862CMAgeAPA21 = new int[1] ;
         T00E42_A7863CMAgeAPA22 = new string[] {""} ;
         T00E42_A7864CMAgeAPA23 = new int[1] ;
         T00E42_A7865CMAgeAPA24 = new int[1] ;
         T00E42_A7866CMAgeAPA25 = new string[] {""} ;
         T00E42_A7867CMAgeAPA26 = new int[1] ;
         T00E42_A7868CMAgeAPA27 = new int[1] ;
         T00E42_A7869CMAgeAPA28 = new string[] {""} ;
         T00E42_A7870CMAgeAPA29 = new int[1] ;
         T00E42_A7871CMAgeAPA30 = new int[1] ;
         T00E42_A7872CMAgeAPA31 = new string[] {""} ;
         T00E42_A7873CMAgeAPA32 = new int[1] ;
         T00E42_A7874CMAgeAPA33 = new string[] {""} ;
         T00E42_A7875CMAgeAPA34 = new string[] {""} ;
         T00E42_A7876CMAgeAPA35 = new string[] {""} ;
         T00E42_A7877CMAgeAPA36 = new string[] {""} ;
         T00E42_A7878CMAgeO1A37 = new string[] {""} ;
         T00E42_A7879CMAgeO2A37 = new string[] {""} ;
         T00E42_A7880CMAgeO3A37 = new string[] {""} ;
         T00E42_A7881CMAgeO4A37 = new string[] {""} ;
         T00E42_A7882CMAgeAPA39 = new DateTime[] {DateTime.MinValue} ;
         T00E42_A25CMEmpCod = new short[1] ;
         T00E42_A26CMFilCod = new short[1] ;
         // T00E412 to T00E415 share the same five leading buffers (company, branch, user, date,
         // time); the first three add one extra column each and T00E415 has only the five.
         T00E412_A25CMEmpCod = new short[1] ;
         T00E412_A26CMFilCod = new short[1] ;
         T00E412_A7550CMAgeUsu = new string[] {""} ;
         T00E412_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E412_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E412_A8643CMAgPIte = new short[1] ;
         T00E413_A25CMEmpCod = new short[1] ;
         T00E413_A26CMFilCod = new short[1] ;
         T00E413_A7550CMAgeUsu = new string[] {""} ;
         T00E413_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E413_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E413_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         T00E414_A25CMEmpCod = new short[1] ;
         T00E414_A26CMFilCod = new short[1] ;
         T00E414_A7550CMAgeUsu = new string[] {""} ;
         T00E414_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E414_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00E414_A7820CMAgxSeqEx = new int[1] ;
         T00E415_A25CMEmpCod = new short[1] ;
         T00E415_A26CMFilCod = new short[1] ;
         T00E415_A7550CMAgeUsu = new string[] {""} ;
         T00E415_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00E415_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // The provider gets its buffer groups as an unnamed array of arrays, so only a group's
         // position ties it to a statement and only a buffer's position inside a group ties it to
         // a column. The order is T00E42, T00E43, T00E44, T00E45, T00E46, T00E47, T00E48, three
         // empty groups, then T00E412 to T00E415, fourteen slots in all. The empty groups keep the
         // later slots at their places: dropping one would move T00E412 from slot 10 to slot 9.
         // Adding, removing or reordering a group or a buffer shifts every position after it.
         this.pr_default = new DataStoreProvider(context, new ttcm05n__default(),
            new Object[][] {
                new Object[] {
               T00E42_A7550CMAgeUsu, T00E42_A1739CMAgeDta, T00E42_A1740CMAgeHra, T00E42_A7987CMAgeRegUs, T00E42_A7988CMAgeDtaHr, T00E42_A7557CMAgeCliDe, T00E42_A7556CMAgeCliCo, T00E42_A7646CMAgeProfi, T00E42_A7559CMAgeTip, T00E42_A7856CMAgeAPA15,
               T00E42_A7857CMAgeAPA16, T00E42_A7858CMAgeAPA17, T00E42_A7859CMAgeAPA18, T00E42_A7860CMAgeAPA19, T00E42_A7861CMAgeAPA20, T00E42_A7862CMAgeAPA21, T00E42_A7863CMAgeAPA22, T00E42_A7864CMAgeAPA23, T00E42_A7865CMAgeAPA24, T00E42_A7866CMAgeAPA25,
               T00E42_A7867CMAgeAPA26, T00E42_A7868CMAgeAPA27, T00E42_A7869CMAgeAPA28, T00E42_A7870CMAgeAPA29, T00E42_A7871CMAgeAPA30, T00E42_A7872CMAgeAPA31, T00E42_A7873CMAgeAPA32, T00E42_A7874CMAgeAPA33, T00E42_A7875CMAgeAPA34, T00E42_A7876CMAgeAPA35,
               T00E42_A7877CMAgeAPA36, T00E42_A7878CMAgeO1A37, T00E42_A7879CMAgeO2A37, T00E42_A7880CMAgeO3A37, T00E42_A7881CMAgeO4A37, T00E42_A7882CMAgeAPA39, T00E42_A25CMEmpCod, T00E42_A26CMFilCod
               }
               , new Object[] {
               T00E43_A7550CMAgeUsu, T00E43_A1739CMAgeDta, T00E43_A1740CMAgeHra, T00E43_A7987CMAgeRegUs, T00E43_A7988CMAgeDtaHr, T00E43_A7557CMAgeCliDe, T00E43_A7556CMAgeCliCo, T00E43_A7646CMAgeProfi, T00E43_A7559CMAgeTip, T00E43_A7856CMAgeAPA15,
               T00E43_A7857CMAgeAPA16, T00E43_A7858CMAgeAPA17, T00E43_A7859CMAgeAPA18, T00E43_A7860CMAgeAPA19, T00E43_A7861CMAgeAPA20, T00E43_A7862CMAgeAPA21, T00E43_A7863CMAgeAPA22, T00E43_A7864CMAgeAPA23, T00E43_A7865CMAgeAPA24, T00E43_A7866CMAgeAPA25,
               T00E43_A7867CMAgeAPA26, T00E43_A7868CMAgeAPA27, T00E43_A7869CMAgeAPA28, T00E43_A7870CMAgeAPA29, T00E43_A7871CMAgeAPA30, T00E43_A7872CMAgeAPA31, T00E43_A7873CMAgeAPA32, T00E43_A7874CMAgeAPA33, T00E43_A7875CMAgeAPA34, T00E43_A7876CMAgeAPA35,
               T00E43_A7877CMAgeAPA36, T00E43_A7878CMAgeO1A37, T00E43_A7879CMAgeO2A37, T00E43_A7880CMAgeO3A37, T00E43_A7881CMAgeO4A37, T00E43_A7882CMAgeAPA39, T00E43_A25CMEmpCod, T00E43_A26CMFilCod
               }
               , new Object[] {
               T00E44_A25CMEmpCod
               }
               , new Object[] {
               T00E45_A7550CMAgeUsu, T00E45_A1739CMAgeDta, T00E45_A1740CMAgeHra, T00E45_A7987CMAgeRegUs, T00E45_A7988CMAgeDtaHr, T00E45_A7557CMAgeCliDe, T00E45_A7556CMAgeCliCo, T00E45_A7646CMAgeProfi, T00E45_A7559CMAgeTip, T00E45_A7856CMAgeAPA15,
               T00E45_A7857CMAgeAPA16, T00E45_A7858CMAgeAPA17, T00E45_A7859CMAgeAPA18, T00E45_A7860CMAgeAPA19, T00E45_A7861CMAgeAPA20, T00E45_A7862CMAgeAPA21, T00E45_A7863CMAgeAPA22, T00E45_A7864CMAgeAPA23, T00E45_A7865CMAgeAPA24, T00E45_A7866CMAgeAPA25,
               T00E45_A7867CMAgeAPA26, T00E45_A7868CMAgeAPA27, T00E45_A7869CMAgeAPA28, T00E45_A7870CMAgeAPA29, T00E45_A7871CMAgeAPA30, T00E45_A7872CMAgeAPA31, T00E45_A7873CMAgeAPA32, T00E45_A7874CMAgeAPA33, T00E45_A7875CMAgeAPA34, T00E45_A7876CMAgeAPA35,
               T00E45_A7877CMAgeAPA36, T00E45_A7878CMAgeO1A37, T00E45_A7879CMAgeO2A37, T00E45_A7880CMAgeO3A37, T00E45_A7881CMAgeO4A37, T00E45_A7882CMAgeAPA39, T00E45_A25CMEmpCod, T00E45_A26CMFilCod
               }
               , new Object[] {
               T00E46_A25CMEmpCod, T00E46_A26CMFilCod, T00E46_A7550CMAgeUsu, T00E46_A1739CMAgeDta, T00E46_A1740CMAgeHra
               }
               , new Object[] {
               T00E47_A25CMEmpCod, T00E47_A26CMFilCod, T00E47_A7550CMAgeUsu, T00E47_A1739CMAgeDta, T00E47_A1740CMAgeHra
               }
               , new Object[] {
               T00E48_A25CMEmpCod, T00E48_A26CMFilCod, T00E48_A7550CMAgeUsu, T00E48_A1739CMAgeDta, T00E48_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00E412_A25CMEmpCod, T00E412_A26CMFilCod, T00E412_A7550CMAgeUsu, T00E412_A1739CMAgeDta, T00E412_A1740CMAgeHra, T00E412_A8643CMAgPIte
               }
               , new Object[] {
               T00E413_A25CMEmpCod, T00E413_A26CMFilCod, T00E413_A7550CMAgeUsu, T00E413_A1739CMAgeDta, T00E413_A1740CMAgeHra, T00E413_A8001CMAgeDtHrA
               }
               , new Object[] {
               T00E414_A25CMEmpCod, T00E414_A26CMFilCod, T00E414_A7550CMAgeUsu, T00E414_A1739CMAgeDta, T00E414_A1740CMAgeHra, T00E414_A7820CMAgxSeqEx
               }
               , new Object[] {
               T00E415_A25CMEmpCod, T00E415_A26CMFilCod, T00E415_A7550CMAgeUsu, T00E415_A1739CMAgeDta, T00E415_A1740CMAgeHra
               }
            }
         );
         // Runs only after pr_default has been assigned, so anything this call does through the
         // provider finds it already built.
         reloadDynamicLists(0);
         // Resets the time, date, user and branch key fields after reloadDynamicLists, so whatever
         // that call left in them is overwritten. MinValue and "" match the defaults used above.
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         Z1739CMAgeDta = DateTime.MinValue;
         Z7550CMAgeUsu = "";
         Z26CMFilCod = 0;
         // K25CMEmpCod and Z25CMEmpCod are set to a short 0 through Convert.ToInt16. Each time,
         // the control shows A25CMEmpCod, which this method never assigns, widened to long for
         // setValue.
         K25CMEmpCod = Convert.ToInt16(0);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue( (long)( A25CMEmpCod ));
         Z25CMEmpCod = Convert.ToInt16(0);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue( (long)( A25CMEmpCod ));
         // Fixed description and name for this program. The name also goes into the edtavPgmname
         // control just below.
         AV34Pgmdesc = "Atendimento - APAC";
         AV32Pgmname = "TTCM05N";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV32Pgmname);
         // Replaces the MinValue placeholder with today's date from the context, and the
         // edtavToday control shows it, so the date on the form is the one in effect when
         // initialize runs.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }
	}
}
