/*
 * Prepares the wgp01a work panel before use and adapts its subfile callbacks for the UI framework.
 * `initialize` first gives every field a starting value: empty strings, `DateTime.MinValue`, or
 * arrays. It then hands the one-element `W00HT3` to `W00HT10` arrays, in eight groups, to a
 * `DataStoreProvider` built with `wgp01a__default`. Next it puts the program name, description and
 * today's date into the panel's controls and makes several controls read-only. The nested classes
 * `WGP01A_load28` and `WGP01A_flow28` hold the panel and pass each framework callback on to the
 * panel's matching `...28` or `..._flow28` method.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Resources;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class wgp01a : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// All the `W00HT` buffer arrays must exist before the `DataStoreProvider` is built at the
      /// end of the field setup. The provider receives these array objects themselves, so giving a
      /// `W00HT` field a new array after that point would leave the field pointing at an array the
      /// provider no longer holds.
      /// </summary>
      public override void initialize( )
      {
         // Creates the `subwgp01a__sf1` helper object before any other field is set, so it exists
         // from the start of this method.
         subwgp01a__sf1 = new subwgp01a__sf1();
         scmdbuf = "";
         lV21CPCliDes = "";
         AV32Todas_Filiais = "";
         AV12Status = "";
         A2447CPMov2Flag = "";
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A681CPMovDta = (DateTime)(DateTime.MinValue);
         AV10DtaIni = (DateTime)(DateTime.MinValue);
         AV11DtaFim = (DateTime)(DateTime.MinValue);
         A963CPCliDes = "";
         AV21CPCliDes = "";
         A5640CPMov2TpPe = "";
         // The `W00HT3` arrays each hold one element, and each is a buffer for one column of the
         // first cursor group. Their order here does not matter, but their order inside the
         // provider's first inner array does.
         W00HT3_A2450CPMov2EfeL = new String[] {""} ;
         W00HT3_A2503CPMov2Ped = new String[] {""} ;
         W00HT3_A2443CPMov2CodC = new long[1] ;
         W00HT3_A2438CPMov2SerN = new String[] {""} ;
         W00HT3_A5640CPMov2TpPe = new String[] {""} ;
         W00HT3_A2486CPMov2ProV = new String[] {""} ;
         W00HT3_A26CMFilCod = new short[1] ;
         W00HT3_A25CMEmpCod = new short[1] ;
         W00HT3_A2447CPMov2Flag = new String[] {""} ;
         W00HT3_A963CPCliDes = new String[] {""} ;
         W00HT3_n963CPCliDes = new bool[] {false} ;
         W00HT3_A2436CPMov2NroN = new long[1] ;
         W00HT3_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         W00HT3_A682CPMovSeq = new int[1] ;
         W00HT3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00HT3_A2427CPMov2TotC = new decimal[1] ;
         W00HT3_n2427CPMov2TotC = new bool[] {false} ;
         W00HT3_A8285CPMov2IcmD = new decimal[1] ;
         W00HT3_A5824CPMov2VlrS = new decimal[1] ;
         W00HT3_A5823CPMov2TrtS = new String[] {""} ;
         W00HT3_A2470CPMov2VlrF = new decimal[1] ;
         W00HT3_A2491CPMov2TrtF = new String[] {""} ;
         W00HT3_A2471CPMov2VlDe = new decimal[1] ;
         W00HT3_A2489CPMov2TrtD = new String[] {""} ;
         W00HT3_A2482CPMov2VlDs = new decimal[1] ;
         W00HT3_A2490CPMov2TrtA = new String[] {""} ;
         W00HT3_A2429CPMov2VlrI = new decimal[1] ;
         W00HT3_A9249CPMov2vSTF = new decimal[1] ;
         W00HT3_A2481CpMov2IcmR = new decimal[1] ;
         W00HT3_A2488CPMov2VlrP = new decimal[1] ;
         A2438CPMov2SerN = "";
         A2486CPMov2ProV = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A5823CPMov2TrtS = "";
         A2491CPMov2TrtF = "";
         A2489CPMov2TrtD = "";
         A2490CPMov2TrtA = "";
         cV10DtaIni = (DateTime)(DateTime.MinValue);
         cV11DtaFim = (DateTime)(DateTime.MinValue);
         cV12Status = "";
         cV21CPCliDes = "";
         cV32Todas_Filiais = "";
         Gx_msg = "";
         AV68Pgmname = "";
         AV71Pgmdesc = "";
         AV27OK = "";
         AV30Logotipo = "";
         AV72Logotipo_GXI = "";
         // `AV34Vetor` gets 100 slots, and the loop fills each with an empty string so no slot
         // stays null. `GX_I` counts from 1 and writes index `GX_I-1`: at `GX_I`=1 it writes index
         // 0, at `GX_I`=100 it writes index 99, and at 101 the loop ends.
         AV34Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35Entrada_Estoque = "";
         AV39Controlar_Grade = "";
         AV62SalvarPorProcTRN = "";
         AV53CECdx2DtaNFi = DateTime.MinValue;
         AV55CECdx2SerNFi = "";
         AV57ExiteCDX = "";
         AV40Erro = "";
         AV44CPMov2Flag = "";
         // `AV24Mensagens` has 20 slots, filled the same way as `AV34Vetor` for indexes 0 to 19.
         // `GX_I` is shared by all these loops, so each loop must set it back to 1 first, or it
         // would start at 101 and skip the fill.
         AV24Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV24Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20LctDup = "";
         AV25CPMovDtaAux = DateTime.MinValue;
         GXt_char3 = "";
         GXt_char2 = "";
         AV48Parcela = "";
         AV50CPMOV3REC = "";
         AV51Usar_Condicao_Pagamento = "";
         AV28Retornar = "";
         GXt_char6 = "";
         AV64Aux_CRMovDta = (DateTime)(DateTime.MinValue);
         GXt_char8 = "";
         GXt_char7 = "";
         AV29CMUsuFun = "";
         // The `W00HT4` to `W00HT10` buffers are set up like the `W00HT3` ones. A column that
         // appears in several cursors, such as `A25CMEmpCod`, gets a separate array for each
         // cursor, so one cursor's fetch does not overwrite another's buffer.
         W00HT4_A2666CPMov4Ite = new int[1] ;
         W00HT4_A682CPMovSeq = new int[1] ;
         W00HT4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00HT4_A26CMFilCod = new short[1] ;
         W00HT4_A25CMEmpCod = new short[1] ;
         W00HT4_A2503CPMov2Ped = new String[] {""} ;
         W00HT4_A2719CPMov4QtdP = new decimal[1] ;
         W00HT5_A2719CPMov4QtdP = new decimal[1] ;
         W00HT5_A682CPMovSeq = new int[1] ;
         W00HT5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00HT5_A26CMFilCod = new short[1] ;
         W00HT5_A2443CPMov2CodC = new long[1] ;
         W00HT5_A2666CPMov4Ite = new int[1] ;
         W00HT5_A586CEProPAg = new String[] {""} ;
         W00HT5_A424CEProCod = new long[1] ;
         W00HT5_n424CEProCod = new bool[] {false} ;
         W00HT5_A25CMEmpCod = new short[1] ;
         A586CEProPAg = "";
         W00HT6_A25CMEmpCod = new short[1] ;
         W00HT6_A424CEProCod = new long[1] ;
         W00HT6_n424CEProCod = new bool[] {false} ;
         W00HT6_A678CEProFilCo = new short[1] ;
         W00HT6_A730CEProFQtdA = new decimal[1] ;
         Gx_date = DateTime.MinValue;
         AV47CECdx2LotVct = DateTime.MinValue;
         AV63TST = DateTime.MinValue;
         W00HT7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00HT7_A26CMFilCod = new short[1] ;
         W00HT7_A25CMEmpCod = new short[1] ;
         W00HT7_A2497CPMov1AuxS = new int[1] ;
         W00HT8_A25CMEmpCod = new short[1] ;
         W00HT8_A26CMFilCod = new short[1] ;
         W00HT8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00HT8_A682CPMovSeq = new int[1] ;
         W00HT8_A2447CPMov2Flag = new String[] {""} ;
         AV56CECdxDta = DateTime.MinValue;
         W00HT9_A25CMEmpCod = new short[1] ;
         W00HT9_A26CMFilCod = new short[1] ;
         W00HT9_A466CECdx2Seq = new int[1] ;
         W00HT9_A434CECdx2TipM = new String[] {""} ;
         W00HT9_A433CECdx2CodC = new long[1] ;
         W00HT9_A430CECdx2SerN = new String[] {""} ;
         W00HT9_A429CECdx2NroN = new long[1] ;
         W00HT9_A431CECdx2DtaN = new DateTime[] {DateTime.MinValue} ;
         W00HT9_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         A434CECdx2TipM = "";
         A430CECdx2SerN = "";
         A431CECdx2DtaN = DateTime.MinValue;
         A465CECdxDta = DateTime.MinValue;
         W00HT10_A25CMEmpCod = new short[1] ;
         W00HT10_A26CMFilCod = new short[1] ;
         W00HT10_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         W00HT10_A466CECdx2Seq = new int[1] ;
         W00HT10_A434CECdx2TipM = new String[] {""} ;
         W00HT10_A433CECdx2CodC = new long[1] ;
         W00HT10_A430CECdx2SerN = new String[] {""} ;
         W00HT10_A429CECdx2NroN = new long[1] ;
         W00HT10_A431CECdx2DtaN = new DateTime[] {DateTime.MinValue} ;
         // Fills all 100 slots of `AV42Programa_Autoridade` with empty strings, using the same
         // 1-based `GX_I` loop as `AV34Vetor`.
         AV42Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Fills all 100 slots of `AV43V_Eventos` with empty strings, in the same way as the
         // arrays above.
         AV43V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The outer array has eight inner arrays, for positions 0 to 7, in the order `W00HT3`
         // through `W00HT10`. Inside each inner array, the order of the buffers is their column
         // order. Moving, adding or dropping an entry without changing `wgp01a__default` to match
         // would put values into the wrong variables.
         pr_default = new DataStoreProvider(context, new wgp01a__default(),
            new Object[][] {
                new Object[] {
               W00HT3_A2450CPMov2EfeL, W00HT3_A2503CPMov2Ped, W00HT3_A2443CPMov2CodC, W00HT3_A2438CPMov2SerN, W00HT3_A5640CPMov2TpPe, W00HT3_A2486CPMov2ProV, W00HT3_A26CMFilCod, W00HT3_A25CMEmpCod, W00HT3_A2447CPMov2Flag, W00HT3_A963CPCliDes,
               W00HT3_n963CPCliDes, W00HT3_A2436CPMov2NroN, W00HT3_A2439CPMov2DtaN, W00HT3_A682CPMovSeq, W00HT3_A681CPMovDta, W00HT3_A2427CPMov2TotC, W00HT3_n2427CPMov2TotC, W00HT3_A8285CPMov2IcmD, W00HT3_A5824CPMov2VlrS, W00HT3_A5823CPMov2TrtS,
               W00HT3_A2470CPMov2VlrF, W00HT3_A2491CPMov2TrtF, W00HT3_A2471CPMov2VlDe, W00HT3_A2489CPMov2TrtD, W00HT3_A2482CPMov2VlDs, W00HT3_A2490CPMov2TrtA, W00HT3_A2429CPMov2VlrI, W00HT3_A9249CPMov2vSTF, W00HT3_A2481CpMov2IcmR, W00HT3_A2488CPMov2VlrP
               }
               , new Object[] {
               W00HT4_A2666CPMov4Ite, W00HT4_A682CPMovSeq, W00HT4_A681CPMovDta, W00HT4_A26CMFilCod, W00HT4_A25CMEmpCod, W00HT4_A2503CPMov2Ped, W00HT4_A2719CPMov4QtdP
               }
               , new Object[] {
               W00HT5_A2719CPMov4QtdP, W00HT5_A682CPMovSeq, W00HT5_A681CPMovDta, W00HT5_A26CMFilCod, W00HT5_A2443CPMov2CodC, W00HT5_A2666CPMov4Ite, W00HT5_A586CEProPAg, W00HT5_A424CEProCod, W00HT5_n424CEProCod, W00HT5_A25CMEmpCod
               }
               , new Object[] {
               W00HT6_A25CMEmpCod, W00HT6_A424CEProCod, W00HT6_A678CEProFilCo, W00HT6_A730CEProFQtdA
               }
               , new Object[] {
               W00HT7_A681CPMovDta, W00HT7_A26CMFilCod, W00HT7_A25CMEmpCod, W00HT7_A2497CPMov1AuxS
               }
               , new Object[] {
               W00HT8_A25CMEmpCod, W00HT8_A26CMFilCod, W00HT8_A681CPMovDta, W00HT8_A682CPMovSeq, W00HT8_A2447CPMov2Flag
               }
               , new Object[] {
               W00HT9_A25CMEmpCod, W00HT9_A26CMFilCod, W00HT9_A466CECdx2Seq, W00HT9_A434CECdx2TipM, W00HT9_A433CECdx2CodC, W00HT9_A430CECdx2SerN, W00HT9_A429CECdx2NroN, W00HT9_A431CECdx2DtaN, W00HT9_A465CECdxDta
               }
               , new Object[] {
               W00HT10_A25CMEmpCod, W00HT10_A26CMFilCod, W00HT10_A465CECdxDta, W00HT10_A466CECdx2Seq, W00HT10_A434CECdx2TipM, W00HT10_A433CECdx2CodC, W00HT10_A430CECdx2SerN, W00HT10_A429CECdx2NroN, W00HT10_A431CECdx2DtaN
               }
            }
         );
         // Called only after `pr_default` has been assigned, so it runs with the data store
         // already built.
         reloadDynamicLists(0) ;
         AV71Pgmdesc = "Consulta Pedidos Periodo";
         // `Gx_date` comes from `DateTimeUtil.Today` for this `context`, and is then shown in
         // `edtavToday`.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         // The program name is kept in `AV68Pgmname` and also copied into `edtavPgmname`, so the
         // variable and the control show the same value.
         AV68Pgmname = "WGP01A";
         edtavPgmname.setValue( AV68Pgmname);
         /* GeneXus formulas. */
         AV71Pgmdesc = "Consulta Pedidos Periodo";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         AV68Pgmname = "WGP01A";
         edtavPgmname.setValue( AV68Pgmname);
         // Sets `context.Gx_err` to zero so that error checks made later by the panel begin from
         // no error.
         context.Gx_err = 0;
         // `setEnabled(0)` makes each of these controls display-only. Among them are
         // `edtavPgmname`, which shows the program name set above, and `cmbavOrigem`, which is a
         // combo box and not a text edit.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCpmovdta.setEnabled( 0 );
         edtavCpmovseq.setEnabled( 0 );
         cmbavOrigem.setEnabled( 0 );
         edtavCpmov2fvlrfin.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer for subfile 28. It keeps a reference to the panel in `_sf` and passes each
      /// load step on to the panel's `...28` methods, so all data and cursor state stay in the
      /// panel.
      /// </summary>
      public class WGP01A_load28 : com.genexus.ui.GXLoadProducerAll
      {
         private wgp01a _sf ;
         public WGP01A_load28( wgp01a uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Passes the call on to `loadToBuffer28` on the panel, with no check of its own.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28( ) ;
         }

         /// <summary>
         /// Loads only while the panel's `IPanel` has not been disposed, so no rows are loaded into
         /// a closed window. `loadToBuffer` and `closeCursors` do not make this check.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load28( );
            }
         }

         /// <summary>
         /// Always passes the call on to `closeCursors28`, whether or not the panel has been
         /// disposed.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors28( ) ;
         }

      }

      /// <summary>
      /// Subfile flow for subfile 28. Each callback is passed on to the panel method of the same
      /// name with `_flow28` added, except `refreshScreen`.
      /// </summary>
      public class WGP01A_flow28 : com.genexus.ui.GXSubfileFlow
      {
         private wgp01a _sf ;
         public WGP01A_flow28( wgp01a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28( ) ;
         }

         /// <summary>
         /// Passes the `subfile` and `loadedFirstTime` arguments unchanged to `autoRefresh_flow28`.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile ,  loadedFirstTime ) ;
         }

         /// <summary>
         /// Returns whatever `getSearch_flow28` returns. It has an overload that takes a subfile
         /// element.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow28( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28( ) ;
         }

         /// <summary>
         /// The `defaults` flag is passed unchanged to `resetSearchConditions_flow28`.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults) ;
         }

         /// <summary>
         /// The new subfile element comes from `getNewSubfileElement_flow28` on the panel. This
         /// adapter does not create it.
         /// </summary>
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28( ) ;
         }

         /// <summary>
         /// Unlike the other callbacks, `refreshScreen` calls `VariablesToControls` on the panel,
         /// which copies the panel's current variable values into its controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls( );
         }

         /// <summary>
         /// The element overload goes to the `getSearch_flow28` overload that takes the same
         /// element.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement) ;
         }

         /// <summary>
         /// Passes the control and the element to `setConditionalColor_flow28` on the panel.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp ,  element) ;
         }

         /// <summary>
         /// Passes the column, the element and the current enabled flag through unchanged, and
         /// returns the panel's answer.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col ,  element ,  enabled) ;
         }

         /// <summary>
         /// Passes the call on to `refresh_flow28`, which is a different method from
         /// `refreshScreen`.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow28( );
         }

      }

   }

}
