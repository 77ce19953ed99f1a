/*
 * A modal parameter form gathers ranges, dates and options, checks them and then starts a report
 * program chosen by the caller's AV18Tipo and the user's choices. execute copies five ref
 * arguments into fields and calls start. The framework then runs GXStart, which runs E12V7E2: that
 * positions the form, reads one row through cursor W007E2, fills defaults and loads saved settings
 * from evlavo39a into AV39CMPrgCmp. F2 or the button runs E13V7E2, which checks the ranges, asks
 * for confirmation and calls the report through ClassLoader.Execute. On close, cleanup runs
 * E14V7E2 to save settings, then releases resources. Fields and controls are kept in step by
 * VariablesToControls and ControlsToVariables.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Every piece of form state is held in protected fields. Event routines move those fields to
   /// and from the controls built in screen, so a field and its control can differ until one of the
   /// sync methods runs.
   /// </summary>
   public class wcm08u : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the data stores and marks the
      /// instance as main. Because IsMain is true, cleanup also closes the context's connections.
      /// </summary>
      public wcm08u( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program calls this form with its own context. IsMain is
      /// false, so cleanup leaves the caller's connections open. The base receives -1 and a null
      /// ModelContext.
      /// </summary>
      public wcm08u( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but the base also receives the caller's window
      /// handle and ModelContext.
      /// </summary>
      public wcm08u( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCM08U";
      }

      public override string getFrmTitle( )
      {
         return "Tela Parametro Relatorios" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         // 888 by 566 matches the size of GXPanel1 in screen, so the panel fills the form.
         return 888;
      }

      public override int getFrmHeight( )
      {
         return 566;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08U.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255,  255);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8);
      }

      /// <summary>
      /// Reports the IsMain value that the constructor set.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All five arguments are passed by ref. Their values are copied into fields before the form
      /// runs and copied back afterwards. The caller therefore sees any change made while the form
      /// was open, such as AV15Ec or AV19UsuNom replaced by evlavo39a in E12V7E2.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_V1 ,
                           ref short aP3_Tipo ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17V1 = aP2_V1;
         this.AV18Tipo = aP3_Tipo;
         this.AV19UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_V1=this.AV17V1;
         aP3_Tipo=this.AV18Tipo;
         aP4_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh routine E11V7E2 only calls the empty nextLoad, so a refresh does nothing
      /// beyond moving values between fields and controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V7E2 ();
      }

      /// <summary>
      /// The controls are read into fields first, so the refresh works on what the user typed.
      /// GXRefreshCommand then writes the fields back to the controls.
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
      /// E12V7E2 sets up the form. If returnInSub is already set, the form is cleaned up when
      /// canCleanup allows it, and GXStart returns at that point.
      /// </summary>
      public override void GXStart( )
      {
         E12V7E2 ();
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

      protected void E12V7E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current size goes into long fields because evlavo68a exchanges them as long
         // values through the args array.
         AV36ALTURA = getHeight();
         AV37LARGURA = getWidth();
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA};
         // evlavo68a is called with "C" and the form's current height and width. It may return a new
         // height and width. The results are read back only if the array still holds three
         // entries.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]);
            AV37LARGURA = (long)(args[2]);
         }
         // Only a positive AV36ALTURA moves the form. The two values are applied to setTop and
         // setLeft; with zero or less the position is left alone.
         if ( AV36ALTURA > 0 )
         {
            setTop((int)(AV36ALTURA));
            setLeft((int)(AV37LARGURA));
         }
         // These defaults are set before the saved settings load. Slots 40 to 43 read later
         // replace AV35CRCLISPC, AV31ImpQtdEst and AV33ImpJtoTin.
         AV35CRCLISPC = "G";
         cmbavCrclispc.setValue( AV35CRCLISPC );
         // Nothing else in the form assigns AV23FilDepOk after this. As a result, the second check
         // in E13V7E2 rejects any range whose start and end values differ.
         AV23FilDepOk = "N";
         // "C" is the checked value of the "Ordenado por Código" box; its unchecked value is "D".
         AV32Cod_Des = "C";
         chkavCod_des.setValue( AV32Cod_Des );
         // "N" leaves the "Modo Gráfico" box unchecked. In E13V7E2 this value selects rrcr01h1
         // instead of the wcm08h3 menu.
         AV33ImpJtoTin = "N";
         chkavImpjtotin.setValue( AV33ImpJtoTin );
         /* Using cursor W007E2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W007E2_A26CMFilCod[0];
            A25CMEmpCod = W007E2_A25CMEmpCod[0];
            A1510CMFilTipIm = W007E2_A1510CMFilTipIm[0];
            // Both ends of the range are set to the caller's AV16FilCod, so the default range is a
            // single value. For example, FilCod 3 gives 3 to 3, which passes both range checks in
            // E13V7E2.
            AV22FilFin = AV16FilCod;
            edtavFilfin.setValue( AV22FilFin );
            AV21FilIni = AV16FilCod;
            edtavFilini.setValue( AV21FilIni );
            // The printer type comes from the row. initialize disables this combo, so it only
            // displays the value.
            AV30CMFilTipImp = A1510CMFilTipIm;
            cmbavCmfiltipimp.setValue( AV30CMFilTipImp );
            break;
         }
         // The cursor is closed so that a later execute of cursor 0 starts fresh.
         pr_default.close(0);
         // Tipo 1 hides the range, description, type and overdue-date controls and zeroes the type
         // range, so the 0 > 0 check in E13V7E2 passes. For Tipo 1, E13V7E2 calls wcm08h1 instead
         // of a report.
         if ( AV18Tipo == 1 )
         {
            AV20Descricao = "     CONTAGEM DE ESTOQUE      ";
            edtavDescricao.setValue( AV20Descricao );
            AV27TipIni = 0;
            edtavTipini.setValue( AV27TipIni );
            AV28TipFin = 0;
            edtavTipfin.setValue( AV28TipFin );
            // DateTime.MinValue is the empty date for the overdue-date field.
            AV29DtaAtr = DateTime.MinValue ;
            edtavDtaatr.setValue(AV29DtaAtr);
            lblCfilial.setGXVisible( 0);
            lblC01a.setGXVisible( 0);
            edtavFilini.setVisible( 0);
            edtavFilfin.setVisible( 0);
            lblCdes.setGXVisible( 0);
            lblC02a.setGXVisible( 0);
            edtavDesini.setVisible( 0);
            edtavDesfin.setVisible( 0);
            lblCtip.setGXVisible( 0);
            lblC03a.setGXVisible( 0);
            edtavTipini.setVisible( 0);
            edtavTipfin.setVisible( 0);
            lblCatr.setGXVisible( 0);
            lblC04a.setGXVisible( 0);
            edtavDtaatr.setVisible( 0);
         }
         else if ( AV18Tipo == 2 )
         {
            AV20Descricao = "  TOTAL COMPRAS POR CLIENTE   ";
            edtavDescricao.setValue( AV20Descricao );
            AV27TipIni = 0;
            edtavTipini.setValue( AV27TipIni );
            AV28TipFin = 9999;
            edtavTipfin.setValue( AV28TipFin );
            AV29DtaAtr = DateTimeUtil.Today( context) ;
            edtavDtaatr.setValue(AV29DtaAtr);
         }
         // A blank start and a run of "Z" characters as the end form a text range meant to include
         // every description. The end value is 35 characters long, matching the edit length and
         // "@!" picture in screen.
         AV25DesIni = "          ";
         edtavDesini.setValue( AV25DesIni );
         AV26DesFin = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
         edtavDesfin.setValue( AV26DesFin );
         // This replaces the "F2 - Processar" tooltip that screen set, naming the report programs.
         bttBtf2.setTooltip( "F2 - Processa ( RRCR01H1 - RRCR01H )" );
         // evlavo39a is called with AV15Ec, the key "WCM08U", the 60-slot array from initialize
         // and the user name. The results are copied back only when args still has four entries.
         args = new Object[] {AV15Ec, "WCM08U", AV39CMPrgCmp, AV19UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV39CMPrgCmp = (string[])(args[2]);
            AV19UsuNom = (string)(args[3]);
         }
         // The user name may have been replaced by evlavo39a, so the read-only edit is refreshed.
         edtavUsunom.setValue( AV19UsuNom );
         // Slot 40 overrides the "G" default. With a fresh array of empty strings, the combo gets
         // "", which is the value of the "Cliente Liberado" item.
         AV35CRCLISPC = AV39CMPrgCmp[40];
         cmbavCrclispc.setValue( AV35CRCLISPC );
         // Slot 41 and then slot 42 are read into the same variable, so the checkbox ends up
         // showing slot 42's value.
         AV31ImpQtdEst = AV39CMPrgCmp[41];
         chkavImpqtdest.setValue( AV31ImpQtdEst );
         AV31ImpQtdEst = AV39CMPrgCmp[42];
         chkavImpqtdest.setValue( AV31ImpQtdEst );
         // Slot 43 overrides the "N" default. It decides which branch E13V7E2 takes on the next
         // F2.
         AV33ImpJtoTin = AV39CMPrgCmp[43];
         chkavImpjtotin.setValue( AV33ImpJtoTin );
      }

      /// <summary>
      /// Checks run in order, and only the first failing one shows its message. For example, start
      /// 5 and end 2 triggers the first message. Start 1 and end 2 passes the first check but
      /// triggers the second.
      /// </summary>
      protected void E13V7E2( )
      {
         /* 'Processa' Routine */
         eventLevelContext();
         if ( AV21FilIni > AV22FilFin )
         {
            base.context.msgStatus( "* E R R O * Filial Inicial Maior Filial Final !!!");
         }
         else if ( ( AV21FilIni != AV22FilFin ) && ( StringUtil.StrCmp(AV23FilDepOk, "N") == 0 ) )
         {
            base.context.msgStatus( "* E R R O * Nao e Possivel Selecionar Outra Filial !!!");
         }
         else if ( AV27TipIni > AV28TipFin )
         {
            base.context.msgStatus( "* E R R O * Tipo Inicial Maior Tipo Final !!!");
         }
         else
         {
            // Whether the user confirms or declines, the "TERMINADA" status at the end of this
            // branch is still shown.
            GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
            if ( GXutil.Confirmed )
            {
               base.context.msgStatus( "* I M P R I M I N D O * ");
               if ( AV18Tipo == 1 )
               {
                  // For Tipo 1 no report runs. wcm08h1 gets the value 99, three text lines and
                  // three empty ones. AV47Pgmname is passed by ref, so the program-name edit is
                  // refreshed afterwards.
                  GXt_int2 = 99;
                  GXt_char3 = "ESSE RELATÓRIO";
                  GXt_char4 = "NÃO É MAIS IMPRESSO AQUI";
                  GXt_char5 = "FAVOR ENTRAR EM CONTATO COM BELNOVO !!!";
                  GXt_char6 = "";
                  GXt_char7 = "";
                  GXt_char8 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV47Pgmname) ;
                  edtavPgmname.setValue( AV47Pgmname );
               }
               else if ( AV18Tipo == 2 )
               {
                  // Only an exact "N" selects rrcr01h1. Any other value, including "S" or an empty
                  // string, goes to the wcm08h3 menu.
                  if ( StringUtil.StrCmp(AV33ImpJtoTin, "N") == 0 )
                  {
                     args = new Object[] {AV15Ec, AV21FilIni, AV22FilFin, AV43DtaIni, AV44DtaFin, AV27TipIni, AV28TipFin, AV25DesIni, AV26DesFin, AV17V1, AV29DtaAtr, AV35CRCLISPC, AV19UsuNom};
                     // The 13 arguments are read back only when the array still has 13 entries.
                     // The controls are refreshed either way, so they show the returned values or
                     // the unchanged ones.
                     GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        AV15Ec = (short)(args[0]);
                        AV21FilIni = (short)(args[1]);
                        AV22FilFin = (short)(args[2]);
                        AV43DtaIni = (DateTime)(args[3]);
                        AV44DtaFin = (DateTime)(args[4]);
                        AV27TipIni = (short)(args[5]);
                        AV28TipFin = (short)(args[6]);
                        AV25DesIni = (string)(args[7]);
                        AV26DesFin = (string)(args[8]);
                        AV17V1 = (short)(args[9]);
                        AV29DtaAtr = (DateTime)(args[10]);
                        AV35CRCLISPC = (string)(args[11]);
                        AV19UsuNom = (string)(args[12]);
                     }
                     edtavFilini.setValue( AV21FilIni );
                     edtavFilfin.setValue( AV22FilFin );
                     edtavDtaini.setValue( AV43DtaIni );
                     edtavDtafin.setValue( AV44DtaFin );
                     edtavTipini.setValue( AV27TipIni );
                     edtavTipfin.setValue( AV28TipFin );
                     edtavDesini.setValue( AV25DesIni );
                     edtavDesfin.setValue( AV26DesFin );
                     edtavDtaatr.setValue( AV29DtaAtr );
                     cmbavCrclispc.setValue( AV35CRCLISPC );
                     edtavUsunom.setValue( AV19UsuNom );
                  }
                  else
                  {
                     // The first two of the 99 menu entries hold the option labels. refreshArray
                     // has an empty body, so those calls change nothing.
                     AV42V_Conteudo[0] = "01 - Modo Gráfico Modelo 01";
                     refreshArray("V_conteudo");
                     AV42V_Conteudo[1] = "02 - Modo Gráfico Modelo 02";
                     refreshArray("V_conteudo");
                     // wcm08h3 receives AV41Relatorio by ref; afterwards 1 selects rrcr01h and 2
                     // selects rrcr01h8, while any other value runs no report. AV41Relatorio is a
                     // field, so it goes in holding whatever the previous F2 left in it.
                     new GeneXus.Programs.wcm08h3(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV42V_Conteudo, ref  AV41Relatorio, ref  AV47Pgmname, ref  AV19UsuNom) ;
                     edtavPgmname.setValue( AV47Pgmname );
                     edtavUsunom.setValue( AV19UsuNom );
                     if ( AV41Relatorio == 1 )
                     {
                        args = new Object[] {AV15Ec, AV21FilIni, AV22FilFin, AV43DtaIni, AV44DtaFin, AV27TipIni, AV28TipFin, AV25DesIni, AV26DesFin, AV17V1, AV29DtaAtr, AV35CRCLISPC, AV38Impbol, AV19UsuNom};
                        // rrcr01h takes 14 arguments. AV38Impbol sits at position 12, ahead of the
                        // user name, so the read-back indexes differ from the 13-argument calls.
                        GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 14 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV21FilIni = (short)(args[1]);
                           AV22FilFin = (short)(args[2]);
                           AV43DtaIni = (DateTime)(args[3]);
                           AV44DtaFin = (DateTime)(args[4]);
                           AV27TipIni = (short)(args[5]);
                           AV28TipFin = (short)(args[6]);
                           AV25DesIni = (string)(args[7]);
                           AV26DesFin = (string)(args[8]);
                           AV17V1 = (short)(args[9]);
                           AV29DtaAtr = (DateTime)(args[10]);
                           AV35CRCLISPC = (string)(args[11]);
                           AV38Impbol = (string)(args[12]);
                           AV19UsuNom = (string)(args[13]);
                        }
                        edtavFilini.setValue( AV21FilIni );
                        edtavFilfin.setValue( AV22FilFin );
                        edtavDtaini.setValue( AV43DtaIni );
                        edtavDtafin.setValue( AV44DtaFin );
                        edtavTipini.setValue( AV27TipIni );
                        edtavTipfin.setValue( AV28TipFin );
                        edtavDesini.setValue( AV25DesIni );
                        edtavDesfin.setValue( AV26DesFin );
                        edtavDtaatr.setValue( AV29DtaAtr );
                        cmbavCrclispc.setValue( AV35CRCLISPC );
                        chkavImpbol.setValue( AV38Impbol );
                        edtavUsunom.setValue( AV19UsuNom );
                     }
                     else if ( AV41Relatorio == 2 )
                     {
                        args = new Object[] {AV15Ec, AV21FilIni, AV22FilFin, AV43DtaIni, AV44DtaFin, AV27TipIni, AV28TipFin, AV25DesIni, AV26DesFin, AV17V1, AV29DtaAtr, AV35CRCLISPC, AV19UsuNom};
                        // The argument list matches rrcr01h1's, but the call goes to rrcr01h8.
                        GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01h8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV21FilIni = (short)(args[1]);
                           AV22FilFin = (short)(args[2]);
                           AV43DtaIni = (DateTime)(args[3]);
                           AV44DtaFin = (DateTime)(args[4]);
                           AV27TipIni = (short)(args[5]);
                           AV28TipFin = (short)(args[6]);
                           AV25DesIni = (string)(args[7]);
                           AV26DesFin = (string)(args[8]);
                           AV17V1 = (short)(args[9]);
                           AV29DtaAtr = (DateTime)(args[10]);
                           AV35CRCLISPC = (string)(args[11]);
                           AV19UsuNom = (string)(args[12]);
                        }
                        edtavFilini.setValue( AV21FilIni );
                        edtavFilfin.setValue( AV22FilFin );
                        edtavDtaini.setValue( AV43DtaIni );
                        edtavDtafin.setValue( AV44DtaFin );
                        edtavTipini.setValue( AV27TipIni );
                        edtavTipfin.setValue( AV28TipFin );
                        edtavDesini.setValue( AV25DesIni );
                        edtavDesfin.setValue( AV26DesFin );
                        edtavDtaatr.setValue( AV29DtaAtr );
                        cmbavCrclispc.setValue( AV35CRCLISPC );
                        edtavUsunom.setValue( AV19UsuNom );
                     }
                  }
               }
            }
            // This status appears after every path that passes validation, including a declined
            // confirmation.
            base.context.msgStatus( "*  IMPRESSAO    T E R M I N A D A !!! *");
         }
         // eventLevelResetContext has an empty body, so nothing is restored after the routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// GXExit runs the settings save directly, without setting exitExecuted. If cleanup runs
      /// later, it can call E14V7E2 again.
      /// </summary>
      public override void GXExit( )
      {
         E14V7E2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      protected void E14V7E2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Slots 40 to 43 are written back from the current variables, mirroring the load in
         // E12V7E2. evlavo39b then saves the array under "WCM08U" for the next run.
         AV39CMPrgCmp[40] = AV35CRCLISPC;
         refreshArray("Cmprgcmp");
         // Slots 41 and 42 both receive AV31ImpQtdEst. For example, with the box checked both hold
         // "S"; unchecked, both hold "".
         AV39CMPrgCmp[41] = AV31ImpQtdEst;
         refreshArray("Cmprgcmp");
         AV39CMPrgCmp[42] = AV31ImpQtdEst;
         refreshArray("Cmprgcmp");
         AV39CMPrgCmp[43] = AV33ImpJtoTin;
         refreshArray("Cmprgcmp");
         // The saved array is copied back only when args still has three entries.
         args = new Object[] {AV15Ec, "WCM08U", AV39CMPrgCmp};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]);
            AV39CMPrgCmp = (string[])(args[2]);
         }
      }

      /// <summary>
      /// F1 handler. When canCleanup allows, it sets returnInSub and calls cleanup, which closes
      /// the form.
      /// </summary>
      protected void E15V7E2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// nextLoad has an empty body, so the refresh routine loads nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V7E2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Controls are placed at fixed pixel positions on GXPanel1. Each GUIObject wrapper ties a
      /// control to the field named by its last string argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 888, 566);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The description edit holds up to 43 characters. E12V7E2 fills it with a 30-character
         // title for Tipo 1 or 2.
         edtavDescricao = new GUIObjectString(new GXEdit(43, "", UIFactory.getFont("Arial", 0, 20), 181, 44, 526, 40, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 181, 44, 526, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "AV20Descricao");
         ((GXEdit) edtavDescricao.getGXComponent()).setAlignment(0);
         edtavDescricao.addFocusListener(this);
         edtavDescricao.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The item values, not their captions, end up in AV35CRCLISPC and are passed to the
         // reports. "G" is stored for all clients and "" for the liberated ones.
         cmbavCrclispc = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 181, 103, 380, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV35CRCLISPC");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("G", "TODOS OS CLIENTES");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("", "Cliente Liberado");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("S", "S = S.P.C.");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("P", "P = Protesto");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("A", "A = Advogado 01");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("D", "D = Advogado 02");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("1", "1 = Cobrador 01");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("2", "2 = Cobrador 02");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("3", "3 = Cobrador 03");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("4", "4 = Cobrador 04");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("5", "5 = Cobrador 05");
         ((GXComboBox) cmbavCrclispc.getGXComponent()).addItem("F", "F = Fundo Perdido");
         cmbavCrclispc.addFocusListener(this);
         cmbavCrclispc.addItemListener(this);
         cmbavCrclispc.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The "ZZ9" picture allows up to three digits, so the bound ranges from 0 to 999 even
         // though the field is a short.
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 183, 135, 46, 32, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 183, 135, 46, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV21FilIni");
         ((GXEdit) edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCM08U.htm");
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 548, 135, 46, 32, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 548, 135, 46, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV22FilFin");
         ((GXEdit) edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The "@!" picture and length 35 match the 35-character end value set in E12V7E2.
         edtavDesini = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 183, 176, 325, 32, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 183, 176, 325, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV25DesIni");
         ((GXEdit) edtavDesini.getGXComponent()).setAlignment(0);
         edtavDesini.addFocusListener(this);
         edtavDesini.getGXComponent().setHelpId("HLP_WCM08U.htm");
         edtavDesfin = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 547, 176, 325, 32, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 547, 176, 325, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV26DesFin");
         ((GXEdit) edtavDesfin.getGXComponent()).setAlignment(0);
         edtavDesfin.addFocusListener(this);
         edtavDesfin.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The "ZZZ9" picture allows four digits, so the 9999 default for Tipo 2 fits.
         edtavTipini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 183, 215, 58, 32, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 183, 215, 58, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV27TipIni");
         ((GXEdit) edtavTipini.getGXComponent()).setAlignment(1);
         edtavTipini.addFocusListener(this);
         edtavTipini.getGXComponent().setHelpId("HLP_WCM08U.htm");
         edtavTipfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 549, 215, 58, 32, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 215, 58, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV28TipFin");
         ((GXEdit) edtavTipfin.getGXComponent()).setAlignment(1);
         edtavTipfin.addFocusListener(this);
         edtavTipfin.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The overdue date uses a two-digit-year picture, while the start and end dates below use
         // four digits.
         edtavDtaatr = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 183, 256, 94, 32, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 183, 256, 94, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV29DtaAtr");
         ((GXEdit) edtavDtaatr.getGXComponent()).setAlignment(0);
         edtavDtaatr.addFocusListener(this);
         edtavDtaatr.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // E12V7E2 never sets the start and end dates. They keep DateTime.MinValue from initialize
         // until the user types a value, and that value is passed to every report.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 183, 298, 118, 32, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 183, 298, 118, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV43DtaIni");
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(1);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCM08U.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 425, 298, 118, 32, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 425, 298, 118, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV44DtaFin");
         ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(1);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The box stores "S" when checked and "N" when clear. Only rrcr01h receives it.
         chkavImpbol = new GUIObjectString(new GXCheckBox(GXPanel1, "Imprimir Boletos ?", "S", "N"), GXPanel1, 269, 337, 210, 32, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV38Impbol");
         chkavImpbol.addFocusListener(this);
         chkavImpbol.addItemListener(this);
         chkavImpbol.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // Unchecked stores an empty string, not "N", and that value is what E14V7E2 saves.
         chkavImpqtdest = new GUIObjectString(new GXCheckBox(GXPanel1, "Imprimir Quantidade do Estoque", "S", ""), GXPanel1, 269, 368, 358, 32, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV31ImpQtdEst");
         chkavImpqtdest.addFocusListener(this);
         chkavImpqtdest.addItemListener(this);
         chkavImpqtdest.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // "C" and "D" are the stored values. No report call or settings save shown here passes
         // AV32Cod_Des.
         chkavCod_des = new GUIObjectString(new GXCheckBox(GXPanel1, "Ordenado por Código ?", "C", "D"), GXPanel1, 269, 399, 266, 32, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV32Cod_Des");
         chkavCod_des.addFocusListener(this);
         chkavCod_des.addItemListener(this);
         chkavCod_des.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // "S" and "N" are the stored values, but E13V7E2 only tests for "N".
         chkavImpjtotin = new GUIObjectString(new GXCheckBox(GXPanel1, "Modo Gráfico", "S", "N"), GXPanel1, 269, 431, 162, 32, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV33ImpJtoTin");
         chkavImpjtotin.addFocusListener(this);
         chkavImpjtotin.addItemListener(this);
         chkavImpjtotin.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The combo stores short values 0 and 1, matching the printer type read from the cursor
         // row.
         cmbavCmfiltipimp = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 512, 531, 102, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV30CMFilTipImp");
         ((GXComboBox) cmbavCmfiltipimp.getGXComponent()).addItem(new java.lang.Short((short)0), "Modo Texto");
         ((GXComboBox) cmbavCmfiltipimp.getGXComponent()).addItem(new java.lang.Short((short)1), "Modo Gráfico");
         cmbavCmfiltipimp.addFocusListener(this);
         cmbavCmfiltipimp.addItemListener(this);
         cmbavCmfiltipimp.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The program-name edit is disabled in initialize and shows AV47Pgmname, which is
         // "WCM08U" unless wcm08h1 or wcm08h3 changes it.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 755, 540, 120, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 755, 540, 120, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV47Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08U.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 55, 541, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 55, 541, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08U.htm");
         // The button image is resolved from the current theme. Its clicks reach
         // actionEventDispatch through the action listener.
         bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("fa95d0d8-90cc-ffad-84fe-286a2aa65f18", "", context.GetTheme()), 380, 467, 127, 33);
         bttBtf2.setTooltip("F2 - Processar");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Parametros do Relatório", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 20), false, 0, 283, 4, 322, 32);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Selecionar por", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 36, 102, 137, 24);
         lblCfilial = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 109, 140, 66, 22);
         lblC01a = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 511, 140, 33, 22);
         lblCdes = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 76, 178, 99, 22);
         lblC02a = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 511, 178, 33, 22);
         lblCtip = UIFactory.getLabel(GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 131, 217, 44, 22);
         lblC03a = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 511, 217, 33, 22);
         lblC04a = UIFactory.getLabel(GXPanel1, "<== ( Em branco imprime todos clientes )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 295, 260, 376, 22);
         lblCatr = UIFactory.getLabel(GXPanel1, "Atrasado Desde", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 21, 261, 154, 22);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Data Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 43, 303, 132, 22);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Data Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), false, 0, 308, 303, 110, 22);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "(Obs) - Somente Necessario Preencher os Campos Onde o Final  nao Seja Nulo.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 181, 508, 525, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Tipo da Impressora nos Parâmetros", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 273, 533, 231, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 691, 542, 53, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 543, 43, 13);
         // The blue rectangle frames the whole panel, just inside the 888 by 566 bounds.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 3, 2, 884, 563, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
         // This list sets the focus order; bttBtf2 is last.
         focusManager.setControlList(new IFocusableControl[] {
            edtavDescricao,
            cmbavCrclispc,
            edtavFilini,
            edtavFilfin,
            edtavDesini,
            edtavDesfin,
            edtavTipini,
            edtavTipfin,
            edtavDtaatr,
            edtavDtaini,
            edtavDtafin,
            chkavImpbol,
            chkavImpqtdest,
            chkavCod_des,
            chkavImpjtotin,
            cmbavCmfiltipimp,
            edtavPgmname,
            edtavUsunom,
            bttBtf2
         });
      }

      /// <summary>
      /// Focus starts on the client-status combo, skipping the description edit that comes first in
      /// the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavCrclispc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all 18 bound fields to their controls, including hidden and disabled ones.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDescricao.setValue( AV20Descricao );
         edtavFilini.setValue( AV21FilIni );
         edtavFilfin.setValue( AV22FilFin );
         edtavDesini.setValue( AV25DesIni );
         edtavDesfin.setValue( AV26DesFin );
         edtavTipini.setValue( AV27TipIni );
         edtavTipfin.setValue( AV28TipFin );
         edtavDtaatr.setValue( AV29DtaAtr );
         chkavImpqtdest.setValue( AV31ImpQtdEst );
         chkavCod_des.setValue( AV32Cod_Des );
         chkavImpjtotin.setValue( AV33ImpJtoTin );
         cmbavCmfiltipimp.setValue( AV30CMFilTipImp );
         cmbavCrclispc.setValue( AV35CRCLISPC );
         chkavImpbol.setValue( AV38Impbol );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV47Pgmname );
         edtavDtaini.setValue( AV43DtaIni );
         edtavDtafin.setValue( AV44DtaFin );
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the value as the
      /// field holds it after conversion to short, string or date.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20Descricao = edtavDescricao.getValue();
         edtavDescricao.setValue( AV20Descricao );
         AV21FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV21FilIni );
         AV22FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( AV22FilFin );
         AV25DesIni = edtavDesini.getValue();
         edtavDesini.setValue( AV25DesIni );
         AV26DesFin = edtavDesfin.getValue();
         edtavDesfin.setValue( AV26DesFin );
         AV27TipIni = edtavTipini.getValue();
         edtavTipini.setValue( AV27TipIni );
         AV28TipFin = edtavTipfin.getValue();
         edtavTipfin.setValue( AV28TipFin );
         AV29DtaAtr = edtavDtaatr.getValue();
         edtavDtaatr.setValue( AV29DtaAtr );
         AV31ImpQtdEst = chkavImpqtdest.getValue();
         chkavImpqtdest.setValue( AV31ImpQtdEst );
         AV32Cod_Des = chkavCod_des.getValue();
         chkavCod_des.setValue( AV32Cod_Des );
         AV33ImpJtoTin = chkavImpjtotin.getValue();
         chkavImpjtotin.setValue( AV33ImpJtoTin );
         AV30CMFilTipImp = cmbavCmfiltipimp.getValue();
         cmbavCmfiltipimp.setValue( AV30CMFilTipImp );
         AV35CRCLISPC = cmbavCrclispc.getValue();
         cmbavCrclispc.setValue( AV35CRCLISPC );
         AV38Impbol = chkavImpbol.getValue();
         chkavImpbol.setValue( AV38Impbol );
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom );
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV47Pgmname );
         AV43DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV43DtaIni );
         AV44DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV44DtaFin );
      }

      /// <summary>
      /// Both context methods read every control, so each event routine starts from what is on
      /// screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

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
      /// The button is the only action source handled, and it runs the same routine as F2.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtf2.isEventSource(eventSource) ) {
            E13V7E2 ();
         }
      }

      /// <summary>
      /// Hands the framework the cursor of the control that raised the event. The button and labels
      /// have no entry.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDescricao.isEventSource(eventSource) ) {
            setGXCursor( edtavDescricao.getGXCursor() );
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         if ( edtavDesini.isEventSource(eventSource) ) {
            setGXCursor( edtavDesini.getGXCursor() );
         }
         if ( edtavDesfin.isEventSource(eventSource) ) {
            setGXCursor( edtavDesfin.getGXCursor() );
         }
         if ( edtavTipini.isEventSource(eventSource) ) {
            setGXCursor( edtavTipini.getGXCursor() );
         }
         if ( edtavTipfin.isEventSource(eventSource) ) {
            setGXCursor( edtavTipfin.getGXCursor() );
         }
         if ( edtavDtaatr.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaatr.getGXCursor() );
         }
         if ( chkavImpqtdest.isEventSource(eventSource) ) {
            setGXCursor( chkavImpqtdest.getGXCursor() );
         }
         if ( chkavCod_des.isEventSource(eventSource) ) {
            setGXCursor( chkavCod_des.getGXCursor() );
         }
         if ( chkavImpjtotin.isEventSource(eventSource) ) {
            setGXCursor( chkavImpjtotin.getGXCursor() );
         }
         if ( cmbavCmfiltipimp.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmfiltipimp.getGXCursor() );
         }
         if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
         if ( chkavImpbol.isEventSource(eventSource) ) {
            setGXCursor( chkavImpbol.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Unlike ControlsToVariables, only the control that raised the event is copied into its
      /// field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDescricao.isEventSource(eventSource) ) {
            AV20Descricao = edtavDescricao.getValue();
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV21FilIni = edtavFilini.getValue();
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV22FilFin = edtavFilfin.getValue();
         }
         if ( edtavDesini.isEventSource(eventSource) ) {
            AV25DesIni = edtavDesini.getValue();
         }
         if ( edtavDesfin.isEventSource(eventSource) ) {
            AV26DesFin = edtavDesfin.getValue();
         }
         if ( edtavTipini.isEventSource(eventSource) ) {
            AV27TipIni = edtavTipini.getValue();
         }
         if ( edtavTipfin.isEventSource(eventSource) ) {
            AV28TipFin = edtavTipfin.getValue();
         }
         if ( edtavDtaatr.isEventSource(eventSource) ) {
            AV29DtaAtr = edtavDtaatr.getValue();
         }
         if ( chkavImpqtdest.isEventSource(eventSource) ) {
            AV31ImpQtdEst = chkavImpqtdest.getValue();
         }
         if ( chkavCod_des.isEventSource(eventSource) ) {
            AV32Cod_Des = chkavCod_des.getValue();
         }
         if ( chkavImpjtotin.isEventSource(eventSource) ) {
            AV33ImpJtoTin = chkavImpjtotin.getValue();
         }
         if ( cmbavCmfiltipimp.isEventSource(eventSource) ) {
            AV30CMFilTipImp = cmbavCmfiltipimp.getValue();
         }
         if ( cmbavCrclispc.isEventSource(eventSource) ) {
            AV35CRCLISPC = cmbavCrclispc.getValue();
         }
         if ( chkavImpbol.isEventSource(eventSource) ) {
            AV38Impbol = chkavImpbol.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV43DtaIni = edtavDtaini.getValue();
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV44DtaFin = edtavDtafin.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                             int modifier  )
      {
      }

      /// <summary>
      /// F2 runs the report routine and F1 closes the form. Other keys go to triggerEventEnter.
      /// true means the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13V7E2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V7E2 ();
            return true ;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(  Object eventSource,
                                                   String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// refreshArray has an empty body, so the calls in E13V7E2 and E14V7E2 have no effect.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted makes repeated cleanup calls save the settings only once. The order then
      /// matters: threads stop, cursors close, the application and base clean up, and connections
      /// close only when this instance owns its context.
      /// </summary>
      public override  void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14V7E2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. E12V7E2 already closed cursor 0 after reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before E12V7E2 reads any of these fields. It must allocate the arrays, or the slot
      /// reads in E12V7E2 and the cursor buffers would fail.
      /// </summary>
      public override void initialize( )
      {
         AV35CRCLISPC = "";
         AV23FilDepOk = "";
         AV32Cod_Des = "";
         AV33ImpJtoTin = "";
         scmdbuf = "";
         W007E2_A26CMFilCod = new short[1] ;
         W007E2_A25CMEmpCod = new short[1] ;
         W007E2_A1510CMFilTipIm = new short[1] ;
         AV20Descricao = "";
         AV29DtaAtr = DateTime.MinValue;
         AV25DesIni = "";
         AV26DesFin = "";
         // Sixty slots cover indexes 0 to 59, so slots 40 to 43 exist even when evlavo39a returns
         // nothing.
         AV39CMPrgCmp = new string[60];
         // GX_I counts from 1 to 60 and writes index GX_I-1, so every slot from 0 to 59 starts as
         // an empty string.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV39CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31ImpQtdEst = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         AV47Pgmname = "";
         AV43DtaIni = DateTime.MinValue;
         AV44DtaFin = DateTime.MinValue;
         // The 99 menu entries start empty. E13V7E2 fills only the first two before calling
         // wcm08h3.
         AV42V_Conteudo = new string[99];
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV42V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38Impbol = "";
         // The provider links cursor 0 of wcm08u__default to the three one-element buffers. Each
         // fetch writes the row into index 0, where E12V7E2 reads it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm08u__default(),
            new Object[][] {
                new Object[] {
               W007E2_A26CMFilCod, W007E2_A25CMEmpCod, W007E2_A1510CMFilTipIm
               }
            }
         );
         /* GeneXus formulas. */
         reloadDynamicLists(0);
         // The program name is set before any event runs, so the read-only edit shows it from the
         // start.
         AV47Pgmname = "WCM08U";
         edtavPgmname.setValue( AV47Pgmname );
         AV47Pgmname = "WCM08U";
         edtavPgmname.setValue( AV47Pgmname );
         // Gx_err is reset to 0 before any cursor runs.
         context.Gx_err = 0;
         // These three controls only display values: the printer type from the row, the user name
         // and the program name.
         cmbavCmfiltipimp.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
      }

      /// <summary>
      /// AV15Ec through AV18Tipo come from execute. AV15Ec and AV16FilCod are the cursor keys, and
      /// AV18Tipo selects the defaults and the report branch.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short AV18Tipo ;
      /// <summary>
      /// Row values copied from the cursor buffers; only A1510CMFilTipIm is used afterwards.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A1510CMFilTipIm ;
      protected short AV22FilFin ;
      protected short AV21FilIni ;
      protected short AV30CMFilTipImp ;
      protected short AV27TipIni ;
      protected short AV28TipFin ;
      /// <summary>
      /// Temporary argument passed by ref to wcm08h1.
      /// </summary>
      protected short GXt_int2 ;
      /// <summary>
      /// Set by wcm08h3 and then tested for 1 or 2 in E13V7E2.
      /// </summary>
      protected short AV41Relatorio ;
      protected int GX_I ;
      /// <summary>
      /// Long, because evlavo68a reads and returns these values as long through args.
      /// </summary>
      protected long AV36ALTURA ;
      protected long AV37LARGURA ;
      protected String AV19UsuNom ;
      protected String AV35CRCLISPC ;
      protected String AV23FilDepOk ;
      protected String AV32Cod_Des ;
      protected String AV33ImpJtoTin ;
      protected String scmdbuf ;
      protected String AV20Descricao ;
      protected String AV25DesIni ;
      protected String AV26DesFin ;
      /// <summary>
      /// Saved-settings slots. E12V7E2 reads slots 40 to 43, and E14V7E2 writes them back before
      /// saving.
      /// </summary>
      protected String[] AV39CMPrgCmp ;
      protected String AV31ImpQtdEst ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected String GXt_char8 ;
      protected String AV47Pgmname ;
      protected String[] AV42V_Conteudo ;
      protected String AV38Impbol ;
      protected DateTime AV29DtaAtr ;
      protected DateTime AV43DtaIni ;
      protected DateTime AV44DtaFin ;
      /// <summary>
      /// Set before cleanup in E15V7E2. GXStart and GXExit test it to stop early.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context field. Calls that must reach the framework's context, such as
      /// msgStatus, use base.context explicitly.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_V1 ;
      protected short aP3_Tipo ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// One shared buffer, rebuilt before every ClassLoader.Execute call. Its length is checked
      /// before any value is read back.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers filled by cursor 0 of pr_default.
      /// </summary>
      protected short[] W007E2_A26CMFilCod ;
      protected short[] W007E2_A25CMEmpCod ;
      protected short[] W007E2_A1510CMFilTipIm ;
      /// <summary>
      /// Every control below is created in screen and is null until screen runs.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDescricao ;
      protected GUIObjectString cmbavCrclispc ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectString edtavDesini ;
      protected GUIObjectString edtavDesfin ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectDatetime edtavDtaatr ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectString chkavImpbol ;
      protected GUIObjectString chkavImpqtdest ;
      protected GUIObjectString chkavCod_des ;
      protected GUIObjectString chkavImpjtotin ;
      protected GUIObjectShort cmbavCmfiltipimp ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected IGXButton bttBtf2 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblCfilial ;
      protected ILabel lblC01a ;
      protected ILabel lblCdes ;
      protected ILabel lblC02a ;
      protected ILabel lblCtip ;
      protected ILabel lblC03a ;
      protected ILabel lblC04a ;
      protected ILabel lblCatr ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
