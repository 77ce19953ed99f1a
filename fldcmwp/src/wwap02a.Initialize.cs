/*
 * Part of the wwap02a work panel that handles setup and teardown. initialize resets every variable
 * to an empty default and allocates the one-element arrays that serve as row buffers. It hands
 * those buffers, in fixed groups, to the DataStoreProvider, then shows the program name and
 * today's date and locks four edit fields. cleanup runs the exit event at most once, then releases
 * threads, cursors and the application context. refreshArray and refreshSDT only test the names
 * they are given.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wwap02a : GXWorkpanel
   {
      /// <summary>
      /// Returns false for every event source and action, whatever is passed in.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }
      /// <summary>
      /// Returns false for every action string.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }
      /// <summary>
      /// Each test uses C# string ==, an ordinal, case-sensitive value comparison, so "vetor" would
      /// match none of the eight names; a null argument matches none either.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "Tabcodcc" )
         {
         }
         if ( array == "Tabdescc" )
         {
         }
         if ( array == "Tabtotparcar" )
         {
         }
         if ( array == "Tabvctcc" )
         {
         }
         if ( array == "Tabvlrcc" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }
      public  void refreshSDT( String name )
      {
      }
      /// <summary>
      /// The steps run in a fixed order. The exit event runs first, while threads and cursors are
      /// still open, and base cleanup comes after the application-level cleanup.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes the exit event fire only once, even if cleanup is called again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14V1E52();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when IsMain is true; otherwise they stay open for whatever
         // context is still using them.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }
      protected void CloseOpenCursors( )
      {
      }
      /// <summary>
      /// Must run before pr_default is used, because the provider is built here from the buffer
      /// arrays allocated above it.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation and comparison never meet
         // a null.
         scmdbuf = "";
         // These one-element arrays are row buffers. The same array objects are passed to the
         // provider, so reassigning one of these fields after the provider is built would leave
         // the provider writing into the old array.
         W01E52_A25CMEmpCod = new short[1] ;
         AV91Enter = "";
         W01E53_A26CMFilCod = new short[1] ;
         W01E53_A25CMEmpCod = new short[1] ;
         W01E53_A5337CMEmpCRDsc = new decimal[1] ;
         W01E53_A1605CMEmpCRSen = new decimal[1] ;
         // A string buffer is created holding "" in its single slot, so reading it before any
         // fetch gives an empty string, not null.
         W01E53_A1906CMFilPerAl = new string[] {""} ;
         A1906CMFilPerAl = "";
         AV55CMFilPerAltVlrFinVda = "";
         W01E54_A511CRCliCod = new long[1] ;
         W01E54_A25CMEmpCod = new short[1] ;
         W01E54_A3240CRCliPerDs = new decimal[1] ;
         AV112CMUsuFun = "";
         AV114Vetor = new string[100] ;
         // GX_I runs from 1 to 100 and writes slot GX_I-1. GX_I=1 fills index 0, GX_I=100 fills
         // index 99, and the loop stops at 101, so all 100 slots hold "" and none is null.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV114Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I + 1) ;
         }
         AV57CRCliDes = "";
         AV122Gerente_Libera_Desconto = "";
         AV64ok = "";
         AV93CRMov2Obs1 = "";
         AV94CRMov2Obs2 = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV147Pgmname = "";
         // DateTime.MinValue is the empty value for every date variable here.
         AV61DtaAux = DateTime.MinValue;
         AV127UsuOk = "";
         AV126Aux_CMUsuNom = "";
         AV132Supervisor = "";
         AV129Mensagem01 = "";
         AV130Mensagem02 = "";
         AV131Mensagem03 = "";
         AV121UsuNomAux = "";
         AV116Mensagem1 = "";
         AV117Mensagem2 = "";
         AV118Mensagem3 = "";
         AV119Mensagem4 = "";
         AV120Mensagem5 = "";
         GXt_char5 = "";
         AV62DtaPriVct = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV32VctoCar01 = DateTime.MinValue;
         // The ten groups W01E55 through W01E514 have the same five buffers: CRCCrCod, CMFilCod,
         // CMEmpCod, CRCCrTip and CRCCrQtdDi. Each group is separate from the others, so rows read
         // for one group never overwrite another group's buffers.
         W01E55_A2773CRCCrCod = new int[1] ;
         W01E55_A26CMFilCod = new short[1] ;
         W01E55_A25CMEmpCod = new short[1] ;
         W01E55_A3671CRCCrTip = new string[] {""} ;
         A3671CRCCrTip = "";
         W01E55_A3672CRCCrQtdDi = new short[1] ;
         AV33VctoCar02 = DateTime.MinValue;
         W01E56_A2773CRCCrCod = new int[1] ;
         W01E56_A26CMFilCod = new short[1] ;
         W01E56_A25CMEmpCod = new short[1] ;
         W01E56_A3671CRCCrTip = new string[] {""} ;
         W01E56_A3672CRCCrQtdDi = new short[1] ;
         AV34VctoCar03 = DateTime.MinValue;
         W01E57_A2773CRCCrCod = new int[1] ;
         W01E57_A26CMFilCod = new short[1] ;
         W01E57_A25CMEmpCod = new short[1] ;
         W01E57_A3671CRCCrTip = new string[] {""} ;
         W01E57_A3672CRCCrQtdDi = new short[1] ;
         AV35VctoCar04 = DateTime.MinValue;
         W01E58_A2773CRCCrCod = new int[1] ;
         W01E58_A26CMFilCod = new short[1] ;
         W01E58_A25CMEmpCod = new short[1] ;
         W01E58_A3671CRCCrTip = new string[] {""} ;
         W01E58_A3672CRCCrQtdDi = new short[1] ;
         AV36VctoCar05 = DateTime.MinValue;
         W01E59_A2773CRCCrCod = new int[1] ;
         W01E59_A26CMFilCod = new short[1] ;
         W01E59_A25CMEmpCod = new short[1] ;
         W01E59_A3671CRCCrTip = new string[] {""} ;
         W01E59_A3672CRCCrQtdDi = new short[1] ;
         AV37VctoCar06 = DateTime.MinValue;
         W01E510_A2773CRCCrCod = new int[1] ;
         W01E510_A26CMFilCod = new short[1] ;
         W01E510_A25CMEmpCod = new short[1] ;
         W01E510_A3671CRCCrTip = new string[] {""} ;
         W01E510_A3672CRCCrQtdDi = new short[1] ;
         AV38VctoCar07 = DateTime.MinValue;
         W01E511_A2773CRCCrCod = new int[1] ;
         W01E511_A26CMFilCod = new short[1] ;
         W01E511_A25CMEmpCod = new short[1] ;
         W01E511_A3671CRCCrTip = new string[] {""} ;
         W01E511_A3672CRCCrQtdDi = new short[1] ;
         AV39VctoCar08 = DateTime.MinValue;
         W01E512_A2773CRCCrCod = new int[1] ;
         W01E512_A26CMFilCod = new short[1] ;
         W01E512_A25CMEmpCod = new short[1] ;
         W01E512_A3671CRCCrTip = new string[] {""} ;
         W01E512_A3672CRCCrQtdDi = new short[1] ;
         AV40VctoCar09 = DateTime.MinValue;
         W01E513_A2773CRCCrCod = new int[1] ;
         W01E513_A26CMFilCod = new short[1] ;
         W01E513_A25CMEmpCod = new short[1] ;
         W01E513_A3671CRCCrTip = new string[] {""} ;
         W01E513_A3672CRCCrQtdDi = new short[1] ;
         AV41VctoCar10 = DateTime.MinValue;
         W01E514_A2773CRCCrCod = new int[1] ;
         W01E514_A26CMFilCod = new short[1] ;
         W01E514_A25CMEmpCod = new short[1] ;
         W01E514_A3671CRCCrTip = new string[] {""} ;
         W01E514_A3672CRCCrQtdDi = new short[1] ;
         AV134CRCCrTip01 = "";
         AV135CRCCrTip02 = "";
         AV136CRCCrTip03 = "";
         AV137CRCCrTip04 = "";
         AV138CRCCrTip05 = "";
         AV139CRCCrTip06 = "";
         AV140CRCCrTip07 = "";
         AV141CRCCrTip08 = "";
         AV142CRCCrTip09 = "";
         AV143CRCCrTip10 = "";
         AV108VctoAux = DateTime.MinValue;
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         // W01E515 has a different layout from the ten groups before it. It adds CRCCrSts and
         // CRCCrDes, and its fields come in a different order.
         W01E515_A3677CRCCrSts = new string[] {""} ;
         W01E515_A26CMFilCod = new short[1] ;
         W01E515_A25CMEmpCod = new short[1] ;
         W01E515_A3151CRCCrDes = new string[] {""} ;
         W01E515_A2773CRCCrCod = new int[1] ;
         W01E515_A3671CRCCrTip = new string[] {""} ;
         A3677CRCCrSts = "";
         A3151CRCCrDes = "";
         W01E516_A848CMUsuNom = new string[] {""} ;
         W01E516_A25CMEmpCod = new short[1] ;
         W01E516_A9707CMUsuPerDs = new decimal[1] ;
         A848CMUsuNom = "";
         // This array and the next are filled the same way as AV114Vetor, giving indices 0 to 99
         // filled with "".
         AV110Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV110Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I + 1) ;
         }
         AV111V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV111V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I + 1) ;
         }
         // The outer array holds 15 buffer groups, W01E52 through W01E516, in that order. Each
         // inner array lists the buffer objects for one group. Moving a group or a field changes
         // what sits at each position the provider sees.
         pr_default = new DataStoreProvider(context, new wwap02a__default(),
            new Object[][] {
                new Object[] {
               W01E52_A25CMEmpCod
               }
               , new Object[] {
               W01E53_A26CMFilCod, W01E53_A25CMEmpCod, W01E53_A5337CMEmpCRDsc, W01E53_A1605CMEmpCRSen, W01E53_A1906CMFilPerAl
               }
               , new Object[] {
               W01E54_A511CRCliCod, W01E54_A25CMEmpCod, W01E54_A3240CRCliPerDs
               }
               , new Object[] {
               W01E55_A2773CRCCrCod, W01E55_A26CMFilCod, W01E55_A25CMEmpCod, W01E55_A3671CRCCrTip, W01E55_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E56_A2773CRCCrCod, W01E56_A26CMFilCod, W01E56_A25CMEmpCod, W01E56_A3671CRCCrTip, W01E56_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E57_A2773CRCCrCod, W01E57_A26CMFilCod, W01E57_A25CMEmpCod, W01E57_A3671CRCCrTip, W01E57_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E58_A2773CRCCrCod, W01E58_A26CMFilCod, W01E58_A25CMEmpCod, W01E58_A3671CRCCrTip, W01E58_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E59_A2773CRCCrCod, W01E59_A26CMFilCod, W01E59_A25CMEmpCod, W01E59_A3671CRCCrTip, W01E59_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E510_A2773CRCCrCod, W01E510_A26CMFilCod, W01E510_A25CMEmpCod, W01E510_A3671CRCCrTip, W01E510_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E511_A2773CRCCrCod, W01E511_A26CMFilCod, W01E511_A25CMEmpCod, W01E511_A3671CRCCrTip, W01E511_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E512_A2773CRCCrCod, W01E512_A26CMFilCod, W01E512_A25CMEmpCod, W01E512_A3671CRCCrTip, W01E512_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E513_A2773CRCCrCod, W01E513_A26CMFilCod, W01E513_A25CMEmpCod, W01E513_A3671CRCCrTip, W01E513_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E514_A2773CRCCrCod, W01E514_A26CMFilCod, W01E514_A25CMEmpCod, W01E514_A3671CRCCrTip, W01E514_A3672CRCCrQtdDi
               }
               , new Object[] {
               W01E515_A3677CRCCrSts, W01E515_A26CMFilCod, W01E515_A25CMEmpCod, W01E515_A3151CRCCrDes, W01E515_A2773CRCCrCod, W01E515_A3671CRCCrTip
               }
               , new Object[] {
               W01E516_A848CMUsuNom, W01E516_A25CMEmpCod, W01E516_A9707CMUsuPerDs
               }
            }
         );
         // Program name and date are shown only after the provider exists, so each edit field gets
         // its value once the data layer is in place.
         reloadDynamicLists(0);
         AV147Pgmname = "WWAP02A";
         edtavPgmname.setValue(AV147Pgmname);
         // Today's date comes from the context through DateTimeUtil.Today and is copied into
         // Gx_date, so the edit field and the variable hold the same value.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV147Pgmname = "WWAP02A";
         edtavPgmname.setValue(AV147Pgmname);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // Resets the context's error code to 0 so that any later check starts from a clear state.
         context.Gx_err = (short)(0) ;
         // setEnabled(0) makes the user name, Ec, branch code and Vlrcaraux fields read-only on
         // screen; their values can still be set from code.
         edtavUsunom.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavVlrcaraux.setEnabled(0);
      }
   }

}
