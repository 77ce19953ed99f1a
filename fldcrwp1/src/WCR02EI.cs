/*
 * Runs a modal work panel that lists rows from cursor W00AS2 in a fifteen-column grid and lets the
 * user act on the selected row or start an export through programs loaded by name at run time.
 * GXStart runs E12VAS2, which positions the form, asks whether to run a preparation step, and
 * takes company, user and logo from evlavo57a; the panel closes if the user declines or the
 * returned OK flag is "N". runLoad_load24 loads the grid: for each fetched row it gets a date from
 * pcr18h, then E11VAS2 looks up an observation text through cursor W00AS3 before the row goes to
 * the grid. Buttons and function keys lead to the E routines. The row-level routines use
 * eventLevelContext to copy the selected grid element into the A fields and eventLevelResetContext
 * to write those fields back. AV15Ec, AV53CRCliLibInt and AV62CRCliIdx are the parameters of
 * W00AS2, so changing them and refreshing changes what the grid lists.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all panel state in fields that every event shares. The A fields mirror one grid row,
   /// the AV fields hold panel variables, and the W00AS arrays are fetch buffers that the data
   /// store fills before each row is copied out of them.
   /// </summary>
   public class wcr02ei : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own context and data stores and sets IsMain, so cleanup
      /// later closes this context's connections. The theme is set only in this constructor.
      /// </summary>
      public wcr02ei( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry that uses the caller's context. IsMain stays false, so cleanup leaves the
      /// shared connections open. No window handle or model context reaches the base.
      /// </summary>
      public wcr02ei( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards a window handle and a model context
      /// to the base.
      /// </summary>
      public wcr02ei( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // Same name that initialize stores in AV95Pgmname and shows in the program edit.
         return "WCR02EI" ;
      }

      public override string getFrmTitle( )
      {
         // Same text that initialize assigns to AV98Pgmdesc, which is passed to evlavo57a in
         // E12VAS2.
         return "Controla Geração do XML para Liberar Clientes da BELNOVO" ;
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

      /// <summary>
      /// Width and height match the GXPanel that screen() creates, 1003 by 614 pixels.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02EI.htm";
      }

      public override int getFrmBackground( )
      {
         // Same colour index that screen() applies with setIBackground; the foreground below
         // matches setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the panel was built through the standalone constructor.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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

      public override String getFormIcon( )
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
      /// Copies the five by-ref arguments into panel fields, runs the panel, then copies the fields
      /// back. A caller therefore sees any value changed while the panel ran, for example company
      /// and branch codes returned by evlavo04e or evlavo57a during E12VAS2, or a user name
      /// returned by a called program.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19V1 = aP3_V1;
         this.AV20UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
         aP3_V1=this.AV19V1;
         aP4_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Called by GXRefreshCommand between reading and writing the controls. It is empty, so a
      /// refresh only round-trips the control values and refreshes the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0 with the company code and both filter values, and for
      /// each fetched row copies the W00AS2 buffers into the A fields. The loop ends when the
      /// status is 101 (no more rows) or when the grid holds 100000 elements, whichever comes
      /// first.
      /// </summary>
      public void runLoad_load24( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel has closed does nothing.
         if ( exitExecuted )
            return ;
         // Starts from a fresh current-row element; loadToBuffer24 saves and restores this element
         // around each row it adds.
         subwcr02ei__gridelement1 = new subwcr02ei__gridelement1( );
         /* Using cursor W00AS2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV53CRCliLibInt, AV62CRCliIdx});
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ))
         {
            // Only index 0 of each buffer is read, because the data store refills these one-slot
            // arrays on every readNext.
            A3198CRCliCon = W00AS2_A3198CRCliCon[0];
            A3312CRCliVlrCr = W00AS2_A3312CRCliVlrCr[0];
            A1015CRTipDes = W00AS2_A1015CRTipDes[0];
            A3259CRCliIdx = W00AS2_A3259CRCliIdx[0];
            A1014CRTipCod = W00AS2_A1014CRTipCod[0];
            A3350CRCLIDLP = W00AS2_A3350CRCLIDLP[0];
            A2805CRCliVlrAt = W00AS2_A2805CRCliVlrAt[0];
            A3347CRCliLibIn = W00AS2_A3347CRCliLibIn[0];
            A3178CRCliCGC1 = W00AS2_A3178CRCliCGC1[0];
            A502CRCliDes = W00AS2_A502CRCliDes[0];
            A3235CRCliFilCo = W00AS2_A3235CRCliFilCo[0];
            A511CRCliCod = W00AS2_A511CRCliCod[0];
            A25CMEmpCod = W00AS2_A25CMEmpCod[0];
            A1015CRTipDes = W00AS2_A1015CRTipDes[0];
            // Seeds the date argument with the value held from the previous row, or
            // DateTime.MinValue from initialize for the first row. pcr18h may replace it through
            // slot 2 of args.
            GXt_date1 = A3349CRCliDUP;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
            // Loaded by assembly and class name at run time. args goes in and may come back
            // changed, which is why its slots are read again right after.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The returned values are used only when args still has three slots. Otherwise the
            // seeded date stays in GXt_date1 and is what the row shows.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            A3349CRCliDUP = GXt_date1;
            // Runs the per-row load routine, which also fetches the observation text before the
            // row reaches the grid.
            E11VAS2 ();
            // Advanced only after E11VAS2, because the A fields must still describe the current
            // row while the grid takes it.
            pr_default.readNext(0);
         }
         // Both tests are needed so the limit message appears only when rows were left unread.
         // Example: with exactly 100000 matching rows, the last readNext sets status 101, so no
         // message appears even though the grid is full.
         if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // mlmax is a message key; the limit 100000 is passed in as its argument.
            GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Also closed by closeCursors24, which the grid's loader calls.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls first, so GXRefreshCommand starts from what the user has on screen.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a refresh that starts while another is running; the flag is
         // cleared at the end of the block.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshes the grid with the current field values, which are the parameters cursor
            // W00AS2 uses.
            this.subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true in every case, so the last clause of the test in autoRefresh_flow24 never
      /// holds, and reloads there depend only on changed filter values.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid when the company code or the combo filter differs from the values
      /// cached at the last reload. Example: switching the combo from "S" to "A" makes StrCmp
      /// non-zero, so the grid refreshes and the cache takes "A". AV62CRCliIdx is not part of this
      /// test; F4, F6 and F9 reach the grid through GXRefresh instead.
      /// </summary>
      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV53CRCliLibInt, cV53CRCliLibInt) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Records the values the grid was last loaded with, which autoRefresh_flow24 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15Ec = AV15Ec;
         cV53CRCliLibInt = AV53CRCliLibInt;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return  new subwcr02ei__gridelement1() ;
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column is read-only exactly when it is not enabled.
         return ! enabled ;
      }

      /// <summary>
      /// The flow's refresh only reads the controls into the variables; it does not reload or
      /// repaint the grid.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12VAS2 */
         E12VAS2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VAS2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Height and width are read before evlavo68a, which receives them and returns the
         // position to use.
         AV60ALTURA = getHeight();
         AV61LARGURA = getWidth();
         // evlavo68a receives the current size in slots 1 and 2. Its returned values in those slots
         // are used as the top and left position. A height of 0 or less keeps the default position
         // of 0,0.
         args = new Object[] {"C", AV60ALTURA, AV61LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV60ALTURA = (long)(args[1]) ;
            AV61LARGURA = (long)(args[2]) ;
         }
         // The long values are narrowed to int for setTop and setLeft. The left value is applied
         // whenever the height is positive, even if the left value is zero.
         if ( AV60ALTURA > 0 )
         {
            setTop((int)(AV60ALTURA));
            setLeft((int)(AV61LARGURA));
         }
         // The grid loads data prepared by evlavo04e in mode "D". Declining means there is nothing
         // valid to show, so the form closes.
         GXutil.confirm( this, "* A T E N Ç Ã O * É Nescessário um Processamento Para Essa Consulta, Deseja Executá-lo ?", true);
         if ( GXutil.Confirmed )
         {
            // evlavo04e runs in mode "D" only after confirmation. The company and branch it
            // returns may replace the current ones and are pushed into the disabled status edits.
            args = new Object[] {AV15Ec, AV16FilCod, "D"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If three slots do not come back, the codes keep their values, but the controls are
            // still set and the finish message still shows.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
            GXutil.msg( this, "Processamento Terminado !!!");
         }
         else
         {
            if ( canCleanup( ) )
            {
               // returnInSub is set before cleanup so that GXStart can see that the start routine
               // ended by closing.
               returnInSub = true;
               cleanup();
            }
            // Returning here keeps evlavo57a from running on a panel that has already closed.
            return ;
         }
         // evlavo57a fills in company, branch, user, program name and the OK flag. Slots 6 to 10 are
         // empty placeholders and are never read back. Slot 3 returns the logo path in Gx_msg.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, Gx_msg, AV95Pgmname, AV98Pgmdesc, "", "", "", "", "", AV48OK, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are taken back only when all 14 slots return; otherwise AV48OK and the rest keep
         // the values they had.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV95Pgmname = (string)(args[4]) ;
            AV98Pgmdesc = (string)(args[5]) ;
            // The OK flag comes from slot 11, right after the five placeholder slots.
            AV48OK = (string)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV20UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV39CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV95Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom );
         // Only an exact "N" closes the panel. Any other value shows the logo and clears the
         // second filter.
         if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path returned by evlavo57a. It is emptied right after,
            // because E17VAS2 reuses it for message text.
            imgavLogotipo.setBitmap(Gx_msg);
            // The same path, converted to URL form, is kept in AV99Logotipo_GXI.
            AV99Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Resets the second W00AS2 parameter before the first grid load; F4, F6 and F9 later
            // set it to "SIM" or "NAO".
            AV62CRCliIdx = "";
         }
      }

      /// <summary>
      /// Opens ttcr02i for the selected row's client code, which eventLevelContext has just loaded
      /// from the grid element. Slot 4 is passed as a short zero and is not read back.
      /// </summary>
      protected void E13VAS2( )
      {
         /* 'Voltar Cadastro' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, (short)(0), AV20UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are taken back only when six slots return; slot 4 is skipped.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV20UsuNom = (string)(args[5]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV39CMEmpNomFa );
         // While the grid is still loading, the current element is left alone. Otherwise the
         // returned client code is written into it and the selected line is redrawn.
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliCod(A511CRCliCod);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom );
         // The repaint waits until all controls are set; the flag is then cleared for the next
         // event.
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Writes every A field back into the element chosen by eventLevelContext and refreshes
         // that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets the second W00AS2 parameter to "SIM" and refreshes. Both F4 and its button lead here.
      /// </summary>
      protected void E14VAS2( )
      {
         /* 'Atualizar Grid' Routine */
         eventLevelContext();
         AV62CRCliIdx = "SIM";
         GXRefresh();
      }

      /// <summary>
      /// Works like E14VAS2 but with "NAO"; both F6 and its button lead here.
      /// </summary>
      protected void E15VAS2( )
      {
         /* F6 Routine */
         eventLevelContext();
         AV62CRCliIdx = "NAO";
         GXRefresh();
      }

      /// <summary>
      /// Opens wcr02v1 for the selected row's client code. Slot 4 is passed empty and is not read
      /// back. As in E13VAS2, the returned client code is written into the current element when the
      /// grid is not loading.
      /// </summary>
      protected void E16VAS2( )
      {
         /* 'Editar Observação' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, A511CRCliCod, "", AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are taken back only when seven slots return.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            AV19V1 = (short)(args[5]) ;
            AV20UsuNom = (string)(args[6]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV39CMEmpNomFa );
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcr02ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRCliCod(A511CRCliCod);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 builds the XML through evlavo04e in mode "X", then reloads the grid with the in-file
      /// filter so that only the exported clients are listed.
      /// </summary>
      protected void E17VAS2( )
      {
         /* F9 Routine */
         eventLevelContext();
         // Gx_msg is reused for the confirmation text, with a line break between its two parts.
         Gx_msg = "* A T E N Ç Ã O * Gerar o Arquivo XML ? "+StringUtil.NewLine( )+"Somente Serão Gravados os Clientes que Estão Para Liberar Via Internet !!!";
         GXutil.confirm( this, Gx_msg, false);
         if ( GXutil.Confirmed )
         {
            args = new Object[] {AV15Ec, AV16FilCod, "X"} ;
            // Same program that E12VAS2 calls with "D", here in mode "X". Only company and branch
            // are read back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
            // AV54Arquivo is only set to empty in this class and evlavo04e does not return it. The
            // file name shown here is therefore blank.
            Gx_msg = "Processamento Terminado !!!"+StringUtil.NewLine( )+"Arquivo Gerado : "+StringUtil.Trim( AV54Arquivo);
            GXutil.msg( this, Gx_msg);
            // Same value that E14VAS2 sets, so after the export the grid lists the same rows that
            // F4 lists.
            AV62CRCliIdx = "SIM";
            GXRefresh();
         }
         else
         {
            GXutil.msg( this, "Processamento Não Confirmado !!!");
         }
      }

      /// <summary>
      /// Builds a new element from the A fields and AV55CRClODes and adds it to the grid. The
      /// current element is saved first and restored afterwards, so any code working on the
      /// selected row keeps its element.
      /// </summary>
      public void loadToBuffer24( )
      {
         /*  Load rows */
         subwcr02ei__gridelement1 sEvt = this.subwcr02ei__gridelement1;
         this.subwcr02ei__gridelement1 = new subwcr02ei__gridelement1( ) ;
         variablesToSubfile24();
         ((GXSubfileBase)subGridelement1).addElement(this.subwcr02ei__gridelement1);
         this.subwcr02ei__gridelement1 = sEvt;
      }

      /// <summary>
      /// Per-row load routine, called from runLoad_load24 with the row's company and client codes
      /// already in A25CMEmpCod and A511CRCliCod. It runs cursor 1 with those two values and keeps
      /// the description of the last row read, or an empty string when none is found.
      /// </summary>
      private void E11VAS2( )
      {
         /* Load Routine */
         AV55CRClODes = "";
         // AV100GXLvl59 records whether cursor 1 returned any row.
         AV100GXLvl59 = 0;
         /* Using cursor W00AS3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3298CRClOSts = W00AS3_A3298CRClOSts[0];
            A3292CRClODes = W00AS3_A3292CRClODes[0];
            AV100GXLvl59 = 1;
            AV55CRClODes = A3292CRClODes;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // With no rows the description stays as cleared at the start of the routine.
         if ( AV100GXLvl59 == 0 )
         {
            AV55CRClODes = "";
         }
         // Reached once per cursor row, after every field the row shows, including AV55CRClODes,
         // has been set.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes both cursors; WCR02EI_load24.closeCursors calls it.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// 'Sair' routine, run by the F1 key. It closes the panel when canCleanup allows.
      /// </summary>
      protected void E18VAS2( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, then passes them to wmodelo4 together with company, user and
      /// program name. When nine slots come back, the returned arrays and the other values replace
      /// the panel's own. The help button, the &amp;A button and F13 all lead here.
      /// </summary>
      protected void E19VAS2( )
      {
         /* F1 Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes slot GX_I-1, so slots 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV59V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV59V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV59V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays go into args as references to the same arrays the panel holds.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV59V_Eventos, AV58Programa_Autoridade, AV95Pgmname, AV57Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are taken back only when nine slots return; AV57Evento_Retorno comes from slot
         // 6.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            AV59V_Eventos = (string[])(args[3]) ;
            AV58Programa_Autoridade = (string[])(args[4]) ;
            AV95Pgmname = (string)(args[5]) ;
            AV57Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV20UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV39CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV95Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom );
         // Writes the A fields back into the current element. This routine does not change them,
         // so the row keeps its values.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on the panel. It must run before initialize, which writes into
      /// edtavToday and edtavPgmname.
      /// </summary>
      public override void screen( )
      {
         /* Form Initialize */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name edit: VARCHAR of 40 with mask @!, disabled in initialize and filled from
         // AV39CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV39CMEmpNomFa");
         ((GXEdit)(GXComponent)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         // Filter combo bound to AV53CRCliLibInt, with the values "S", "" and "A". A changed value
         // makes autoRefresh_flow24 refresh the grid.
         cmbavCrclilibint = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 544, 74, 63, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53CRCliLibInt");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavCrclilibint).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavCrclilibint).getGXComponent()).addItem("", "Não");
         ((GXComboBox)(GXComponent)((GUIObject)cmbavCrclilibint).getGXComponent()).addItem("A", "Ambos");
         ((GUIObject)cmbavCrclilibint).addFocusListener(this);
         ((GUIObject)cmbavCrclilibint).addItemListener(this);
         ((GUIObject)cmbavCrclilibint).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         // Grid with WCR02EI_load24 as its loader and WCR02EI_flow24 as its flow. Its 15 columns
         // are bound by name to fields, in order from Filial to Conceito. getColumn counts from 0
         // in that order, so 3 is the Internet combo and 14 the Conceito combo.
         // variablesToSubfile24 and subfileToVariables24 must cover any column added here.
         addSubfile(subGridelement1 = new GXSubfile(new WCR02EI_load24(this), new WCR02EI_flow24(this), true, new com.genexus.ui.GXColumnDefinition[] {
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3235CRCliFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3178CRCliCGC1"), "C.N.P.J", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3347CRCliLibIn"), "Internet", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3349CRCliDUP"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2805CRCliVlrAt"), "Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3350CRCLIDLP"), "Qtd.Liberação", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1014CRTipCod"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3259CRCliIdx"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(512, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV55CRClODes"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3312CRCliVlrCr"), "Valor do Credito Aberto Client", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                             new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 278, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 278, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                                         }, 23, 18, GXPanel1, 17, 110, 975, 432, 18));
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("", "Não");
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Excelente");
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Ótimo");
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Bom");
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
         ((GXComboBox)(GXComponent)((GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Bloqueado para Compra");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Status edits along the bottom. The five from here to edtavPgmname are disabled in
         // initialize and are filled by VariablesToControls and by the E routines.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)(GXComponent)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)(GXComponent)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)(GXComponent)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)(GXComponent)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV95Pgmname");
         ((GXEdit)(GXComponent)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         // Date edit bound to Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(GXComponent)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02EI.htm");
         // Button images are looked up in the theme by id. bttBtn_enter1 and the &S button do
         // nothing when pressed, because actionEventDispatch returns at once for them.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Function-key buttons. Each label's key is handled in keyEventDispatch, and each button
         // runs the same E routine as its key.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F2 - Cadastro do Cliente" , 22 , 555 , 125 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F2 - Cadastro do Cliente");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F4 - Mostar Apenas os que Foram no Arquivo" , 180 , 555 , 226 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F4 - Mostar Apenas os que Foram no Arquivo");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F6 - Mostar os que NÃO Foram no Arquivo" , 439 , 555 , 222 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F6 - Mostar os que NÃO Foram no Arquivo");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F8 - Observações" , 694 , 555 , 115 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F8 - Observações");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F9 - Gerar XML" , 842 , 555 , 150 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F9 - Gerar XML");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // Three 5 by 5 pixel buttons. Of their ampersand captions, &X closes the panel, &A runs
         // E19VAS2 and &S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E12VAS2 sets its bitmap from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Clientes que são Liberados Pela Internet", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 307, 79, 230, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order of the panel's controls. setFocusFirst still puts first focus on the grid
         // rather than on the first entry.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 cmbavCrclilibint ,
                 subGridelement1 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttBtf4 ,
                 bttBtf7 ,
                 bttBtf8 ,
                 bttBtf6 ,
                 bttBtf5 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields and AV55CRClODes into the current element, one setter per grid column.
      /// subfileToVariables24 is its exact reverse, and the two must change together.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02ei__gridelement1.setCRCliFilCo( A3235CRCliFilCo );
         subwcr02ei__gridelement1.setCRCliDes( A502CRCliDes );
         subwcr02ei__gridelement1.setCRCliCGC1( A3178CRCliCGC1 );
         subwcr02ei__gridelement1.setCRCliLibIn( A3347CRCliLibIn );
         subwcr02ei__gridelement1.setCRCliDUP( A3349CRCliDUP );
         subwcr02ei__gridelement1.setCRCliVlrAt( A2805CRCliVlrAt );
         subwcr02ei__gridelement1.setCRCLIDLP( A3350CRCLIDLP );
         subwcr02ei__gridelement1.setCRTipCod( A1014CRTipCod );
         subwcr02ei__gridelement1.setCRCliIdx( A3259CRCliIdx );
         subwcr02ei__gridelement1.setCRTipDes( A1015CRTipDes );
         subwcr02ei__gridelement1.setCRCliCod( A511CRCliCod );
         subwcr02ei__gridelement1.setVCRClODes( AV55CRClODes );
         subwcr02ei__gridelement1.setCMEmpCod( A25CMEmpCod );
         subwcr02ei__gridelement1.setCRCliVlrCr( A3312CRCliVlrCr );
         subwcr02ei__gridelement1.setCRCliCon( A3198CRCliCon );
      }

      /// <summary>
      /// Loads the fields from the current element; eventLevelContext and reloadGridRow use it
      /// after choosing the element.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A3235CRCliFilCo = subwcr02ei__gridelement1.getCRCliFilCo() ;
         A502CRCliDes = subwcr02ei__gridelement1.getCRCliDes() ;
         A3178CRCliCGC1 = subwcr02ei__gridelement1.getCRCliCGC1() ;
         A3347CRCliLibIn = subwcr02ei__gridelement1.getCRCliLibIn() ;
         A3349CRCliDUP = subwcr02ei__gridelement1.getCRCliDUP() ;
         A2805CRCliVlrAt = subwcr02ei__gridelement1.getCRCliVlrAt() ;
         A3350CRCLIDLP = subwcr02ei__gridelement1.getCRCLIDLP() ;
         A1014CRTipCod = subwcr02ei__gridelement1.getCRTipCod() ;
         A3259CRCliIdx = subwcr02ei__gridelement1.getCRCliIdx() ;
         A1015CRTipDes = subwcr02ei__gridelement1.getCRTipDes() ;
         A511CRCliCod = subwcr02ei__gridelement1.getCRCliCod() ;
         AV55CRClODes = subwcr02ei__gridelement1.getVCRClODes() ;
         A25CMEmpCod = subwcr02ei__gridelement1.getCMEmpCod() ;
         A3312CRCliVlrCr = subwcr02ei__gridelement1.getCRCliVlrCr() ;
         A3198CRCliCon = subwcr02ei__gridelement1.getCRCliCon() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the method does nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV39CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV95Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)cmbavCrclilibint).setValue( AV53CRCliLibInt );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so each control
      /// shows the value as held in its typed field. It does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV39CMEmpNomFa );
         AV20UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom );
         AV95Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV95Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV19V1) );
         AV15Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
         AV53CRCliLibInt = cmbavCrclilibint.getValue();
         ((GUIObject)cmbavCrclilibint).setValue( AV53CRCliLibInt );
      }

      /// <summary>
      /// Start-level context: it reads the controls only, since no grid row is current yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row-level context for buttons and keys. It reads the controls, then loads the A fields
      /// from the selected element, or from a fresh element when no valid one is selected. An event
      /// therefore never works on fields left over from the last row loaded.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02ei__gridelement1 =  (subwcr02ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subwcr02ei__gridelement1 = new subwcr02ei__gridelement1( ) ;
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: it writes the fields back into the element that method
      /// chose and refreshes that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile24();
         subGridelement1.refreshLineValue(this.subwcr02ei__gridelement1);
      }

      /// <summary>
      /// Same row choice as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02ei__gridelement1 =  (subwcr02ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement() ;
         }
         else
         {
            this.subwcr02ei__gridelement1 = new subwcr02ei__gridelement1( ) ;
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Tests the event source against each button in turn; the first match acts and returns.
      /// Refresh goes through GXRefresh, cancel and &amp;X close the panel, help and &amp;A run
      /// E19VAS2, and the F-buttons run the same routines as their keys.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: 'F1' */
            E19VAS2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: 'F1' */
            E19VAS2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            /* Execute user event: 'Voltar Cadastro' */
            E13VAS2 ();
            return  ;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            /* Execute user event: 'F9' */
            E17VAS2 ();
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            /* Execute user event: 'Editar Observação' */
            E16VAS2 ();
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            /* Execute user event: 'Atualizar Grid' */
            E14VAS2 ();
            return  ;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            /* Execute user event: 'F6' */
            E15VAS2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Takes the cursor shape of the header or status control that raised the event; the grid
         // and the buttons are not handled here.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbavCrclilibint).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbavCrclilibint).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its field, a narrower form of
         // ControlsToVariables.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV39CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV95Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ((GUIObject)cmbavCrclilibint).isEventSource(eventSource) )
         {
            AV53CRCliLibInt = cmbavCrclilibint.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2, F4, F6, F8 and F9 run the routines of the matching buttons. F1 runs 'Sair' and
         // closes the panel, while F13 runs the routine named 'F1'.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: 'Voltar Cadastro' */
            E13VAS2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: 'Atualizar Grid' */
            E14VAS2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: 'F6' */
            E15VAS2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: 'Editar Observação' */
            E16VAS2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: 'F9' */
            E17VAS2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: 'Sair' */
            E18VAS2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: 'F1' */
            E19VAS2 ();
            return true ;
         }
         else
         {
            // Any other key goes to triggerEventEnter; a true result means the key was handled.
            if ( triggerEventEnter(eventSource, keyCode) )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set once, and runLoad_load24 checks it before loading.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // After stopping threads, the cursors and the runtime session are released.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a standalone panel closes the connections, since an embedded one shares the
         // caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value and wires the cursor result buffers into pr_default. It
      /// relies on screen() having already created the edit controls it writes.
      /// </summary>
      public override void initialize( )
      {
         subwcr02ei__gridelement1 = new subwcr02ei__gridelement1( );
         scmdbuf = "" ;
         AV53CRCliLibInt = "" ;
         AV62CRCliIdx = "" ;
         // One-slot fetch buffers for cursor 0; runLoad_load24 reads index 0 after each fetch.
         W00AS2_A3198CRCliCon = new short[1] ;
         W00AS2_A3312CRCliVlrCr = new decimal[1] ;
         W00AS2_A1015CRTipDes = new string[] {""} ;
         W00AS2_A3259CRCliIdx = new string[] {""} ;
         W00AS2_A1014CRTipCod = new short[1] ;
         W00AS2_A3350CRCLIDLP = new short[1] ;
         W00AS2_A2805CRCliVlrAt = new decimal[1] ;
         W00AS2_A3347CRCliLibIn = new string[] {""} ;
         W00AS2_A3178CRCliCGC1 = new string[] {""} ;
         W00AS2_A502CRCliDes = new string[] {""} ;
         W00AS2_A3235CRCliFilCo = new short[1] ;
         W00AS2_A511CRCliCod = new long[1] ;
         W00AS2_A25CMEmpCod = new short[1] ;
         A1015CRTipDes = "" ;
         A3259CRCliIdx = "" ;
         A3347CRCliLibIn = "" ;
         A3178CRCliCGC1 = "" ;
         A502CRCliDes = "" ;
         A3349CRCliDUP = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         cV53CRCliLibInt = "" ;
         Gx_msg = "" ;
         AV95Pgmname = "" ;
         AV98Pgmdesc = "" ;
         AV48OK = "" ;
         AV56Logotipo = "" ;
         AV99Logotipo_GXI = "" ;
         AV54Arquivo = "" ;
         AV55CRClODes = "" ;
         // One-slot buffers for cursor 1; E11VAS2 copies the status and description out of them.
         W00AS3_A26CMFilCod = new short[1] ;
         W00AS3_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         W00AS3_A25CMEmpCod = new short[1] ;
         W00AS3_A511CRCliCod = new long[1] ;
         W00AS3_A3298CRClOSts = new string[] {""} ;
         W00AS3_A3292CRClODes = new string[] {""} ;
         A3298CRClOSts = "" ;
         A3292CRClODes = "" ;
         // Both arrays hold 100 slots, the same bound the loops in E19VAS2 use.
         AV58Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV59V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Buffers are handed over by position. The first group belongs to cursor 0 (W00AS2) and
         // the second to cursor 1 (W00AS3), matching the numbers used with execute, readNext and
         // close.
         this.pr_default = new DataStoreProvider(context, new wcr02ei__default(),
            new Object[][] {
                new Object[] {
               W00AS2_A3198CRCliCon, W00AS2_A3312CRCliVlrCr, W00AS2_A1015CRTipDes, W00AS2_A3259CRCliIdx, W00AS2_A1014CRTipCod, W00AS2_A3350CRCLIDLP, W00AS2_A2805CRCliVlrAt, W00AS2_A3347CRCliLibIn, W00AS2_A3178CRCliCGC1, W00AS2_A502CRCliDes,
               W00AS2_A3235CRCliFilCo, W00AS2_A511CRCliCod, W00AS2_A25CMEmpCod
               }
               , new Object[] {
               W00AS3_A26CMFilCod, W00AS3_A3309CRClODta, W00AS3_A25CMEmpCod, W00AS3_A511CRCliCod, W00AS3_A3298CRClOSts, W00AS3_A3292CRClODes
               }
            }
         );
         reloadDynamicLists(0);
         AV98Pgmdesc = "Controla Geração do XML para Liberar Clientes da BELNOVO" ;
         // Gx_date takes today's date from the context and is shown in the date edit.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV95Pgmname = "WCR02EI" ;
         ((GUIObject)edtavPgmname).setValue( AV95Pgmname );
         AV98Pgmdesc = "Controla Geração do XML para Liberar Clientes da BELNOVO" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV95Pgmname = "WCR02EI" ;
         ((GUIObject)edtavPgmname).setValue( AV95Pgmname );
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
      }

      /// <summary>
      /// Grid loader adapter: it forwards the grid's load, buffer and close calls to the panel's
      /// load24 methods.
      /// </summary>
      public class WCR02EI_load24 : GXLoadProducerAll
      {
         private wcr02ei _sf ;

         public WCR02EI_load24 ( wcr02ei uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24( );
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load24( );
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24( );
         }
      }

      /// <summary>
      /// Grid flow adapter: each call forwards to the matching _flow24 method, except
      /// refreshScreen, which rewrites the header and status controls through VariablesToControls.
      /// </summary>
      public class WCR02EI_flow24 : GXSubfileFlow
      {
         private wcr02ei _sf ;

         public WCR02EI_flow24 ( wcr02ei uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls( );
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow24( );
         }
      }

      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context; the constructors set it either to a new context or to the
      /// caller's.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Runs cursor 0 (W00AS2, grid rows) and cursor 1 (W00AS3, observations) and fills the W00AS
      /// arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One argument array shared by every dynamic call. It is rebuilt before each call and read
      /// right after, so its contents are only meaningful between a call and the next.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The grid element that events and loads work on; eventLevelContext, reloadGridRow,
      /// loadToBuffer24 and runLoad_load24 replace it.
      /// </summary>
      private subwcr02ei__gridelement1 subwcr02ei__gridelement1 ;
      private string scmdbuf ;
      /// <summary>
      /// Combo filter value and a parameter of W00AS2; it starts empty.
      /// </summary>
      private string AV53CRCliLibInt ;
      /// <summary>
      /// Second W00AS2 parameter: reset in E12VAS2, set to "SIM" after F4 or F9 and to "NAO" after
      /// F6.
      /// </summary>
      private string AV62CRCliIdx ;
      private short[] W00AS2_A3198CRCliCon ;
      private decimal[] W00AS2_A3312CRCliVlrCr ;
      private string[] W00AS2_A1015CRTipDes ;
      private string[] W00AS2_A3259CRCliIdx ;
      private short[] W00AS2_A1014CRTipCod ;
      private short[] W00AS2_A3350CRCLIDLP ;
      private decimal[] W00AS2_A2805CRCliVlrAt ;
      private string[] W00AS2_A3347CRCliLibIn ;
      private string[] W00AS2_A3178CRCliCGC1 ;
      private string[] W00AS2_A502CRCliDes ;
      private short[] W00AS2_A3235CRCliFilCo ;
      private long[] W00AS2_A511CRCliCod ;
      private short[] W00AS2_A25CMEmpCod ;
      private string A1015CRTipDes ;
      private string A3259CRCliIdx ;
      private string A3347CRCliLibIn ;
      private string A3178CRCliCGC1 ;
      private string A502CRCliDes ;
      private DateTime A3349CRCliDUP ;
      private DateTime GXt_date1 ;
      /// <summary>
      /// Combo value at the last grid reload, compared in autoRefresh_flow24.
      /// </summary>
      private string cV53CRCliLibInt ;
      /// <summary>
      /// Holds the logo path during start-up and message text in E17VAS2.
      /// </summary>
      private string Gx_msg ;
      private string AV95Pgmname ;
      private string AV98Pgmdesc ;
      private string AV48OK ;
      private string AV56Logotipo ;
      private string AV99Logotipo_GXI ;
      private string AV54Arquivo ;
      /// <summary>
      /// Observation description for the row being loaded; E11VAS2 sets it before the row goes to
      /// the grid.
      /// </summary>
      private string AV55CRClODes ;
      private short[] W00AS3_A26CMFilCod ;
      private DateTime[] W00AS3_A3309CRClODta ;
      private short[] W00AS3_A25CMEmpCod ;
      private long[] W00AS3_A511CRCliCod ;
      private string[] W00AS3_A3298CRClOSts ;
      private string[] W00AS3_A3292CRClODes ;
      private string A3298CRClOSts ;
      private string A3292CRClODes ;
      /// <summary>
      /// 100-slot arrays exchanged with wmodelo4 in E19VAS2.
      /// </summary>
      private string[] AV58Programa_Autoridade ;
      private string[] AV59V_Eventos ;
      private DateTime Gx_date ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString cmbavCrclilibint ;
      private GXSubfile subGridelement1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttBtf7 ;
      private IGXButton bttBtf8 ;
      private IGXButton bttBtf6 ;
      private IGXButton bttBtf5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so it cannot run inside itself.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by routines that closed the panel, so GXStart knows the start routine ended by
      /// leaving.
      /// </summary>
      private bool returnInSub ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV19V1 ;
      private short A3198CRCliCon ;
      private short A1014CRTipCod ;
      private short A3350CRCLIDLP ;
      private short A3235CRCliFilCo ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Company code at the last grid reload, compared in autoRefresh_flow24.
      /// </summary>
      private short cV15Ec ;
      private long A511CRCliCod ;
      /// <summary>
      /// Form height and width at start-up, then the top and left position returned by evlavo68a.
      /// </summary>
      private long AV60ALTURA ;
      private long AV61LARGURA ;
      /// <summary>
      /// Stays 0 until cursor 1 yields a row in E11VAS2, then becomes 1.
      /// </summary>
      private short AV100GXLvl59 ;
      private decimal A3312CRCliVlrCr ;
      private decimal A2805CRCliVlrAt ;
      private string AV39CMEmpNomFa ;
      private string AV20UsuNom ;
      private short AV57Evento_Retorno ;
      /// <summary>
      /// Counter for the 1-based array loops; the slot used is GX_I-1.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Set when an event changed the selected grid line, and cleared after the repaint.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
   }

}
