/*
 * Puts a ttcr01o transaction screen into a known starting state before use, and adapts its subfile
 * grid to the UI framework. initialize() gives every string field "", every date DateTime.MinValue
 * and every fixed 100-slot string array all-"" slots. It then allocates one-element buffers for
 * each database statement and hands them, grouped per statement, to a DataStoreProvider built over
 * ttcr01o__default. Afterwards it reloads dynamic lists, sets the grid's combo column mode, clears
 * key fields and echoes them to their edit controls, and fills in program name, description and
 * today's date. The nested TTCR01O_flow35 forwards each subfile-flow call to a matching member of
 * the owning ttcr01o.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01o : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Field setup must finish before pr_default is built further down, because the provider
      /// receives the buffer arrays allocated here by reference.
      /// </summary>
      override public void initialize( )
      {
         // Tooltip and bitmap trackers start empty, so the first real value assigned to either
         // always differs from this one.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A3088CRMov4ArrT = "" ;
         Z3088CRMov4ArrT = "" ;
         A6039CRMov9PQA = "" ;
         A3155CRMov9ProD = "" ;
         A3162CRMov9Tip = "" ;
         A3161CRMov9MovE = "" ;
         A6792CRMov9Obs = "" ;
         Z3155CRMov9ProD = "" ;
         Z3162CRMov9Tip = "" ;
         Z3161CRMov9MovE = "" ;
         Z6792CRMov9Obs = "" ;
         // The grid element object is created before the data provider, so it exists when
         // reloadDynamicLists and the grid column setup run near the end.
         this.subttcr01o__grd_1 = new subttcr01o__grd_1();
         sMode172 = "" ;
         // A placeholder only; this same method overwrites Gx_date with the context's current date
         // once the controls are set up.
         Gx_date = DateTime.MinValue ;
         AV33Pgmname = "" ;
         A514CEProDes = "" ;
         Gx_msg = "" ;
         AV35Pgmdesc = "" ;
         AV21OK = "" ;
         AV24Logotipo = "" ;
         AV36Logotipo_GXI = "" ;
         // A new string[100] holds 100 nulls; the loop below replaces each one with "" so later
         // string work on a slot never meets null.
         AV26Vetor = new string[100] ;
         GX_I = 1 ;
         // GX_I runs 1 to 100 and writes slot GX_I-1, covering indexes 0 to 99: on GX_I = 1 it
         // fills slot 0, and on GX_I = 100 slot 99. GX_I leaves the loop as 101.
         while ( ( GX_I <= 100 ) )
         {
            AV26Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV25CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
         A1420CRMov2DesC = "" ;
         AV22AcesOK = "" ;
         AV28Programa_Autoridade = new string[100] ;
         // GX_I must be set back to 1 here, because the loop above left it at 101 and the while
         // test would otherwise fail at once, leaving every slot of this array null.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV28Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV29V_Eventos = new string[100] ;
         // Same reset for the third 100-slot array; all three loops share the one counter, so each
         // needs its own reset.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV29V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The command buffer starts empty rather than null.
         scmdbuf = "" ;
         Z2802CRMovDta = DateTime.MinValue ;
         Z1420CRMov2DesC = "" ;
         Z514CEProDes = "" ;
         Z586CEProPAg = "" ;
         A586CEProPAg = "" ;
         // Each T005X buffer is a one-element array, so a statement writes its single current
         // column value into element 0; arrays created as new T[1] start at 0, while string, bool
         // and date arrays are seeded explicitly with "", false or DateTime.MinValue.
         T005X7_A1420CRMov2DesC = new string[] {""} ;
         T005X7_A2747CRMov2CodC = new long[1] ;
         // Each bool array whose name starts with n sits beside the value array of the same name
         // and is passed in the same group, directly after that value array.
         T005X7_n2747CRMov2CodC = new bool[] {false} ;
         T005X6_A514CEProDes = new string[] {""} ;
         T005X6_A586CEProPAg = new string[] {""} ;
         T005X9_A3152CRMov7TotC = new decimal[1] ;
         T005X9_A3153CRMov7Qtd = new decimal[1] ;
         T005X9_A3154CRMov7TotV = new decimal[1] ;
         T005X11_A2950CRMov4Ite = new int[1] ;
         T005X11_A1420CRMov2DesC = new string[] {""} ;
         T005X11_A2901CRMov4Qtd = new decimal[1] ;
         T005X11_A514CEProDes = new string[] {""} ;
         T005X11_A2900CRMov4VlrU = new decimal[1] ;
         T005X11_A586CEProPAg = new string[] {""} ;
         T005X11_A3088CRMov4ArrT = new string[] {""} ;
         T005X11_A2908CRMov4PerD = new decimal[1] ;
         T005X11_A6266CRMov4VDV = new decimal[1] ;
         T005X11_A8421CRMov4VAF = new decimal[1] ;
         T005X11_n8421CRMov4VAF = new bool[] {false} ;
         T005X11_A8422CRMov4VlDs = new decimal[1] ;
         T005X11_n8422CRMov4VlDs = new bool[] {false} ;
         T005X11_A2932CRMov4ModT = new short[1] ;
         T005X11_A25CMEmpCod = new short[1] ;
         T005X11_A26CMFilCod = new short[1] ;
         T005X11_A424CEProCod = new long[1] ;
         // Dates get an explicit DateTime.MinValue seed so element 0 holds a defined date before
         // any read, matching the MinValue used for the plain date fields.
         T005X11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X11_A2803CRMovSeq = new int[1] ;
         T005X11_A2747CRMov2CodC = new long[1] ;
         T005X11_n2747CRMov2CodC = new bool[] {false} ;
         T005X11_A3152CRMov7TotC = new decimal[1] ;
         T005X11_A3153CRMov7Qtd = new decimal[1] ;
         T005X11_A3154CRMov7TotV = new decimal[1] ;
         T005X11_A2910CRMov4PreT = new decimal[1] ;
         T005X12_A25CMEmpCod = new short[1] ;
         T005X12_A26CMFilCod = new short[1] ;
         T005X12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X12_A2803CRMovSeq = new int[1] ;
         T005X12_A424CEProCod = new long[1] ;
         T005X12_A2950CRMov4Ite = new int[1] ;
         T005X5_A2950CRMov4Ite = new int[1] ;
         T005X5_A2901CRMov4Qtd = new decimal[1] ;
         T005X5_A2900CRMov4VlrU = new decimal[1] ;
         T005X5_A3088CRMov4ArrT = new string[] {""} ;
         T005X5_A2908CRMov4PerD = new decimal[1] ;
         T005X5_A6266CRMov4VDV = new decimal[1] ;
         T005X5_A8421CRMov4VAF = new decimal[1] ;
         T005X5_n8421CRMov4VAF = new bool[] {false} ;
         T005X5_A8422CRMov4VlDs = new decimal[1] ;
         T005X5_n8422CRMov4VlDs = new bool[] {false} ;
         T005X5_A2932CRMov4ModT = new short[1] ;
         T005X5_A25CMEmpCod = new short[1] ;
         T005X5_A26CMFilCod = new short[1] ;
         T005X5_A424CEProCod = new long[1] ;
         T005X5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X5_A2803CRMovSeq = new int[1] ;
         T005X5_A2910CRMov4PreT = new decimal[1] ;
         // Mode strings start empty; they must be strings, not null, before any comparison against
         // a mode value.
         sMode166 = "" ;
         oldMode = "" ;
         T005X13_A25CMEmpCod = new short[1] ;
         T005X13_A26CMFilCod = new short[1] ;
         T005X13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X13_A2803CRMovSeq = new int[1] ;
         T005X13_A424CEProCod = new long[1] ;
         T005X13_A2950CRMov4Ite = new int[1] ;
         T005X14_A25CMEmpCod = new short[1] ;
         T005X14_A26CMFilCod = new short[1] ;
         T005X14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X14_A2803CRMovSeq = new int[1] ;
         T005X14_A424CEProCod = new long[1] ;
         T005X14_A2950CRMov4Ite = new int[1] ;
         T005X4_A2950CRMov4Ite = new int[1] ;
         T005X4_A2901CRMov4Qtd = new decimal[1] ;
         T005X4_A2900CRMov4VlrU = new decimal[1] ;
         T005X4_A3088CRMov4ArrT = new string[] {""} ;
         T005X4_A2908CRMov4PerD = new decimal[1] ;
         T005X4_A6266CRMov4VDV = new decimal[1] ;
         T005X4_A8421CRMov4VAF = new decimal[1] ;
         T005X4_n8421CRMov4VAF = new bool[] {false} ;
         T005X4_A8422CRMov4VlDs = new decimal[1] ;
         T005X4_n8422CRMov4VlDs = new bool[] {false} ;
         T005X4_A2932CRMov4ModT = new short[1] ;
         T005X4_A25CMEmpCod = new short[1] ;
         T005X4_A26CMFilCod = new short[1] ;
         T005X4_A424CEProCod = new long[1] ;
         T005X4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X4_A2803CRMovSeq = new int[1] ;
         T005X4_A2910CRMov4PreT = new decimal[1] ;
         T005X18_A25CMEmpCod = new short[1] ;
         T005X18_A26CMFilCod = new short[1] ;
         T005X18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X18_A2803CRMovSeq = new int[1] ;
         T005X18_A424CEProCod = new long[1] ;
         T005X18_A2950CRMov4Ite = new int[1] ;
         T005X18_A3120CRSNGAux = new short[1] ;
         T005X19_A25CMEmpCod = new short[1] ;
         T005X19_A26CMFilCod = new short[1] ;
         T005X19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X19_A2803CRMovSeq = new int[1] ;
         T005X19_A424CEProCod = new long[1] ;
         T005X19_A2950CRMov4Ite = new int[1] ;
         T005X19_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         T005X19_A3098CRMovESeq = new short[1] ;
         T005X3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X3_A2803CRMovSeq = new int[1] ;
         T005X3_A424CEProCod = new long[1] ;
         T005X3_A2950CRMov4Ite = new int[1] ;
         T005X3_A3163CRMov9CodP = new long[1] ;
         T005X3_A3155CRMov9ProD = new string[] {""} ;
         T005X3_A3156CRMov9Cus = new decimal[1] ;
         T005X3_A3157CRMov9Vda = new decimal[1] ;
         T005X3_A3162CRMov9Tip = new string[] {""} ;
         T005X3_A3161CRMov9MovE = new string[] {""} ;
         T005X3_A3158CRMov9Qtd = new decimal[1] ;
         T005X3_A6792CRMov9Obs = new string[] {""} ;
         T005X3_A25CMEmpCod = new short[1] ;
         T005X3_A26CMFilCod = new short[1] ;
         T005X20_A25CMEmpCod = new short[1] ;
         T005X20_A26CMFilCod = new short[1] ;
         T005X20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X20_A2803CRMovSeq = new int[1] ;
         T005X20_A424CEProCod = new long[1] ;
         T005X20_A2950CRMov4Ite = new int[1] ;
         T005X21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X21_A2803CRMovSeq = new int[1] ;
         T005X21_A424CEProCod = new long[1] ;
         T005X21_A2950CRMov4Ite = new int[1] ;
         T005X21_A3163CRMov9CodP = new long[1] ;
         T005X21_A3155CRMov9ProD = new string[] {""} ;
         T005X21_A3156CRMov9Cus = new decimal[1] ;
         T005X21_A3157CRMov9Vda = new decimal[1] ;
         T005X21_A3162CRMov9Tip = new string[] {""} ;
         T005X21_A3161CRMov9MovE = new string[] {""} ;
         T005X21_A3158CRMov9Qtd = new decimal[1] ;
         T005X21_A6792CRMov9Obs = new string[] {""} ;
         T005X21_A25CMEmpCod = new short[1] ;
         T005X21_A26CMFilCod = new short[1] ;
         T005X22_A25CMEmpCod = new short[1] ;
         T005X22_A26CMFilCod = new short[1] ;
         T005X22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X22_A2803CRMovSeq = new int[1] ;
         T005X22_A424CEProCod = new long[1] ;
         T005X22_A2950CRMov4Ite = new int[1] ;
         T005X22_A3163CRMov9CodP = new long[1] ;
         T005X2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X2_A2803CRMovSeq = new int[1] ;
         T005X2_A424CEProCod = new long[1] ;
         T005X2_A2950CRMov4Ite = new int[1] ;
         T005X2_A3163CRMov9CodP = new long[1] ;
         T005X2_A3155CRMov9ProD = new string[] {""} ;
         T005X2_A3156CRMov9Cus = new decimal[1] ;
         T005X2_A3157CRMov9Vda = new decimal[1] ;
         T005X2_A3162CRMov9Tip = new string[] {""} ;
         T005X2_A3161CRMov9MovE = new string[] {""} ;
         T005X2_A3158CRMov9Qtd = new decimal[1] ;
         T005X2_A6792CRMov9Obs = new string[] {""} ;
         T005X2_A25CMEmpCod = new short[1] ;
         T005X2_A26CMFilCod = new short[1] ;
         // Scratch string used elsewhere in the class, given "" here like the other character
         // fields.
         GXt_char1 = "" ;
         T005X26_A25CMEmpCod = new short[1] ;
         T005X26_A26CMFilCod = new short[1] ;
         T005X26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005X26_A2803CRMovSeq = new int[1] ;
         T005X26_A424CEProCod = new long[1] ;
         T005X26_A2950CRMov4Ite = new int[1] ;
         T005X26_A3163CRMov9CodP = new long[1] ;
         // The provider takes an array of buffer groups, one group per statement defined in
         // ttcr01o__default, matched by position, so inserting, removing or reordering a group
         // shifts every later statement onto the wrong buffers. Within a group, the order of
         // arrays is the column order the statement fills. Empty groups hold the slots of
         // statements that return no columns: three sit between the X14 and X18 groups and three
         // between the X22 and X26 groups. The provider keeps these array references, so assigning
         // a new array to any T005X field after this point would leave the provider writing into
         // the old one.
         this.pr_default = new DataStoreProvider(context, new ttcr01o__default(),
            new Object[][] {
                new Object[] {
               T005X2_A2802CRMovDta, T005X2_A2803CRMovSeq, T005X2_A424CEProCod, T005X2_A2950CRMov4Ite, T005X2_A3163CRMov9CodP, T005X2_A3155CRMov9ProD, T005X2_A3156CRMov9Cus, T005X2_A3157CRMov9Vda, T005X2_A3162CRMov9Tip, T005X2_A3161CRMov9MovE,
               T005X2_A3158CRMov9Qtd, T005X2_A6792CRMov9Obs, T005X2_A25CMEmpCod, T005X2_A26CMFilCod
               }
               , new Object[] {
               T005X3_A2802CRMovDta, T005X3_A2803CRMovSeq, T005X3_A424CEProCod, T005X3_A2950CRMov4Ite, T005X3_A3163CRMov9CodP, T005X3_A3155CRMov9ProD, T005X3_A3156CRMov9Cus, T005X3_A3157CRMov9Vda, T005X3_A3162CRMov9Tip, T005X3_A3161CRMov9MovE,
               T005X3_A3158CRMov9Qtd, T005X3_A6792CRMov9Obs, T005X3_A25CMEmpCod, T005X3_A26CMFilCod
               }
               , new Object[] {
               T005X4_A2950CRMov4Ite, T005X4_A2901CRMov4Qtd, T005X4_A2900CRMov4VlrU, T005X4_A3088CRMov4ArrT, T005X4_A2908CRMov4PerD, T005X4_A6266CRMov4VDV, T005X4_A8421CRMov4VAF, T005X4_n8421CRMov4VAF, T005X4_A8422CRMov4VlDs, T005X4_n8422CRMov4VlDs,
               T005X4_A2932CRMov4ModT, T005X4_A25CMEmpCod, T005X4_A26CMFilCod, T005X4_A424CEProCod, T005X4_A2802CRMovDta, T005X4_A2803CRMovSeq, T005X4_A2910CRMov4PreT
               }
               , new Object[] {
               T005X5_A2950CRMov4Ite, T005X5_A2901CRMov4Qtd, T005X5_A2900CRMov4VlrU, T005X5_A3088CRMov4ArrT, T005X5_A2908CRMov4PerD, T005X5_A6266CRMov4VDV, T005X5_A8421CRMov4VAF, T005X5_n8421CRMov4VAF, T005X5_A8422CRMov4VlDs, T005X5_n8422CRMov4VlDs,
               T005X5_A2932CRMov4ModT, T005X5_A25CMEmpCod, T005X5_A26CMFilCod, T005X5_A424CEProCod, T005X5_A2802CRMovDta, T005X5_A2803CRMovSeq, T005X5_A2910CRMov4PreT
               }
               , new Object[] {
               T005X6_A514CEProDes, T005X6_A586CEProPAg
               }
               , new Object[] {
               T005X7_A1420CRMov2DesC, T005X7_A2747CRMov2CodC, T005X7_n2747CRMov2CodC
               }
               , new Object[] {
               T005X9_A3152CRMov7TotC, T005X9_A3153CRMov7Qtd, T005X9_A3154CRMov7TotV
               }
               , new Object[] {
               T005X11_A2950CRMov4Ite, T005X11_A1420CRMov2DesC, T005X11_A2901CRMov4Qtd, T005X11_A514CEProDes, T005X11_A2900CRMov4VlrU, T005X11_A586CEProPAg, T005X11_A3088CRMov4ArrT, T005X11_A2908CRMov4PerD, T005X11_A6266CRMov4VDV, T005X11_A8421CRMov4VAF,
               T005X11_n8421CRMov4VAF, T005X11_A8422CRMov4VlDs, T005X11_n8422CRMov4VlDs, T005X11_A2932CRMov4ModT, T005X11_A25CMEmpCod, T005X11_A26CMFilCod, T005X11_A424CEProCod, T005X11_A2802CRMovDta, T005X11_A2803CRMovSeq, T005X11_A2747CRMov2CodC,
               T005X11_n2747CRMov2CodC, T005X11_A3152CRMov7TotC, T005X11_A3153CRMov7Qtd, T005X11_A3154CRMov7TotV, T005X11_A2910CRMov4PreT
               }
               , new Object[] {
               T005X12_A25CMEmpCod, T005X12_A26CMFilCod, T005X12_A2802CRMovDta, T005X12_A2803CRMovSeq, T005X12_A424CEProCod, T005X12_A2950CRMov4Ite
               }
               , new Object[] {
               T005X13_A25CMEmpCod, T005X13_A26CMFilCod, T005X13_A2802CRMovDta, T005X13_A2803CRMovSeq, T005X13_A424CEProCod, T005X13_A2950CRMov4Ite
               }
               , new Object[] {
               T005X14_A25CMEmpCod, T005X14_A26CMFilCod, T005X14_A2802CRMovDta, T005X14_A2803CRMovSeq, T005X14_A424CEProCod, T005X14_A2950CRMov4Ite
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005X18_A25CMEmpCod, T005X18_A26CMFilCod, T005X18_A2802CRMovDta, T005X18_A2803CRMovSeq, T005X18_A424CEProCod, T005X18_A2950CRMov4Ite, T005X18_A3120CRSNGAux
               }
               , new Object[] {
               T005X19_A25CMEmpCod, T005X19_A26CMFilCod, T005X19_A2802CRMovDta, T005X19_A2803CRMovSeq, T005X19_A424CEProCod, T005X19_A2950CRMov4Ite, T005X19_A3097CRMovEDta, T005X19_A3098CRMovESeq
               }
               , new Object[] {
               T005X20_A25CMEmpCod, T005X20_A26CMFilCod, T005X20_A2802CRMovDta, T005X20_A2803CRMovSeq, T005X20_A424CEProCod, T005X20_A2950CRMov4Ite
               }
               , new Object[] {
               T005X21_A2802CRMovDta, T005X21_A2803CRMovSeq, T005X21_A424CEProCod, T005X21_A2950CRMov4Ite, T005X21_A3163CRMov9CodP, T005X21_A3155CRMov9ProD, T005X21_A3156CRMov9Cus, T005X21_A3157CRMov9Vda, T005X21_A3162CRMov9Tip, T005X21_A3161CRMov9MovE,
               T005X21_A3158CRMov9Qtd, T005X21_A6792CRMov9Obs, T005X21_A25CMEmpCod, T005X21_A26CMFilCod
               }
               , new Object[] {
               T005X22_A25CMEmpCod, T005X22_A26CMFilCod, T005X22_A2802CRMovDta, T005X22_A2803CRMovSeq, T005X22_A424CEProCod, T005X22_A2950CRMov4Ite, T005X22_A3163CRMov9CodP
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005X26_A25CMEmpCod, T005X26_A26CMFilCod, T005X26_A2802CRMovDta, T005X26_A2803CRMovSeq, T005X26_A424CEProCod, T005X26_A2950CRMov4Ite, T005X26_A3163CRMov9CodP
               }
            }
         );
         // Runs only after pr_default exists, so any list loading it triggers has a data provider
         // available.
         reloadDynamicLists(0);
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)this.subGrd_1).getColumn(1).getGXComponent()).setTransactionMode(java.lang.Class.FromType( typeof( string ))) ;
         // Each key is cleared in its K and Z copies, and the edit control is then given the A
         // value, not the cleared one; at this point the A field still holds its default (0 here).
         K2950CRMov4Ite = 0 ;
         edtCRMov4Ite.setValue( A2950CRMov4Ite );
         Z2950CRMov4Ite = 0 ;
         edtCRMov4Ite.setValue( A2950CRMov4Ite );
         // Same pattern for the second key field: K and Z zeroed, control refreshed from the A
         // field each time.
         K424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         Z424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         // Same pattern for the sequence key; the control shows A2803CRMovSeq, which is still its
         // default at this point.
         K2803CRMovSeq = 0 ;
         edtCRMovSeq.setValue( A2803CRMovSeq );
         Z2803CRMovSeq = 0 ;
         edtCRMovSeq.setValue( A2803CRMovSeq );
         // The date key uses DateTime.MinValue in place of 0 as its cleared value; the control
         // again receives the A date, still at its default here.
         K2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta );
         Z2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue( A2802CRMovDta );
         // These two key fields are cleared in their Z copies only; no edit control is updated for
         // them in this method.
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // The description literal is stored but, unlike the program name, is not pushed to any
         // control here.
         AV35Pgmdesc = "SubItens do Produto  e Trocas - CRMov9" ;
         // The program name is set and then shown in its edit control on the next line.
         AV33Pgmname = "TTCR01O" ;
         edtavPgmname.setValue( AV33Pgmname );
         // Replaces the MinValue placeholder set earlier with today's date taken from the current
         // context, then shows it in the today control.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Adapter that lets the framework drive the grid: it holds no state of its own and every
      /// call is passed to the owning transaction.
      /// </summary>
      public class TTCR01O_flow35 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Back-reference set only by the constructor; every method below dereferences it, so an
         /// instance built with null fails on its first call.
         /// </summary>
         ttcr01o _sf ;

         public TTCR01O_flow35( ttcr01o uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Forwards the check for loading the grid at startup.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow35( ) ;
         }

         /// <summary>
         /// Passes the subfile and the first-load flag through unchanged.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow35( subfile ,  loadedFirstTime) ;
         }

         /// <summary>
         /// Parameterless search check; the overload further down takes a subfile element instead.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow35( ) ;
         }

         /// <summary>
         /// Forwards the reset of subfile conditions.
         /// </summary>
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow35( ) ;
         }

         /// <summary>
         /// The defaults flag is passed unchanged to the owner's reset of search conditions.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow35( defaults) ;
         }

         /// <summary>
         /// The owner builds each new grid row element; this adapter creates none itself.
         /// </summary>
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow35( ) ;
         }

         /// <summary>
         /// Unlike the other members, this calls VariablesToControls rather than a _flow35 method,
         /// so a screen refresh copies the owner's variables into its controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// Per-element search check, forwarding the given row element.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow35( subfileElement) ;
         }

         /// <summary>
         /// Passes the component and its row element to the owner for conditional coloring.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow35( comp ,  element) ;
         }

         /// <summary>
         /// Column index, row element and enabled flag all go through unchanged; the owner's result
         /// decides whether that cell accepts input.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow35( col ,  element ,  enabled) ;
         }

         /// <summary>
         /// Forwards a grid refresh to the owner's flow35 refresh.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow35( ) ;
         }

      }

   }

}
