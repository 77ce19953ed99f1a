/*
 * Puts a ttcr01m1 transaction object into a blank starting state and connects it to its data
 * access. The single initialize method sets string fields to empty strings and date fields to
 * DateTime.MinValue. It sizes three fixed string vectors and allocates one-element arrays that
 * serve as receive buffers for each statement. It then passes those buffers, grouped per
 * statement, to a DataStoreProvider built over ttcr01m1__default, so reads elsewhere in the class
 * write their columns into these arrays. Last, it reloads dynamic lists, zeroes numeric
 * key-related fields and pushes the program name, today's date and one checkbox value into their
 * controls.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr01m1 : GXTransaction
   {
      /// <summary>
      /// The order of steps matters. Every buffer array must exist before the provider is built,
      /// because the provider receives the array references themselves. Each control is set only
      /// after the field it displays has been assigned.
      /// </summary>
      public override void initialize( )
      {
         // Every string field gets "" instead of staying null. Code that compares or concatenates
         // these fields on a fresh object therefore sees an empty value rather than failing on
         // null.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A8328CRSNGInfLo = "" ;
         A6908CRSNGFixCm = "" ;
         A6745CMProSts = "" ;
         A6367CRSNGUsoPr = "" ;
         A6362CRSNGPacNo = "" ;
         A6357CRSNGTipBa = "" ;
         A5614CRSNGSenRT = "" ;
         A3119CRSNGDesCl = "" ;
         A3118CRSNGCRT = "" ;
         A3117CRSNGMEs = "" ;
         A3116CRSNGLot = "" ;
         A3115CRSNGRec = "" ;
         // DateTime.MinValue serves as the empty date for this field, for every other date field,
         // and for each DateTime buffer below. This includes Gx_date until it is replaced with
         // today's date near the end of the method.
         A3114CRSNGDtaPr = (DateTime)(System.DateTime.MinValue) ;
         A3113CRSNGNroRe = "" ;
         A3112CRSNGDUE = "" ;
         A3111CRSNGDOE = "" ;
         A3110CRSNGDNr = "" ;
         A323CMProDes = "" ;
         A3109CRSNGDTp = "" ;
         A326CMProTip = "" ;
         // O3118CRSNGCRT and X3118CRSNGCRT are reset along with A3118CRSNGCRT, so all three fields
         // with this suffix start out equal.
         O3118CRSNGCRT = "" ;
         X3118CRSNGCRT = "" ;
         // Each Z-prefixed field here has an A-prefixed field with the same suffix that was set
         // above. Both start empty, so every such pair holds equal values on a fresh object.
         Z8328CRSNGInfLo = "" ;
         Z6908CRSNGFixCm = "" ;
         Z6367CRSNGUsoPr = "" ;
         Z6362CRSNGPacNo = "" ;
         Z6357CRSNGTipBa = "" ;
         Z5614CRSNGSenRT = "" ;
         Z3119CRSNGDesCl = "" ;
         Z3118CRSNGCRT = "" ;
         Z3117CRSNGMEs = "" ;
         Z3116CRSNGLot = "" ;
         Z3115CRSNGRec = "" ;
         Z3114CRSNGDtaPr = (DateTime)(System.DateTime.MinValue) ;
         Z3113CRSNGNroRe = "" ;
         Z3112CRSNGDUE = "" ;
         Z3111CRSNGDOE = "" ;
         Z3110CRSNGDNr = "" ;
         Z3109CRSNGDTp = "" ;
         Z326CMProTip = "" ;
         scmdbuf = "" ;
         // Each one-element array like this holds a single column value for one statement. The
         // same array reference is registered with the provider below, so assigning a new array to
         // this field later would leave the provider writing into the old one.
         T00C62_A944CMUFCod = new string[] {""} ;
         T00C62_A945CMUFDes = new string[] {""} ;
         A602CEProCon = "" ;
         Gx_date = (DateTime)(System.DateTime.MinValue) ;
         AV46Pgmname = "" ;
         A2899CRMov4Pro_ = "" ;
         AV25Des_OE = "" ;
         T00C63_A6745CMProSts = new String[] {""} ;
         T00C63_A323CMProDes = new String[] {""} ;
         A2157CMFilSenRT = "" ;
         Gx_msg = "" ;
         AV48Pgmdesc = "" ;
         AV26Logotipo = "" ;
         AV49Logotipo_GXI = "" ;
         AV28Libera_Lote = "" ;
         AV44UsrNomAux = "" ;
         AV27CEPrLVct = (DateTime)(System.DateTime.MinValue) ;
         // The three vectors get fixed sizes of 50, 100 and 100 and are filled with "", so no slot
         // is ever null when it is first read.
         AV32V_CEPrLLot = new string [50] ;
         // GX_I counts from 1, but the array is zero-based, so each write uses GX_I-1. With size
         // 50 the loop fills indexes 0 through 49 and stops with GX_I at 51.
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV32V_CEPrLLot[GX_I-1] = "" ;
            GX_I++ ;
         }
         AV30Programa_Autoridade = new string [100] ;
         // GX_I is reset to 1 before each loop because it still holds the previous loop's end
         // value. With bound 100 the loop fills indexes 0 to 99.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "" ;
            GX_I++ ;
         }
         AV31V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "" ;
            GX_I++ ;
         }
         // A second group of Z-prefixed resets follows, covering fields that pair with values read
         // by the lookup statements further down.
         Z2802CRMovDta = (DateTime)(System.DateTime.MinValue) ;
         Z2157CMFilSenRT = "" ;
         Z1420CRMov2DesC = "" ;
         A1420CRMov2DesC = "" ;
         Z602CEProCon = "" ;
         Z826CEProPrf = "" ;
         A826CEProPrf = "" ;
         Z2899CRMov4Pro_ = "" ;
         Z6745CMProSts = "" ;
         Z323CMProDes = "" ;
         T00C66_A2157CMFilSenRT = new String[] {""} ;
         T00C68_A1420CRMov2DesC = new string[] {""} ;
         // Numeric buffers created as new long[1], short[1], int[1] or decimal[1] already hold
         // zero. String and DateTime buffers are given explicit "" and MinValue values because
         // their elements would otherwise start as null or the default date.
         T00C68_A2747CRMov2CodC = new long[1] ;
         // This bool array sits next to the long buffer with the same suffix in the same inner
         // array below. The same pairing appears again for T00C610.
         T00C68_n2747CRMov2CodC = new bool[] {false} ;
         T00C67_A602CEProCon = new string[] {""} ;
         T00C67_A826CEProPrf = new string[] {""} ;
         T00C69_A2901CRMov4Qtd = new decimal[1] ;
         T00C69_A2899CRMov4Pro_ = new string[] {""} ;
         // T00C610 has the widest layout, 45 buffers. Some of its columns are also read separately
         // by other statements, such as A1420CRMov2DesC in T00C68 and A2157CMFilSenRT in T00C66.
         T00C610_A3120CRSNGAux = new short[1] ;
         T00C610_A1420CRMov2DesC = new string[] {""} ;
         T00C610_A2157CMFilSenRT = new string[] {""} ;
         T00C610_A8328CRSNGInfLo = new string[] {""} ;
         T00C610_A6908CRSNGFixCm = new string[] {""} ;
         T00C610_A6745CMProSts = new string[] {""} ;
         T00C610_A6367CRSNGUsoPr = new string[] {""} ;
         T00C610_A6366CRSNGPacCI = new short[1] ;
         T00C610_A6365CRSNGPacUn = new short[1] ;
         T00C610_A6364CRSNGPacSe = new short[1] ;
         T00C610_A6363CRSNGPacId = new short[1] ;
         T00C610_A6362CRSNGPacNo = new string[] {""} ;
         T00C610_A6361CRSNGMedUn = new short[1] ;
         T00C610_A6360CRSNGUndFa = new short[1] ;
         T00C610_A6359CRSNGInsUn = new short[1] ;
         T00C610_A6358CRSNGTipUs = new short[1] ;
         T00C610_A6357CRSNGTipBa = new string[] {""} ;
         T00C610_A6356CRSNGClaTe = new short[1] ;
         T00C610_A5614CRSNGSenRT = new string[] {""} ;
         T00C610_A3119CRSNGDesCl = new string[] {""} ;
         T00C610_A3118CRSNGCRT = new string[] {""} ;
         T00C610_A3117CRSNGMEs = new string[] {""} ;
         T00C610_A602CEProCon = new string[] {""} ;
         T00C610_A826CEProPrf = new string[] {""} ;
         T00C610_A3116CRSNGLot = new string[] {""} ;
         T00C610_A3115CRSNGRec = new string[] {""} ;
         T00C610_A2901CRMov4Qtd = new decimal[1] ;
         T00C610_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
         T00C610_A3113CRSNGNroRe = new string[] {""} ;
         T00C610_A3112CRSNGDUE = new string[] {""} ;
         T00C610_A3111CRSNGDOE = new string[] {""} ;
         T00C610_A3110CRSNGDNr = new string[] {""} ;
         T00C610_A323CMProDes = new string[] {""} ;
         T00C610_A3109CRSNGDTp = new string[] {""} ;
         T00C610_A2899CRMov4Pro_ = new string[] {""} ;
         T00C610_A25CMEmpCod = new short[1] ;
         T00C610_A26CMFilCod = new short[1] ;
         T00C610_A424CEProCod = new long[1] ;
         T00C610_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00C610_A2803CRMovSeq = new int[1] ;
         T00C610_A2950CRMov4Ite = new int[1] ;
         T00C610_A325CMProCod = new long[1] ;
         T00C610_A326CMProTip = new string[] {""} ;
         T00C610_A2747CRMov2CodC = new long[1] ;
         T00C610_n2747CRMov2CodC = new bool[] {false} ;
         // T00C611, T00C612, T00C613 and T00C618 each receive the same seven columns in the same
         // order.
         T00C611_A25CMEmpCod = new short[1] ;
         T00C611_A26CMFilCod = new short[1] ;
         T00C611_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00C611_A2803CRMovSeq = new int[1] ;
         T00C611_A424CEProCod = new long[1] ;
         T00C611_A2950CRMov4Ite = new int[1] ;
         T00C611_A3120CRSNGAux = new short[1] ;
         // T00C65 and T00C64 share the same 35-column layout, in the same order, in their inner
         // arrays below.
         T00C65_A3120CRSNGAux = new short[1] ;
         T00C65_A8328CRSNGInfLo = new string[] {""} ;
         T00C65_A6908CRSNGFixCm = new string[] {""} ;
         T00C65_A6367CRSNGUsoPr = new string[] {""} ;
         T00C65_A6366CRSNGPacCI = new short[1] ;
         T00C65_A6365CRSNGPacUn = new short[1] ;
         T00C65_A6364CRSNGPacSe = new short[1] ;
         T00C65_A6363CRSNGPacId = new short[1] ;
         T00C65_A6362CRSNGPacNo = new string[] {""} ;
         T00C65_A6361CRSNGMedUn = new short[1] ;
         T00C65_A6360CRSNGUndFa = new short[1] ;
         T00C65_A6359CRSNGInsUn = new short[1] ;
         T00C65_A6358CRSNGTipUs = new short[1] ;
         T00C65_A6357CRSNGTipBa = new string[] {""} ;
         T00C65_A6356CRSNGClaTe = new short[1] ;
         T00C65_A5614CRSNGSenRT = new string[] {""} ;
         T00C65_A3119CRSNGDesCl = new string[] {""} ;
         T00C65_A3118CRSNGCRT = new string[] {""} ;
         T00C65_A3117CRSNGMEs = new string[] {""} ;
         T00C65_A3116CRSNGLot = new string[] {""} ;
         T00C65_A3115CRSNGRec = new string[] {""} ;
         T00C65_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
         T00C65_A3113CRSNGNroRe = new string[] {""} ;
         T00C65_A3112CRSNGDUE = new string[] {""} ;
         T00C65_A3111CRSNGDOE = new string[] {""} ;
         T00C65_A3110CRSNGDNr = new string[] {""} ;
         T00C65_A3109CRSNGDTp = new string[] {""} ;
         T00C65_A25CMEmpCod = new short[1] ;
         T00C65_A26CMFilCod = new short[1] ;
         T00C65_A424CEProCod = new long[1] ;
         T00C65_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00C65_A2803CRMovSeq = new int[1] ;
         T00C65_A2950CRMov4Ite = new int[1] ;
         T00C65_A325CMProCod = new long[1] ;
         T00C65_A326CMProTip = new string[] {""} ;
         sMode170 = "" ;
         T00C612_A25CMEmpCod = new short[1] ;
         T00C612_A26CMFilCod = new short[1] ;
         T00C612_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00C612_A2803CRMovSeq = new int[1] ;
         T00C612_A424CEProCod = new long[1] ;
         T00C612_A2950CRMov4Ite = new int[1] ;
         T00C612_A3120CRSNGAux = new short[1] ;
         T00C613_A25CMEmpCod = new short[1] ;
         T00C613_A26CMFilCod = new short[1] ;
         T00C613_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00C613_A2803CRMovSeq = new int[1] ;
         T00C613_A424CEProCod = new long[1] ;
         T00C613_A2950CRMov4Ite = new int[1] ;
         T00C613_A3120CRSNGAux = new short[1] ;
         T00C64_A3120CRSNGAux = new short[1] ;
         T00C64_A8328CRSNGInfLo = new string[] {""} ;
         T00C64_A6908CRSNGFixCm = new string[] {""} ;
         T00C64_A6367CRSNGUsoPr = new string[] {""} ;
         T00C64_A6366CRSNGPacCI = new short[1] ;
         T00C64_A6365CRSNGPacUn = new short[1] ;
         T00C64_A6364CRSNGPacSe = new short[1] ;
         T00C64_A6363CRSNGPacId = new short[1] ;
         T00C64_A6362CRSNGPacNo = new string[] {""} ;
         T00C64_A6361CRSNGMedUn = new short[1] ;
         T00C64_A6360CRSNGUndFa = new short[1] ;
         T00C64_A6359CRSNGInsUn = new short[1] ;
         T00C64_A6358CRSNGTipUs = new short[1] ;
         T00C64_A6357CRSNGTipBa = new string[] {""} ;
         T00C64_A6356CRSNGClaTe = new short[1] ;
         T00C64_A5614CRSNGSenRT = new string[] {""} ;
         T00C64_A3119CRSNGDesCl = new string[] {""} ;
         T00C64_A3118CRSNGCRT = new string[] {""} ;
         T00C64_A3117CRSNGMEs = new string[] {""} ;
         T00C64_A3116CRSNGLot = new string[] {""} ;
         T00C64_A3115CRSNGRec = new string[] {""} ;
         T00C64_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
         T00C64_A3113CRSNGNroRe = new string[] {""} ;
         T00C64_A3112CRSNGDUE = new string[] {""} ;
         T00C64_A3111CRSNGDOE = new string[] {""} ;
         T00C64_A3110CRSNGDNr = new string[] {""} ;
         T00C64_A3109CRSNGDTp = new string[] {""} ;
         T00C64_A25CMEmpCod = new short[1] ;
         T00C64_A26CMFilCod = new short[1] ;
         T00C64_A424CEProCod = new long[1] ;
         T00C64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00C64_A2803CRMovSeq = new int[1] ;
         T00C64_A2950CRMov4Ite = new int[1] ;
         T00C64_A325CMProCod = new long[1] ;
         T00C64_A326CMProTip = new string[] {""} ;
         T00C617_A6745CMProSts = new String[] {""} ;
         T00C617_A323CMProDes = new String[] {""} ;
         T00C618_A25CMEmpCod = new short[1] ;
         T00C618_A26CMFilCod = new short[1] ;
         T00C618_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00C618_A2803CRMovSeq = new int[1] ;
         T00C618_A424CEProCod = new long[1] ;
         T00C618_A2950CRMov4Ite = new int[1] ;
         T00C618_A3120CRSNGAux = new short[1] ;
         // Both string collections start empty on every call, discarding any earlier contents.
         gxdynajaxctrlcodr = new GxStringCollection() ;
         gxdynajaxctrldescr = new GxStringCollection() ;
         // T00C619 uses the same two columns as T00C62, which sits at the first position in the
         // provider's list.
         T00C619_A944CMUFCod = new string[] {""} ;
         T00C619_A945CMUFDes = new string[] {""} ;
         // The outer array is matched to statements by position, and each inner array lists one
         // statement's buffers in column order. For example, position 0 holds the two T00C62
         // buffers, position 8 holds the 45 T00C610 buffers, and positions 12 to 14 register no
         // buffers at all, which puts T00C617 at position 15. Inserting or removing an entry
         // shifts every later position. Reordering buffers within an inner array pairs columns
         // with the wrong buffers.
         pr_default = new DataStoreProvider(context, new
         ttcr01m1__default(),
            new Object[][] {
                new Object[] {
               T00C62_A944CMUFCod, T00C62_A945CMUFDes
               }
               , new Object[] {
               T00C63_A6745CMProSts, T00C63_A323CMProDes
               }
               , new Object[] {
               T00C64_A3120CRSNGAux, T00C64_A8328CRSNGInfLo, T00C64_A6908CRSNGFixCm, T00C64_A6367CRSNGUsoPr, T00C64_A6366CRSNGPacCI, T00C64_A6365CRSNGPacUn, T00C64_A6364CRSNGPacSe, T00C64_A6363CRSNGPacId, T00C64_A6362CRSNGPacNo, T00C64_A6361CRSNGMedUn,
               T00C64_A6360CRSNGUndFa, T00C64_A6359CRSNGInsUn, T00C64_A6358CRSNGTipUs, T00C64_A6357CRSNGTipBa, T00C64_A6356CRSNGClaTe, T00C64_A5614CRSNGSenRT, T00C64_A3119CRSNGDesCl, T00C64_A3118CRSNGCRT, T00C64_A3117CRSNGMEs, T00C64_A3116CRSNGLot,
               T00C64_A3115CRSNGRec, T00C64_A3114CRSNGDtaPr, T00C64_A3113CRSNGNroRe, T00C64_A3112CRSNGDUE, T00C64_A3111CRSNGDOE, T00C64_A3110CRSNGDNr, T00C64_A3109CRSNGDTp, T00C64_A25CMEmpCod, T00C64_A26CMFilCod, T00C64_A424CEProCod,
               T00C64_A2802CRMovDta, T00C64_A2803CRMovSeq, T00C64_A2950CRMov4Ite, T00C64_A325CMProCod, T00C64_A326CMProTip
               }
               , new Object[] {
               T00C65_A3120CRSNGAux, T00C65_A8328CRSNGInfLo, T00C65_A6908CRSNGFixCm, T00C65_A6367CRSNGUsoPr, T00C65_A6366CRSNGPacCI, T00C65_A6365CRSNGPacUn, T00C65_A6364CRSNGPacSe, T00C65_A6363CRSNGPacId, T00C65_A6362CRSNGPacNo, T00C65_A6361CRSNGMedUn,
               T00C65_A6360CRSNGUndFa, T00C65_A6359CRSNGInsUn, T00C65_A6358CRSNGTipUs, T00C65_A6357CRSNGTipBa, T00C65_A6356CRSNGClaTe, T00C65_A5614CRSNGSenRT, T00C65_A3119CRSNGDesCl, T00C65_A3118CRSNGCRT, T00C65_A3117CRSNGMEs, T00C65_A3116CRSNGLot,
               T00C65_A3115CRSNGRec, T00C65_A3114CRSNGDtaPr, T00C65_A3113CRSNGNroRe, T00C65_A3112CRSNGDUE, T00C65_A3111CRSNGDOE, T00C65_A3110CRSNGDNr, T00C65_A3109CRSNGDTp, T00C65_A25CMEmpCod, T00C65_A26CMFilCod, T00C65_A424CEProCod,
               T00C65_A2802CRMovDta, T00C65_A2803CRMovSeq, T00C65_A2950CRMov4Ite, T00C65_A325CMProCod, T00C65_A326CMProTip
               }
               , new Object[] {
               T00C66_A2157CMFilSenRT
               }
               , new Object[] {
               T00C67_A602CEProCon, T00C67_A826CEProPrf
               }
               , new Object[] {
               T00C68_A1420CRMov2DesC, T00C68_A2747CRMov2CodC, T00C68_n2747CRMov2CodC
               }
               , new Object[] {
               T00C69_A2901CRMov4Qtd, T00C69_A2899CRMov4Pro_
               }
               , new Object[] {
               T00C610_A3120CRSNGAux, T00C610_A1420CRMov2DesC, T00C610_A2157CMFilSenRT, T00C610_A8328CRSNGInfLo, T00C610_A6908CRSNGFixCm, T00C610_A6745CMProSts, T00C610_A6367CRSNGUsoPr, T00C610_A6366CRSNGPacCI, T00C610_A6365CRSNGPacUn, T00C610_A6364CRSNGPacSe,
               T00C610_A6363CRSNGPacId, T00C610_A6362CRSNGPacNo, T00C610_A6361CRSNGMedUn, T00C610_A6360CRSNGUndFa, T00C610_A6359CRSNGInsUn, T00C610_A6358CRSNGTipUs, T00C610_A6357CRSNGTipBa, T00C610_A6356CRSNGClaTe, T00C610_A5614CRSNGSenRT, T00C610_A3119CRSNGDesCl,
               T00C610_A3118CRSNGCRT, T00C610_A3117CRSNGMEs, T00C610_A602CEProCon, T00C610_A826CEProPrf, T00C610_A3116CRSNGLot, T00C610_A3115CRSNGRec, T00C610_A2901CRMov4Qtd, T00C610_A3114CRSNGDtaPr, T00C610_A3113CRSNGNroRe, T00C610_A3112CRSNGDUE,
               T00C610_A3111CRSNGDOE, T00C610_A3110CRSNGDNr, T00C610_A323CMProDes, T00C610_A3109CRSNGDTp, T00C610_A2899CRMov4Pro_, T00C610_A25CMEmpCod, T00C610_A26CMFilCod, T00C610_A424CEProCod, T00C610_A2802CRMovDta, T00C610_A2803CRMovSeq,
               T00C610_A2950CRMov4Ite, T00C610_A325CMProCod, T00C610_A326CMProTip, T00C610_A2747CRMov2CodC, T00C610_n2747CRMov2CodC
               }
               , new Object[] {
               T00C611_A25CMEmpCod, T00C611_A26CMFilCod, T00C611_A2802CRMovDta, T00C611_A2803CRMovSeq, T00C611_A424CEProCod, T00C611_A2950CRMov4Ite, T00C611_A3120CRSNGAux
               }
               , new Object[] {
               T00C612_A25CMEmpCod, T00C612_A26CMFilCod, T00C612_A2802CRMovDta, T00C612_A2803CRMovSeq, T00C612_A424CEProCod, T00C612_A2950CRMov4Ite, T00C612_A3120CRSNGAux
               }
               , new Object[] {
               T00C613_A25CMEmpCod, T00C613_A26CMFilCod, T00C613_A2802CRMovDta, T00C613_A2803CRMovSeq, T00C613_A424CEProCod, T00C613_A2950CRMov4Ite, T00C613_A3120CRSNGAux
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00C617_A6745CMProSts, T00C617_A323CMProDes
               }
               , new Object[] {
               T00C618_A25CMEmpCod, T00C618_A26CMFilCod, T00C618_A2802CRMovDta, T00C618_A2803CRMovSeq, T00C618_A424CEProCod, T00C618_A2950CRMov4Ite, T00C618_A3120CRSNGAux
               }
               , new Object[] {
               T00C619_A944CMUFCod, T00C619_A945CMUFDes
               }
            }
         );
         // reloadDynamicLists(0) is called only after pr_default has been assigned to the new
         // provider.
         reloadDynamicLists(0
            );
         // The numeric Z fields and K424CEProCod are set to 0, and Z2802CRMovDta to MinValue. This
         // matches the empty state already given to the string fields.
         Z3120CRSNGAux = 0 ;
         Z2950CRMov4Ite = 0 ;
         // The edtCEProCod control receives A424CEProCod, not the K or Z field that was just
         // zeroed. This happens once after each of the two resets.
         K424CEProCod = 0 ;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
         Z424CEProCod = 0 ;
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue(A424CEProCod);
         Z2803CRMovSeq = 0 ;
         Z2802CRMovDta = DateTime.MinValue;
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // The description and the program name are fixed literals. Only the name is sent to a
         // control (edtavPgmname); the description stays in its field.
         AV48Pgmdesc = "SNGPC 2.0";
         AV46Pgmname = "TTCR01M1";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV46Pgmname);
         // Today's date comes from DateTimeUtil.Today using the object's context rather than from
         // the system clock directly. It is then shown in edtavToday.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today(context) ;
         edtavToday.setValue(Gx_date);
         // A6908CRSNGFixCm and Z6908CRSNGFixCm are set to "" a second time here. After each
         // assignment the chkCRSNGFixCm checkbox is given A6908CRSNGFixCm, so it ends up showing
         // the empty value.
         A6908CRSNGFixCm = "";
         ((com.genexus.ui.GUIObject)chkCRSNGFixCm).setValue(A6908CRSNGFixCm);
         Z6908CRSNGFixCm = "";
         ((com.genexus.ui.GUIObject)chkCRSNGFixCm).setValue(A6908CRSNGFixCm);
      }
   }
}
