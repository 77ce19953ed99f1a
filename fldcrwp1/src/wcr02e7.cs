/*
 * Runs a modal client lookup screen. The user types a client code, or part of a name, document
 * number or phone, into one field, then picks a search with a function key or a button. execute
 * loads seven values into fields and calls start, then copies the fields back to the same ref
 * parameters, so the caller gets whatever they hold when start returns. Each event first copies
 * the controls into the shared fields through eventLevelContext; searches then read client rows
 * through five cursors on pr_default and hand details to wcr02e4, wcr02e6 or wcr02e2. Closing
 * through cleanup runs E14VAF2 once, which copies the chosen description into the value that
 * execute returns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window panel whose overrides supply the layout, the event dispatch and the startup steps.
   /// Every routine reads and writes the fields declared at the end of the class, so each event
   /// sees whatever earlier events left there.
   /// </summary>
   public class wcr02e7 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It creates its own context, loads the data stores and marks the
      /// panel as main, which makes cleanup close that context's connections.
      /// </summary>
      public wcr02e7( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point with no window handle or model context. It shares the caller's
      /// context, so IsMain is false and cleanup leaves the connections open.
      /// </summary>
      public wcr02e7( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor but keeps the caller's window handle and model context
      /// for the base panel.
      /// </summary>
      public wcr02e7( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Matches the AV79Pgmname value set in initialize, which fills the program field and is
      /// passed to every wcm08h1 message call.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02E7" ;
      }

      /// <summary>
      /// Same text that initialize stores in AV82Pgmdesc, which is passed to evlavo57a at start.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "= CR02E #" ;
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
      /// Width 1003 and height 614 equal the size given to GXPanel1 in screen, so the form and its
      /// panel stay the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// The same help file is assigned to every edit control in screen.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCR02E7.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor built the panel: only the one that creates its own context sets
      /// IsMain to true.
      /// </summary>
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
      /// Caller entry point. The seven ref parameters are loaded into fields, start runs the panel,
      /// and the fields are copied back. E12VAF2 resets the client code to 0, and E14VAF2 copies
      /// the chosen description into AV22Clidesprm, so aP3_CodCli and aP4_Clidesprm carry the
      /// result. For example, typing 1234 and pressing Enter when a matching row exists leaves 1234
      /// and that client's description in the two parameters.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CodCli ,
                           ref String aP4_Clidesprm ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV38CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CodCli = aP3_CodCli;
         this.AV22Clidesprm = aP4_Clidesprm;
         this.AV18V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV38CMEmpNomFa;
         aP3_CodCli=this.AV17CodCli;
         aP4_Clidesprm=this.AV22Clidesprm;
         aP5_V1=this.AV18V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Load step. E11VAF2 only calls the empty nextLoad, so between the two copies in GXRefresh
      /// the fields keep the values just read from the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VAF2 ();
      }

      /// <summary>
      /// Refresh cycle. The control values are read into the fields first, so that standAlone works
      /// on what the user typed, and then the fields are written back to the controls.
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
      /// Start routine. It positions the window, checks access through evlavo57a, loads the logo, and
      /// reads the notes display flag. If evlavo57a returns Ok "N", the screen closes before the user
      /// can act.
      /// </summary>
      protected void E12VAF2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV55ALTURA = this.getHeight() ;
         AV56LARGURA = this.getWidth() ;
         // Height and width are sent to evlavo68a, which may replace them. They are applied as top
         // and left only when the returned height is positive. A value of 0 keeps the default
         // position.
         args = new Object[] {"C", AV55ALTURA, AV56LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Positions 1 and 2 are read back as the new height and width. The length check keeps the
         // casts from running on an array of any other size.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV55ALTURA = (long)(args[1]) ;
            AV56LARGURA = (long)(args[2]) ;
         }
         if ( AV55ALTURA > 0 )
         {
            this.setTop((int)(AV55ALTURA));
            this.setLeft((int)(AV56LARGURA));
         }
         // Discards the client code passed in through execute, so the screen starts with no client
         // selected. E13VAF2 and E23VAF2 fill the code again.
         AV17CodCli = 0;
         this.setFocus((IFocusableControl)(edtavCrclides));
         // evlavo57a receives fourteen values and positions 0 to 5 and 11 to 13 are read back. It
         // may therefore change the company, branch, company name, message, program name, program
         // description, the Ok flag and the last two values. Positions 6 to 10 are ignored.
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, Gx_msg, AV79Pgmname, AV82Pgmdesc, "", "", "", "", "", AV41Ok, AV18V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV79Pgmname = (String)(args[4]) ;
            AV82Pgmdesc = (String)(args[5]) ;
            AV41Ok = (String)(args[11]) ;
            AV18V1 = (short)(args[12]) ;
            AV19UsuNom = (String)(args[13]) ;
         }
         // Each value read back is pushed to its edit control, because the next event starts by
         // copying the controls over the fields and would otherwise undo the change. Every later
         // call to another program follows it with the same setValue block for this reason.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavPgmname.setValue( AV79Pgmname );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         // Ok "N" from evlavo57a closes the screen through cleanup.
         if ( StringUtil.StrCmp(AV41Ok, "N") == 0 )
         {
            /* Execute user event: Cleanup */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The Gx_msg value returned by evlavo57a is used as the logo image path. It is set on
            // the image control, kept as a URL in AV83Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV83Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // Slot 49 is seeded with "XX" before evlavo07e fills the array. Its trimmed value becomes
            // the notes flag that S112 compares with "S", so notes are shown only if evlavo07e sets
            // that slot to "S".
            AV57Vetor[49] = "XX";
            this.refreshArray("Vetor");
            // evlavo07e receives the company, the branch, the screen name WCR02E4 and the
            // 100-entry array. Only the company, the branch and the array are read back.
            args = new Object[] {AV15Ec, AV16FilCod, "WCR02E4", AV57Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV57Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            AV58MostrarObs = StringUtil.Trim( AV57Vetor[49]);
         }
      }

      /// <summary>
      /// Startup hook. If E12VAF2 has already set returnInSub through cleanup, cleanup is reached
      /// again here, and exitExecuted keeps E14VAF2 from running a second time.
      /// </summary>
      public override void GXStart( )
      {
         E12VAF2 ();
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
      /// Enter hook. It runs E13VAF2 and, when that routine has already set returnInSub, repeats
      /// the cleanup step in the same way as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13VAF2 ();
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
      /// Enter routine. Text whose numeric value is not 0 is taken as a client code and looked up
      /// with cursor 0. Text whose value is 0, or a code with no row, sets Ok to N and opens
      /// wcr02e6. For example, typing 1234 sets AV17CodCli to 1234, clears the field, runs S112 and
      /// fills the field with the client's description if a row exists. A non-empty description
      /// then closes the screen.
      /// </summary>
      protected void E13VAF2( )
      {
         /* 'Enter' Routine */
         eventLevelContext( ) ;
         if ( NumberUtil.Val( AV42CRCliDes, ".") != 0 )
         {
            AV17CodCli = (long)(NumberUtil.Val( AV42CRCliDes, "."));
            // The field is cleared before the lookup, so it stays empty unless the cursor or
            // wcr02e6 fills it. Only a filled description closes the screen at the end.
            AV42CRCliDes = "" ;
            edtavCrclides.setValue( AV42CRCliDes );
            /* Execute user subroutine: 'FAZERMENU' */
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
            // AV84GXLvl28 records whether the cursor gave a row: it is 0 before the loop and
            // becomes 1 once the first row is taken.
            AV84GXLvl28 = 0;
            /* Using cursor W00AF2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV17CodCli});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = W00AF2_A511CRCliCod[0];
               A25CMEmpCod = W00AF2_A25CMEmpCod[0];
               A502CRCliDes = W00AF2_A502CRCliDes[0];
               AV84GXLvl28 = 1;
               AV42CRCliDes = A502CRCliDes;
               edtavCrclides.setValue( AV42CRCliDes );
               AV41Ok = "S";
               break;
            }
            pr_default.close(0);
            if ( AV84GXLvl28 == 0 )
            {
               AV41Ok = "N";
            }
         }
         else
         {
            AV41Ok = "N";
         }
         // When no client was found, AV75RD chooses the mode passed to wcr02e6: S when AV75RD
         // holds R, N otherwise. AV75RD is written only by the wcr02e2 call in E22VAF2, so it
         // stays empty, giving mode N, until F10 has been used.
         if ( StringUtil.StrCmp(AV41Ok, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV75RD, "R") == 0 )
            {
               GXt_char1 = "S";
               new wcr02e6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  GXt_char1, ref  AV18V1, ref  AV19UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               edtavCrclides.setValue( AV42CRCliDes );
               edtavV1.setValue( AV18V1 );
               edtavUsunom.setValue( AV19UsuNom );
            }
            else
            {
               GXt_char2 = "N";
               new wcr02e6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  GXt_char2, ref  AV18V1, ref  AV19UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               edtavCrclides.setValue( AV42CRCliDes );
               edtavV1.setValue( AV18V1 );
               edtavUsunom.setValue( AV19UsuNom );
            }
         }
         // A non-empty description, whether from the cursor or from wcr02e6, closes the screen
         // through cleanup. Cleanup also runs E14VAF2, so that description becomes the returned
         // value. An empty description leaves the screen open for another search.
         if ( StringUtil.StrCmp(AV42CRCliDes, "") != 0 )
         {
            /* Execute user event: Cleanup */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Exit hook. It runs E14VAF2 directly, which copies the current description into
      /// AV22Clidesprm.
      /// </summary>
      public override void GXExit( )
      {
         E14VAF2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Copies the description field into AV22Clidesprm, which execute returns as aP4_Clidesprm.
      /// It runs from GXExit and from cleanup, where exitExecuted limits it to one run. An empty
      /// field gives an empty returned value.
      /// </summary>
      protected void E14VAF2( )
      {
         /* 'ResultadodaConsulta' Routine */
         eventLevelContext( ) ;
         AV22Clidesprm = AV42CRCliDes;
      }

      /// <summary>
      /// F2 and its button. Opens wcr02e6 in mode S with the shared values passed by reference,
      /// then pushes any values it changed back to the controls. AV17CodCli has no control, so
      /// whatever wcr02e6 leaves there is kept only in the field.
      /// </summary>
      protected void E15VAF2( )
      {
         /* 'ConsultaporRazãoSocial' Routine */
         eventLevelContext( ) ;
         GXt_char2 = "S";
         new wcr02e6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  GXt_char2, ref  AV18V1, ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavCrclides.setValue( AV42CRCliDes );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F3 and its button. Searches with a pattern built from the field text, opens wcr02e4 for
      /// each matching row and asks after each one whether to go on. Fewer than four non-blank
      /// characters show an error and skip the search. For example, SIL is refused and SILV is
      /// searched.
      /// </summary>
      protected void E16VAF2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.Len( StringUtil.Trim( AV42CRCliDes)) < 4 )
         {
            GXutil.msg( me(), "* E R R O * Essa Busca é Necessário Informar ao Menos 4 Letras !!!");
         }
         else
         {
            AV41Ok = "N";
            AV85GXLvl65 = 0;
            /* Using cursor W00AF3 */
            lV42CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV42CRCliDes), 35, "%");
            lV42CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV42CRCliDes), 35, "%");
            lV42CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV42CRCliDes), 35, "%");
            // Cursor 1 is given the company and the pattern. Each row found replaces the field
            // with its description before wcr02e4 opens.
            pr_default.execute(1, new Object[] {AV15Ec, lV42CRCliDes});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3216CRCliRazSo = W00AF3_A3216CRCliRazSo[0];
               A3181CRCliFan = W00AF3_A3181CRCliFan[0];
               A502CRCliDes = W00AF3_A502CRCliDes[0];
               A25CMEmpCod = W00AF3_A25CMEmpCod[0];
               AV85GXLvl65 = 1;
               AV42CRCliDes = A502CRCliDes;
               edtavCrclides.setValue( AV42CRCliDes );
               // The two values passed by reference in these positions are reset to empty before
               // each call, so each row's call starts without what the previous call returned
               // there.
               GXt_char2 = "";
               GXt_char1 = "";
               new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  AV22Clidesprm, ref  AV50VlrVdaAbe, ref  AV39Conceito, ref  AV21DtaPriAbe, ref  AV40DtaUltCom, ref  AV48CRCLiAut, ref  AV47Liberada, ref  AV46Cidade, ref  AV49CRMov2Sit, ref  GXt_char2, ref  GXt_char1, ref  AV18V1, ref  AV19UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               edtavCrclides.setValue( AV42CRCliDes );
               edtavV1.setValue( AV18V1 );
               edtavUsunom.setValue( AV19UsuNom );
               // Answering no leaves the loop before readNext, so the field keeps the last client
               // shown. Answering yes moves on to the next row.
               GXutil.confirm( me(), "Continuar a Busca ?", true);
               if ( ! GXutil.Confirmed )
               {
                  break;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // When no row matched, wcm08h1 shows the not-found message. Only position 7, the
            // program name, is read back.
            if ( AV85GXLvl65 == 0 )
            {
               args = new Object[] {(short)99, "NÃO LOCALIZADO O CLIENTE !!!", "", "", "", "", "", AV79Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 and its button. Works like E15VAF2 but opens wcr02e6 in mode E.
      /// </summary>
      protected void E17VAF2( )
      {
         eventLevelContext( ) ;
         GXt_char2 = "E";
         new wcr02e6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  GXt_char2, ref  AV18V1, ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavCrclides.setValue( AV42CRCliDes );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 and its button. Works like E15VAF2 but opens wcr02e6 in mode C.
      /// </summary>
      protected void E18VAF2( )
      {
         /* 'BuscaporCidade' Routine */
         eventLevelContext( ) ;
         GXt_char1 = "C";
         new wcr02e6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  GXt_char1, ref  AV18V1, ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavCrclides.setValue( AV42CRCliDes );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F7 and its button. Works like E15VAF2 but opens wcr02e6 in mode B.
      /// </summary>
      protected void E19VAF2( )
      {
         /* 'BuscaporBairro' Routine */
         eventLevelContext( ) ;
         GXt_char3 = "B";
         new wcr02e6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  GXt_char3, ref  AV18V1, ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavCrclides.setValue( AV42CRCliDes );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 and its button. Searches by the digits typed, one batch per press. AV45CRCliDesAux and
      /// AV44CRCliCodAux persist between presses and are both passed to cursor 2, so a repeated F8
      /// sends the code found last. When the cursor returns nothing, both are cleared and the next
      /// press starts again from the field.
      /// </summary>
      protected void E20VAF2( )
      {
         /* 'BuscaporCNPJouCPF' Routine */
         eventLevelContext( ) ;
         // The search text is taken from the field only when no earlier search is under way.
         // Pressing F8 again therefore reuses the first text, even though the field now shows a
         // client description.
         if ( StringUtil.StrCmp(AV45CRCliDesAux, "") == 0 )
         {
            AV45CRCliDesAux = AV42CRCliDes;
         }
         // Fewer than four non-blank characters in the search text show a message and do nothing
         // else. For example, 123 is refused and 1234 is searched.
         if ( StringUtil.Len( StringUtil.Trim( AV45CRCliDesAux)) < 4 )
         {
            args = new Object[] {(short)99, "", "É NECESSÁRIO INFORMAR", "AO MENOS 4 NÚMEROS !!!", "", "", "", AV79Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV79Pgmname );
         }
         else
         {
            AV41Ok = "N";
            AV86GXLvl100 = 0;
            /* Using cursor W00AF4 */
            lV45CRCliDesAux = StringUtil.PadR( StringUtil.RTrim( AV45CRCliDesAux), 35, "%");
            lV45CRCliDesAux = StringUtil.PadR( StringUtil.RTrim( AV45CRCliDesAux), 35, "%");
            pr_default.execute(2, new Object[] {AV15Ec, AV44CRCliCodAux, lV45CRCliDesAux});
            // Every row is read and each one overwrites the code and the description, so the
            // values of the last row returned are kept for the next press.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3196CRCliCPF = W00AF4_A3196CRCliCPF[0];
               A3178CRCliCGC1 = W00AF4_A3178CRCliCGC1[0];
               A511CRCliCod = W00AF4_A511CRCliCod[0];
               A25CMEmpCod = W00AF4_A25CMEmpCod[0];
               A502CRCliDes = W00AF4_A502CRCliDes[0];
               AV86GXLvl100 = 1;
               AV44CRCliCodAux = A511CRCliCod;
               AV42CRCliDes = A502CRCliDes;
               edtavCrclides.setValue( AV42CRCliDes );
               AV41Ok = "S";
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // With no rows, a code of 0 means this was the first press, so the not-found message
            // is shown. A nonzero code means an earlier press found clients, so the end-of-search
            // message is shown instead.
            if ( AV86GXLvl100 == 0 )
            {
               if ( AV44CRCliCodAux == 0 )
               {
                  args = new Object[] {(short)99, "", "NÃO LOCALIZADO O C.P.F.", "OU O C.N.P.J.  !!!", "", "", "", AV79Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV79Pgmname );
               }
               else
               {
                  args = new Object[] {(short)98, "", "", "TÉRMINO DA BUSCA !!!", "", "", "", AV79Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV79Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV79Pgmname );
               }
               AV44CRCliCodAux = 0;
               AV45CRCliDesAux = "";
            }
            // After a hit, wcm08h1 shows the description found and the hint to press F8 again. Its
            // position 2 is read back into the description field, and focus returns to that field.
            if ( StringUtil.StrCmp(AV41Ok, "S") == 0 )
            {
               args = new Object[] {(short)98, "LOCALIZADO O CLIENTE", AV42CRCliDes, "Pressionar F8 para Continar a Busca", "Caso Não Seja o Cliente Desejado !!!", "", "", AV79Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV42CRCliDes = (String)(args[2]) ;
                  AV79Pgmname = (String)(args[7]) ;
               }
               edtavCrclides.setValue( AV42CRCliDes );
               edtavPgmname.setValue( AV79Pgmname );
               edtavCrclides.repaint();
               this.setFocus((IFocusableControl)(edtavCrclides));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 and its button. Works like E16VAF2 but uses cursor 3, and every matching row opens
      /// wcr02e4 without asking whether to continue. Fewer than four non-blank characters show an
      /// error message. No matching row shows the no-phone message through wcm08h1.
      /// </summary>
      protected void E21VAF2( )
      {
         /* 'BuscaporTELEFONE' Routine */
         eventLevelContext( ) ;
         if ( StringUtil.Len( StringUtil.Trim( AV42CRCliDes)) < 4 )
         {
            GXutil.msg( me(), "* E R R O * Essa Busca é Necessário Informar ao Menos 4 Números !!!");
         }
         else
         {
            AV41Ok = "N";
            AV87GXLvl129 = 0;
            /* Using cursor W00AF5 */
            lV42CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV42CRCliDes), 35, "%");
            lV42CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV42CRCliDes), 35, "%");
            lV42CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV42CRCliDes), 35, "%");
            pr_default.execute(3, new Object[] {AV15Ec, lV42CRCliDes});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3194CRCliTel3 = W00AF5_A3194CRCliTel3[0];
               A3195CRCliTel4 = W00AF5_A3195CRCliTel4[0];
               A3191CRCliTel1 = W00AF5_A3191CRCliTel1[0];
               A25CMEmpCod = W00AF5_A25CMEmpCod[0];
               A502CRCliDes = W00AF5_A502CRCliDes[0];
               AV87GXLvl129 = 1;
               AV42CRCliDes = A502CRCliDes;
               edtavCrclides.setValue( AV42CRCliDes );
               GXt_char3 = "";
               GXt_char2 = "";
               new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  AV22Clidesprm, ref  AV50VlrVdaAbe, ref  AV39Conceito, ref  AV21DtaPriAbe, ref  AV40DtaUltCom, ref  AV48CRCLiAut, ref  AV47Liberada, ref  AV46Cidade, ref  AV49CRMov2Sit, ref  GXt_char3, ref  GXt_char2, ref  AV18V1, ref  AV19UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               edtavCrclides.setValue( AV42CRCliDes );
               edtavV1.setValue( AV18V1 );
               edtavUsunom.setValue( AV19UsuNom );
               pr_default.readNext(3);
            }
            pr_default.close(3);
            if ( AV87GXLvl129 == 0 )
            {
               args = new Object[] {(short)99, "NÃO INFORMADO O TELEFONE DO CLIENTE !!!", "", "", "", "", "", AV79Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV79Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F10 and button element9. Opens wcr02e2 with a client code of 0 and an empty value in the
      /// seventh position. What it returns in the eighth position is kept in AV75RD, which E13VAF2
      /// later uses to choose the wcr02e6 mode.
      /// </summary>
      protected void E22VAF2( )
      {
         /* 'PesquisaAvançada' Routine */
         eventLevelContext( ) ;
         GXt_int4 = 0;
         GXt_char3 = "";
         new wcr02e2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  GXt_int4, ref  AV42CRCliDes, ref  AV51CRCliCPF, ref  GXt_char3, ref  AV75RD, ref  AV18V1, ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavCrclides.setValue( AV42CRCliDes );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F11 and its button. Opens wcr02e2 with AV48CRCLiAut set to CRCLIDES and the current client
      /// code. If the code comes back nonzero, the description becomes the returned value, wcr02e4
      /// shows that client and the screen closes. With 0 the screen stays open.
      /// </summary>
      protected void E23VAF2( )
      {
         /* 'ResultadodaConsultadaPesquisaAvançada' Routine */
         eventLevelContext( ) ;
         AV48CRCLiAut = "CRCLIDES";
         GXt_char3 = "";
         new wcr02e2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  AV51CRCliCPF, ref  AV48CRCLiAut, ref  GXt_char3, ref  AV18V1, ref  AV19UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavCrclides.setValue( AV42CRCliDes );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         if ( AV17CodCli != 0 )
         {
            AV22Clidesprm = AV42CRCliDes;
            GXt_char3 = "";
            new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV42CRCliDes, ref  AV22Clidesprm, ref  AV50VlrVdaAbe, ref  AV39Conceito, ref  AV21DtaPriAbe, ref  AV40DtaUltCom, ref  AV48CRCLiAut, ref  AV47Liberada, ref  AV46Cidade, ref  AV49CRMov2Sit, ref  AV76CRMovAObs1, ref  GXt_char3, ref  AV18V1, ref  AV19UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV38CMEmpNomFa );
            edtavCrclides.setValue( AV42CRCliDes );
            edtavV1.setValue( AV18V1 );
            edtavUsunom.setValue( AV19UsuNom );
            /* Execute user event: Cleanup */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Shows the four note lines of the client in AV17CodCli through wcm08h1i, but only when
      /// AV58MostrarObs is S and AV49CRMov2Sit is 2. AV49CRMov2Sit is written only by the wcr02e4
      /// calls in the search routines, so it holds 0, and no notes appear, until one of them has
      /// run. Only the first row of cursor 4 is used, and the window opens only if at least one
      /// note line is non-empty.
      /// </summary>
      protected void S112( )
      {
         /* 'FAZERMENU' Routine */
         if ( ( StringUtil.StrCmp(AV58MostrarObs, "S") == 0 ) && ( AV49CRMov2Sit == 2 ) )
         {
            /* Using cursor W00AF6 */
            pr_default.execute(4, new Object[] {AV15Ec, AV17CodCli});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A511CRCliCod = W00AF6_A511CRCliCod[0];
               A25CMEmpCod = W00AF6_A25CMEmpCod[0];
               A3316CRCliObs4 = W00AF6_A3316CRCliObs4[0];
               A3315CRCliObs3 = W00AF6_A3315CRCliObs3[0];
               A3314CRCliObs2 = W00AF6_A3314CRCliObs2[0];
               A3313CRCliObs1 = W00AF6_A3313CRCliObs1[0];
               if ( ( StringUtil.StrCmp(A3313CRCliObs1, "") != 0 ) || ( StringUtil.StrCmp(A3314CRCliObs2, "") != 0 ) || ( StringUtil.StrCmp(A3315CRCliObs3, "") != 0 ) || ( StringUtil.StrCmp(A3316CRCliObs4, "") != 0 ) )
               {
                  args = new Object[] {A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, "", AV79Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A3313CRCliObs1 = (String)(args[0]) ;
                     A3314CRCliObs2 = (String)(args[1]) ;
                     A3315CRCliObs3 = (String)(args[2]) ;
                     A3316CRCliObs4 = (String)(args[3]) ;
                     AV79Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV79Pgmname );
               }
               break;
            }
            pr_default.close(4);
         }
      }

      /// <summary>
      /// F1. Closes the screen through cleanup, which copies the current description into the
      /// returned value through E14VAF2.
      /// </summary>
      protected void E24VAF2( )
      {
         /* Enter2 Routine */
         eventLevelContext( ) ;
         /* Execute user event: Cleanup */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13, the Ações button and the &amp;A button. Clears the two 100-entry arrays, then passes
      /// them with the session values to wmodelo4 and reads back all nine positions, including
      /// AV52Evento_Retorno.
      /// </summary>
      protected void E25VAF2( )
      {
         /* 'WCR02E4' Routine */
         eventLevelContext( ) ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV53Programa_Autoridade[GX_I-1] = "" ;
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV54V_Eventos[GX_I-1] = "" ;
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 22 )
         {
            AV54V_Eventos[GX_I-1] = "" ;
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV54V_Eventos, AV53Programa_Autoridade, AV79Pgmname, AV52Evento_Retorno, AV18V1, AV19UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            AV54V_Eventos = (String[])(args[3]) ;
            AV53Programa_Autoridade = (String[])(args[4]) ;
            AV79Pgmname = (String)(args[5]) ;
            AV52Evento_Retorno = (short)(args[6]) ;
            AV18V1 = (short)(args[7]) ;
            AV19UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavPgmname.setValue( AV79Pgmname );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VAF2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the panel and all its controls. Each edit is given, as its last argument, the name
      /// of the field that VariablesToControls and ControlsToVariables copy to and from it.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV38CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         // initialize disables six of the eight edits, which leaves this description field and
         // edtavToday enabled. Every search and the Enter routine read their input from this
         // field.
         edtavCrclides = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 255, 134, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 255, 134, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV42CRCliDes");
         ((GXEdit)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclides).addFocusListener(this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV79Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02E7.htm");
         // Button images are looked up by identifier in the current theme.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F10 - Busca Avançada", 724, 136, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F10 - Busca Avançada");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Consulta por Razão Social", 11, 523, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Consulta por Razão Social");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F4 - Consulta por Endereço", 282, 523, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consulta por Endereço");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F7 - Consulta por Bairro", 553, 523, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F7 - Consulta por Bairro");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "F9 - Telefone", 824, 523, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("F9 - Telefone");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F3 - Busca Avançada", 11, 552, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F3 - Busca Avançada");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F6 - Consulta por Cidade", 282, 552, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F6 - Consulta por Cidade");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F8 - CPF/CNPJ", 553, 552, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F8 - CPF/CNPJ");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "F11 - Pesquisa Avancada 01", 824, 552, 166, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F11 - Pesquisa Avancada 01");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // The &X, &S and &A buttons dispatch to cleanup, E13VAF2 and E25VAF2 in
         // actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Consulta Clientes", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 384, 70, 233, 32);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Procurar por...", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 111, 137, 135, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "É Permitido Digitar o Código do Cliente Nesta Tela ", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 255, 169, 384, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa , edtavCrclides , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement9 , bttButtonelement4 , bttButtonelement5 , bttButtonelement10 , bttButtonelement11 , bttButtonelement8 , bttButtonelement7 , bttButtonelement6 , bttButtoncontrol2 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 
         });
      }

      /// <summary>
      /// First focus goes to the description field, the same field that E12VAF2 focuses at start.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)(edtavCrclides), true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes each field that has a control into that control. AV17CodCli and AV22Clidesprm have
      /// no control, so they live only in fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV38CMEmpNomFa);
         edtavUsunom.setValue(AV19UsuNom);
         edtavPgmname.setValue(AV79Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV18V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCrclides.setValue(AV42CRCliDes);
      }

      /// <summary>
      /// Reads each of the eight controls into its field, then sets the control from that field. It
      /// runs at the start of every event through eventLevelContext, so a field that a routine
      /// changed without also setting its control is replaced by the control's value at the next
      /// event.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV38CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV38CMEmpNomFa);
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV19UsuNom);
         AV79Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV79Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV18V1 = edtavV1.getValue();
         edtavV1.setValue(AV18V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         AV42CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue(AV42CRCliDes);
      }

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
      /// Maps each button to its routine and returns after the first match. Refresh runs GXRefresh;
      /// Fechar and &amp;X close through cleanup; the enter button and &amp;S run E13VAF2; Ações
      /// and &amp;A run E25VAF2. The text buttons call the same routines as their function keys,
      /// for example F8 - CPF/CNPJ runs E20VAF2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) this.cleanup();
            return;
         }
         if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) this.cleanup();
            return;
         }
         if ( this.bttButtoncontrol2.isEventSource(eventSource) ) {
            E23VAF2 ();
            return;
         }
         if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            E25VAF2 ();
            return;
         }
         if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
            E13VAF2 ();
            return;
         }
         if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            E25VAF2 ();
            return;
         }
         if ( this.bttButtonelement2.isEventSource(eventSource) ) {
            E13VAF2 ();
            return;
         }
         if ( this.bttButtonelement4.isEventSource(eventSource) ) {
            E15VAF2 ();
            return;
         }
         if ( this.bttButtonelement5.isEventSource(eventSource) ) {
            E17VAF2 ();
            return;
         }
         if ( this.bttButtonelement6.isEventSource(eventSource) ) {
            E20VAF2 ();
            return;
         }
         if ( this.bttButtonelement7.isEventSource(eventSource) ) {
            E18VAF2 ();
            return;
         }
         if ( this.bttButtonelement8.isEventSource(eventSource) ) {
            E16VAF2 ();
            return;
         }
         if ( this.bttButtonelement9.isEventSource(eventSource) ) {
            E22VAF2 ();
            return;
         }
         if ( this.bttButtonelement10.isEventSource(eventSource) ) {
            E19VAF2 ();
            return;
         }
         if ( this.bttButtonelement11.isEventSource(eventSource) ) {
            E21VAF2 ();
            return;
         }
      }

      /// <summary>
      /// Passes the cursor of the edit that raised the event to the panel. Any other source leaves
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
            return;
         }
         if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCrclides).getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, without writing back to the
      /// control as ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV38CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV79Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV18V1 = edtavV1.getValue();
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            AV42CRCliDes = edtavCrclides.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Function keys map to routines, and a return of true reports the key as handled. The order
      /// matters only for the last check: a key that triggerEventEnter accepts runs E13VAF2, and
      /// any key not matched returns false.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if( keyCode == UIFactory.getKeyCodes().getF2())
         {
            E15VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF3())
         {
            E16VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF4())
         {
            E17VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF6())
         {
            E18VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF7())
         {
            E19VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF8())
         {
            E20VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF9())
         {
            E21VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF10())
         {
            E22VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF11())
         {
            E23VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF1())
         {
            E24VAF2();
            return true;
         }
         if( keyCode == UIFactory.getKeyCodes().getF13())
         {
            E25VAF2();
            return true;
         }
         if( triggerEventEnter(eventSource, keyCode) )
         {
            E13VAF2();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource,
                                               String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      /// <summary>
      /// The Fechar button serves as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Has no body, so the refreshArray calls in E12VAF2 and E25VAF2 do nothing.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs E14VAF2 only on the first call, so the returned description is captured once even
      /// when cleanup is reached twice, as happens from E12VAF2 and then GXStart. It then stops
      /// threads, closes cursors and releases the panel. It closes the context's connections only
      /// when IsMain shows that this panel created the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14VAF2 ();
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string and array to a known empty state, creates the cursor buffers and the
      /// data store provider, then writes the program name and today's date to the screen and
      /// disables the six display-only edits.
      /// </summary>
      public override void initialize( )
      {
         AV42CRCliDes = "";
         Gx_msg = "";
         AV79Pgmname = "";
         AV82Pgmdesc = "";
         AV41Ok = "";
         AV43Logotipo = "";
         AV83Logotipo_GXI = "";
         // AV57Vetor must hold 100 entries, because the start routine writes index 49 and evlavo07e
         // receives the whole array.
         AV57Vetor = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV57Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV58MostrarObs = "";
         scmdbuf = "";
         // Each cursor output is a one-element array. The provider fills index 0 for the current
         // row, which the loops read as W00AF2_A511CRCliCod[0] and so on.
         W00AF2_A511CRCliCod = new long[1] ;
         W00AF2_A25CMEmpCod = new short[1] ;
         W00AF2_A502CRCliDes = new String[] {""} ;
         A502CRCliDes = "";
         AV75RD = "";
         lV42CRCliDes = "";
         W00AF3_A511CRCliCod = new long[1] ;
         W00AF3_A3216CRCliRazSo = new String[] {""} ;
         W00AF3_A3181CRCliFan = new String[] {""} ;
         W00AF3_A502CRCliDes = new String[] {""} ;
         W00AF3_A25CMEmpCod = new short[1] ;
         A3216CRCliRazSo = "";
         A3181CRCliFan = "";
         AV39Conceito = "";
         AV21DtaPriAbe = DateTime.MinValue;
         AV40DtaUltCom = DateTime.MinValue;
         AV48CRCLiAut = "";
         AV47Liberada = "";
         AV46Cidade = "";
         GXt_char1 = "";
         AV45CRCliDesAux = "";
         lV45CRCliDesAux = "";
         W00AF4_A3196CRCliCPF = new String[] {""} ;
         W00AF4_A3178CRCliCGC1 = new String[] {""} ;
         W00AF4_A511CRCliCod = new long[1] ;
         W00AF4_A25CMEmpCod = new short[1] ;
         W00AF4_A502CRCliDes = new String[] {""} ;
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         W00AF5_A511CRCliCod = new long[1] ;
         W00AF5_A3194CRCliTel3 = new String[] {""} ;
         W00AF5_A3195CRCliTel4 = new String[] {""} ;
         W00AF5_A3191CRCliTel1 = new String[] {""} ;
         W00AF5_A25CMEmpCod = new short[1] ;
         W00AF5_A502CRCliDes = new String[] {""} ;
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3191CRCliTel1 = "";
         GXt_char2 = "";
         AV51CRCliCPF = "";
         AV76CRMovAObs1 = "";
         GXt_char3 = "";
         W00AF6_A511CRCliCod = new long[1] ;
         W00AF6_A25CMEmpCod = new short[1] ;
         W00AF6_A3316CRCliObs4 = new String[] {""} ;
         W00AF6_A3315CRCliObs3 = new String[] {""} ;
         W00AF6_A3314CRCliObs2 = new String[] {""} ;
         W00AF6_A3313CRCliObs1 = new String[] {""} ;
         A3316CRCliObs4 = "";
         A3315CRCliObs3 = "";
         A3314CRCliObs2 = "";
         A3313CRCliObs1 = "";
         AV53Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV53Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV54V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV54V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue ;
         // The position in the outer array is the cursor number used with pr_default.execute:
         // position 0 holds the W00AF2 buffers and position 4 the W00AF6 buffers. Reordering
         // either side breaks the lookups that read them.
         pr_default = new DataStoreProvider(context, new wcr02e7__default(),
            new Object[][] {
                new Object[] {
               W00AF2_A511CRCliCod, W00AF2_A25CMEmpCod, W00AF2_A502CRCliDes
               }
               , new Object[] {
               W00AF3_A511CRCliCod, W00AF3_A3216CRCliRazSo, W00AF3_A3181CRCliFan, W00AF3_A502CRCliDes, W00AF3_A25CMEmpCod
               }
               , new Object[] {
               W00AF4_A3196CRCliCPF, W00AF4_A3178CRCliCGC1, W00AF4_A511CRCliCod, W00AF4_A25CMEmpCod, W00AF4_A502CRCliDes
               }
               , new Object[] {
               W00AF5_A511CRCliCod, W00AF5_A3194CRCliTel3, W00AF5_A3195CRCliTel4, W00AF5_A3191CRCliTel1, W00AF5_A25CMEmpCod, W00AF5_A502CRCliDes
               }
               , new Object[] {
               W00AF6_A511CRCliCod, W00AF6_A25CMEmpCod, W00AF6_A3316CRCliObs4, W00AF6_A3315CRCliObs3, W00AF6_A3314CRCliObs2, W00AF6_A3313CRCliObs1
               }
            }
         );
         reloadDynamicLists(0);
         AV82Pgmdesc = "= CR02E #";
         // Today's date fills the date field, which ControlsToVariables copies into Gx_date at
         // each event.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV79Pgmname = "WCR02E7";
         edtavPgmname.setValue(AV79Pgmname);
         AV82Pgmdesc = "= CR02E #";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV79Pgmname = "WCR02E7";
         edtavPgmname.setValue(AV79Pgmname);
         context.Gx_err = (short)(0);
         // Disabled edits only display values set by code, while the description field stays open
         // for input.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Passed as the first value to every cursor and to every program this panel calls.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV18V1 ;
      /// <summary>
      /// AV84GXLvl28 and the other GXLvl fields are 0 or 1 flags that tell whether a cursor loop
      /// took any row.
      /// </summary>
      protected short AV84GXLvl28 ;
      protected short A25CMEmpCod ;
      protected short AV85GXLvl65 ;
      protected short AV49CRMov2Sit ;
      protected short AV86GXLvl100 ;
      protected short AV87GXLvl129 ;
      protected short AV52Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Client code. It is set from typed digits in E13VAF2 or by wcr02e2 in E23VAF2, and returned
      /// as aP3_CodCli.
      /// </summary>
      protected long AV17CodCli ;
      protected long AV55ALTURA ;
      protected long AV56LARGURA ;
      protected long A511CRCliCod ;
      /// <summary>
      /// Code of the last client found by E20VAF2. 0 means no F8 search is under way.
      /// </summary>
      protected long AV44CRCliCodAux ;
      protected long GXt_int4 ;
      protected decimal AV50VlrVdaAbe ;
      protected String AV22Clidesprm ;
      protected String AV19UsuNom ;
      protected String AV42CRCliDes ;
      protected String Gx_msg ;
      protected String AV79Pgmname ;
      protected String AV82Pgmdesc ;
      /// <summary>
      /// S or N flag. evlavo57a sets it at start, where N closes the screen, and the search
      /// routines set it afterwards.
      /// </summary>
      protected String AV41Ok ;
      protected String[] AV57Vetor ;
      protected String AV58MostrarObs ;
      protected String scmdbuf ;
      protected String A502CRCliDes ;
      protected String AV75RD ;
      /// <summary>
      /// Search patterns padded with %, built from the description field or from the F8 search
      /// text.
      /// </summary>
      protected String lV42CRCliDes ;
      protected String A3181CRCliFan ;
      protected String AV39Conceito ;
      protected String AV47Liberada ;
      protected String AV46Cidade ;
      protected String GXt_char1 ;
      protected String AV45CRCliDesAux ;
      protected String lV45CRCliDesAux ;
      protected String A3196CRCliCPF ;
      protected String A3178CRCliCGC1 ;
      protected String A3194CRCliTel3 ;
      protected String A3195CRCliTel4 ;
      protected String A3191CRCliTel1 ;
      protected String GXt_char2 ;
      protected String AV51CRCliCPF ;
      protected String GXt_char3 ;
      protected String[] AV53Programa_Autoridade ;
      protected String[] AV54V_Eventos ;
      protected DateTime AV21DtaPriAbe ;
      protected DateTime AV40DtaUltCom ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before a routine calls cleanup; GXStart and GXEnter test it afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected String AV38CMEmpNomFa ;
      protected String AV83Logotipo_GXI ;
      protected String A3216CRCliRazSo ;
      protected String AV48CRCLiAut ;
      protected String AV76CRMovAObs1 ;
      protected String A3316CRCliObs4 ;
      protected String A3315CRCliObs3 ;
      protected String A3314CRCliObs2 ;
      protected String A3313CRCliObs1 ;
      protected String AV43Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CodCli ;
      protected String aP4_Clidesprm ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Reused for every ClassLoader call. Each call builds a new array, and the length check
      /// before reading back guards the casts.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor access: cursors 0 to 4 correspond to the W00AF2 to W00AF6 buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected long[] W00AF2_A511CRCliCod ;
      protected short[] W00AF2_A25CMEmpCod ;
      protected String[] W00AF2_A502CRCliDes ;
      protected long[] W00AF3_A511CRCliCod ;
      protected String[] W00AF3_A3216CRCliRazSo ;
      protected String[] W00AF3_A3181CRCliFan ;
      protected String[] W00AF3_A502CRCliDes ;
      protected short[] W00AF3_A25CMEmpCod ;
      protected String[] W00AF4_A3196CRCliCPF ;
      protected String[] W00AF4_A3178CRCliCGC1 ;
      protected long[] W00AF4_A511CRCliCod ;
      protected short[] W00AF4_A25CMEmpCod ;
      protected String[] W00AF4_A502CRCliDes ;
      protected long[] W00AF5_A511CRCliCod ;
      protected String[] W00AF5_A3194CRCliTel3 ;
      protected String[] W00AF5_A3195CRCliTel4 ;
      protected String[] W00AF5_A3191CRCliTel1 ;
      protected short[] W00AF5_A25CMEmpCod ;
      protected String[] W00AF5_A502CRCliDes ;
      protected long[] W00AF6_A511CRCliCod ;
      protected short[] W00AF6_A25CMEmpCod ;
      protected String[] W00AF6_A3316CRCliObs4 ;
      protected String[] W00AF6_A3315CRCliObs3 ;
      protected String[] W00AF6_A3314CRCliObs2 ;
      protected String[] W00AF6_A3313CRCliObs1 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
