/*
 * Sets every field of the ttcr01r transaction to a known starting state: strings become "", dates
 * become DateTime.MinValue, and each query result buffer becomes a one-element array. Those
 * buffers are then grouped per statement and handed to a DataStoreProvider built over
 * ttcr01r__default. All the buffers must therefore exist before the provider is constructed, since
 * it receives the arrays at that moment. After that the method reloads the dynamic lists and sets
 * the mode of one grid column. It finishes by clearing the key and Z fields and showing the
 * program name, description and today's date in their edit controls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr01r : GXTransaction
   {
      /// <summary>
      /// Creates pr_default and every buffer it reads into, so it must run before any data access
      /// through pr_default. Apart from the closing control updates, each step only assigns
      /// constants, the context's date or current A values.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as "" rather than the null a string field would otherwise hold.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1420CRMov2DesC = "";
         A502CRCliDes = "";
         A2741CRMov2CPrg = "";
         A3166CRMov2CCrP = "";
         // The Z fields are reset to the same empty values as their A counterparts, so both sets
         // start equal.
         Z1420CRMov2DesC = "";
         Z2741CRMov2CPrg = "";
         Z3166CRMov2CCrP = "";
         A9811CRMov3Dbg1 = "";
         A3168CRMov3CCrD = "";
         // DateTime.MinValue plays the role of the empty date throughout this method, as "" does
         // for text.
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2846CRMov3Obs = "";
         A2847CRMov3Flag = "";
         A2855CRMov3FlgC = "";
         A2857CRMov3DtaC = DateTime.MinValue;
         A3170CRMov3CCrP = "";
         Z9811CRMov3Dbg1 = "";
         Z2844CRMov3DtaV = DateTime.MinValue;
         Z2845CRMov3DtaP = DateTime.MinValue;
         Z2846CRMov3Obs = "";
         Z2847CRMov3Flag = "";
         Z2855CRMov3FlgC = "";
         Z2857CRMov3DtaC = DateTime.MinValue;
         Z3170CRMov3CCrP = "";
         // The object is created before the provider and the controls are touched, and it is
         // stored in the field of the same name as its type.
         subttcr01r__sb1 = new subttcr01r__sb1();
         sMode164 = "";
         // Gx_date starts at MinValue here and is replaced by today's date near the end of the
         // method.
         Gx_date = DateTime.MinValue;
         // AV38Pgmname, like AV41Pgmdesc below, is cleared first and given its fixed text at the
         // end of the method.
         AV38Pgmname = "";
         scmdbuf = "";
         // One-element arrays serve as single-row buffers; T00602's value and flag arrays form the
         // provider's first group, at index 0.
         T00602_A3168CRMov3CCrD = new string[] {""} ;
         // Each n-prefixed bool array sits next to the value buffer of the same column in its
         // provider group and starts as false.
         T00602_n3168CRMov3CCrD = new bool[] {false} ;
         AV25UsrNomAux = "";
         AV26CMUsuFun = "";
         Gx_msg = "";
         AV41Pgmdesc = "";
         AV28OK = "";
         AV27Logotipo = "";
         AV42Logotipo_GXI = "";
         // new string[100] holds null in every slot, so the loop below replaces each slot with "".
         AV30Programa_Autoridade = new string [100] ;
         // GX_I counts from 1 to 100 and writes slot GX_I-1. For example, GX_I=1 fills index 0 and
         // GX_I=100 fills index 99, and the loop stops with GX_I at 101.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV31V_Eventos = new string [100] ;
         // GX_I must be reset to 1 because the previous loop left it at 101; without the reset the
         // body would never run and AV31V_Eventos would keep its null slots.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Z2802CRMovDta is cleared here and again among the key resets at the end of the method.
         Z2802CRMovDta = DateTime.MinValue;
         Z502CRCliDes = "";
         // T00608 reads a single column, and its buffer makes up the whole group at provider index
         // 6.
         T00608_A25CMEmpCod = new short[1] ;
         A3167CRMov2DUP = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         // T00607's value and flag pair for A502CRCliDes forms the group at index 5.
         T00607_A502CRCliDes = new string[] {""} ;
         T00607_n502CRCliDes = new bool[] {false} ;
         // T00609's buffers match T00606's column for column, with an A502CRCliDes value and flag
         // pair added after A1420CRMov2DesC. That gives 26 entries, and the group sits at index 7.
         T00609_A2803CRMovSeq = new int[1] ;
         T00609_A2755CRMov2VlrA = new decimal[1] ;
         T00609_A1420CRMov2DesC = new string[] {""} ;
         T00609_A502CRCliDes = new string[] {""} ;
         T00609_n502CRCliDes = new bool[] {false} ;
         T00609_A2746CRMov2Sit = new short[1] ;
         T00609_A2741CRMov2CPrg = new string[] {""} ;
         T00609_A2734CRMov2VlrO = new decimal[1] ;
         T00609_A2733CRMov2Fil = new short[1] ;
         T00609_A3166CRMov2CCrP = new string[] {""} ;
         T00609_A2777CRMov2CheO = new short[1] ;
         T00609_A2775CRMov2VlrU = new decimal[1] ;
         T00609_A2831CRMov2VAF = new decimal[1] ;
         T00609_A3164CRMov2VAV = new decimal[1] ;
         T00609_A2983CRMov2NFiF = new decimal[1] ;
         T00609_A2984CRMov2NFiD = new decimal[1] ;
         T00609_A2985CRMov2NFiS = new decimal[1] ;
         T00609_A2736CRMov2VlrI = new decimal[1] ;
         T00609_A3020CRMov2TxaT = new decimal[1] ;
         T00609_A8270CRMov2VlVa = new decimal[1] ;
         T00609_A8419CRMov2VlDs = new decimal[1] ;
         T00609_A25CMEmpCod = new short[1] ;
         T00609_A26CMFilCod = new short[1] ;
         T00609_A2747CRMov2CodC = new long[1] ;
         T00609_n2747CRMov2CodC = new bool[] {false} ;
         T00609_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // T006010, T006011 and T006012 each buffer the same four columns, A25CMEmpCod,
         // A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, at indices 8, 9 and 10.
         T006010_A25CMEmpCod = new short[1] ;
         T006010_A26CMFilCod = new short[1] ;
         T006010_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006010_A2803CRMovSeq = new int[1] ;
         // T00606 and T00605 share one 24-entry layout, with the A2747CRMov2CodC flag placed just
         // before A2802CRMovDta; they fill indices 4 and 3.
         T00606_A2803CRMovSeq = new int[1] ;
         T00606_A2755CRMov2VlrA = new decimal[1] ;
         T00606_A1420CRMov2DesC = new string[] {""} ;
         T00606_A2746CRMov2Sit = new short[1] ;
         T00606_A2741CRMov2CPrg = new string[] {""} ;
         T00606_A2734CRMov2VlrO = new decimal[1] ;
         T00606_A2733CRMov2Fil = new short[1] ;
         T00606_A3166CRMov2CCrP = new string[] {""} ;
         T00606_A2777CRMov2CheO = new short[1] ;
         T00606_A2775CRMov2VlrU = new decimal[1] ;
         T00606_A2831CRMov2VAF = new decimal[1] ;
         T00606_A3164CRMov2VAV = new decimal[1] ;
         T00606_A2983CRMov2NFiF = new decimal[1] ;
         T00606_A2984CRMov2NFiD = new decimal[1] ;
         T00606_A2985CRMov2NFiS = new decimal[1] ;
         T00606_A2736CRMov2VlrI = new decimal[1] ;
         T00606_A3020CRMov2TxaT = new decimal[1] ;
         T00606_A8270CRMov2VlVa = new decimal[1] ;
         T00606_A8419CRMov2VlDs = new decimal[1] ;
         T00606_A25CMEmpCod = new short[1] ;
         T00606_A26CMFilCod = new short[1] ;
         T00606_A2747CRMov2CodC = new long[1] ;
         T00606_n2747CRMov2CodC = new bool[] {false} ;
         T00606_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         sMode161 = "";
         oldMode = "";
         T006011_A25CMEmpCod = new short[1] ;
         T006011_A26CMFilCod = new short[1] ;
         T006011_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006011_A2803CRMovSeq = new int[1] ;
         T006012_A25CMEmpCod = new short[1] ;
         T006012_A26CMFilCod = new short[1] ;
         T006012_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006012_A2803CRMovSeq = new int[1] ;
         // The layout here is the same as T00606 above, and this group sits at provider index 3.
         T00605_A2803CRMovSeq = new int[1] ;
         T00605_A2755CRMov2VlrA = new decimal[1] ;
         T00605_A1420CRMov2DesC = new string[] {""} ;
         T00605_A2746CRMov2Sit = new short[1] ;
         T00605_A2741CRMov2CPrg = new string[] {""} ;
         T00605_A2734CRMov2VlrO = new decimal[1] ;
         T00605_A2733CRMov2Fil = new short[1] ;
         T00605_A3166CRMov2CCrP = new string[] {""} ;
         T00605_A2777CRMov2CheO = new short[1] ;
         T00605_A2775CRMov2VlrU = new decimal[1] ;
         T00605_A2831CRMov2VAF = new decimal[1] ;
         T00605_A3164CRMov2VAV = new decimal[1] ;
         T00605_A2983CRMov2NFiF = new decimal[1] ;
         T00605_A2984CRMov2NFiD = new decimal[1] ;
         T00605_A2985CRMov2NFiS = new decimal[1] ;
         T00605_A2736CRMov2VlrI = new decimal[1] ;
         T00605_A3020CRMov2TxaT = new decimal[1] ;
         T00605_A8270CRMov2VlVa = new decimal[1] ;
         T00605_A8419CRMov2VlDs = new decimal[1] ;
         T00605_A25CMEmpCod = new short[1] ;
         T00605_A26CMFilCod = new short[1] ;
         T00605_A2747CRMov2CodC = new long[1] ;
         T00605_n2747CRMov2CodC = new bool[] {false} ;
         T00605_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // T006016 through T006020 each list the four key columns first and then their own extra
         // columns: one for T006016, three for T006017, and two each for T006018 to T006020. They
         // occupy indices 14 to 18.
         T006016_A25CMEmpCod = new short[1] ;
         T006016_A26CMFilCod = new short[1] ;
         T006016_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006016_A2803CRMovSeq = new int[1] ;
         T006016_A9641CRMovGChv = new short[1] ;
         T006017_A25CMEmpCod = new short[1] ;
         T006017_A26CMFilCod = new short[1] ;
         T006017_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006017_A2803CRMovSeq = new int[1] ;
         T006017_A6145CRMovATip = new short[1] ;
         T006017_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T006017_A6147CRMovASeq = new decimal[1] ;
         T006018_A25CMEmpCod = new short[1] ;
         T006018_A26CMFilCod = new short[1] ;
         T006018_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006018_A2803CRMovSeq = new int[1] ;
         T006018_A424CEProCod = new long[1] ;
         T006018_A2965CRMov7Item = new long[1] ;
         T006019_A25CMEmpCod = new short[1] ;
         T006019_A26CMFilCod = new short[1] ;
         T006019_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006019_A2803CRMovSeq = new int[1] ;
         T006019_A424CEProCod = new long[1] ;
         T006019_A2950CRMov4Ite = new int[1] ;
         T006020_A25CMEmpCod = new short[1] ;
         T006020_A26CMFilCod = new short[1] ;
         T006020_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006020_A2803CRMovSeq = new int[1] ;
         T006020_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T006020_A2887CRMov8SeqO = new int[1] ;
         // T006021 adds A2877CRMov3Par and A2955CRMov5Cod to the four key columns, at index 19;
         // T006029 uses the same six-column layout at index 27.
         T006021_A25CMEmpCod = new short[1] ;
         T006021_A26CMFilCod = new short[1] ;
         T006021_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006021_A2803CRMovSeq = new int[1] ;
         T006021_A2877CRMov3Par = new short[1] ;
         T006021_A2955CRMov5Cod = new short[1] ;
         // T00604 and T00603 share one 20-column layout ending in A25CMEmpCod and A26CMFilCod, and
         // they take indices 2 and 1.
         T00604_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00604_A2803CRMovSeq = new int[1] ;
         T00604_A2877CRMov3Par = new short[1] ;
         T00604_A3169CRMov3FilP = new short[1] ;
         T00604_A9811CRMov3Dbg1 = new string[] {""} ;
         T00604_A2841CRMov3CodC = new long[1] ;
         T00604_A2842CRMov3VlrO = new decimal[1] ;
         T00604_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T00604_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00604_A2846CRMov3Obs = new string[] {""} ;
         T00604_A2847CRMov3Flag = new string[] {""} ;
         T00604_A2855CRMov3FlgC = new string[] {""} ;
         T00604_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         T00604_A2861CRMov3CCrC = new int[1] ;
         T00604_A3099CRMov3BcoC = new short[1] ;
         T00604_A3100CRMov3ChqN = new long[1] ;
         T00604_A2843CRMov3VlAb = new decimal[1] ;
         T00604_A3170CRMov3CCrP = new string[] {""} ;
         T00604_A25CMEmpCod = new short[1] ;
         T00604_A26CMFilCod = new short[1] ;
         // T006022 buffers only the four key columns, at index 20.
         T006022_A25CMEmpCod = new short[1] ;
         T006022_A26CMFilCod = new short[1] ;
         T006022_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006022_A2803CRMovSeq = new int[1] ;
         Z3168CRMov3CCrD = "";
         // T006023 buffers the T00603 columns with A2773CRCCrCod in front and the A3168CRMov3CCrD
         // value and flag pair at the end. That gives 23 entries, at index 21.
         T006023_A2773CRCCrCod = new int[1] ;
         T006023_n2773CRCCrCod = new bool[] {false} ;
         T006023_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006023_A2803CRMovSeq = new int[1] ;
         T006023_A2877CRMov3Par = new short[1] ;
         T006023_A3169CRMov3FilP = new short[1] ;
         T006023_A9811CRMov3Dbg1 = new string[] {""} ;
         T006023_A2841CRMov3CodC = new long[1] ;
         T006023_A2842CRMov3VlrO = new decimal[1] ;
         T006023_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T006023_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T006023_A2846CRMov3Obs = new string[] {""} ;
         T006023_A2847CRMov3Flag = new string[] {""} ;
         T006023_A2855CRMov3FlgC = new string[] {""} ;
         T006023_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         T006023_A2861CRMov3CCrC = new int[1] ;
         T006023_A3099CRMov3BcoC = new short[1] ;
         T006023_A3100CRMov3ChqN = new long[1] ;
         T006023_A2843CRMov3VlAb = new decimal[1] ;
         T006023_A3170CRMov3CCrP = new string[] {""} ;
         T006023_A25CMEmpCod = new short[1] ;
         T006023_A26CMFilCod = new short[1] ;
         T006023_A3168CRMov3CCrD = new string[] {""} ;
         T006023_n3168CRMov3CCrD = new bool[] {false} ;
         // T006024 adds A2877CRMov3Par to the four key columns, at index 22; T006030 has the same
         // five-column layout at index 28.
         T006024_A25CMEmpCod = new short[1] ;
         T006024_A26CMFilCod = new short[1] ;
         T006024_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006024_A2803CRMovSeq = new int[1] ;
         T006024_A2877CRMov3Par = new short[1] ;
         T00603_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00603_A2803CRMovSeq = new int[1] ;
         T00603_A2877CRMov3Par = new short[1] ;
         T00603_A3169CRMov3FilP = new short[1] ;
         T00603_A9811CRMov3Dbg1 = new string[] {""} ;
         T00603_A2841CRMov3CodC = new long[1] ;
         T00603_A2842CRMov3VlrO = new decimal[1] ;
         T00603_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T00603_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00603_A2846CRMov3Obs = new string[] {""} ;
         T00603_A2847CRMov3Flag = new string[] {""} ;
         T00603_A2855CRMov3FlgC = new string[] {""} ;
         T00603_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         T00603_A2861CRMov3CCrC = new int[1] ;
         T00603_A3099CRMov3BcoC = new short[1] ;
         T00603_A3100CRMov3ChqN = new long[1] ;
         T00603_A2843CRMov3VlAb = new decimal[1] ;
         T00603_A3170CRMov3CCrP = new string[] {""} ;
         T00603_A25CMEmpCod = new short[1] ;
         T00603_A26CMFilCod = new short[1] ;
         // T006028 repeats T00602's two-entry layout for A3168CRMov3CCrD and sits at index 26,
         // after the second run of empty groups.
         T006028_A3168CRMov3CCrD = new string[] {""} ;
         T006028_n3168CRMov3CCrD = new bool[] {false} ;
         T006029_A25CMEmpCod = new short[1] ;
         T006029_A26CMFilCod = new short[1] ;
         T006029_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006029_A2803CRMovSeq = new int[1] ;
         T006029_A2877CRMov3Par = new short[1] ;
         T006029_A2955CRMov5Cod = new short[1] ;
         T006030_A25CMEmpCod = new short[1] ;
         T006030_A26CMFilCod = new short[1] ;
         T006030_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006030_A2803CRMovSeq = new int[1] ;
         T006030_A2877CRMov3Par = new short[1] ;
         // The groups are listed in the order T00602 to T006030, so the group for T0060N sits at
         // index N-2; T006016, for example, is at 14. Empty groups stand where the numbering skips
         // 13 to 15 and 25 to 27. They hold no buffers but keep every later group at its index, so
         // dropping one would shift all the groups after it. Arrays are reference types, so the
         // provider gets the same array objects held in the T-prefixed fields, not copies.
         this.pr_default = new DataStoreProvider(context, new ttcr01r__default(),
            new Object[][] {
                new Object[] {
               T00602_A3168CRMov3CCrD, T00602_n3168CRMov3CCrD
               }
               , new Object[] {
               T00603_A2802CRMovDta, T00603_A2803CRMovSeq, T00603_A2877CRMov3Par, T00603_A3169CRMov3FilP, T00603_A9811CRMov3Dbg1, T00603_A2841CRMov3CodC, T00603_A2842CRMov3VlrO, T00603_A2844CRMov3DtaV, T00603_A2845CRMov3DtaP, T00603_A2846CRMov3Obs,
               T00603_A2847CRMov3Flag, T00603_A2855CRMov3FlgC, T00603_A2857CRMov3DtaC, T00603_A2861CRMov3CCrC, T00603_A3099CRMov3BcoC, T00603_A3100CRMov3ChqN, T00603_A2843CRMov3VlAb, T00603_A3170CRMov3CCrP, T00603_A25CMEmpCod, T00603_A26CMFilCod
               }
               , new Object[] {
               T00604_A2802CRMovDta, T00604_A2803CRMovSeq, T00604_A2877CRMov3Par, T00604_A3169CRMov3FilP, T00604_A9811CRMov3Dbg1, T00604_A2841CRMov3CodC, T00604_A2842CRMov3VlrO, T00604_A2844CRMov3DtaV, T00604_A2845CRMov3DtaP, T00604_A2846CRMov3Obs,
               T00604_A2847CRMov3Flag, T00604_A2855CRMov3FlgC, T00604_A2857CRMov3DtaC, T00604_A2861CRMov3CCrC, T00604_A3099CRMov3BcoC, T00604_A3100CRMov3ChqN, T00604_A2843CRMov3VlAb, T00604_A3170CRMov3CCrP, T00604_A25CMEmpCod, T00604_A26CMFilCod
               }
               , new Object[] {
               T00605_A2803CRMovSeq, T00605_A2755CRMov2VlrA, T00605_A1420CRMov2DesC, T00605_A2746CRMov2Sit, T00605_A2741CRMov2CPrg, T00605_A2734CRMov2VlrO, T00605_A2733CRMov2Fil, T00605_A3166CRMov2CCrP, T00605_A2777CRMov2CheO, T00605_A2775CRMov2VlrU,
               T00605_A2831CRMov2VAF, T00605_A3164CRMov2VAV, T00605_A2983CRMov2NFiF, T00605_A2984CRMov2NFiD, T00605_A2985CRMov2NFiS, T00605_A2736CRMov2VlrI, T00605_A3020CRMov2TxaT, T00605_A8270CRMov2VlVa, T00605_A8419CRMov2VlDs, T00605_A25CMEmpCod,
               T00605_A26CMFilCod, T00605_A2747CRMov2CodC, T00605_n2747CRMov2CodC, T00605_A2802CRMovDta
               }
               , new Object[] {
               T00606_A2803CRMovSeq, T00606_A2755CRMov2VlrA, T00606_A1420CRMov2DesC, T00606_A2746CRMov2Sit, T00606_A2741CRMov2CPrg, T00606_A2734CRMov2VlrO, T00606_A2733CRMov2Fil, T00606_A3166CRMov2CCrP, T00606_A2777CRMov2CheO, T00606_A2775CRMov2VlrU,
               T00606_A2831CRMov2VAF, T00606_A3164CRMov2VAV, T00606_A2983CRMov2NFiF, T00606_A2984CRMov2NFiD, T00606_A2985CRMov2NFiS, T00606_A2736CRMov2VlrI, T00606_A3020CRMov2TxaT, T00606_A8270CRMov2VlVa, T00606_A8419CRMov2VlDs, T00606_A25CMEmpCod,
               T00606_A26CMFilCod, T00606_A2747CRMov2CodC, T00606_n2747CRMov2CodC, T00606_A2802CRMovDta
               }
               , new Object[] {
               T00607_A502CRCliDes, T00607_n502CRCliDes
               }
               , new Object[] {
               T00608_A25CMEmpCod
               }
               , new Object[] {
               T00609_A2803CRMovSeq, T00609_A2755CRMov2VlrA, T00609_A1420CRMov2DesC, T00609_A502CRCliDes, T00609_n502CRCliDes, T00609_A2746CRMov2Sit, T00609_A2741CRMov2CPrg, T00609_A2734CRMov2VlrO, T00609_A2733CRMov2Fil, T00609_A3166CRMov2CCrP,
               T00609_A2777CRMov2CheO, T00609_A2775CRMov2VlrU, T00609_A2831CRMov2VAF, T00609_A3164CRMov2VAV, T00609_A2983CRMov2NFiF, T00609_A2984CRMov2NFiD, T00609_A2985CRMov2NFiS, T00609_A2736CRMov2VlrI, T00609_A3020CRMov2TxaT, T00609_A8270CRMov2VlVa,
               T00609_A8419CRMov2VlDs, T00609_A25CMEmpCod, T00609_A26CMFilCod, T00609_A2747CRMov2CodC, T00609_n2747CRMov2CodC, T00609_A2802CRMovDta
               }
               , new Object[] {
               T006010_A25CMEmpCod, T006010_A26CMFilCod, T006010_A2802CRMovDta, T006010_A2803CRMovSeq
               }
               , new Object[] {
               T006011_A25CMEmpCod, T006011_A26CMFilCod, T006011_A2802CRMovDta, T006011_A2803CRMovSeq
               }
               , new Object[] {
               T006012_A25CMEmpCod, T006012_A26CMFilCod, T006012_A2802CRMovDta, T006012_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006016_A25CMEmpCod, T006016_A26CMFilCod, T006016_A2802CRMovDta, T006016_A2803CRMovSeq, T006016_A9641CRMovGChv
               }
               , new Object[] {
               T006017_A25CMEmpCod, T006017_A26CMFilCod, T006017_A2802CRMovDta, T006017_A2803CRMovSeq, T006017_A6145CRMovATip, T006017_A6146CRMovADtaL, T006017_A6147CRMovASeq
               }
               , new Object[] {
               T006018_A25CMEmpCod, T006018_A26CMFilCod, T006018_A2802CRMovDta, T006018_A2803CRMovSeq, T006018_A424CEProCod, T006018_A2965CRMov7Item
               }
               , new Object[] {
               T006019_A25CMEmpCod, T006019_A26CMFilCod, T006019_A2802CRMovDta, T006019_A2803CRMovSeq, T006019_A424CEProCod, T006019_A2950CRMov4Ite
               }
               , new Object[] {
               T006020_A25CMEmpCod, T006020_A26CMFilCod, T006020_A2802CRMovDta, T006020_A2803CRMovSeq, T006020_A2886CRMov8DtaO, T006020_A2887CRMov8SeqO
               }
               , new Object[] {
               T006021_A25CMEmpCod, T006021_A26CMFilCod, T006021_A2802CRMovDta, T006021_A2803CRMovSeq, T006021_A2877CRMov3Par, T006021_A2955CRMov5Cod
               }
               , new Object[] {
               T006022_A25CMEmpCod, T006022_A26CMFilCod, T006022_A2802CRMovDta, T006022_A2803CRMovSeq
               }
               , new Object[] {
               T006023_A2773CRCCrCod, T006023_A2802CRMovDta, T006023_A2803CRMovSeq, T006023_A2877CRMov3Par, T006023_A3169CRMov3FilP, T006023_A9811CRMov3Dbg1, T006023_A2841CRMov3CodC, T006023_A2842CRMov3VlrO, T006023_A2844CRMov3DtaV, T006023_A2845CRMov3DtaP,
               T006023_A2846CRMov3Obs, T006023_A2847CRMov3Flag, T006023_A2855CRMov3FlgC, T006023_A2857CRMov3DtaC, T006023_A2861CRMov3CCrC, T006023_A3099CRMov3BcoC, T006023_A3100CRMov3ChqN, T006023_A2843CRMov3VlAb, T006023_A3170CRMov3CCrP, T006023_A25CMEmpCod,
               T006023_A26CMFilCod, T006023_A3168CRMov3CCrD, T006023_n3168CRMov3CCrD
               }
               , new Object[] {
               T006024_A25CMEmpCod, T006024_A26CMFilCod, T006024_A2802CRMovDta, T006024_A2803CRMovSeq, T006024_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006028_A3168CRMov3CCrD, T006028_n3168CRMov3CCrD
               }
               , new Object[] {
               T006029_A25CMEmpCod, T006029_A26CMFilCod, T006029_A2802CRMovDta, T006029_A2803CRMovSeq, T006029_A2877CRMov3Par, T006029_A2955CRMov5Cod
               }
               , new Object[] {
               T006030_A25CMEmpCod, T006030_A26CMFilCod, T006030_A2802CRMovDta, T006030_A2803CRMovSeq, T006030_A2877CRMov3Par
               }
            }
         );
         // reloadDynamicLists runs only after pr_default has been assigned, and before the grid
         // column mode and the key fields are set.
         reloadDynamicLists(0) ;
         ((GXComboBox)((GXSubfileBase)subSb1).getColumn(8).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(String)));
         /* Before Start, stand alone formulas. */
         K2803CRMovSeq = 0 ;
         // After each K and Z reset, the current A2803CRMovSeq or A2802CRMovDta value is pushed
         // into its edit control, not the value just reset. The int sequence is widened to long
         // for setValue.
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq)) ;
         Z2803CRMovSeq = 0 ;
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq)) ;
         // The key and Z dates use DateTime.MinValue as their cleared state, matching the date
         // buffer defaults above.
         K2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta) ;
         Z2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta) ;
         // Z26CMFilCod and Z25CMEmpCod are cleared with no control update, unlike the sequence and
         // date fields just above.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // The description replaces the "" assigned earlier with fixed text rather than a value
         // read from data.
         AV41Pgmdesc = "Baixa Várias Parcelas da Venda de Cartão de Crédito";
         // Today's date comes from the context and replaces Gx_date's MinValue default; edtavToday
         // then displays it.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date) ;
         // The program name is the class name in upper case, and it is written to edtavPgmname
         // right after.
         AV38Pgmname = "TTCR01R";
         edtavPgmname.setValue( AV38Pgmname) ;
      }

   }
}
