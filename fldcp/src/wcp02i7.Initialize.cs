/*
 * Sets up the work panel's state before it runs. Each column field and query buffer first gets a
 * non-null default. A DataStoreProvider is then built over wcp02i7__default, with the W00862,
 * W00863 and W00864 buffer sets given to it as three groups, in that order. After that, dynamic
 * lists are reloaded, the program description, name and today's date go into their fields and form
 * controls, the error code is reset, and eight edit controls are disabled.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcp02i7 : GXWorkpanel
	{
      /// <summary>
      /// Call this before any database access, because pr_default is assigned only near the end of
      /// this method and the buffers it uses are created just before it.
      /// </summary>
      public override void initialize( )
      {
         // Each buffer is a one-element array, so it holds the value of a single row at a time.
         // Strings start at "" and dates at DateTime.MinValue, so no buffer or field is null
         // before anything is read.
         scmdbuf = "" ;
         W00862_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W00862_A2436CPMov2NroN = new long[1] ;
         W00862_A2438CPMov2SerN = new string[] {""} ;
         W00862_A2471CPMov2VlDe = new decimal[1] ;
         W00862_A2489CPMov2TrtD = new string[] {""} ;
         W00862_A2488CPMov2VlrP = new decimal[1] ;
         // These scalar fields carry the same column names as the W00862 buffers above, and they
         // are given matching defaults.
         A2439CPMov2DtaN = DateTime.MinValue;
         A2438CPMov2SerN = "";
         A2489CPMov2TrtD = "";
         W00863_A1397CENCMCod = new int[1] ;
         W00863_A25CMEmpCod = new short[1] ;
         W00863_A26CMFilCod = new short[1] ;
         W00863_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00863_A682CPMovSeq = new int[1] ;
         W00863_A2666CPMov4Ite = new int[1] ;
         W00863_A581CEProObs = new string[] {""} ;
         W00863_A2631CPMov4ProD = new string[] {""} ;
         W00863_A424CEProCod = new long[1] ;
         // This false-initialized bool array follows A424CEProCod in the W00863 binding list, and
         // n2659CPMov4NCMD does the same for A2659CPMov4NCMD. Keep each pair adjacent and in this
         // order if the list is edited.
         W00863_n424CEProCod = new bool[] {false} ;
         W00863_A2697CPMov4CstC = new string[] {""} ;
         W00863_A2691CPMov4AliC = new decimal[1] ;
         W00863_A2689CPMov4BCCo = new decimal[1] ;
         W00863_A2696CPMov4CstP = new string[] {""} ;
         W00863_A2688CPMov4BCPi = new decimal[1] ;
         W00863_A2690CPMov4AlqP = new decimal[1] ;
         W00863_A2663CPMov4AlqI = new decimal[1] ;
         W00863_A2654CPMov4BasS = new decimal[1] ;
         W00863_A2682CPMov4AlqS = new decimal[1] ;
         W00863_A2649CPMov4VlIC = new decimal[1] ;
         W00863_A2653CPMov4BasI = new decimal[1] ;
         W00863_A2655CPMov4AliI = new decimal[1] ;
         W00863_A2709CPMov4P_Di = new decimal[1] ;
         W00863_A8271CPMov4_Pro = new decimal[1] ;
         W00863_A8272CPMov4ProC = new decimal[1] ;
         W00863_A538CEPro1Cus = new decimal[1] ;
         W00863_A2633CPMov4ProP = new decimal[1] ;
         W00863_A2656CPMov4NovP = new decimal[1] ;
         W00863_A2657CPMov4Mrg = new decimal[1] ;
         W00863_A2640CPMov4EstA = new decimal[1] ;
         W00863_A2629CPMov4PerD = new decimal[1] ;
         W00863_A686CPMov4Ref = new string[] {""} ;
         W00863_A2645CPMov4Lot = new string[] {""} ;
         W00863_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         W00863_A2685CPMov4VUnD = new decimal[1] ;
         // W00863 also reads the CPMov2 columns that W00862 reads, but it uses separate buffers,
         // so the two queries never share storage.
         W00863_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W00863_A2436CPMov2NroN = new long[1] ;
         W00863_A2438CPMov2SerN = new string[] {""} ;
         W00863_A2701CPMov4IDEP = new short[1] ;
         W00863_A2643CPMov4NroS = new string[] {""} ;
         W00863_A2683CPMov4Und = new string[] {""} ;
         W00863_A2658CPMov4NCM = new int[1] ;
         W00863_A2651CPMov4CST = new string[] {""} ;
         W00863_A2652CPMov4CFOP = new short[1] ;
         W00863_A2628CPMov4CusP = new decimal[1] ;
         W00863_A2627CPMov4CodC = new string[] {""} ;
         W00863_A2659CPMov4NCMD = new string[] {""} ;
         W00863_n2659CPMov4NCMD = new bool[] {false} ;
         W00863_A9255CPMov4vSTF = new decimal[1] ;
         W00863_A9252CPMov4vFCP = new decimal[1] ;
         W00863_A2665CPMov4VlrS = new decimal[1] ;
         W00863_A2708CPMov4CusD = new decimal[1] ;
         W00863_A2660CPMov4Vlr_ = new decimal[1] ;
         W00863_A2664CPMov4VlDs = new decimal[1] ;
         W00863_A2662CPMov4VlrF = new decimal[1] ;
         W00863_A2650CPMov4VlrD = new decimal[1] ;
         W00863_A2471CPMov2VlDe = new decimal[1] ;
         W00863_A2489CPMov2TrtD = new string[] {""} ;
         W00863_A2488CPMov2VlrP = new decimal[1] ;
         W00863_A2632CPMov4TotC = new decimal[1] ;
         W00863_A1328CPMov4CusF = new decimal[1] ;
         W00863_A7895CPMov4Vl_A = new decimal[1] ;
         W00863_A2646CPMov4VlrI = new decimal[1] ;
         W00863_A2699CPMov4VTPi = new decimal[1] ;
         W00863_A2636CPMov4ProQ = new decimal[1] ;
         W00863_A2700CPMov4VTCo = new decimal[1] ;
         A581CEProObs = "";
         A2631CPMov4ProD = "";
         A2697CPMov4CstC = "";
         A2696CPMov4CstP = "";
         A686CPMov4Ref = "";
         A2645CPMov4Lot = "";
         A2648CPMov4Vct = DateTime.MinValue;
         A2643CPMov4NroS = "";
         A2683CPMov4Und = "";
         A2651CPMov4CST = "";
         A2627CPMov4CodC = "";
         A2659CPMov4NCMD = "";
         // Message, program and logo fields start empty. The description and name are set again
         // further down, once the provider exists.
         Gx_msg = "";
         AV32Pgmname = "";
         AV35Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV36Logotipo_GXI = "";
         // W00864 buffers are built here but are only attached to the provider as its third group.
         W00864_A25CMEmpCod = new short[1] ;
         W00864_A424CEProCod = new long[1] ;
         W00864_n424CEProCod = new bool[] {false} ;
         W00864_A514CEProDes = new string[] {""} ;
         W00864_A536CEProMrgLu = new decimal[1] ;
         W00864_A1611CMEmpCusUt = new string[] {""} ;
         W00864_A560CEProCusMe = new decimal[1] ;
         W00864_A554CEProPre1T = new decimal[1] ;
         W00864_A538CEPro1Cus = new decimal[1] ;
         W00864_A600CEProCusFi = new decimal[1] ;
         A514CEProDes = "";
         A1611CMEmpCusUt = "";
         // Both 100-slot arrays are cleared with a one-based counter minus one, so GX_I = 1 fills
         // index 0 and GX_I = 100 fills index 99. GX_I ends at 101 and must be set back to 1
         // before the second loop.
         AV23Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV24V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_date stays at MinValue only until it is replaced with today's date from the context
         // after the provider is created.
         Gx_date = DateTime.MinValue;
         // The provider receives the buffer groups by position: first W00862, then W00863, then
         // W00864. Within a group, moving an entry changes which buffer a column is read into, so
         // additions must go in the matching place.
         pr_default = new DataStoreProvider(context, new wcp02i7__default(),
            new Object[][] {
                new Object[] {
               W00862_A2439CPMov2DtaN, W00862_A2436CPMov2NroN, W00862_A2438CPMov2SerN, W00862_A2471CPMov2VlDe, W00862_A2489CPMov2TrtD, W00862_A2488CPMov2VlrP
               }
               , new Object[] {
               W00863_A1397CENCMCod, W00863_A25CMEmpCod, W00863_A26CMFilCod, W00863_A681CPMovDta, W00863_A682CPMovSeq, W00863_A2666CPMov4Ite, W00863_A581CEProObs, W00863_A2631CPMov4ProD, W00863_A424CEProCod, W00863_n424CEProCod,
               W00863_A2697CPMov4CstC, W00863_A2691CPMov4AliC, W00863_A2689CPMov4BCCo, W00863_A2696CPMov4CstP, W00863_A2688CPMov4BCPi, W00863_A2690CPMov4AlqP, W00863_A2663CPMov4AlqI, W00863_A2654CPMov4BasS, W00863_A2682CPMov4AlqS, W00863_A2649CPMov4VlIC,
               W00863_A2653CPMov4BasI, W00863_A2655CPMov4AliI, W00863_A2709CPMov4P_Di, W00863_A8271CPMov4_Pro, W00863_A8272CPMov4ProC, W00863_A538CEPro1Cus, W00863_A2633CPMov4ProP, W00863_A2656CPMov4NovP, W00863_A2657CPMov4Mrg, W00863_A2640CPMov4EstA,
               W00863_A2629CPMov4PerD, W00863_A686CPMov4Ref, W00863_A2645CPMov4Lot, W00863_A2648CPMov4Vct, W00863_A2685CPMov4VUnD, W00863_A2439CPMov2DtaN, W00863_A2436CPMov2NroN, W00863_A2438CPMov2SerN, W00863_A2701CPMov4IDEP, W00863_A2643CPMov4NroS,
               W00863_A2683CPMov4Und, W00863_A2658CPMov4NCM, W00863_A2651CPMov4CST, W00863_A2652CPMov4CFOP, W00863_A2628CPMov4CusP, W00863_A2627CPMov4CodC, W00863_A2659CPMov4NCMD, W00863_n2659CPMov4NCMD, W00863_A9255CPMov4vSTF, W00863_A9252CPMov4vFCP,
               W00863_A2665CPMov4VlrS, W00863_A2708CPMov4CusD, W00863_A2660CPMov4Vlr_, W00863_A2664CPMov4VlDs, W00863_A2662CPMov4VlrF, W00863_A2650CPMov4VlrD, W00863_A2471CPMov2VlDe, W00863_A2489CPMov2TrtD, W00863_A2488CPMov2VlrP, W00863_A2632CPMov4TotC,
               W00863_A1328CPMov4CusF, W00863_A7895CPMov4Vl_A, W00863_A2646CPMov4VlrI, W00863_A2699CPMov4VTPi, W00863_A2636CPMov4ProQ, W00863_A2700CPMov4VTCo
               }
               , new Object[] {
               W00864_A25CMEmpCod, W00864_A424CEProCod, W00864_A514CEProDes, W00864_A536CEProMrgLu, W00864_A1611CMEmpCusUt, W00864_A560CEProCusMe, W00864_A554CEProPre1T, W00864_A538CEPro1Cus, W00864_A600CEProCusFi
               }
            }
         );
         // Runs once the provider exists and before the description, name and date are written to
         // the form.
         reloadDynamicLists(0);
         // The description, date and name steps below appear twice with the same values, so the
         // final state equals a single pass. Gx_date comes from DateTimeUtil.Today with the
         // context, so edtavToday shows the context's date rather than a fixed one.
         AV35Pgmdesc = "Detalhes do Produto da Nota";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV32Pgmname = "WCP02I7";
         edtavPgmname.setValue( AV32Pgmname);
         AV35Pgmdesc = "Detalhes do Produto da Nota";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV32Pgmname = "WCP02I7";
         edtavPgmname.setValue( AV32Pgmname);
         // Resets the context error code to 0, so later checks of Gx_err start from success rather
         // than any leftover value.
         context.Gx_err = 0;
         // setEnabled(0) switches off input on these eight controls, including the program-name
         // control filled above.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCepromrgluc.setEnabled(0);
         edtavCepromrg1atu.setEnabled(0);
      }

   }

}
