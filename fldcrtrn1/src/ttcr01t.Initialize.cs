/*
 * Puts every field of the ttcr01t transaction into a known empty state before the screen is used.
 * Strings become "", dates become DateTime.MinValue, and three fixed-size string arrays are filled
 * slot by slot. It then allocates a one-element buffer array for each column of each data cursor
 * and passes them, grouped per cursor, to a DataStoreProvider built around ttcr01t__default.
 * Because the provider receives the arrays created here, they must exist before it is constructed.
 * It finishes by reloading dynamic lists, resetting the key fields and their edit controls, and
 * setting the program name, description and today's date.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr01t : GXTransaction
   {
      #region Settings

      /// <summary>
      /// Runs as a single sequence with no branches. The "A" working fields and their "Z"
      /// counterparts get identical empty values, so both sets start out equal. Numeric fields not
      /// named here are left as they are.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap tracking starts empty, so the first value assigned to either one
         // counts as a change from "".
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // Text and date fields of the CRMov2 group start empty. DateTime.MinValue is the empty
         // marker for dates throughout this method.
         A2835CRMov2DesS = "" ;
         A6901CRMov2Dtx2 = "" ;
         A2731CRMov2Vend = "" ;
         A3174CRMov2Dta2 = DateTime.MinValue ;
         A2840CRMov2Ven2 = "" ;
         A2748CRMov2Flag = "" ;
         A1420CRMov2DesC = "" ;
         A2745CRMov2Obs = "" ;
         A6290CRMov2PgtC = "" ;
         // The Z copies of the CRMov2 fields get exactly the same empty values as their A fields
         // above.
         Z2731CRMov2Vend = "" ;
         Z3174CRMov2Dta2 = DateTime.MinValue ;
         Z2840CRMov2Ven2 = "" ;
         Z2748CRMov2Flag = "" ;
         Z1420CRMov2DesC = "" ;
         Z2745CRMov2Obs = "" ;
         Z6290CRMov2PgtC = "" ;
         // The same empty defaults are applied to the CRMov3 group, covering both its A fields and
         // its Z copies.
         A2844CRMov3DtaV = DateTime.MinValue ;
         A2845CRMov3DtaP = DateTime.MinValue ;
         A2846CRMov3Obs = "" ;
         A2847CRMov3Flag = "" ;
         A3175CRMov3Dta2 = DateTime.MinValue ;
         Z2844CRMov3DtaV = DateTime.MinValue ;
         Z2845CRMov3DtaP = DateTime.MinValue ;
         Z2846CRMov3Obs = "" ;
         Z2847CRMov3Flag = "" ;
         Z3175CRMov3Dta2 = DateTime.MinValue ;
         // A new subttcr01t__sf1 object is created for this instance, so each initialize call
         // replaces any earlier one with a fresh object.
         subttcr01t__sf1 = new subttcr01t__sf1();
         // The mode string starts empty.
         sMode164 = "" ;
         // This is a placeholder only; the real current date is assigned at the end of this
         // method, once the context is in use.
         Gx_date = DateTime.MinValue ;
         // Program name, message, description and logo strings start empty. The name and
         // description are given real values further down.
         AV51Pgmname = "" ;
         Gx_msg = "" ;
         AV53Pgmdesc = "" ;
         AV33OK = "" ;
         AV32Logotipo = "" ;
         AV54Logotipo_GXI = "" ;
         // The 60-slot array is filled with "" by a loop over a 1-based counter that writes index
         // GX_I-1. GX_I=1 fills slot 0 and GX_I=60 fills slot 59. At GX_I=61 the condition fails,
         // so no write goes past the end of the array.
         AV28CMPrgCmp = new string [60] ;
         GX_I = 1 ;
         // The upper bound must match the 60 used to size the array above. A larger bound would
         // throw IndexOutOfRangeException.
         while ( ( GX_I <= 60 ) )
         {
            AV28CMPrgCmp[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The array is sized at 100, and the loop below fills it with the same 1-based pattern.
         // Slots 0 to 99 are written.
         AV35Programa_Autoridade = new string [100] ;
         // GX_I holds 61 after the previous loop, so it must be reset to 1. Otherwise this loop
         // would start at slot 60 and leave slots 0 to 59 null.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV35Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // This third array also has 100 slots. GX_I is reset again because the previous loop left
         // it at 101.
         AV36V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV36V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The command buffer and the Z copy of the movement date start empty.
         scmdbuf = "" ;
         Z2802CRMovDta = DateTime.MinValue ;
         // Every cursor buffer is an array of length 1. A fetched column value goes into index 0,
         // and the other methods read it from there.
         T00627_A25CMEmpCod = new short[1] ;
         T00626_A25CMEmpCod = new short[1] ;
         // The T00628 buffers hold one full CRMov2 row: sequence, amounts, texts, dates, company
         // and branch codes, and the CRMov2CodC pair.
         T00628_A2803CRMovSeq = new int[1] ;
         T00628_A8419CRMov2VlDs = new decimal[1] ;
         T00628_A2731CRMov2Vend = new string[] {""} ;
         T00628_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00628_A3172CRMov2Vlr3 = new decimal[1] ;
         T00628_A2789CRMov2Per_ = new decimal[1] ;
         T00628_A2840CRMov2Ven2 = new string[] {""} ;
         T00628_A2758CRMov2Vlr1 = new decimal[1] ;
         T00628_A3171CRMov2Vlr2 = new decimal[1] ;
         T00628_A2754CRMov2VlAc = new decimal[1] ;
         T00628_A2748CRMov2Flag = new string[] {""} ;
         T00628_A2759CRMov2NroP = new short[1] ;
         T00628_A2755CRMov2VlrA = new decimal[1] ;
         T00628_A1420CRMov2DesC = new string[] {""} ;
         T00628_A2746CRMov2Sit = new short[1] ;
         T00628_A2745CRMov2Obs = new string[] {""} ;
         T00628_A2734CRMov2VlrO = new decimal[1] ;
         T00628_A2733CRMov2Fil = new short[1] ;
         T00628_A6290CRMov2PgtC = new string[] {""} ;
         T00628_A2775CRMov2VlrU = new decimal[1] ;
         T00628_A2831CRMov2VAF = new decimal[1] ;
         T00628_A3164CRMov2VAV = new decimal[1] ;
         T00628_A2983CRMov2NFiF = new decimal[1] ;
         T00628_A2984CRMov2NFiD = new decimal[1] ;
         T00628_A2985CRMov2NFiS = new decimal[1] ;
         T00628_A2736CRMov2VlrI = new decimal[1] ;
         T00628_A3020CRMov2TxaT = new decimal[1] ;
         T00628_A8270CRMov2VlVa = new decimal[1] ;
         T00628_A25CMEmpCod = new short[1] ;
         T00628_A26CMFilCod = new short[1] ;
         T00628_A2747CRMov2CodC = new long[1] ;
         // This bool array is paired with T00628_A2747CRMov2CodC and starts false. It appears as
         // its own entry in the cursor's column list.
         T00628_n2747CRMov2CodC = new bool[] {false} ;
         T00628_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // The T00629 buffers hold only the four key columns: company, branch, movement date and
         // sequence.
         T00629_A25CMEmpCod = new short[1] ;
         T00629_A26CMFilCod = new short[1] ;
         T00629_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00629_A2803CRMovSeq = new int[1] ;
         // The T00625 buffers repeat T00628's column set, type for type, for a separate cursor.
         T00625_A2803CRMovSeq = new int[1] ;
         T00625_A8419CRMov2VlDs = new decimal[1] ;
         T00625_A2731CRMov2Vend = new string[] {""} ;
         T00625_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00625_A3172CRMov2Vlr3 = new decimal[1] ;
         T00625_A2789CRMov2Per_ = new decimal[1] ;
         T00625_A2840CRMov2Ven2 = new string[] {""} ;
         T00625_A2758CRMov2Vlr1 = new decimal[1] ;
         T00625_A3171CRMov2Vlr2 = new decimal[1] ;
         T00625_A2754CRMov2VlAc = new decimal[1] ;
         T00625_A2748CRMov2Flag = new string[] {""} ;
         T00625_A2759CRMov2NroP = new short[1] ;
         T00625_A2755CRMov2VlrA = new decimal[1] ;
         T00625_A1420CRMov2DesC = new string[] {""} ;
         T00625_A2746CRMov2Sit = new short[1] ;
         T00625_A2745CRMov2Obs = new string[] {""} ;
         T00625_A2734CRMov2VlrO = new decimal[1] ;
         T00625_A2733CRMov2Fil = new short[1] ;
         T00625_A6290CRMov2PgtC = new string[] {""} ;
         T00625_A2775CRMov2VlrU = new decimal[1] ;
         T00625_A2831CRMov2VAF = new decimal[1] ;
         T00625_A3164CRMov2VAV = new decimal[1] ;
         T00625_A2983CRMov2NFiF = new decimal[1] ;
         T00625_A2984CRMov2NFiD = new decimal[1] ;
         T00625_A2985CRMov2NFiS = new decimal[1] ;
         T00625_A2736CRMov2VlrI = new decimal[1] ;
         T00625_A3020CRMov2TxaT = new decimal[1] ;
         T00625_A8270CRMov2VlVa = new decimal[1] ;
         T00625_A25CMEmpCod = new short[1] ;
         T00625_A26CMFilCod = new short[1] ;
         T00625_A2747CRMov2CodC = new long[1] ;
         T00625_n2747CRMov2CodC = new bool[] {false} ;
         T00625_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // Both mode strings start empty.
         sMode161 = "" ;
         oldMode = "" ;
         // T006210 and T006211 are key-only buffers with the same four columns as T00629.
         T006210_A25CMEmpCod = new short[1] ;
         T006210_A26CMFilCod = new short[1] ;
         T006210_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006210_A2803CRMovSeq = new int[1] ;
         T006211_A25CMEmpCod = new short[1] ;
         T006211_A26CMFilCod = new short[1] ;
         T006211_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006211_A2803CRMovSeq = new int[1] ;
         // T00624 is a third buffer set with the same full CRMov2 column list as T00625 and
         // T00628.
         T00624_A2803CRMovSeq = new int[1] ;
         T00624_A8419CRMov2VlDs = new decimal[1] ;
         T00624_A2731CRMov2Vend = new string[] {""} ;
         T00624_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00624_A3172CRMov2Vlr3 = new decimal[1] ;
         T00624_A2789CRMov2Per_ = new decimal[1] ;
         T00624_A2840CRMov2Ven2 = new string[] {""} ;
         T00624_A2758CRMov2Vlr1 = new decimal[1] ;
         T00624_A3171CRMov2Vlr2 = new decimal[1] ;
         T00624_A2754CRMov2VlAc = new decimal[1] ;
         T00624_A2748CRMov2Flag = new string[] {""} ;
         T00624_A2759CRMov2NroP = new short[1] ;
         T00624_A2755CRMov2VlrA = new decimal[1] ;
         T00624_A1420CRMov2DesC = new string[] {""} ;
         T00624_A2746CRMov2Sit = new short[1] ;
         T00624_A2745CRMov2Obs = new string[] {""} ;
         T00624_A2734CRMov2VlrO = new decimal[1] ;
         T00624_A2733CRMov2Fil = new short[1] ;
         T00624_A6290CRMov2PgtC = new string[] {""} ;
         T00624_A2775CRMov2VlrU = new decimal[1] ;
         T00624_A2831CRMov2VAF = new decimal[1] ;
         T00624_A3164CRMov2VAV = new decimal[1] ;
         T00624_A2983CRMov2NFiF = new decimal[1] ;
         T00624_A2984CRMov2NFiD = new decimal[1] ;
         T00624_A2985CRMov2NFiS = new decimal[1] ;
         T00624_A2736CRMov2VlrI = new decimal[1] ;
         T00624_A3020CRMov2TxaT = new decimal[1] ;
         T00624_A8270CRMov2VlVa = new decimal[1] ;
         T00624_A25CMEmpCod = new short[1] ;
         T00624_A26CMFilCod = new short[1] ;
         T00624_A2747CRMov2CodC = new long[1] ;
         T00624_n2747CRMov2CodC = new bool[] {false} ;
         T00624_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // A temporary string starts empty.
         GXt_char1 = "" ;
         // T006215 to T006220 each carry the four key columns plus the extra columns of their own
         // cursor, such as CRMovGChv, the CRMovA trio, CEProCod with an item number, or CRMov8
         // date and sequence.
         T006215_A25CMEmpCod = new short[1] ;
         T006215_A26CMFilCod = new short[1] ;
         T006215_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006215_A2803CRMovSeq = new int[1] ;
         T006215_A9641CRMovGChv = new short[1] ;
         T006216_A25CMEmpCod = new short[1] ;
         T006216_A26CMFilCod = new short[1] ;
         T006216_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006216_A2803CRMovSeq = new int[1] ;
         T006216_A6145CRMovATip = new short[1] ;
         T006216_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T006216_A6147CRMovASeq = new decimal[1] ;
         T006217_A25CMEmpCod = new short[1] ;
         T006217_A26CMFilCod = new short[1] ;
         T006217_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006217_A2803CRMovSeq = new int[1] ;
         T006217_A424CEProCod = new long[1] ;
         T006217_A2965CRMov7Item = new long[1] ;
         T006218_A25CMEmpCod = new short[1] ;
         T006218_A26CMFilCod = new short[1] ;
         T006218_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006218_A2803CRMovSeq = new int[1] ;
         T006218_A424CEProCod = new long[1] ;
         T006218_A2950CRMov4Ite = new int[1] ;
         T006219_A25CMEmpCod = new short[1] ;
         T006219_A26CMFilCod = new short[1] ;
         T006219_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006219_A2803CRMovSeq = new int[1] ;
         T006219_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T006219_A2887CRMov8SeqO = new int[1] ;
         T006220_A25CMEmpCod = new short[1] ;
         T006220_A26CMFilCod = new short[1] ;
         T006220_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006220_A2803CRMovSeq = new int[1] ;
         T006220_A2877CRMov3Par = new short[1] ;
         T006220_A2955CRMov5Cod = new short[1] ;
         // The T00623 buffers hold one CRMov3 row of 16 columns. They begin with movement date,
         // sequence and CRMov3Par, and end with company and branch codes.
         T00623_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00623_A2803CRMovSeq = new int[1] ;
         T00623_A2877CRMov3Par = new short[1] ;
         T00623_A2841CRMov3CodC = new long[1] ;
         T00623_A2842CRMov3VlrO = new decimal[1] ;
         T00623_A2843CRMov3VlAb = new decimal[1] ;
         T00623_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T00623_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00623_A2846CRMov3Obs = new string[] {""} ;
         T00623_A2847CRMov3Flag = new string[] {""} ;
         T00623_A2854CRMov3VlrC = new decimal[1] ;
         T00623_A2873CRMov3Vl2C = new decimal[1] ;
         T00623_A2878CRMov3Vl1C = new decimal[1] ;
         T00623_A3175CRMov3Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00623_A25CMEmpCod = new short[1] ;
         T00623_A26CMFilCod = new short[1] ;
         // T006221 is a key-only buffer set for another cursor.
         T006221_A25CMEmpCod = new short[1] ;
         T006221_A26CMFilCod = new short[1] ;
         T006221_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006221_A2803CRMovSeq = new int[1] ;
         // T006222 uses the same 16-column CRMov3 layout as T00623, in the same order.
         T006222_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006222_A2803CRMovSeq = new int[1] ;
         T006222_A2877CRMov3Par = new short[1] ;
         T006222_A2841CRMov3CodC = new long[1] ;
         T006222_A2842CRMov3VlrO = new decimal[1] ;
         T006222_A2843CRMov3VlAb = new decimal[1] ;
         T006222_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T006222_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T006222_A2846CRMov3Obs = new string[] {""} ;
         T006222_A2847CRMov3Flag = new string[] {""} ;
         T006222_A2854CRMov3VlrC = new decimal[1] ;
         T006222_A2873CRMov3Vl2C = new decimal[1] ;
         T006222_A2878CRMov3Vl1C = new decimal[1] ;
         T006222_A3175CRMov3Dta2 = new DateTime[] {DateTime.MinValue} ;
         T006222_A25CMEmpCod = new short[1] ;
         T006222_A26CMFilCod = new short[1] ;
         // T006223 carries the four movement keys plus CRMov3Par, which identifies a single CRMov3
         // row.
         T006223_A25CMEmpCod = new short[1] ;
         T006223_A26CMFilCod = new short[1] ;
         T006223_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006223_A2803CRMovSeq = new int[1] ;
         T006223_A2877CRMov3Par = new short[1] ;
         // T00622 is a third set of buffers with the CRMov3 layout, and it takes the first
         // position in the provider list below.
         T00622_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T00622_A2803CRMovSeq = new int[1] ;
         T00622_A2877CRMov3Par = new short[1] ;
         T00622_A2841CRMov3CodC = new long[1] ;
         T00622_A2842CRMov3VlrO = new decimal[1] ;
         T00622_A2843CRMov3VlAb = new decimal[1] ;
         T00622_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T00622_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00622_A2846CRMov3Obs = new string[] {""} ;
         T00622_A2847CRMov3Flag = new string[] {""} ;
         T00622_A2854CRMov3VlrC = new decimal[1] ;
         T00622_A2873CRMov3Vl2C = new decimal[1] ;
         T00622_A2878CRMov3Vl1C = new decimal[1] ;
         T00622_A3175CRMov3Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00622_A25CMEmpCod = new short[1] ;
         T00622_A26CMFilCod = new short[1] ;
         // T006227 adds CRMov5Cod to the CRMov3 key, while T006228 holds only the CRMov3 key.
         T006227_A25CMEmpCod = new short[1] ;
         T006227_A26CMFilCod = new short[1] ;
         T006227_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006227_A2803CRMovSeq = new int[1] ;
         T006227_A2877CRMov3Par = new short[1] ;
         T006227_A2955CRMov5Cod = new short[1] ;
         T006228_A25CMEmpCod = new short[1] ;
         T006228_A26CMFilCod = new short[1] ;
         T006228_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006228_A2803CRMovSeq = new int[1] ;
         T006228_A2877CRMov3Par = new short[1] ;
         // The outer array has 27 entries and is positional. Index 0 is T00622, 1 is T00623, 2 is
         // T00624, 6 is T00628 and 9 is T006211. Entries 10 to 12 and 22 to 24 are empty, and 13
         // is T006215. The empty entries keep every later cursor at its index, so removing one
         // would shift them all. Within an entry the arrays appear in the order listed, so
         // inserting or reordering arrays changes which buffer sits at each position.
         pr_default = new DataStoreProvider(context, new ttcr01t__default(),
            new Object[][] {
                new Object[] {
               T00622_A2802CRMovDta, T00622_A2803CRMovSeq, T00622_A2877CRMov3Par, T00622_A2841CRMov3CodC, T00622_A2842CRMov3VlrO, T00622_A2843CRMov3VlAb, T00622_A2844CRMov3DtaV, T00622_A2845CRMov3DtaP, T00622_A2846CRMov3Obs, T00622_A2847CRMov3Flag,
               T00622_A2854CRMov3VlrC, T00622_A2873CRMov3Vl2C, T00622_A2878CRMov3Vl1C, T00622_A3175CRMov3Dta2, T00622_A25CMEmpCod, T00622_A26CMFilCod
               }
               , new Object[] {
               T00623_A2802CRMovDta, T00623_A2803CRMovSeq, T00623_A2877CRMov3Par, T00623_A2841CRMov3CodC, T00623_A2842CRMov3VlrO, T00623_A2843CRMov3VlAb, T00623_A2844CRMov3DtaV, T00623_A2845CRMov3DtaP, T00623_A2846CRMov3Obs, T00623_A2847CRMov3Flag,
               T00623_A2854CRMov3VlrC, T00623_A2873CRMov3Vl2C, T00623_A2878CRMov3Vl1C, T00623_A3175CRMov3Dta2, T00623_A25CMEmpCod, T00623_A26CMFilCod
               }
               , new Object[] {
               T00624_A2803CRMovSeq, T00624_A8419CRMov2VlDs, T00624_A2731CRMov2Vend, T00624_A3174CRMov2Dta2, T00624_A3172CRMov2Vlr3, T00624_A2789CRMov2Per_, T00624_A2840CRMov2Ven2, T00624_A2758CRMov2Vlr1, T00624_A3171CRMov2Vlr2, T00624_A2754CRMov2VlAc,
               T00624_A2748CRMov2Flag, T00624_A2759CRMov2NroP, T00624_A2755CRMov2VlrA, T00624_A1420CRMov2DesC, T00624_A2746CRMov2Sit, T00624_A2745CRMov2Obs, T00624_A2734CRMov2VlrO, T00624_A2733CRMov2Fil, T00624_A6290CRMov2PgtC, T00624_A2775CRMov2VlrU,
               T00624_A2831CRMov2VAF, T00624_A3164CRMov2VAV, T00624_A2983CRMov2NFiF, T00624_A2984CRMov2NFiD, T00624_A2985CRMov2NFiS, T00624_A2736CRMov2VlrI, T00624_A3020CRMov2TxaT, T00624_A8270CRMov2VlVa, T00624_A25CMEmpCod, T00624_A26CMFilCod,
               T00624_A2747CRMov2CodC, T00624_n2747CRMov2CodC, T00624_A2802CRMovDta
               }
               , new Object[] {
               T00625_A2803CRMovSeq, T00625_A8419CRMov2VlDs, T00625_A2731CRMov2Vend, T00625_A3174CRMov2Dta2, T00625_A3172CRMov2Vlr3, T00625_A2789CRMov2Per_, T00625_A2840CRMov2Ven2, T00625_A2758CRMov2Vlr1, T00625_A3171CRMov2Vlr2, T00625_A2754CRMov2VlAc,
               T00625_A2748CRMov2Flag, T00625_A2759CRMov2NroP, T00625_A2755CRMov2VlrA, T00625_A1420CRMov2DesC, T00625_A2746CRMov2Sit, T00625_A2745CRMov2Obs, T00625_A2734CRMov2VlrO, T00625_A2733CRMov2Fil, T00625_A6290CRMov2PgtC, T00625_A2775CRMov2VlrU,
               T00625_A2831CRMov2VAF, T00625_A3164CRMov2VAV, T00625_A2983CRMov2NFiF, T00625_A2984CRMov2NFiD, T00625_A2985CRMov2NFiS, T00625_A2736CRMov2VlrI, T00625_A3020CRMov2TxaT, T00625_A8270CRMov2VlVa, T00625_A25CMEmpCod, T00625_A26CMFilCod,
               T00625_A2747CRMov2CodC, T00625_n2747CRMov2CodC, T00625_A2802CRMovDta
               }
               , new Object[] {
               T00626_A25CMEmpCod
               }
               , new Object[] {
               T00627_A25CMEmpCod
               }
               , new Object[] {
               T00628_A2803CRMovSeq, T00628_A8419CRMov2VlDs, T00628_A2731CRMov2Vend, T00628_A3174CRMov2Dta2, T00628_A3172CRMov2Vlr3, T00628_A2789CRMov2Per_, T00628_A2840CRMov2Ven2, T00628_A2758CRMov2Vlr1, T00628_A3171CRMov2Vlr2, T00628_A2754CRMov2VlAc,
               T00628_A2748CRMov2Flag, T00628_A2759CRMov2NroP, T00628_A2755CRMov2VlrA, T00628_A1420CRMov2DesC, T00628_A2746CRMov2Sit, T00628_A2745CRMov2Obs, T00628_A2734CRMov2VlrO, T00628_A2733CRMov2Fil, T00628_A6290CRMov2PgtC, T00628_A2775CRMov2VlrU,
               T00628_A2831CRMov2VAF, T00628_A3164CRMov2VAV, T00628_A2983CRMov2NFiF, T00628_A2984CRMov2NFiD, T00628_A2985CRMov2NFiS, T00628_A2736CRMov2VlrI, T00628_A3020CRMov2TxaT, T00628_A8270CRMov2VlVa, T00628_A25CMEmpCod, T00628_A26CMFilCod,
               T00628_A2747CRMov2CodC, T00628_n2747CRMov2CodC, T00628_A2802CRMovDta
               }
               , new Object[] {
               T00629_A25CMEmpCod, T00629_A26CMFilCod, T00629_A2802CRMovDta, T00629_A2803CRMovSeq
               }
               , new Object[] {
               T006210_A25CMEmpCod, T006210_A26CMFilCod, T006210_A2802CRMovDta, T006210_A2803CRMovSeq
               }
               , new Object[] {
               T006211_A25CMEmpCod, T006211_A26CMFilCod, T006211_A2802CRMovDta, T006211_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006215_A25CMEmpCod, T006215_A26CMFilCod, T006215_A2802CRMovDta, T006215_A2803CRMovSeq, T006215_A9641CRMovGChv
               }
               , new Object[] {
               T006216_A25CMEmpCod, T006216_A26CMFilCod, T006216_A2802CRMovDta, T006216_A2803CRMovSeq, T006216_A6145CRMovATip, T006216_A6146CRMovADtaL, T006216_A6147CRMovASeq
               }
               , new Object[] {
               T006217_A25CMEmpCod, T006217_A26CMFilCod, T006217_A2802CRMovDta, T006217_A2803CRMovSeq, T006217_A424CEProCod, T006217_A2965CRMov7Item
               }
               , new Object[] {
               T006218_A25CMEmpCod, T006218_A26CMFilCod, T006218_A2802CRMovDta, T006218_A2803CRMovSeq, T006218_A424CEProCod, T006218_A2950CRMov4Ite
               }
               , new Object[] {
               T006219_A25CMEmpCod, T006219_A26CMFilCod, T006219_A2802CRMovDta, T006219_A2803CRMovSeq, T006219_A2886CRMov8DtaO, T006219_A2887CRMov8SeqO
               }
               , new Object[] {
               T006220_A25CMEmpCod, T006220_A26CMFilCod, T006220_A2802CRMovDta, T006220_A2803CRMovSeq, T006220_A2877CRMov3Par, T006220_A2955CRMov5Cod
               }
               , new Object[] {
               T006221_A25CMEmpCod, T006221_A26CMFilCod, T006221_A2802CRMovDta, T006221_A2803CRMovSeq
               }
               , new Object[] {
               T006222_A2802CRMovDta, T006222_A2803CRMovSeq, T006222_A2877CRMov3Par, T006222_A2841CRMov3CodC, T006222_A2842CRMov3VlrO, T006222_A2843CRMov3VlAb, T006222_A2844CRMov3DtaV, T006222_A2845CRMov3DtaP, T006222_A2846CRMov3Obs, T006222_A2847CRMov3Flag,
               T006222_A2854CRMov3VlrC, T006222_A2873CRMov3Vl2C, T006222_A2878CRMov3Vl1C, T006222_A3175CRMov3Dta2, T006222_A25CMEmpCod, T006222_A26CMFilCod
               }
               , new Object[] {
               T006223_A25CMEmpCod, T006223_A26CMFilCod, T006223_A2802CRMovDta, T006223_A2803CRMovSeq, T006223_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006227_A25CMEmpCod, T006227_A26CMFilCod, T006227_A2802CRMovDta, T006227_A2803CRMovSeq, T006227_A2877CRMov3Par, T006227_A2955CRMov5Cod
               }
               , new Object[] {
               T006228_A25CMEmpCod, T006228_A26CMFilCod, T006228_A2802CRMovDta, T006228_A2803CRMovSeq, T006228_A2877CRMov3Par
               }
            }
         );
         // Runs only after pr_default exists. The next statement fixes the combo box in subfile
         // column 9 to string transaction mode.
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(9).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // The K and Z copies of the sequence key reset to 0. The edit control then shows
         // A2803CRMovSeq, widened to long, not the reset values.
         K2803CRMovSeq = 0 ;
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         Z2803CRMovSeq = 0 ;
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         // The date key gets the same treatment: K and Z copies become DateTime.MinValue, and the
         // edit control shows the current A2802CRMovDta.
         K2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta );
         Z2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta );
         // The Z copies of branch and company codes reset to 0, which completes the reset of the
         // key parts listed in each cursor buffer.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // The fixed description and the program name are set here. The name is pushed to
         // edtavPgmname straight away, so the control shows it from the start.
         AV53Pgmdesc = "Alterar Lançamentos de Comissão Vendedor/Comissionado" ;
         AV51Pgmname = "TTCR01T" ;
         edtavPgmname.setValue( AV51Pgmname );
         // Today's date comes from DateTimeUtil using the current context and replaces the earlier
         // MinValue placeholder. It is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      #endregion
   }
}
