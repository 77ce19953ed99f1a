/*
 * Prepares a fresh instance of the ttcr01m transaction before use. Every string field starts as an
 * empty string, every date as DateTime.MinValue, and every numeric key as zero. Each database
 * cursor gets its own set of one-element output arrays, and these are handed in a fixed order to
 * the DataStoreProvider built over ttcr01m__default. The order of steps matters: the buffers are
 * created first, then the provider, then the dynamic lists are reloaded, and only then do the
 * screen controls receive the program name, the CEProCod value and today's date.
 */
using GeneXus.Utils;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class ttcr01m : GXTransaction
	{
      /// <summary>
      /// Sets up the blank state for the whole instance. It must run before any cursor on
      /// pr_default is used, because pr_default is created only here. The provider holds references
      /// to the T005V* arrays assigned in this method, so any later code that reassigns one of
      /// those fields breaks the link to the provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null, so the blank state for each attribute is
         // the empty string.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A326CMProTip = "";
         A3109CRSNGDTp = "";
         A323CMProDes = "";
         A3110CRSNGDNr = "";
         A3111CRSNGDOE = "";
         A3112CRSNGDUE = "";
         A3113CRSNGNroRe = "";
         // DateTime.MinValue is the blank value for dates in this method, both here and for each
         // T005V* DateTime slot below.
         A3114CRSNGDtaPr = DateTime.MinValue;
         A3115CRSNGRec = "";
         A3116CRSNGLot = "";
         A3117CRSNGMEs = "";
         A3118CRSNGCRT = "";
         A3119CRSNGDesCl = "";
         A5614CRSNGSenRT = "";
         A6357CRSNGTipBa = "";
         A6362CRSNGPacNo = "";
         A6745CMProSts = "";
         // CRSNGCRT is the only attribute here that also has O- and X-prefixed fields, and both
         // start blank like the A and Z copies.
         O3118CRSNGCRT = "";
         X3118CRSNGCRT = "";
         // This Z group matches the A group above one for one, except CMProDes and CMProSts, whose
         // Z fields are blanked further down.
         Z3109CRSNGDTp = "";
         Z3110CRSNGDNr = "";
         Z3111CRSNGDOE = "";
         Z3112CRSNGDUE = "";
         Z3113CRSNGNroRe = "";
         Z3114CRSNGDtaPr = DateTime.MinValue;
         Z3115CRSNGRec = "";
         Z3116CRSNGLot = "";
         Z3117CRSNGMEs = "";
         Z3118CRSNGCRT = "";
         Z3119CRSNGDesCl = "";
         Z5614CRSNGSenRT = "";
         Z6357CRSNGTipBa = "";
         Z6362CRSNGPacNo = "";
         Z326CMProTip = "";
         // The command buffer starts empty on each initialization.
         scmdbuf = "";
         // The T005V2 columns are one-element arrays, one slot per fetched row. They are passed by
         // reference in the provider table below, so the provider receives these exact array
         // objects.
         T005V2_A944CMUFCod = new string[] {""} ;
         T005V2_A945CMUFDes = new string[] {""} ;
         A602CEProCon = "";
         // Gx_date stays at MinValue only briefly; it is overwritten with today's date at the end
         // of this method.
         Gx_date = DateTime.MinValue;
         AV44Pgmname = "";
         A2899CRMov4Pro_ = "";
         AV25Des_OE = "";
         T005V3_A323CMProDes = new string[] {""} ;
         T005V3_A6745CMProSts = new string[] {""} ;
         A2157CMFilSenRT = "";
         Gx_msg = "";
         AV46Pgmdesc = "";
         AV26Logotipo = "";
         AV47Logotipo_GXI = "";
         AV27CEPrLVct = DateTime.MinValue;
         // Fixed-size string vectors are filled with a 1-based counter. GX_I - 1 maps it to the
         // 0-based index: GX_I = 1 writes index 0, GX_I = 50 writes index 49, and the loop stops
         // when GX_I reaches 51. After this, no element of the array is null.
         AV31V_CEPrLLot = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV31V_CEPrLLot[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same 1-based fill as above for 100 entries, covering indexes 0 through 99.
         AV29Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A third vector, also 100 entries, is filled the same way.
         AV30V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The second blanking pass covers the attributes fetched by the lookup cursors T005V6 to
         // T005V9, in both their Z and A forms.
         Z2802CRMovDta = DateTime.MinValue;
         Z2157CMFilSenRT = "";
         Z1420CRMov2DesC = "";
         A1420CRMov2DesC = "";
         Z826CEProPrf = "";
         A826CEProPrf = "";
         Z602CEProCon = "";
         Z2899CRMov4Pro_ = "";
         Z323CMProDes = "";
         Z6745CMProSts = "";
         T005V6_A2157CMFilSenRT = new string[] {""} ;
         T005V8_A1420CRMov2DesC = new string[] {""} ;
         // new long[1] starts at 0 by language default. The bool array paired with CRMov2CodC
         // starts false and travels next to its value in the provider row for T005V8, and again
         // for T005V10.
         T005V8_A2747CRMov2CodC = new long[1] ;
         T005V8_n2747CRMov2CodC = new bool[] {false} ;
         T005V7_A826CEProPrf = new string[] {""} ;
         T005V7_A602CEProCon = new string[] {""} ;
         T005V9_A2899CRMov4Pro_ = new string[] {""} ;
         // new decimal[1] starts at 0m, so the quantity slot is zero until a fetch fills it.
         T005V9_A2901CRMov4Qtd = new decimal[1] ;
         // T005V10 has the widest row. It combines CRSNG columns with the lookup columns from
         // T005V3 and T005V6 to T005V9 and all the key columns, for 42 slots in total.
         T005V10_A3120CRSNGAux = new short[1] ;
         T005V10_A2157CMFilSenRT = new string[] {""} ;
         T005V10_A1420CRMov2DesC = new string[] {""} ;
         T005V10_A2899CRMov4Pro_ = new string[] {""} ;
         T005V10_A3109CRSNGDTp = new string[] {""} ;
         T005V10_A323CMProDes = new string[] {""} ;
         T005V10_A3110CRSNGDNr = new string[] {""} ;
         T005V10_A3111CRSNGDOE = new string[] {""} ;
         T005V10_A3112CRSNGDUE = new string[] {""} ;
         T005V10_A3113CRSNGNroRe = new string[] {""} ;
         T005V10_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
         T005V10_A2901CRMov4Qtd = new decimal[1] ;
         T005V10_A3115CRSNGRec = new string[] {""} ;
         T005V10_A3116CRSNGLot = new string[] {""} ;
         T005V10_A826CEProPrf = new string[] {""} ;
         T005V10_A602CEProCon = new string[] {""} ;
         T005V10_A3117CRSNGMEs = new string[] {""} ;
         T005V10_A3118CRSNGCRT = new string[] {""} ;
         T005V10_A3119CRSNGDesCl = new string[] {""} ;
         T005V10_A5614CRSNGSenRT = new string[] {""} ;
         T005V10_A6356CRSNGClaTe = new short[1] ;
         T005V10_A6357CRSNGTipBa = new string[] {""} ;
         T005V10_A6358CRSNGTipUs = new short[1] ;
         T005V10_A6359CRSNGInsUn = new short[1] ;
         T005V10_A6360CRSNGUndFa = new short[1] ;
         T005V10_A6361CRSNGMedUn = new short[1] ;
         T005V10_A6362CRSNGPacNo = new string[] {""} ;
         T005V10_A6363CRSNGPacId = new short[1] ;
         T005V10_A6364CRSNGPacSe = new short[1] ;
         T005V10_A6365CRSNGPacUn = new short[1] ;
         T005V10_A6366CRSNGPacCI = new short[1] ;
         T005V10_A6745CMProSts = new string[] {""} ;
         T005V10_A25CMEmpCod = new short[1] ;
         T005V10_A26CMFilCod = new short[1] ;
         T005V10_A424CEProCod = new long[1] ;
         T005V10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005V10_A2803CRMovSeq = new int[1] ;
         T005V10_A2950CRMov4Ite = new int[1] ;
         T005V10_A325CMProCod = new long[1] ;
         T005V10_A326CMProTip = new string[] {""} ;
         T005V10_A2747CRMov2CodC = new long[1] ;
         T005V10_n2747CRMov2CodC = new bool[] {false} ;
         // T005V11, T005V12, T005V13 and T005V18 share one seven-column key layout: CMEmpCod,
         // CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRSNGAux.
         T005V11_A25CMEmpCod = new short[1] ;
         T005V11_A26CMFilCod = new short[1] ;
         T005V11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005V11_A2803CRMovSeq = new int[1] ;
         T005V11_A424CEProCod = new long[1] ;
         T005V11_A2950CRMov4Ite = new int[1] ;
         T005V11_A3120CRSNGAux = new short[1] ;
         // T005V5 and T005V4 share one 32-column layout. Their slots are listed in the same order
         // that the provider table uses below.
         T005V5_A3120CRSNGAux = new short[1] ;
         T005V5_A3109CRSNGDTp = new string[] {""} ;
         T005V5_A3110CRSNGDNr = new string[] {""} ;
         T005V5_A3111CRSNGDOE = new string[] {""} ;
         T005V5_A3112CRSNGDUE = new string[] {""} ;
         T005V5_A3113CRSNGNroRe = new string[] {""} ;
         T005V5_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
         T005V5_A3115CRSNGRec = new string[] {""} ;
         T005V5_A3116CRSNGLot = new string[] {""} ;
         T005V5_A3117CRSNGMEs = new string[] {""} ;
         T005V5_A3118CRSNGCRT = new string[] {""} ;
         T005V5_A3119CRSNGDesCl = new string[] {""} ;
         T005V5_A5614CRSNGSenRT = new string[] {""} ;
         T005V5_A6356CRSNGClaTe = new short[1] ;
         T005V5_A6357CRSNGTipBa = new string[] {""} ;
         T005V5_A6358CRSNGTipUs = new short[1] ;
         T005V5_A6359CRSNGInsUn = new short[1] ;
         T005V5_A6360CRSNGUndFa = new short[1] ;
         T005V5_A6361CRSNGMedUn = new short[1] ;
         T005V5_A6362CRSNGPacNo = new string[] {""} ;
         T005V5_A6363CRSNGPacId = new short[1] ;
         T005V5_A6364CRSNGPacSe = new short[1] ;
         T005V5_A6365CRSNGPacUn = new short[1] ;
         T005V5_A6366CRSNGPacCI = new short[1] ;
         T005V5_A25CMEmpCod = new short[1] ;
         T005V5_A26CMFilCod = new short[1] ;
         T005V5_A424CEProCod = new long[1] ;
         T005V5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005V5_A2803CRMovSeq = new int[1] ;
         T005V5_A2950CRMov4Ite = new int[1] ;
         T005V5_A325CMProCod = new long[1] ;
         T005V5_A326CMProTip = new string[] {""} ;
         // The mode string starts empty, like the other string fields.
         sMode170 = "";
         T005V12_A25CMEmpCod = new short[1] ;
         T005V12_A26CMFilCod = new short[1] ;
         T005V12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005V12_A2803CRMovSeq = new int[1] ;
         T005V12_A424CEProCod = new long[1] ;
         T005V12_A2950CRMov4Ite = new int[1] ;
         T005V12_A3120CRSNGAux = new short[1] ;
         T005V13_A25CMEmpCod = new short[1] ;
         T005V13_A26CMFilCod = new short[1] ;
         T005V13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005V13_A2803CRMovSeq = new int[1] ;
         T005V13_A424CEProCod = new long[1] ;
         T005V13_A2950CRMov4Ite = new int[1] ;
         T005V13_A3120CRSNGAux = new short[1] ;
         T005V4_A3120CRSNGAux = new short[1] ;
         T005V4_A3109CRSNGDTp = new string[] {""} ;
         T005V4_A3110CRSNGDNr = new string[] {""} ;
         T005V4_A3111CRSNGDOE = new string[] {""} ;
         T005V4_A3112CRSNGDUE = new string[] {""} ;
         T005V4_A3113CRSNGNroRe = new string[] {""} ;
         T005V4_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
         T005V4_A3115CRSNGRec = new string[] {""} ;
         T005V4_A3116CRSNGLot = new string[] {""} ;
         T005V4_A3117CRSNGMEs = new string[] {""} ;
         T005V4_A3118CRSNGCRT = new string[] {""} ;
         T005V4_A3119CRSNGDesCl = new string[] {""} ;
         T005V4_A5614CRSNGSenRT = new string[] {""} ;
         T005V4_A6356CRSNGClaTe = new short[1] ;
         T005V4_A6357CRSNGTipBa = new string[] {""} ;
         T005V4_A6358CRSNGTipUs = new short[1] ;
         T005V4_A6359CRSNGInsUn = new short[1] ;
         T005V4_A6360CRSNGUndFa = new short[1] ;
         T005V4_A6361CRSNGMedUn = new short[1] ;
         T005V4_A6362CRSNGPacNo = new string[] {""} ;
         T005V4_A6363CRSNGPacId = new short[1] ;
         T005V4_A6364CRSNGPacSe = new short[1] ;
         T005V4_A6365CRSNGPacUn = new short[1] ;
         T005V4_A6366CRSNGPacCI = new short[1] ;
         T005V4_A25CMEmpCod = new short[1] ;
         T005V4_A26CMFilCod = new short[1] ;
         T005V4_A424CEProCod = new long[1] ;
         T005V4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005V4_A2803CRMovSeq = new int[1] ;
         T005V4_A2950CRMov4Ite = new int[1] ;
         T005V4_A325CMProCod = new long[1] ;
         T005V4_A326CMProTip = new string[] {""} ;
         T005V17_A323CMProDes = new string[] {""} ;
         T005V17_A6745CMProSts = new string[] {""} ;
         T005V18_A25CMEmpCod = new short[1] ;
         T005V18_A26CMFilCod = new short[1] ;
         T005V18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005V18_A2803CRMovSeq = new int[1] ;
         T005V18_A424CEProCod = new long[1] ;
         T005V18_A2950CRMov4Ite = new int[1] ;
         T005V18_A3120CRSNGAux = new short[1] ;
         // Both collections are created before reloadDynamicLists runs at the end, so they exist
         // when it is called.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // T005V19 has the same two columns as T005V2, and it sits in the last position of the
         // provider table.
         T005V19_A944CMUFCod = new string[] {""} ;
         T005V19_A945CMUFDes = new string[] {""} ;

         // The position in the outer array selects the cursor. Index 0 is T005V2, index 1 is
         // T005V3, and so on up to index 11 for T005V13. Indexes 12 to 14 are empty because those
         // cursors return no columns. T005V17, T005V18 and T005V19 then take indexes 15, 16 and
         // 17, so index = suffix − 2 holds throughout. Inside each inner array, the slot order is
         // the column order; for example, T005V4 lists 32 slots and T005V10 lists 42. Inserting,
         // removing or reordering an entry shifts every later position.
         pr_default = new DataStoreProvider(context, new ttcr01m__default(),
            new Object[][] {
               new Object[] {
               T005V2_A944CMUFCod, T005V2_A945CMUFDes
               }
               , new Object[] {
               T005V3_A323CMProDes, T005V3_A6745CMProSts
               }
               , new Object[] {
               T005V4_A3120CRSNGAux, T005V4_A3109CRSNGDTp, T005V4_A3110CRSNGDNr, T005V4_A3111CRSNGDOE, T005V4_A3112CRSNGDUE, T005V4_A3113CRSNGNroRe, T005V4_A3114CRSNGDtaPr, T005V4_A3115CRSNGRec, T005V4_A3116CRSNGLot, T005V4_A3117CRSNGMEs,
               T005V4_A3118CRSNGCRT, T005V4_A3119CRSNGDesCl, T005V4_A5614CRSNGSenRT, T005V4_A6356CRSNGClaTe, T005V4_A6357CRSNGTipBa, T005V4_A6358CRSNGTipUs, T005V4_A6359CRSNGInsUn, T005V4_A6360CRSNGUndFa, T005V4_A6361CRSNGMedUn, T005V4_A6362CRSNGPacNo,
               T005V4_A6363CRSNGPacId, T005V4_A6364CRSNGPacSe, T005V4_A6365CRSNGPacUn, T005V4_A6366CRSNGPacCI, T005V4_A25CMEmpCod, T005V4_A26CMFilCod, T005V4_A424CEProCod, T005V4_A2802CRMovDta, T005V4_A2803CRMovSeq, T005V4_A2950CRMov4Ite,
               T005V4_A325CMProCod, T005V4_A326CMProTip
               }
               , new Object[] {
               T005V5_A3120CRSNGAux, T005V5_A3109CRSNGDTp, T005V5_A3110CRSNGDNr, T005V5_A3111CRSNGDOE, T005V5_A3112CRSNGDUE, T005V5_A3113CRSNGNroRe, T005V5_A3114CRSNGDtaPr, T005V5_A3115CRSNGRec, T005V5_A3116CRSNGLot, T005V5_A3117CRSNGMEs,
               T005V5_A3118CRSNGCRT, T005V5_A3119CRSNGDesCl, T005V5_A5614CRSNGSenRT, T005V5_A6356CRSNGClaTe, T005V5_A6357CRSNGTipBa, T005V5_A6358CRSNGTipUs, T005V5_A6359CRSNGInsUn, T005V5_A6360CRSNGUndFa, T005V5_A6361CRSNGMedUn, T005V5_A6362CRSNGPacNo,
               T005V5_A6363CRSNGPacId, T005V5_A6364CRSNGPacSe, T005V5_A6365CRSNGPacUn, T005V5_A6366CRSNGPacCI, T005V5_A25CMEmpCod, T005V5_A26CMFilCod, T005V5_A424CEProCod, T005V5_A2802CRMovDta, T005V5_A2803CRMovSeq, T005V5_A2950CRMov4Ite,
               T005V5_A325CMProCod, T005V5_A326CMProTip
               }
               , new Object[] {
               T005V6_A2157CMFilSenRT
               }
               , new Object[] {
               T005V7_A826CEProPrf, T005V7_A602CEProCon
               }
               , new Object[] {
               T005V8_A1420CRMov2DesC, T005V8_A2747CRMov2CodC, T005V8_n2747CRMov2CodC
               }
               , new Object[] {
               T005V9_A2899CRMov4Pro_, T005V9_A2901CRMov4Qtd
               }
               , new Object[] {
               T005V10_A3120CRSNGAux, T005V10_A2157CMFilSenRT, T005V10_A1420CRMov2DesC, T005V10_A2899CRMov4Pro_, T005V10_A3109CRSNGDTp, T005V10_A323CMProDes, T005V10_A3110CRSNGDNr, T005V10_A3111CRSNGDOE, T005V10_A3112CRSNGDUE, T005V10_A3113CRSNGNroRe,
               T005V10_A3114CRSNGDtaPr, T005V10_A2901CRMov4Qtd, T005V10_A3115CRSNGRec, T005V10_A3116CRSNGLot, T005V10_A826CEProPrf, T005V10_A602CEProCon, T005V10_A3117CRSNGMEs, T005V10_A3118CRSNGCRT, T005V10_A3119CRSNGDesCl, T005V10_A5614CRSNGSenRT,
               T005V10_A6356CRSNGClaTe, T005V10_A6357CRSNGTipBa, T005V10_A6358CRSNGTipUs, T005V10_A6359CRSNGInsUn, T005V10_A6360CRSNGUndFa, T005V10_A6361CRSNGMedUn, T005V10_A6362CRSNGPacNo, T005V10_A6363CRSNGPacId, T005V10_A6364CRSNGPacSe, T005V10_A6365CRSNGPacUn,
               T005V10_A6366CRSNGPacCI, T005V10_A6745CMProSts, T005V10_A25CMEmpCod, T005V10_A26CMFilCod, T005V10_A424CEProCod, T005V10_A2802CRMovDta, T005V10_A2803CRMovSeq, T005V10_A2950CRMov4Ite, T005V10_A325CMProCod, T005V10_A326CMProTip,
               T005V10_A2747CRMov2CodC, T005V10_n2747CRMov2CodC
               }
               , new Object[] {
               T005V11_A25CMEmpCod, T005V11_A26CMFilCod, T005V11_A2802CRMovDta, T005V11_A2803CRMovSeq, T005V11_A424CEProCod, T005V11_A2950CRMov4Ite, T005V11_A3120CRSNGAux
               }
               , new Object[] {
               T005V12_A25CMEmpCod, T005V12_A26CMFilCod, T005V12_A2802CRMovDta, T005V12_A2803CRMovSeq, T005V12_A424CEProCod, T005V12_A2950CRMov4Ite, T005V12_A3120CRSNGAux
               }
               , new Object[] {
               T005V13_A25CMEmpCod, T005V13_A26CMFilCod, T005V13_A2802CRMovDta, T005V13_A2803CRMovSeq, T005V13_A424CEProCod, T005V13_A2950CRMov4Ite, T005V13_A3120CRSNGAux
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005V17_A323CMProDes, T005V17_A6745CMProSts
               }
               , new Object[] {
               T005V18_A25CMEmpCod, T005V18_A26CMFilCod, T005V18_A2802CRMovDta, T005V18_A2803CRMovSeq, T005V18_A424CEProCod, T005V18_A2950CRMov4Ite, T005V18_A3120CRSNGAux
               }
               , new Object[] {
               T005V19_A944CMUFCod, T005V19_A945CMUFDes
               }
            }
         );
         // Called after pr_default and both GxStringCollection instances have been assigned.
         reloadDynamicLists(0);
         // Numeric key copies reset to zero, the numeric counterpart of the empty-string blanking
         // above.
         Z3120CRSNGAux = 0;
         Z2950CRMov4Ite = 0;
         // The CEProCod control is given A424CEProCod at this point and again two lines later.
         // This method never assigns A424CEProCod, so both calls pass whatever value the field
         // holds.
         K424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         Z424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         Z2803CRMovSeq = 0 ;
         // The movement date key is reset to MinValue, matching the other blank dates.
         Z2802CRMovDta = DateTime.MinValue;
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // These replace the empty strings assigned to AV46Pgmdesc and AV44Pgmname earlier, so by
         // the end of initialization they hold fixed text.
         AV46Pgmdesc = "SNGPC";
         AV44Pgmname = "TTCR01M";
         // The program-name control reflects the value just set, not the earlier blank.
         edtavPgmname.setValue( AV44Pgmname );
         // Today's date is read through the current context. It replaces the MinValue placeholder
         // and is shown in edtavToday on the next line.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
	}
}
