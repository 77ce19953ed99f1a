/*
 * Shows a modal window that asks for a year and a quarter (or the whole year) for the "ANVISA-TRI"
 * run, and hands the choice back through the ref parameters of execute. execute copies its ten
 * arguments into fields, runs the window through start, then copies the fields back, so the caller
 * sees whatever the routines left in them. The start routine E12V6J2 positions the window and
 * loads the last processed year, quarter and dates from evlavo07e into the AV19Vetor array. It
 * then proposes the next quarter for operation "P", or locks the inputs to the last quarter for
 * "E". F12 or the button runs S112, which turns the chosen quarter into start and end dates and
 * sets the error flag to "N" only when its checks pass; ControlsToVariables and
 * VariablesToControls keep fields and controls in step around each event.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The fields declared at the end hold all state: each event first reads the controls into them
   /// through eventLevelContext or eventNoLevelContext, and execute returns them to the caller.
   /// </summary>
   public class wcm08a1 : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WCM08A1" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar Ano e Trimestre - Anvisa" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 575 ;
      }

      public override int getFrmHeight( )
      {
         return 296 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08A1.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Standalone entry: the window builds its own context and loads the data stores itself, and
      /// IsMain set to true makes cleanup close that context's connections.
      /// </summary>
      public wcm08a1( int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry with the caller's context, no window handle and no model context; IsMain
      /// false leaves the connections open on cleanup for the caller.
      /// </summary>
      public wcm08a1( IGxContext context )
         : base( -1,  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the embedded constructor but with a window handle and model context; the
      /// connections stay with the caller.
      /// </summary>
      public wcm08a1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Every argument is both input and output. On return aP8_Erro is "N" only after an accepted
      /// Processar. It stays "S" if the window is closed with F1, because the start routine sets it
      /// to "S". For operation "P", the year, quarter and dates are overwritten before the checks
      /// run, so the caller must test aP8_Erro rather than those values.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PRMCEAno ,
                           ref short aP4_PRMCETriCod ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFin ,
                           ref string aP7_Operacao ,
                           ref string aP8_Erro ,
                           ref string aP9_UsuNom )
      {
         this.AV5CMEmpCod = aP0_CMEmpCod;
         this.AV6CMFilCod = aP1_CMFilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16PRMCEAno = aP3_PRMCEAno;
         this.AV17PRMCETriCod = aP4_PRMCETriCod;
         this.AV14DtaIni = aP5_DtaIni;
         this.AV13DtaFin = aP6_DtaFin;
         this.AV24Operacao = aP7_Operacao;
         this.AV18Erro = aP8_Erro;
         this.AV8UsuNom = aP9_UsuNom;
         // The copy-back below runs only after start returns, so the caller gets the values the
         // start, Processar and Fechar routines left in the fields.
         executePrivate();
         aP0_CMEmpCod=this.AV5CMEmpCod;
         aP1_CMFilCod=this.AV6CMFilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_PRMCEAno=this.AV16PRMCEAno;
         aP4_PRMCETriCod=this.AV17PRMCETriCod;
         aP5_DtaIni=this.AV14DtaIni;
         aP6_DtaFin=this.AV13DtaFin;
         aP7_Operacao=this.AV24Operacao;
         aP8_Erro=this.AV18Erro;
         aP9_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// The window's run starts here; GXStart and the event handlers are reached through start.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// The refresh routine only calls nextLoad, which is empty, so a refresh just moves values
      /// between controls and fields.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V6J2 */
         E11V6J2 ();
      }

      /// <summary>
      /// Controls are read first so pending edits are not lost, then standAlone runs and the fields
      /// are written back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// returnInSub is the flag a routine sets to end the event; when it is set after the start
      /// routine, the window is cleaned up if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V6J2 */
         E12V6J2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V6J2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives the current height and width with "C", and may return new values
         // through the same array slots. Only a positive height moves the window; in that case the
         // returned width value is used as the left position.
         AV25ALTURA = (long)(getHeight());
         AV26LARGURA = (long)(getWidth());
         args = new Object[] {(Object)("C"),(Object)(AV25ALTURA),(Object)(AV26LARGURA)};
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV25ALTURA = (long)((long)args[1]);
            AV26LARGURA = (long)((long)args[2]);
         }
         if ( AV25ALTURA > 0 )
         {
            setTop((int)(AV25ALTURA));
            setLeft((int)(AV26LARGURA));
         }
         // "S" is the default result, so any exit without an accepted Processar reports an error
         // to the caller.
         AV18Erro = "S";
         // The last slot is filled before evlavo07e is called. The slots that follow are read by
         // fixed index, so their positions must match what evlavo07e writes: 7 holds the quarter, 8
         // the year, and 29 and 30 the dates.
         AV19Vetor[49] = "XX";
         refreshArray("Vetor");
         // The company and branch codes, the "ANVISA-TRI" key and the array go in by position, and
         // the codes and array are read back from the same positions when the call returns all
         // four slots.
         args = new Object[] {(Object)(AV5CMEmpCod),(Object)(AV6CMFilCod),(Object)("ANVISA-TRI"),(Object)(AV19Vetor)};
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV5CMEmpCod = (short)((short)(short)args[0]);
            AV6CMFilCod = (short)((short)(short)args[1]);
            AV19Vetor = (string[])(string[])args[3];
         }
         // The quarter is read from slot 7 as a number with "." as the decimal separator and shown
         // in the read-only last-run combo.
         AV12CETriCodUltPro = (short)(NumberUtil.Val( AV19Vetor[7], "."));
         cmbavCetricodultpro.setValue( AV12CETriCodUltPro );
         AV11CEAnoUltPro = (short)(NumberUtil.Val( AV19Vetor[8], "."));
         edtavCeanoultpro.setValue( AV11CEAnoUltPro );
         // A last year of 0 becomes 9999. S112 treats 9999 as having no last run and skips its
         // order checks.
         if ( AV11CEAnoUltPro == 0 )
         {
            AV11CEAnoUltPro = 9999;
            edtavCeanoultpro.setValue( AV11CEAnoUltPro );
         }
         // The last run's dates are parsed from slots 29 and 30 with date format 4; they are
         // passed on to the caller only for operation "E".
         AV22CETriDtaIniUltPro = context.localUtil.CToD( AV19Vetor[29], 4);
         AV21CETriDtaFinUltPro = context.localUtil.CToD( AV19Vetor[30], 4);
         // By default the inputs show the last processed year and quarter; the branches below
         // adjust this for "P" and "E".
         AV9CEAno = AV11CEAnoUltPro;
         edtavCeano.setValue( AV9CEAno );
         AV10CETriCod = AV12CETriCodUltPro;
         cmbavCetricod.setValue( AV10CETriCod );
         if ( StringUtil.StrCmp(AV24Operacao, "P") == 0 )
         {
            // The proposal moves to the next quarter. For example, a last run of 2024 Q4 proposes
            // 2025 Q1, and a last run of 2024 Q2 proposes 2024 Q3.
            if ( AV12CETriCodUltPro == 4 )
            {
               AV9CEAno = (short)(AV9CEAno+1);
               edtavCeano.setValue( AV9CEAno );
               AV10CETriCod = 1;
               cmbavCetricod.setValue( AV10CETriCod );
            }
            else
            {
               AV9CEAno = AV11CEAnoUltPro;
               edtavCeano.setValue( AV9CEAno );
               AV10CETriCod = (short)(AV10CETriCod+1);
               cmbavCetricod.setValue( AV10CETriCod );
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "E") == 0 )
         {
            // Operation "E" works only on the last processed period: its year, quarter and dates
            // go straight to the output fields, and both inputs are disabled so the user cannot
            // pick another one.
            AV9CEAno = AV11CEAnoUltPro;
            edtavCeano.setValue( AV9CEAno );
            AV10CETriCod = AV12CETriCodUltPro;
            cmbavCetricod.setValue( AV10CETriCod );
            AV16PRMCEAno = AV11CEAnoUltPro;
            AV17PRMCETriCod = AV12CETriCodUltPro;
            AV14DtaIni = AV22CETriDtaIniUltPro;
            AV13DtaFin = AV21CETriDtaFinUltPro;
            edtavCeano.setEnabled( 0);
            cmbavCetricod.setEnabled( 0);
         }
      }

      /// <summary>
      /// Runs from the button (actionEventDispatch) or F12 (keyEventDispatch). S112 sets
      /// returnInSub on every path, so after each Processar the window is cleaned up if canCleanup
      /// allows, whether or not the checks passed.
      /// </summary>
      protected void E13V6J2( )
      {
         eventLevelContext();
         /* 'Processar' Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Validates the chosen period against the last run and sets AV18Erro. It returns on every
      /// path with returnInSub set, so the calling event closes the window.
      /// </summary>
      protected void S112( )
      {
         /* 'PROCESSAR' Routine */
         AV18Erro = "S";
         if ( StringUtil.StrCmp(AV24Operacao, "P") == 0 )
         {
            // Only codes 1 to 4 (quarters) and 5 (whole year) are accepted, which are the values
            // the cmbavCetricod combo offers.
            if ( ( AV10CETriCod != 1 ) && ( AV10CETriCod != 2 ) && ( AV10CETriCod != 3 ) && ( AV10CETriCod != 4 ) && ( AV10CETriCod != 5 ) )
            {
               GXt_int1 = 99;
               GXt_char2 = "";
               GXt_char3 = "Trimestre Informado é Diferente de 1,2,3,4 ou Ano Todo!!!";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV30Pgmname) ;
               edtavPgmname.setValue( AV30Pgmname );
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // The outputs are set here, before the checks below, so they already hold the new
               // period even when a check then rejects it.
               AV16PRMCEAno = AV9CEAno;
               AV17PRMCETriCod = AV10CETriCod;
               // Each code maps to a fixed range in the chosen year. For example, year 2024 with
               // code 2 gives 2024-04-01 to 2024-06-30, and code 5 gives 2024-01-01 to 2024-12-31.
               if ( AV10CETriCod == 1 )
               {
                  AV15Periodicidade = "1° Trimestre";
                  AV14DtaIni = context.localUtil.YMDToD( (int)(AV9CEAno), 1, 1);
                  AV13DtaFin = context.localUtil.YMDToD( (int)(AV9CEAno), 3, 31);
               }
               else if ( AV10CETriCod == 2 )
               {
                  AV15Periodicidade = "2° Trimestre";
                  AV14DtaIni = context.localUtil.YMDToD( (int)(AV9CEAno), 4, 1);
                  AV13DtaFin = context.localUtil.YMDToD( (int)(AV9CEAno), 6, 30);
               }
               else if ( AV10CETriCod == 3 )
               {
                  AV15Periodicidade = "3° Trimestre";
                  AV14DtaIni = context.localUtil.YMDToD( (int)(AV9CEAno), 7, 1);
                  AV13DtaFin = context.localUtil.YMDToD( (int)(AV9CEAno), 9, 30);
               }
               else if ( AV10CETriCod == 4 )
               {
                  AV15Periodicidade = "4° Trimestre";
                  AV14DtaIni = context.localUtil.YMDToD( (int)(AV9CEAno), 10, 1);
                  AV13DtaFin = context.localUtil.YMDToD( (int)(AV9CEAno), 12, 31);
               }
               else if ( AV10CETriCod == 5 )
               {
                  AV15Periodicidade = "Ano Todo";
                  AV14DtaIni = context.localUtil.YMDToD( (int)(AV9CEAno), 1, 1);
                  AV13DtaFin = context.localUtil.YMDToD( (int)(AV9CEAno), 12, 31);
               }
               // A period that has not ended yet is rejected. For example, if today is 2024-05-10,
               // Q2 2024 ends 2024-06-30 and is refused. The message shows both dates in format 4
               // with "/" separators.
               if ( AV13DtaFin > Gx_date )
               {
                  Gx_msg = "Data Final Semestre = " + context.localUtil.DToC( AV13DtaFin, 4, "/") + " Data Hoje = " + context.localUtil.DToC( Gx_date, 4, "/") ;
                  GXt_int1 = 99;
                  GXt_char7 = "";
                  GXt_char6 = "Trimestre Escolhido Inválido !!!";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  Gx_msg, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV30Pgmname) ;
                  edtavPgmname.setValue( AV30Pgmname );
               }
               else if ( ( AV9CEAno < AV11CEAnoUltPro ) && ( AV11CEAnoUltPro != 9999 ) )
               {
                  Gx_msg = "Ano Processamento = " + StringUtil.Str( (decimal)(AV9CEAno), 4, 0) + " Ano do Último Processamento = " + StringUtil.Str( (decimal)(AV11CEAnoUltPro), 4, 0) ;
                  GXt_int1 = 99;
                  GXt_char7 = "";
                  GXt_char6 = "Processamento Inválido !!!";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  Gx_msg, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV30Pgmname) ;
                  edtavPgmname.setValue( AV30Pgmname );
               }
               else if ( ( AV9CEAno == AV11CEAnoUltPro ) && ( AV10CETriCod > AV12CETriCodUltPro + 1 ) && ( AV11CEAnoUltPro != 9999 ) )
               {
                  AV23CETriCodAux = (short)(AV12CETriCodUltPro+1);
                  Gx_msg = "Trimestre Válido para Processamento = " + StringUtil.Str( (decimal)(AV23CETriCodAux), 1, 0) ;
                  GXt_int1 = 99;
                  GXt_char7 = "";
                  GXt_char6 = "Processamento Inválido !!!";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  Gx_msg, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV30Pgmname) ;
                  edtavPgmname.setValue( AV30Pgmname );
               }
               else if ( ( AV9CEAno == AV11CEAnoUltPro ) && ( AV10CETriCod < AV12CETriCodUltPro ) && ( AV11CEAnoUltPro != 9999 ) )
               {
                  Gx_msg = "Trimestre Processamento = " + StringUtil.Str( (decimal)(AV10CETriCod), 1, 0) + " Trimestre do Último Processamento = " + StringUtil.Str( (decimal)(AV12CETriCodUltPro), 1, 0) ;
                  GXt_int1 = 99;
                  GXt_char7 = "";
                  GXt_char6 = "Processamento Inválido !!!";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  Gx_msg, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV30Pgmname) ;
                  edtavPgmname.setValue( AV30Pgmname );
               }
               else
               {
                  // The only path that accepts the period in operation "P".
                  AV18Erro = "N";
               }
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            AV18Erro = "N";
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Runs on F1. It closes the window without touching AV18Erro, so the caller gets the "S" set
      /// at start.
      /// </summary>
      protected void E14V6J2( )
      {
         eventLevelContext();
         /* 'Fechar' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V6J2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the controls on a 575 by 296 panel. Both year fields use the "ZZZ9" numeric
      /// picture. The combos store the short codes that S112 checks, while the last-run fields,
      /// user name and program name are disabled in initialize.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 575, 296);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCeano = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 284, 60, 87, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true), GXPanel1, 284, 60, 87, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16),  true, "AV9CEAno");
         ((GXEdit)(object)((GUIObject)edtavCeano).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCeano).addFocusListener(this);
         ((GUIObject)edtavCeano).getGXComponent().setHelpId("HLP_WCM08A1.htm");
         // Item values 1 to 5 are the codes S112 validates; 5 is the whole year.
         cmbavCetricod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 284, 114, 98, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10),  true, "AV10CETriCod");
         ((GXComboBox)(object)((GUIObject)cmbavCetricod).getGXComponent()).addItem(new java.lang.Short((short)1), "1° Trimestre");
         ((GXComboBox)(object)((GUIObject)cmbavCetricod).getGXComponent()).addItem(new java.lang.Short((short)2), "2° Trimestre");
         ((GXComboBox)(object)((GUIObject)cmbavCetricod).getGXComponent()).addItem(new java.lang.Short((short)3), "3° Trimestre");
         ((GXComboBox)(object)((GUIObject)cmbavCetricod).getGXComponent()).addItem(new java.lang.Short((short)4), "4° Trimestre");
         ((GXComboBox)(object)((GUIObject)cmbavCetricod).getGXComponent()).addItem(new java.lang.Short((short)5), "Ano Todo");
         ((GUIObject)cmbavCetricod).addFocusListener(this);
         ((GUIObject)cmbavCetricod).addItemListener(this);
         ((GUIObject)cmbavCetricod).getGXComponent().setHelpId("HLP_WCM08A1.htm");
         edtavCeanoultpro = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 403, 237, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false,  true), GXPanel1, 403, 237, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10),  true, "AV11CEAnoUltPro");
         ((GXEdit)(object)((GUIObject)edtavCeanoultpro).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCeanoultpro).addFocusListener(this);
         ((GUIObject)edtavCeanoultpro).getGXComponent().setHelpId("HLP_WCM08A1.htm");
         // Unlike cmbavCetricod, this combo has no item 5, so it only lists single quarters.
         cmbavCetricodultpro = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 448, 237, 98, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10),  true, "AV12CETriCodUltPro");
         ((GXComboBox)(object)((GUIObject)cmbavCetricodultpro).getGXComponent()).addItem(new java.lang.Short((short)1), "1° Trimestre");
         ((GXComboBox)(object)((GUIObject)cmbavCetricodultpro).getGXComponent()).addItem(new java.lang.Short((short)2), "2° Trimestre");
         ((GXComboBox)(object)((GUIObject)cmbavCetricodultpro).getGXComponent()).addItem(new java.lang.Short((short)3), "3° Trimestre");
         ((GXComboBox)(object)((GUIObject)cmbavCetricodultpro).getGXComponent()).addItem(new java.lang.Short((short)4), "4° Trimestre");
         ((GUIObject)cmbavCetricodultpro).addFocusListener(this);
         ((GUIObject)cmbavCetricodultpro).addItemListener(this);
         ((GUIObject)cmbavCetricodultpro).getGXComponent().setHelpId("HLP_WCM08A1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 50, 272, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,  false,  true), GXPanel1, 50, 272, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV8UsuNom");
         ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08A1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 458, 273, 104, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,  true,  true), GXPanel1, 458, 273, 104, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "AV30Pgmname");
         ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08A1.htm");
         // The button does not fire events on its own; its clicks reach actionEventDispatch, which
         // runs E13V6J2 as F12 does.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F12 - Processar", 231, 169, 124, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip("F12 - Processar");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Ano :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 18), false, 0, 211, 59, 61, 29);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Trimestre :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 18), false, 0, 152, 108, 121, 29);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Último Processamento Ano/Trimestre :", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 39, 238, 356, 22);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 274, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 399, 274, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 128, 35, 330, 120, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 270, 574, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The keyboard focus moves through the controls in this order.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCeano ,
                   cmbavCetricod ,
                   edtavCeanoultpro ,
                   cmbavCetricodultpro ,
                   edtavUsunom ,
                   edtavPgmname ,
                   bttButtonelement1
                 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCeano, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the fields into the controls; GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCeano.setValue( AV9CEAno );
         edtavCeanoultpro.setValue( AV11CEAnoUltPro );
         cmbavCetricodultpro.setValue( AV12CETriCodUltPro );
         cmbavCetricod.setValue( AV10CETriCod );
         edtavUsunom.setValue( AV8UsuNom );
         edtavPgmname.setValue( AV30Pgmname );
      }

      /// <summary>
      /// Each value is written back right after it is read, so the control shows the value as it is
      /// held in the field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV9CEAno = edtavCeano.getValue();
         edtavCeano.setValue( AV9CEAno );
         AV11CEAnoUltPro = edtavCeanoultpro.getValue();
         edtavCeanoultpro.setValue( AV11CEAnoUltPro );
         AV12CETriCodUltPro = cmbavCetricodultpro.getValue();
         cmbavCetricodultpro.setValue( AV12CETriCodUltPro );
         AV10CETriCod = cmbavCetricod.getValue();
         cmbavCetricod.setValue( AV10CETriCod );
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom );
         AV30Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV30Pgmname );
      }

      /// <summary>
      /// The start routine uses this to load the current control values before it runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The Processar and Fechar routines use this, so S112 works on what is on screen at that
      /// moment.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The button is the only control with an action event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13V6J2 ();
         }
      }

      /// <summary>
      /// The cursor is taken from whichever input control raised the event; the button is not
      /// checked.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCeano).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCeano).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCeanoultpro).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCeanoultpro).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbavCetricodultpro).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavCetricodultpro).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbavCetricod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavCetricod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCeano).isEventSource(eventSource) ) {
            AV9CEAno = edtavCeano.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCeanoultpro).isEventSource(eventSource) ) {
            AV11CEAnoUltPro = edtavCeanoultpro.getValue();
            return  ;
         }
         if ( ((GUIObject)cmbavCetricodultpro).isEventSource(eventSource) ) {
            AV12CETriCodUltPro = cmbavCetricodultpro.getValue();
            return  ;
         }
         if ( ((GUIObject)cmbavCetricod).isEventSource(eventSource) ) {
            AV10CETriCod = cmbavCetricod.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV8UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV30Pgmname = edtavPgmname.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F12 runs Processar and F1 runs Fechar; any other key is passed to triggerEventEnter. A
      /// return of true means the key was handled.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
            E13V6J2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E14V6J2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override  bool contextItemDispatch( Object eventSource ,
                                                 string action )
      {
         return false ;
      }

      public override  bool menuActionPerformed( string action )
      {
         return false ;
      }

      public  void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is set only once. Threads, cursors and application resources are released,
      /// and the context's connections are closed only when this window created the context
      /// (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( ) ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before the start routine. The array needs 100 slots because index 49 is written, and
      /// indexes up to 30 are read, after evlavo07e runs.
      /// </summary>
      public override void initialize( )
      {
         AV19Vetor = new string[100] ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 to 99 all start as empty
         // strings.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV22CETriDtaIniUltPro = DateTime.MinValue;
         AV21CETriDtaFinUltPro = DateTime.MinValue;
         GXt_char2 = "" ;
         AV30Pgmname = "" ;
         AV15Periodicidade = "" ;
         Gx_date = DateTime.MinValue;
         Gx_msg = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         reloadDynamicLists(0);
         // Today's date is what S112 compares each period end date against.
         Gx_date = DateTimeUtil.Today( context) ;
         AV30Pgmname = "WCM08A1";
         edtavPgmname.setValue( AV30Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         AV30Pgmname = "WCM08A1";
         edtavPgmname.setValue( AV30Pgmname );
         context.Gx_err = 0;
         // The last-run fields are filled from evlavo07e, and the user and program names are only
         // displayed, so none of these can be edited.
         edtavCeanoultpro.setEnabled( 0);
         cmbavCetricodultpro.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
      }

      protected short AV5CMEmpCod ;
      protected short AV6CMFilCod ;
      /// <summary>
      /// The returned year and quarter; S112 sets them for "P", and the start routine sets them for
      /// "E".
      /// </summary>
      protected short AV16PRMCEAno ;
      protected short AV17PRMCETriCod ;
      /// <summary>
      /// The last processed quarter and year from evlavo07e; a year of 9999 means there is no last
      /// run.
      /// </summary>
      protected short AV12CETriCodUltPro ;
      protected short AV11CEAnoUltPro ;
      /// <summary>
      /// The year and quarter chosen in the window; S112 validates them.
      /// </summary>
      protected short AV9CEAno ;
      protected short AV10CETriCod ;
      /// <summary>
      /// Holds the next valid quarter, used only in the S112 message.
      /// </summary>
      protected short AV23CETriCodAux ;
      protected short GXt_int1 ;
      protected int GX_I ;
      /// <summary>
      /// The window height and width sent to evlavo68a; the returned values become the top and left
      /// positions when the height is positive.
      /// </summary>
      protected long AV25ALTURA ;
      protected long AV26LARGURA ;
      /// <summary>
      /// "P" checks and proposes the next period, and "E" locks the window to the last one. Any
      /// other value passes S112 without checks.
      /// </summary>
      protected string AV24Operacao ;
      /// <summary>
      /// "S" until a Processar is accepted, then "N".
      /// </summary>
      protected string AV18Erro ;
      protected string AV8UsuNom ;
      /// <summary>
      /// The array exchanged with evlavo07e; its values are read by fixed index (7, 8, 29, 30).
      /// </summary>
      protected string[] AV19Vetor ;
      protected string GXt_char2 ;
      protected string AV30Pgmname ;
      protected string AV15Periodicidade ;
      protected string Gx_msg ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      /// <summary>
      /// The returned start and end dates of the chosen period.
      /// </summary>
      protected DateTime AV14DtaIni ;
      protected DateTime AV13DtaFin ;
      /// <summary>
      /// The last run's dates from slots 29 and 30; they are returned only for operation "E".
      /// </summary>
      protected DateTime AV22CETriDtaIniUltPro ;
      protected DateTime AV21CETriDtaFinUltPro ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set by S112 on every path; E13V6J2 checks it to decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected string AV7CMEmpNomFa ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_PRMCEAno ;
      protected short aP4_PRMCETriCod ;
      protected DateTime aP5_DtaIni ;
      protected DateTime aP6_DtaFin ;
      protected string aP7_Operacao ;
      protected string aP8_Erro ;
      protected string aP9_UsuNom ;
      /// <summary>
      /// Reused for each ClassLoader.Execute call and read back by position only when its length
      /// matches what was sent.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCeano ;
      protected GUIObjectShort cmbavCetricod ;
      protected GUIObjectShort edtavCeanoultpro ;
      protected GUIObjectShort cmbavCetricodultpro ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectcontrol1 ;
   }

}
