/*
               File: WCP02D
        Description: Parcelas por Forneced.
          Main DBMS: SQL Server 2008
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcp02d : GXWorkpanel
   {
      /// <summary>
      /// Every field is set to a value before the panel runs. The W007T2, W007T3 and W007T4 arrays
      /// must exist before pr_default is built further down, because the DataStoreProvider receives
      /// these exact array references and writes each fetched row into them.
      /// </summary>
      public override void initialize( )
      {
         subwcp02d__grid1 = new subwcp02d__grid1();
         scmdbuf = "";
         lV59CPMov3NroBol = "";
         AV59CPMov3NroBol = "";
         AV68CPMov3Flag_INI = "";
         AV58CPMov3Rec = "";
         AV69CPMov3Flag_Fin = "";
         // Each W007T2 array holds one column of the current row of cursor 0, and its position
         // here matches the buf index used by wcp02d__default.getResults. The n-prefixed bool
         // arrays hold the null flag of the column just before them.
         W007T2_A511CRCliCod = new long[] {0} ;
         W007T2_A382DSDspCod = new int[] {0} ;
         W007T2_A2443CPMov2CodC = new long[] {0} ;
         W007T2_A2436CPMov2NroN = new long[] {0} ;
         W007T2_A2591CPTipCod = new short[] {0} ;
         W007T2_n2591CPTipCod = new bool[] {false} ;
         W007T2_A2503CPMov2Ped = new string[] {""} ;
         W007T2_A2450CPMov2EfeL = new string[] {""} ;
         // A new decimal[1] starts at 0m, so the decimal buffers need no initializer list.
         W007T2_A2475CPMov2VlrV = new decimal[1] ;
         W007T2_A1327CPMov2VlrT = new decimal[1] ;
         W007T2_A2444CPMov2DesC = new string[] {""} ;
         W007T2_A8310CPMov3Idx = new string[] {""} ;
         W007T2_A5633CPMov3Rec = new string[] {""} ;
         W007T2_A2440CPMov2Obs = new string[] {""} ;
         W007T2_A682CPMovSeq = new int[] {0} ;
         W007T2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W007T2_A25CMEmpCod = new short[] {0} ;
         W007T2_A2535CPMov3SeqL = new int[] {0} ;
         W007T2_A2529CPMov3VlrV = new decimal[1] ;
         W007T2_A2527CPMov3FlgC = new string[] {""} ;
         W007T2_A2536CPMov3CCrC = new int[] {0} ;
         W007T2_n2536CPMov3CCrC = new bool[] {false} ;
         W007T2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         W007T2_A2524CPMov3DspC = new int[] {0} ;
         W007T2_A2520CPMov3Chq = new long[] {0} ;
         W007T2_A2521CPMov3BcoC = new short[] {0} ;
         W007T2_A5623CPMov3NroB = new string[] {""} ;
         W007T2_A2514CPMov3Obs = new string[] {""} ;
         W007T2_A2494CPMov2CliC = new long[] {0} ;
         W007T2_A2507CPMov3CodC = new long[] {0} ;
         W007T2_A2532CPMov3Par = new short[] {0} ;
         W007T2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W007T2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W007T2_A26CMFilCod = new short[] {0} ;
         W007T2_A2525CPMov3DspD = new string[] {""} ;
         W007T2_n2525CPMov3DspD = new bool[] {false} ;
         W007T2_A2493CPMov2CliD = new string[] {""} ;
         W007T2_n2493CPMov2CliD = new bool[] {false} ;
         W007T2_A2515CPMov3Flag = new string[] {""} ;
         W007T2_A2510CPMov3VlrA = new decimal[1] ;
         W007T2_A2511CPMov3VlrD = new decimal[1] ;
         W007T2_A2509CPMov3VlrO = new decimal[1] ;
         // These A-prefixed scalars mirror the W007T2 columns and start empty or at
         // DateTime.MinValue, so no string is null before the first row is read.
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A2444CPMov2DesC = "";
         A8310CPMov3Idx = "";
         A5633CPMov3Rec = "";
         A2440CPMov2Obs = "";
         A681CPMovDta = DateTime.MinValue;
         A2527CPMov3FlgC = "";
         A2534CPMov3DtaL = DateTime.MinValue;
         A5623CPMov3NroB = "";
         A2514CPMov3Obs = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         A2525CPMov3DspD = "";
         A2493CPMov2CliD = "";
         A2515CPMov3Flag = "";
         cV58CPMov3Rec = "";
         cV59CPMov3NroBol = "";
         Gx_msg = "";
         AV101Pgmname = "";
         AV104Pgmdesc = "";
         AV61OK = "";
         AV53Logotipo = "";
         AV105Logotipo_GXI = "";
         AV86CPMov3Idx = "";
         AV97FixaDta = "";
         AV28DatIni = DateTime.MinValue;
         AV29DatFim = DateTime.MinValue;
         AV62Sel = "";
         AV48FazLoad = "";
         AV20CPMov3Flag = "";
         AV23CPMov2DesC = "";
         AV25CpMov2Obs = "";
         AV55CPMov2CliDes = "";
         AV27Operacao = "";
         AV30Imprimir = "";
         AV63CPMovDta = DateTime.MinValue;
         AV57CPCliDes = "";
         AV60CPMov3RecAUX = "";
         AV87Baixou_Chq = "";
         AV85AData = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV73CRCliDes = "";
         // A new string array holds nulls, so the loop fills it with empty strings. GX_I counts
         // from 1, and GX_I-1 turns that into a 0-based index: GX_I=1 writes element 0 and GX_I=20
         // writes element 19.
         AV77Mensagens = new string[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV77Mensagens[GX_I-1] = "";
         }
         W007T3_A511CRCliCod = new long[] {0} ;
         W007T3_A25CMEmpCod = new short[] {0} ;
         W007T3_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV32Baixa = "";
         AV34DatPgto = DateTime.MinValue;
         W007T4_A685CPCliCod = new long[] {0} ;
         W007T4_A25CMEmpCod = new short[] {0} ;
         W007T4_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         AV52CMUsuFun = "";
         AV51CMUsuNomAux = "";
         GXt_char5 = "";
         GXt_char1 = "";
         // The same 1-based fill is used for both 100-slot arrays, covering elements 0 through 99.
         AV80Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV80Programa_Autoridade[GX_I-1] = "";
         }
         AV81V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV81V_Eventos[GX_I-1] = "";
         }
         // The provider pairs the cursors returned by wcp02d__default.getCursors with these buffer
         // groups by position. The first group (42 arrays) receives cursor W007T2, the second
         // receives W007T3 and the third receives W007T4. Reordering a group or an array inside it
         // would send columns to the wrong variables.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp02d__default(),
            new Object[][] {
                new Object[] {
               W007T2_A511CRCliCod, W007T2_A382DSDspCod, W007T2_A2443CPMov2CodC, W007T2_A2436CPMov2NroN, W007T2_A2591CPTipCod, W007T2_n2591CPTipCod, W007T2_A2503CPMov2Ped, W007T2_A2450CPMov2EfeL, W007T2_A2475CPMov2VlrV, W007T2_A1327CPMov2VlrT,
               W007T2_A2444CPMov2DesC, W007T2_A8310CPMov3Idx, W007T2_A5633CPMov3Rec, W007T2_A2440CPMov2Obs, W007T2_A682CPMovSeq, W007T2_A681CPMovDta, W007T2_A25CMEmpCod, W007T2_A2535CPMov3SeqL, W007T2_A2529CPMov3VlrV, W007T2_A2527CPMov3FlgC,
               W007T2_A2536CPMov3CCrC, W007T2_n2536CPMov3CCrC, W007T2_A2534CPMov3DtaL, W007T2_A2524CPMov3DspC, W007T2_A2520CPMov3Chq, W007T2_A2521CPMov3BcoC, W007T2_A5623CPMov3NroB, W007T2_A2514CPMov3Obs, W007T2_A2494CPMov2CliC, W007T2_A2507CPMov3CodC,
               W007T2_A2532CPMov3Par, W007T2_A2513CPMov3DtaP, W007T2_A2512CPMov3DtaV, W007T2_A26CMFilCod, W007T2_A2525CPMov3DspD, W007T2_n2525CPMov3DspD, W007T2_A2493CPMov2CliD, W007T2_n2493CPMov2CliD, W007T2_A2515CPMov3Flag, W007T2_A2510CPMov3VlrA,
               W007T2_A2511CPMov3VlrD, W007T2_A2509CPMov3VlrO
               }
               , new Object[] {
               W007T3_A511CRCliCod, W007T3_A25CMEmpCod, W007T3_A502CRCliDes
               }
               , new Object[] {
               W007T4_A685CPCliCod, W007T4_A25CMEmpCod, W007T4_A963CPCliDes
               }
            }
         );
         reloadDynamicLists(0);
         // The program description, today's date taken from the context, and the program name are
         // stored and pushed into their edit controls, so those display fields show values as soon
         // as the panel opens.
         AV104Pgmdesc = "Parcelas por Forneced.";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV101Pgmname = "WCP02D";
         edtavPgmname.setValue(AV101Pgmname);
         AV104Pgmdesc = "Parcelas por Forneced.";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV101Pgmname = "WCP02D";
         edtavPgmname.setValue(AV101Pgmname);
         // Clearing the context error code means that later checks of Gx_err do not see a leftover
         // error from before initialization.
         context.Gx_err = 0;
         // Passing 0 to setEnabled makes each of these controls display-only. Their contents come
         // from code, not from user input.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotcan.setEnabled(0);
         edtavCpmov2clicod.setEnabled(0);
         edtavCpmov2clides.setEnabled(0);
         edtavCpclicod.setEnabled(0);
         edtavCpclides.setEnabled(0);
         edtavValor_selecionado.setEnabled(0);
      }

      /// <summary>
      /// Loader for subfile 30. The grid framework calls it, and it forwards each loading callback
      /// to the matching method on the owning panel.
      /// </summary>
      public class WCP02D_load30 : GXLoadProducerAll
      {
         public WCP02D_load30( wcp02d uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer30( ) ;
         }

         public override void runLoad( )
         {
            // When the panel's window has already been disposed, the load is skipped, so no rows
            // are fetched into a closed window.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load30( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors30( ) ;
         }

         /// <summary>
         /// Back-reference to the panel that owns the subfile and does the real work.
         /// </summary>
         private wcp02d _sf;
      }

      /// <summary>
      /// Flow adapter for subfile 30. Every callback, such as search, refresh, colouring and the
      /// no-accept checks, is delegated to the owning panel's *_flow30 method.
      /// </summary>
      public class WCP02D_flow30 : GXSubfileFlow
      {
         public WCP02D_flow30( wcp02d uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30( subfile ,loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30( ) ;
         }

         /// <summary>
         /// A screen refresh copies the panel's variables into its controls, so the grid and the
         /// header fields show current values.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         /// <summary>
         /// This overload checks the search condition against one particular subfile row instead of
         /// the panel as a whole.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30( comp ,element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30( col ,element,enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow30( ) ;
         }

         private wcp02d _sf;
      }

   }

}
