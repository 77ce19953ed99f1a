/*
 * Runs a modal window that enters one accounts-receivable posting: customer, sale date, amount and
 * due date, plus, where switched on, invoice number, bank, notes, credit card and a revenue code
 * with its group and subgroup. execute copies eight by-reference arguments into fields, runs the
 * window, then copies the fields back to the caller. The start routine E12V9R2 places the window,
 * loads per-program field switches and the card list. Field-exit handlers look up single values,
 * and the Enter routine E15V9R2 checks them all, asks for confirmation and hands the values to
 * pcr08bb. Each handler first reloads the AV fields from the controls and writes changes back with
 * setValue.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Window class. The AV fields hold screen values, the A and W009R fields hold cursor rows, and
   /// the edtav, cmbav, btt and lbl fields are the controls built in screen. A nonzero customer
   /// code passed to execute puts the window in a prefilled mode that posts once and then closes.
   /// Otherwise the window stays open for repeated postings.
   /// </summary>
   public class wcr01d : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It makes its own GxContext instead of using
      /// jContext, loads the data stores into it and sets IsMain, so cleanup later closes that
      /// context's connections.
      /// </summary>
      public wcr01d( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true;
         // The theme is set only here. The other two constructors keep whatever theme the caller's
         // context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context and leaves
      /// IsMain false, so cleanup does not close the caller's connections. Unlike the main
      /// constructor, it does not call LoadDataStores before looking up the two data stores.
      /// </summary>
      public wcr01d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same as the constructor above, except that it also passes a remote handle and a
      /// ModelContext to the base window.
      /// </summary>
      public wcr01d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The same literal is passed as the program name to evlavo39a and ttcm03a, and initialize
      /// stores it in AV53Pgmname.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR01D" ;
      }

      public override String getFrmTitle( )
      {
         return "Lançamento Rápido do Contas a Receber" ;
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
      /// Width and height match the 1003 by 614 panel built in screen, so a size change has to be
      /// made in both places.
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
         return "HLP_WCR01D.htm";
      }

      public override int getFrmBackground( )
      {
         // Palette indices 11 and 8 are the same ones screen applies through setIBackground and
         // setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the window was built by the first constructor.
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
         return "";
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
      /// Entry point for callers. aP0_Ec, aP1_FilCod and aP7_UsuNom appear in the footer beside the
      /// Empresa, Filial and Usuário labels, and aP2_CMEmpNomFa appears in the header; all four are
      /// passed on to the called programs. aP3 to aP6 carry a customer code, description, due date
      /// and amount. When aP3 is 0 the window starts empty; otherwise these four values prefill the
      /// screen.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_PRMCRCliCod ,
                           ref String aP4_PRMCRCliDes ,
                           ref DateTime aP5_PRMDtaVct ,
                           ref decimal aP6_PRMValor ,
                           ref String aP7_UsuNom )
      {
         // The arguments must be in the fields before start runs, because E12V9R2 reads
         // AV25PRMCRCliCod and the other PRM fields to choose the mode.
         AV7Ec = aP0_Ec;
         AV8FilCod = aP1_FilCod;
         AV5CMEmpNomFa = aP2_CMEmpNomFa;
         AV25PRMCRCliCod = aP3_PRMCRCliCod;
         AV26PRMCRCliDes = aP4_PRMCRCliDes;
         AV28PRMDtaVct = aP5_PRMDtaVct;
         AV27PRMValor = aP6_PRMValor;
         AV6UsuNom = aP7_UsuNom;
         executePrivate();
         // Values are copied back after executePrivate returns, so changes that lookups or called
         // programs made to AV7Ec, AV8FilCod, AV5CMEmpNomFa or AV6UsuNom reach the caller. No code
         // here assigns the PRM fields after execute, so aP3 to aP6 come back as they went in.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PRMCRCliCod=this.AV25PRMCRCliCod;
         aP4_PRMCRCliDes=this.AV26PRMCRCliDes;
         aP5_PRMDtaVct=this.AV28PRMDtaVct;
         aP6_PRMValor=this.AV27PRMValor;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on each refresh through GXRefreshCommand. It calls E11V9R2, which only calls
      /// nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11V9R2 ();
      }

      /// <summary>
      /// Controls are read into the fields first so that typed values survive, because
      /// GXRefreshCommand ends by writing every field back into its control.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V9R2 sets returnInSub only when the evlavo57a answer was OK = "N". In that case cleanup
      /// is requested here as well, and the exitExecuted flag in cleanup lets E16V9R2 run only
      /// once.
      /// </summary>
      public override void GXStart( )
      {
         E12V9R2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine, run once from GXStart. It places the window, resets the entry fields and
      /// sets up one of two modes according to AV25PRMCRCliCod. It then loads the header through
      /// evlavo57a and either closes the window or shows the logo.
      /// </summary>
      protected void E12V9R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a together with "C". If the answer has three
         // slots, the two values are replaced by what it returns.
         AV42ALTURA = getHeight();
         AV43LARGURA = getWidth();
         args = new Object[] {(String)"C",(long)AV42ALTURA,(long)AV43LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV42ALTURA = (long)(args[1]);
            AV43LARGURA = (long)(args[2]);
         }
         // The returned values are used as a position, not a size: slot 1 becomes the top and slot
         // 2 the left, each cast to int. For example, an answer of 120 and 200 moves the window to
         // top 120, left 200. A returned height of 0 or less leaves the window where it is.
         if ( ( AV42ALTURA > 0 ) )
         {
            setTop((int)(AV42ALTURA));
            setLeft((int)(AV43LARGURA));
         }
         // The sale date starts as Gx_date, which initialize sets to today. Card code 0 selects
         // the first combo item added in screen, the one meaning no credit card.
         AV20V1 = 0;
         edtavV1.setValue( AV20V1 );
         AV24CRMovDta = Gx_date;
         edtavCrmovdta.setValue( AV24CRMovDta );
         AV22CRCCrCod = 0;
         cmbavCrccrcod.setValue( AV22CRCCrCod );
         // Free mode applies when no customer code was passed: the full screen is shown and
         // switches are loaded per program. Otherwise the else branch sets up prefilled mode.
         if ( (0==AV25PRMCRCliCod) )
         {
            // In free mode the due date starts as today.
            AV12DtaVct = DateTimeUtil.Today( context);
            edtavDtavct.setValue( AV12DtaVct );
            bttBtf4.setTooltip("F4 - Consulta Cliente ( WCR02E )");
            bttBtf6.setTooltip("F6 - Compras do Cliente ( WCR01C4 )");
            // evlavo39a receives the program name "WCR01D" and the user, and fills AV23CMPrgCmp.
            // The entries at indexes 0 to 6 are read below; each "N" hides or disables one group
            // of controls. The array it returns must therefore hold at least seven entries.
            args = new Object[] {(short)AV7Ec,(String)"WCR01D",(string[])AV23CMPrgCmp,(String)AV6UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]);
               AV23CMPrgCmp = (string[])(args[2]);
               AV6UsuNom = (String)(args[3]);
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            // Index 0 controls the credit-card combo. When it is allowed, cursor 0 (W009R2),
            // filtered by AV7Ec and AV8FilCod, adds one item per row, with the card code as the
            // value and its description as the text.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[0], "N") == 0 )
            {
               lblC01.setGXVisible( 0 );
               lblC01a.setGXVisible( 0 );
               cmbavCrccrcod.setVisible( 0 );
            }
            else
            {
               /* Using cursor W009R2 */
               pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
               // The loop ends at status 101. readNext moves to the next row, and close(0)
               // releases the cursor after the last one.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // The status, branch and company columns are copied into A fields, but only the
                  // code and the description reach the combo.
                  A3677CRCCrSts = W009R2_A3677CRCCrSts[0];
                  A26CMFilCod = W009R2_A26CMFilCod[0];
                  A25CMEmpCod = W009R2_A25CMEmpCod[0];
                  A3151CRCCrDes = W009R2_A3151CRCCrDes[0];
                  A2773CRCCrCod = W009R2_A2773CRCCrCod[0];
                  ((GXComboBox)cmbavCrccrcod.getGXComponent()).addItem(A2773CRCCrCod, A3151CRCCrDes, 0);
                  pr_default.readNext(0);
               }
               pr_default.close(0);
            }
            // Set again after filling so that the no-card item stays selected, whatever rows were
            // added.
            AV22CRCCrCod = 0;
            cmbavCrccrcod.setValue( AV22CRCCrCod );
            // Index 1 hides the revenue code, its description, the group, subgroup and identifier
            // controls, and forces the code to 0. With the code at 0, E15V9R2 skips the revenue
            // check and zeroes group and subgroup before posting.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[1], "N") == 0 )
            {
               lblC02.setGXVisible( 0 );
               lblC02a.setGXVisible( 0 );
               lblC02b.setGXVisible( 0 );
               lblC02c.setGXVisible( 0 );
               lblC02d.setGXVisible( 0 );
               lblC03.setGXVisible( 0 );
               lblC03a.setGXVisible( 0 );
               edtavDsdspdes.setVisible( 0 );
               edtavDsgrpcod.setVisible( 0 );
               edtavDsgrpdes.setVisible( 0 );
               edtavDssgrcod.setVisible( 0 );
               edtavDssgrdes.setVisible( 0 );
               edtavDssgride.setVisible( 0 );
               AV29CRMov2DspCod = 0;
               edtavCrmov2dspcod.setValue( AV29CRMov2DspCod );
               edtavCrmov2dspcod.setVisible( 0 );
            }
            // Index 2 hides only the identifier and its labels. Index 1 also hides them, so either
            // switch removes them.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[2], "N") == 0 )
            {
               lblC03.setGXVisible( 0 );
               lblC03a.setGXVisible( 0 );
               edtavDssgride.setVisible( 0 );
            }
            // Index 3 hides the three notes fields and their labels.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[3], "N") == 0 )
            {
               lblC04.setGXVisible( 0 );
               lblC04a.setGXVisible( 0 );
               edtavCrmov2obs.setVisible( 0 );
               edtavCrmov2obs1.setVisible( 0 );
               edtavCrmov2obs2.setVisible( 0 );
            }
            // Index 4 hides the invoice number field and its labels.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[4], "N") == 0 )
            {
               lblC05.setGXVisible( 0 );
               lblC05a.setGXVisible( 0 );
               edtavCrmov2nron.setVisible( 0 );
            }
            // Index 5 does not hide the due date; it disables it. E25V9R2 then copies each
            // accepted sale date into the due date.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[5], "N") == 0 )
            {
               edtavDtavct.setEnabled( 0 );
            }
            // Index 6 hides the bank code, the bank description and their labels.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[6], "N") == 0 )
            {
               lblC6.setGXVisible( 0 );
               edtavCcbcocod.setVisible( 0 );
               lblC02d1.setGXVisible( 0 );
               edtavCcbcodes.setVisible( 0 );
               lblC05a1.setGXVisible( 0 );
            }
         }
         else
         {
            // Prefilled mode. The card combo is always hidden, the switches are not loaded, and
            // customer, amount and due date come from the execute arguments. The code is not
            // looked up here, so the description is whatever the caller passed until E15V9R2
            // compares it with the stored one.
            lblC01.setGXVisible( 0 );
            lblC01a.setGXVisible( 0 );
            cmbavCrccrcod.setVisible( 0 );
            AV9CRCliCod = AV25PRMCRCliCod;
            edtavCrclicod.setValue( AV9CRCliCod );
            AV10CRCliDes = AV26PRMCRCliDes;
            edtavCrclides.setValue( AV10CRCliDes );
            AV11Valor = AV27PRMValor;
            edtavValor.setValue( AV11Valor );
            AV12DtaVct = AV28PRMDtaVct;
            edtavDtavct.setValue( AV12DtaVct );
         }
         // evlavo57a takes 14 positional slots: company and branch, company name, Gx_msg, program
         // name and description, five empty strings, the OK flag, AV20V1 and the user. Its answer
         // is read back only when it has exactly 14 slots, and slots 6 to 10 are ignored.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV53Pgmname,(String)AV57Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV36OK,(short)AV20V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV53Pgmname = (String)(args[4]);
            AV57Pgmdesc = (String)(args[5]);
            AV36OK = (string)(args[11]);
            AV20V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         // These values are written back even when no answer was read, so the header and footer
         // always show the current fields.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV53Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // OK = "N" closes the window before the user can type anything. Any other value keeps the
         // window open and uses Gx_msg as the logo image path.
         if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is cleared because E15V9R2 later reuses it for the confirmation text.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Runs when focus leaves the amount field. The customer is checked before the amount, so a
      /// blank customer hides an amount error. The messages only warn and move focus; nothing is
      /// blocked. RTrim makes an all-blank description count as empty.
      /// </summary>
      protected void E13V9R2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10CRCliDes), "") == 0 )
         {
            GXutil.msg(me(), "* E R R O * Cliente Inválido !!!");
            setFocus(edtavCrclicod);
         }
         else if ( AV11Valor <= Convert.ToDecimal( 0) )
         {
            GXutil.msg(me(), "* E R R O * Valor Inválido !!!");
            setFocus(edtavValor);
         }
      }

      /// <summary>
      /// Runs when focus leaves the due date. DateTime.MinValue is the empty value initialize gives
      /// dates, so an empty due date only gets a message.
      /// </summary>
      protected void E14V9R2( )
      {
         eventLevelContext();
         if ( DateTime.MinValue == AV12DtaVct )
         {
            GXutil.msg(me(), "* E R R O * Data Inválida !!!");
         }
      }

      /// <summary>
      /// Enter event raised by the base window. keyEventDispatch and actionEventDispatch call
      /// E15V9R2 directly instead, without this returnInSub check. E15V9R2 sets returnInSub only
      /// after a posting in prefilled mode.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E15V9R2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E15V9R2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // AV36OK acts as a gate. Each check runs only while it is still "S", so only the first
         // failure is reported and later checks are not run. The order is: due date, sale date,
         // amount, customer, revenue code.
         AV36OK = "S";
         // DateTime.MinValue is how an empty date field reads, the same value initialize assigns.
         if ( DateTime.MinValue == AV12DtaVct )
         {
            GXutil.msg(me(), "* E R R O * Data de vencimento Inválida !!!");
            AV36OK = "N";
         }
         if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
         {
            if ( DateTime.MinValue == AV24CRMovDta )
            {
               GXutil.msg(me(), "* E R R O * Data data venda Inválida !!!");
               AV36OK = "N";
            }
         }
         if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
         {
            if ( AV11Valor <= Convert.ToDecimal( 0) )
            {
               GXutil.msg(me(), "* E R R O * Valor Inválido !!!");
               AV36OK = "N";
            }
         }
         if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
         {
            // A customer code of 0 fails before any lookup, and the message points the user to F4.
            if ( AV9CRCliCod == 0 )
            {
               GXutil.msg(me(), "* E R R O * Cliente Inválido !!! F4 - Consultar Cliente ");
               AV36OK = "N";
               setFocus(edtavCrclicod);
            }
            else
            {
               // AV60GXLvl239 records whether cursor 1 (W009R3) found the customer for AV7Ec and
               // AV9CRCliCod. Only the first row is used.
               AV60GXLvl239 = 0;
               /* Using cursor W009R3 */
               pr_default.execute(1, new Object[] {AV7Ec, AV9CRCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A511CRCliCod = W009R3_A511CRCliCod[0];
                  AV60GXLvl239 = 1;
                  A25CMEmpCod = W009R3_A25CMEmpCod[0];
                  A502CRCliDes = W009R3_A502CRCliDes[0];
                  // If the description on screen differs from the stored one, the check fails and
                  // the stored description replaces it, so a second Enter can pass. For example,
                  // the user types code 15 while another customer's description still shows: the
                  // stored description of 15 is filled in and posting waits for a new Enter.
                  if ( StringUtil.StrCmp(AV10CRCliDes, A502CRCliDes) != 0 )
                  {
                     GXutil.msg(me(), "Cliente inválido. Redigite !");
                     setFocus(edtavCrclides);
                     AV10CRCliDes = A502CRCliDes;
                     edtavCrclides.setValue( AV10CRCliDes );
                     AV36OK = "N";
                  }
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(1);
               // No row means the customer code is not registered for this company.
               if ( AV60GXLvl239 == 0 )
               {
                  GXutil.msg(me(), "* E R R O * Cliente Não Cadastrado !!!");
                  AV36OK = "N";
                  setFocus(edtavCrclicod);
               }
            }
         }
         if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
         {
            // The revenue code is checked only when its control is visible and the code is
            // nonzero. Cursor 2 (W009R4) rejects a code whose type column is "D". A code with no
            // row passes here; only E21V9R2 reports it, when the field is left.
            if ( ( edtavCrmov2dspcod.getVisible() == 1 ) && ( AV29CRMov2DspCod != 0 ) )
            {
               /* Using cursor W009R4 */
               pr_default.execute(2, new Object[] {AV7Ec, AV29CRMov2DspCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A400DSDspRecDs = W009R4_A400DSDspRecDs[0];
                  if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
                  {
                     GXutil.msg(me(), "* E R R O * O Código Lançado é de Uma Despesa !!!");
                     AV36OK = "N";
                     setFocus(edtavCrmov2dspcod);
                  }
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(2);
            }
         }
         if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
         {
            // Confirmation text. Str(value, 12, 2) pads to 12 characters with two decimals, so
            // 1500.5 shows as five spaces followed by 1500.50. Two line breaks and 40 spaces put
            // the question on a line of its own.
            Gx_msg = "Lançar o Valor de : "+StringUtil.Str( AV11Valor, 12, 2)+" Para o Cliente : "+AV10CRCliDes+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Space( 40)+"CONFIRMA ESSA OPERAÇÃO ?";
            GXutil.confirm(me(), Gx_msg, true);
            // Nothing is posted unless the user answers yes. A no leaves every field as typed.
            if ( GXutil.Confirmed )
            {
               // With no revenue code, group and subgroup are zeroed so that values from an
               // earlier lookup are not posted with the entry.
               if ( AV29CRMov2DspCod == 0 )
               {
                  AV32DSGrpCod = 0;
                  edtavDsgrpcod.setValue( AV32DSGrpCod );
                  AV34DSSgrCod = 0;
                  edtavDssgrcod.setValue( AV34DSSgrCod );
               }
               AV21CRMov2ComVda = "";
               // pcr08bb takes 29 positional slots, and their order must match it. The amount
               // fills slots 8 and 9, Gx_date slot 23, the bank slot 27 and the user slot 28.
               // Slots 2, 4, 5, 20 to 22 and 24 to 26 hold fixed empty or zero values. Results are
               // read back only when exactly 29 slots come back.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"",(DateTime)AV24CRMovDta,(int)0,(short)0,(long)AV9CRCliCod,(String)AV10CRCliDes,(decimal)AV11Valor,(decimal)AV11Valor,(DateTime)AV12DtaVct,(long)AV17CRMov2NroN,(String)AV38CRMov2Obs,(String)AV18CRMov2Obs1,(String)AV19CRMov2Obs2,(String)AV21CRMov2ComVda,(int)AV29CRMov2DspCod,(int)AV32DSGrpCod,(int)AV34DSSgrCod,(int)AV22CRCCrCod,(long)0,(String)"",(String)"",(DateTime)Gx_date,(decimal)0,(String)"",(String)"",(short)AV44CCBcoCod,(String)AV6UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bb", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 29 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV24CRMovDta = (DateTime)(args[3]);
                  AV9CRCliCod = (long)(args[6]);
                  AV10CRCliDes = (String)(args[7]);
                  AV11Valor = (decimal)(args[8]);
                  // Slot 9 is read after slot 8, so if the two differ the amount kept is the one
                  // from slot 9.
                  AV11Valor = (decimal)(args[9]);
                  AV12DtaVct = (DateTime)(args[10]);
                  AV17CRMov2NroN = (long)(args[11]);
                  AV38CRMov2Obs = (String)(args[12]);
                  AV18CRMov2Obs1 = (String)(args[13]);
                  AV19CRMov2Obs2 = (String)(args[14]);
                  AV21CRMov2ComVda = (String)(args[15]);
                  AV29CRMov2DspCod = (int)(args[16]);
                  AV32DSGrpCod = (int)(args[17]);
                  AV34DSSgrCod = (int)(args[18]);
                  AV22CRCCrCod = (int)(args[19]);
                  Gx_date = (DateTime)(args[23]);
                  AV44CCBcoCod = (short)(args[27]);
                  AV6UsuNom = (String)(args[28]);
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCrmovdta.setValue( AV24CRMovDta );
               edtavCrclicod.setValue( AV9CRCliCod );
               edtavCrclides.setValue( AV10CRCliDes );
               edtavValor.setValue( AV11Valor );
               edtavValor.setValue( AV11Valor );
               edtavDtavct.setValue( AV12DtaVct );
               edtavCrmov2nron.setValue( AV17CRMov2NroN );
               edtavCrmov2obs.setValue( AV38CRMov2Obs );
               edtavCrmov2obs1.setValue( AV18CRMov2Obs1 );
               edtavCrmov2obs2.setValue( AV19CRMov2Obs2 );
               edtavCrmov2dspcod.setValue( AV29CRMov2DspCod );
               edtavDsgrpcod.setValue( AV32DSGrpCod );
               edtavDssgrcod.setValue( AV34DSSgrCod );
               cmbavCrccrcod.setValue( AV22CRCCrCod );
               edtavToday.setValue( Gx_date );
               edtavCcbcocod.setValue( AV44CCBcoCod );
               edtavUsunom.setValue( AV6UsuNom );
               GXutil.msg(me(), "* LANÇAMENTO TERMINADO COM SUCESSO *");
               // Free mode clears only the amount and returns focus to the sale date, keeping
               // customer and dates for the next posting. The zero amount also stops E16V9R2 from
               // warning on exit. Prefilled mode closes the window and returns at once.
               if ( (0==AV25PRMCRCliCod) )
               {
                  AV11Valor = 0 ;
                  edtavValor.setValue( AV11Valor );
                  setFocus(edtavCrmovdta);
               }
               else
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the exit routine E16V9R2 when the base window raises its exit event.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E16V9R2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Warns through wcm08h1 only when the amount is above zero, that is, while an amount is
      /// still on screen. Slot 0 gets 99 and slot 2 the warning text. Only the program name in slot
      /// 7 is read back.
      /// </summary>
      protected void E16V9R2( )
      {
         /* Exit Routine */
         eventLevelContext();
         if ( AV11Valor > Convert.ToDecimal( 0) )
         {
            args = new Object[] {(short)99,(String)"",(String)"Atenção: você está saindo sem gravar o lançamento !!!",(String)"",(String)"",(String)"",(String)"",(String)AV53Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV53Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV53Pgmname );
         }
      }

      /// <summary>
      /// F4 opens a lookup chosen by the control the GX cursor last marked through
      /// setCurrentGXCursor. The revenue code opens one lookup, the bank code another, and any
      /// other field opens the customer lookup.
      /// </summary>
      protected void E17V9R2( )
      {
         /* 'F4' Routine */
         eventLevelContext();
         if ( GXCursor("AV29CRMov2DspCod") )
         {
            // wds02g1 gets the current revenue code and "R", and its slot 3 answer replaces
            // AV29CRMov2DspCod. Focus returns to the code field, and the description, group and
            // subgroup are filled by E21V9R2 when that field is left.
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(int)AV29CRMov2DspCod,(String)"R",(String)AV6UsuNom} ;
            ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (String)(args[2]);
               AV29CRMov2DspCod = (int)(args[3]);
               AV6UsuNom = (String)(args[5]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavCrmov2dspcod.setValue( AV29CRMov2DspCod );
            edtavUsunom.setValue( AV6UsuNom );
            setFocus(edtavCrmov2dspcod);
         }
         else if ( GXCursor("AV44CCBcoCod") )
         {
            // telmevo02e uses a different slot order: a fixed 0 in slot 2, the company name in
            // slot 3 and the bank code in slot 4. checkBank then confirms the chosen code and
            // fills its description.
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(short)0,(String)AV5CMEmpNomFa,(short)AV44CCBcoCod,(String)AV6UsuNom} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.telmevo02e", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (String)(args[3]);
               AV44CCBcoCod = (short)(args[4]);
               AV6UsuNom = (String)(args[5]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavCcbcocod.setValue( AV44CCBcoCod );
            edtavUsunom.setValue( AV6UsuNom );
            checkBank();
         }
         else
         {
            // The customer lookup is created directly. By ref it fills AV9CRCliCod, AV10CRCliDes
            // and AV20V1, along with the shared company, branch and user fields.
            new wcr02e7(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV9CRCliCod, ref AV10CRCliDes, ref AV20V1, ref AV6UsuNom);
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavCrclicod.setValue( AV9CRCliCod );
            edtavCrclides.setValue( AV10CRCliDes );
            edtavV1.setValue( AV20V1 );
            edtavUsunom.setValue( AV6UsuNom );
            setFocus(edtavCrclicod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when focus leaves the bank code. Zero means no bank and is not checked.
      /// </summary>
      protected void E18V9R2( )
      {
         /* Ccbcocod_Isvalid Routine */
         eventLevelContext();
         if ( AV44CCBcoCod > 0 )
         {
            checkBank();
         }
      }

      /// <summary>
      /// Checks AV44CCBcoCod with pcc05a, passing "N" in slot 5. An answer of "S" in slot 4 accepts
      /// the code, and slot 6 supplies its description. Any other answer clears code and
      /// description, focuses the code field and shows the not-registered message through wcm08h1h.
      /// It is called by E17V9R2 after a bank lookup and by E18V9R2 when the field is left.
      /// </summary>
      private void checkBank( )
      {
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(short)AV44CCBcoCod,(String)AV46BancoOk,(String)"N",(String)AV45CCBcoDes,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV44CCBcoCod = (short)(args[3]);
            AV46BancoOk = (String)(args[4]);
            AV45CCBcoDes = (String)(args[6]);
            AV6UsuNom = (String)(args[7]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavCcbcocod.setValue( AV44CCBcoCod );
         edtavCcbcodes.setValue( AV45CCBcoDes );
         edtavUsunom.setValue( AV6UsuNom );
         if ( StringUtil.StrCmp(AV46BancoOk, "S") != 0 )
         {
            AV44CCBcoCod = 0 ;
            edtavCcbcocod.setValue( AV44CCBcoCod );
            AV45CCBcoDes = "" ;
            edtavCcbcodes.setValue( AV45CCBcoDes );
            setFocus(edtavCcbcocod);
            args = new Object[] {(String)"BANCO INFORMADO NÃO CADASTRADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV53Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV53Pgmname = (String)(args[5]);
            }
            edtavPgmname.setValue( AV53Pgmname );
         }
      }

      /// <summary>
      /// F6 opens wcr01c4 for the customer, but only when a description is present; the test uses
      /// the description, not the code. GXt_int1 and GXt_int2 are zeroed scratch values passed by
      /// ref, and what comes back in them is not used.
      /// </summary>
      protected void E19V9R2( )
      {
         /* 'F6' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV10CRCliDes, "") != 0 )
         {
            GXt_int1 = 0;
            GXt_int2 = 0;
            new wcr01c4(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV9CRCliCod, ref AV10CRCliDes, ref GXt_int1, ref GXt_int2, ref AV6UsuNom);
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavCrclicod.setValue( AV9CRCliCod );
            edtavCrclides.setValue( AV10CRCliDes );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            GXutil.msg(me(), "* E R R O * Cliente Inválido !!! F4 - Consultar Cliente ");
            setFocus(edtavCrclicod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttcm03a with the program name "WCR01D", then copies back company, branch, company
      /// name and user from a 5-slot answer.
      /// </summary>
      protected void E20V9R2( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)"WCR01D",(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV6UsuNom = (String)(args[4]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when focus leaves the revenue code. Description, group and subgroup are cleared
      /// first, so a changed or zero code never keeps values from an earlier lookup.
      /// </summary>
      protected void E21V9R2( )
      {
         /* Crmov2dspcod_Isvalid Routine */
         eventLevelContext();
         AV30DSDspDes = "";
         edtavDsdspdes.setValue( AV30DSDspDes );
         AV32DSGrpCod = 0;
         edtavDsgrpcod.setValue( AV32DSGrpCod );
         AV34DSSgrCod = 0;
         edtavDssgrcod.setValue( AV34DSSgrCod );
         if ( ( edtavCrmov2dspcod.getVisible() == 1 ) && ( AV29CRMov2DspCod != 0 ) )
         {
            // AV36OK becomes "S" only for a row whose type is not "D". E15V9R2 sets it to "S"
            // before its own checks, so the value left here does not carry into posting.
            AV36OK = "N";
            AV60GXLvl239 = 0;
            /* Using cursor W009R4 */
            pr_default.execute(2, new Object[] {AV7Ec, AV29CRMov2DspCod});
            // Only the first row of cursor 2 is used. Description, group and subgroup are copied
            // even for a "D" row; the error is then reported and focus moves on to the notes
            // field.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A382DSDspCod = W009R4_A382DSDspCod[0];
               A25CMEmpCod = W009R4_A25CMEmpCod[0];
               A402DSGrpDes = W009R4_A402DSGrpDes[0];
               A401DSGrpCod = W009R4_A401DSGrpCod[0];
               A404DSSgrDes = W009R4_A404DSSgrDes[0];
               A403DSSgrCod = W009R4_A403DSSgrCod[0];
               A399DSDspDes = W009R4_A399DSDspDes[0];
               A400DSDspRecDs = W009R4_A400DSDspRecDs[0];
               A402DSGrpDes = W009R4_A402DSGrpDes[0];
               A404DSSgrDes = W009R4_A404DSSgrDes[0];
               AV60GXLvl239 = 1;
               AV33DSGrpDes = A402DSGrpDes;
               edtavDsgrpdes.setValue( AV33DSGrpDes );
               AV32DSGrpCod = A401DSGrpCod;
               edtavDsgrpcod.setValue( AV32DSGrpCod );
               AV35DSSgrDes = A404DSSgrDes;
               edtavDssgrdes.setValue( AV35DSSgrDes );
               AV34DSSgrCod = A403DSSgrCod;
               edtavDssgrcod.setValue( AV34DSSgrCod );
               AV30DSDspDes = A399DSDspDes;
               edtavDsdspdes.setValue( AV30DSDspDes );
               if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
               {
                  GXutil.msg(me(), "* E R R O * O Código Lançado é de Uma Despesa !!!");
                  setFocus(edtavCrmov2obs);
               }
               else
               {
                  AV36OK = "S";
               }
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(2);
            // No row: every lookup value is cleared again and the code is reported invalid.
            if ( AV60GXLvl239 == 0 )
            {
               AV33DSGrpDes = "";
               edtavDsgrpdes.setValue( AV33DSGrpDes );
               AV32DSGrpCod = 0;
               edtavDsgrpcod.setValue( AV32DSGrpCod );
               AV35DSSgrDes = "";
               edtavDssgrdes.setValue( AV35DSSgrDes );
               AV34DSSgrCod = 0;
               edtavDssgrcod.setValue( AV34DSSgrCod );
               AV30DSDspDes = "";
               edtavDsdspdes.setValue( AV30DSDspDes );
               GXutil.msg(me(), "* E R R O * Despesa Inválida !!!");
               setFocus(edtavCrmov2obs);
            }
         }
         // When the identifier is visible and the description is empty (code 0 or not found), the
         // identifier, group and subgroup fields are cleared and disabled. A found description
         // enables them and moves focus to the identifier.
         if ( edtavDssgride.getVisible() == 1 )
         {
            if ( StringUtil.StrCmp(AV30DSDspDes, "") == 0 )
            {
               AV31DSSgrIde = "";
               edtavDssgride.setValue( AV31DSSgrIde );
               edtavDssgride.setEnabled( 0 );
               edtavDsgrpcod.setEnabled( 0 );
               edtavDssgrcod.setEnabled( 0 );
            }
            else
            {
               edtavDssgride.setEnabled( 1 );
               edtavDsgrpcod.setEnabled( 1 );
               edtavDssgrcod.setEnabled( 1 );
               setFocus(edtavDssgride);
            }
         }
      }

      /// <summary>
      /// Runs when focus leaves the customer code. The description is cleared first and refilled
      /// only from the first row of cursor 3 (W009R5). A code of 0 and an unknown code therefore
      /// both end with an empty description and the not-registered message.
      /// </summary>
      protected void E22V9R2( )
      {
         /* Crclicod_Isvalid Routine */
         eventLevelContext();
         AV10CRCliDes = "";
         edtavCrclides.setValue( AV10CRCliDes );
         if ( AV9CRCliCod != 0 )
         {
            /* Using cursor W009R5 */
            pr_default.execute(3, new Object[] {AV7Ec, AV9CRCliCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A511CRCliCod = W009R5_A511CRCliCod[0];
               A25CMEmpCod = W009R5_A25CMEmpCod[0];
               A502CRCliDes = W009R5_A502CRCliDes[0];
               AV10CRCliDes = A502CRCliDes;
               edtavCrclides.setValue( AV10CRCliDes );
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(3);
         }
         if ( StringUtil.StrCmp(AV10CRCliDes, "") == 0 )
         {
            GXutil.msg(me(), "* E R R O * Cliente Não Cadastrado !!!");
            setFocus(edtavCrclicod);
         }
      }

      /// <summary>
      /// Runs when focus leaves the identifier. A visible, non-empty identifier is sent to pds07b,
      /// which returns group and subgroup codes and descriptions in slots 2 to 5. A group code of 0
      /// afterwards is reported as not found.
      /// </summary>
      protected void E23V9R2( )
      {
         /* Dssgride_Isvalid Routine */
         eventLevelContext();
         if ( ( edtavDssgride.getVisible() == 1 ) && ( StringUtil.StrCmp(AV31DSSgrIde, "") != 0 ) )
         {
            args = new Object[] {(short)AV7Ec,(String)AV31DSSgrIde,(int)AV32DSGrpCod,(String)AV33DSGrpDes,(int)AV34DSSgrCod,(String)AV35DSSgrDes} ;
            ClassLoader.Execute("fldds", "GeneXus.Programs.pds07b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]);
               AV31DSSgrIde = (String)(args[1]);
               AV32DSGrpCod = (int)(args[2]);
               AV33DSGrpDes = (String)(args[3]);
               AV34DSSgrCod = (int)(args[4]);
               AV35DSSgrDes = (String)(args[5]);
            }
            edtavEc.setValue( AV7Ec );
            edtavDssgride.setValue( AV31DSSgrIde );
            edtavDsgrpcod.setValue( AV32DSGrpCod );
            edtavDsgrpdes.setValue( AV33DSGrpDes );
            edtavDssgrcod.setValue( AV34DSSgrCod );
            edtavDssgrdes.setValue( AV35DSSgrDes );
            if ( AV32DSGrpCod == 0 )
            {
               GXutil.msg(me(), "* E R R O * Não Localizado Nenhum Identificador do Grupo/SubGrupo !!!");
               setFocus(edtavDssgride);
            }
         }
      }

      /// <summary>
      /// Runs when focus leaves the card combo. Any card code other than 0 brings a notice that the
      /// installment will be closed and stay open only on the card.
      /// </summary>
      protected void E24V9R2( )
      {
         /* CmbavCrccrcod_Isvalid Routine */
         eventLevelContext();
         if ( AV22CRCCrCod != 0 )
         {
            GXutil.msg(me(), "* A T E N Ç Ã O * Foi Informado o Cartão de Crédito, A Parcela Será Fechada e Ficará em Aberto Somente no Cartão de Crédito !!!");
         }
      }

      /// <summary>
      /// Runs when focus leaves the sale date. A date after Gx_date only gets a warning. Otherwise,
      /// if switch index 5 has disabled the due date, the due date is set equal to the sale date.
      /// </summary>
      protected void E25V9R2( )
      {
         /* Crmovdta_Isvalid Routine */
         eventLevelContext();
         if ( AV24CRMovDta > Gx_date )
         {
            GXutil.msg(me(), "* E R R O * Data Venda Superior a Data de Hoje !!!");
         }
         else
         {
            if ( edtavDtavct.getEnabled() == 0 )
            {
               AV12DtaVct = AV24CRMovDta;
               edtavDtavct.setValue( AV12DtaVct );
            }
         }
      }

      /// <summary>
      /// F1 handler: it closes the window through canCleanup and cleanup.
      /// </summary>
      protected void E26V9R2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays and passes them to wmodelo4 together with the program name.
      /// From a 9-slot answer it takes back the arrays, the program name, AV39Evento_Retorno,
      /// AV20V1 and the shared header fields.
      /// </summary>
      protected void E27V9R2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV41V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(string[])AV41V_Eventos,(string[])AV40Programa_Autoridade,(String)AV53Pgmname,(short)AV39Evento_Retorno,(short)AV20V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV41V_Eventos = (string[])(args[3]);
            AV40Programa_Autoridade = (string[])(args[4]);
            AV53Pgmname = (String)(args[5]);
            AV39Evento_Retorno = (short)(args[6]);
            AV20V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV53Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh hook reached through standAlone. It only calls nextLoad.
      /// </summary>
      protected void E11V9R2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Shared setup for each edit control. It sets the alignment, registers this window as focus
      /// listener so that leaving the field reaches focusEventDispatch, and sets the help page.
      /// </summary>
      private void initEdit( GUIObject control ,
                             int alignment )
      {
         ((GXEdit)control.getGXComponent()).setAlignment(alignment);
         control.addFocusListener((IFocusListener)this);
         control.getGXComponent().setHelpId("HLP_WCR01D.htm");
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel at 96 pixels per inch. Each GUIObject is bound
      /// to a field-name string such as "AV29CRMov2DspCod". E17V9R2 passes these same strings to
      /// GXCursor, so the two must stay in step.
      /// </summary>
      public override void screen( )
      {
         int colorEdit = UIFactory.getColor(5);
         int colorText = UIFactory.getColor(8);
         int colorGrey = UIFactory.getColor(224, 224, 224);
         int colorRed = UIFactory.getColor(255, 0, 0);
         var fontCourier12 = UIFactory.getFont("Courier New", 0, 12);
         var fontCourier9 = UIFactory.getFont("Courier New", 0, 9);
         var fontArialBold16 = UIFactory.getFont("Arial", 3, 16);
         var fontArial12 = UIFactory.getFont("Arial", 0, 12);
         var fontArialBold9 = UIFactory.getFont("Arial", 1, 9);
         var fontArial9 = UIFactory.getFont("Arial", 0, 9);
         var fontArial8 = UIFactory.getFont("Arial", 0, 8);
         var fontSans8 = UIFactory.getFont("Microsoft Sans Serif", 0, 8);
         var fontSansBold12 = UIFactory.getFont("Microsoft Sans Serif", 1, 12);
         var fontSansBold8 = UIFactory.getFont("Microsoft Sans Serif", 1, 8);
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header and footer controls use colorGrey, while entry fields use colorEdit.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", fontArialBold16, 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, colorGrey, colorText, fontArialBold16, false, "AV5CMEmpNomFa");
         initEdit(edtavCmempnomfa, 2);
         edtavCrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", fontCourier12, 311, 82, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 311, 82, 150, 25, colorEdit, colorText, fontCourier12, true, "AV9CRCliCod");
         initEdit(edtavCrclicod, 1);
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", fontCourier12, 464, 82, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 464, 82, 360, 25, colorEdit, colorText, fontCourier12, true, "AV10CRCliDes");
         initEdit(edtavCrclides, 0);
         edtavCrmovdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", fontCourier12, 311, 118, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 311, 118, 110, 25, colorEdit, colorText, fontCourier12, true, "AV24CRMovDta");
         initEdit(edtavCrmovdta, 0);
         edtavValor = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", fontCourier12, 311, 154, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 154, 150, 25, colorEdit, colorText, fontCourier12, true, "AV11Valor");
         initEdit(edtavValor, 1);
         edtavDtavct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", fontCourier12, 311, 189, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 311, 189, 110, 25, colorEdit, colorText, fontCourier12, true, "AV12DtaVct");
         initEdit(edtavDtavct, 0);
         edtavCrmov2nron = new GUIObjectLong(new GXEdit(10, "ZZZZZ9", fontCourier12, 311, 224, 110, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 311, 224, 110, 25, colorEdit, colorText, fontCourier12, true, "AV17CRMov2NroN");
         initEdit(edtavCrmov2nron, 1);
         edtavCcbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", fontCourier12, 534, 224, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 534, 224, 50, 25, colorEdit, colorText, fontCourier12, true, "AV44CCBcoCod");
         initEdit(edtavCcbcocod, 1);
         edtavCcbcodes = new GUIObjectString(new GXEdit(30, "@!", fontCourier12, 626, 224, 310, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 626, 224, 310, 25, colorEdit, colorText, fontCourier12, true, "AV45CCBcoDes");
         initEdit(edtavCcbcodes, 0);
         edtavCrmov2obs = new GUIObjectString(new GXEdit(40, "@!", fontArial12, 311, 262, 254, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 311, 262, 254, 20, colorEdit, colorText, fontArial12, true, "AV38CRMov2Obs");
         initEdit(edtavCrmov2obs, 0);
         edtavCrmov2obs1 = new GUIObjectString(new GXEdit(35, "@!", fontCourier12, 311, 293, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 311, 293, 360, 25, colorEdit, colorText, fontCourier12, true, "AV18CRMov2Obs1");
         initEdit(edtavCrmov2obs1, 0);
         edtavCrmov2obs2 = new GUIObjectString(new GXEdit(35, "@!", fontCourier12, 311, 328, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 311, 328, 360, 25, colorEdit, colorText, fontCourier12, true, "AV19CRMov2Obs2");
         initEdit(edtavCrmov2obs2, 0);
         // The combo starts with one item, value 0, meaning no credit card, and E12V9R2 appends
         // the card rows after it. Instead of initEdit it gets its own focus listener, item
         // listener and help setup.
         cmbavCrccrcod = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 311, 366, 258, 25, colorEdit, colorText, fontCourier12, true, "AV22CRCCrCod");
         ((GXComboBox)cmbavCrccrcod.getGXComponent()).addItem(new java.lang.Integer(0), "Nao e Cartao de Credito");
         cmbavCrccrcod.addFocusListener((IFocusListener)this);
         cmbavCrccrcod.addItemListener((IItemListener)this);
         cmbavCrccrcod.getGXComponent().setHelpId("HLP_WCR01D.htm");
         edtavCrmov2dspcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", fontCourier12, 311, 402, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 311, 402, 70, 25, colorEdit, colorText, fontCourier12, true, "AV29CRMov2DspCod");
         initEdit(edtavCrmov2dspcod, 1);
         edtavDsdspdes = new GUIObjectString(new GXEdit(30, "@!", fontCourier12, 421, 402, 310, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 421, 402, 310, 25, colorEdit, colorText, fontCourier12, true, "AV30DSDspDes");
         initEdit(edtavDsdspdes, 0);
         edtavDssgride = new GUIObjectString(new GXEdit(10, "@!", fontCourier12, 311, 437, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 311, 437, 110, 25, colorEdit, colorText, fontCourier12, true, "AV31DSSgrIde");
         initEdit(edtavDssgride, 0);
         edtavDsgrpcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", fontCourier12, 311, 473, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 311, 473, 70, 25, colorEdit, colorText, fontCourier12, true, "AV32DSGrpCod");
         initEdit(edtavDsgrpcod, 1);
         edtavDsgrpdes = new GUIObjectString(new GXEdit(25, "@!", fontCourier12, 388, 474, 260, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 388, 474, 260, 25, colorEdit, colorText, fontCourier12, true, "AV33DSGrpDes");
         initEdit(edtavDsgrpdes, 0);
         edtavDssgrcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", fontCourier12, 311, 508, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 311, 508, 70, 25, colorEdit, colorText, fontCourier12, true, "AV34DSSgrCod");
         initEdit(edtavDssgrcod, 1);
         edtavDssgrdes = new GUIObjectString(new GXEdit(25, "@!", fontCourier12, 388, 509, 260, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 388, 509, 260, 25, colorEdit, colorText, fontCourier12, true, "AV35DSSgrDes");
         initEdit(edtavDssgrdes, 0);
         // Footer controls show AV7Ec, AV8FilCod, the user, AV20V1, the program name and the date.
         // The date control is bound to Gx_date rather than to an AV field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", fontArialBold9, 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, colorGrey, UIFactory.getColor(0, 0, 192), fontArialBold9, false, "AV7Ec");
         initEdit(edtavEc, 0);
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", fontArialBold9, 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, colorGrey, UIFactory.getColor(0, 64, 0), fontArialBold9, false, "AV8FilCod");
         initEdit(edtavFilcod, 0);
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", fontCourier9, 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, colorGrey, colorText, fontCourier9, false, "AV6UsuNom");
         initEdit(edtavUsunom, 0);
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", fontCourier9, 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, colorGrey, colorText, fontCourier9, true, "AV20V1");
         initEdit(edtavV1, 1);
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", fontArial9, 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, colorGrey, colorText, fontArial9, false, "AV53Pgmname");
         initEdit(edtavPgmname, 0);
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", fontArial8, 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, colorGrey, colorText, fontArial8, false, "Gx_date");
         initEdit(edtavToday, 0);
         // Image buttons take their pictures from the theme by key. bttBtn_enter1 and
         // bttButtonelement2, both routed to E15V9R2, are the only buttons that do not call
         // setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((IActionListener)this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener((IActionListener)this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme()), 15, 543, 128, 38);
         bttBtf4.setTooltip("Consultar Cliente");
         bttBtf4.addActionListener((IActionListener)this);
         bttBtf4.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton(GXPanel1, "F6 - Compras do Cliente", 169, 546, 127, 33, fontSans8);
         bttBtf6.setTooltip("F6 - Compras do Cliente");
         bttBtf6.addActionListener((IActionListener)this);
         bttBtf6.setFiresEvents(false);
         // Three 5 by 5 buttons labelled &X, &S and &A. actionEventDispatch sends X to cleanup, S
         // to E15V9R2 and A to E27V9R2.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, fontSans8);
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((IActionListener)this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, fontSans8);
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((IActionListener)this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, fontSans8);
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, filled by E12V9R2 from the path evlavo57a returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         // Most lblC labels are hidden by E12V9R2 according to a switch index. lblC06 and the
         // lblLabelelement labels always show.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 245, 85, 56, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 205, 121, 96, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 259, 157, 42, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 206, 192, 95, 20);
         lblC06 = UIFactory.getLabel(GXPanel1, "(06)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 428, 192, 32, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "( Pode Deixar a Data = Data Hoje que Não Fecha a Parcela )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), fontSansBold12, false, 0, 469, 192, 486, 20);
         lblC05 = UIFactory.getLabel(GXPanel1, "Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 211, 227, 90, 20);
         lblC05a = UIFactory.getLabel(GXPanel1, "(05)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 428, 227, 32, 20);
         lblC6 = UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 474, 227, 51, 20);
         lblC02d1 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 587, 227, 33, 20);
         lblC05a1 = UIFactory.getLabel(GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 938, 227, 32, 20);
         lblC04 = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 197, 263, 104, 20);
         lblC04a = UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 570, 263, 32, 20);
         lblC01 = UIFactory.getLabel(GXPanel1, "Cartao de Credito", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 159, 369, 142, 20);
         lblC01a = UIFactory.getLabel(GXPanel1, "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 571, 369, 32, 20);
         lblC02 = UIFactory.getLabel(GXPanel1, "Receita", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 239, 405, 62, 20);
         lblC02d = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 384, 405, 33, 20);
         lblC02a = UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 737, 405, 32, 20);
         lblC03a = UIFactory.getLabel(GXPanel1, "(Acesso Rápido ao Grupo/SubGrupo)  (03)", 0, GeneXus.Windows.Integer.MAX_VALUE, colorRed, fontArial12, false, 0, 427, 439, 298, 18);
         lblC03 = UIFactory.getLabel(GXPanel1, "Identificador", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 201, 440, 101, 20);
         lblC02b = UIFactory.getLabel(GXPanel1, "Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 251, 476, 50, 20);
         lblC02c = UIFactory.getLabel(GXPanel1, "SubGrupo", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold12, false, 0, 220, 511, 82, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) - Para Selecionar Cliente Favor Pressionar F4", 0, GeneXus.Windows.Integer.MAX_VALUE, colorRed, UIFactory.getFont("Arial", 1, 16), false, 0, 355, 551, 635, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold8, false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold8, false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold8, false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold8, false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, colorText, fontSansBold8, false, 0, 850, 595, 53, 13);
         // Two grey bars frame the header and footer, and a larger rectangle frames the entry
         // area.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, colorGrey, colorText, 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, colorGrey, colorText, 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 70, 974, 470, GeneXus.Windows.Integer.MAX_VALUE, colorText, 2);
         // Passes every focusable control, buttons included, to focusManager in this order.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, edtavCrclicod, edtavCrclides, edtavCrmovdta, edtavValor, edtavDtavct, edtavCrmov2nron,
            edtavCcbcocod, edtavCcbcodes, edtavCrmov2obs, edtavCrmov2obs1, edtavCrmov2obs2, cmbavCrccrcod,
            edtavCrmov2dspcod, edtavDsdspdes, edtavDssgride, edtavDsgrpcod, edtavDsgrpdes, edtavDssgrcod,
            edtavDssgrdes, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
            bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttBtf6,
            bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // In both modes, first focus goes to the customer code.
         setFocus(edtavCrclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every bound field into its control. GXRefreshCommand and ControlsToVariables call
      /// it.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV53Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV20V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCrclicod.setValue( AV9CRCliCod );
         edtavCrclides.setValue( AV10CRCliDes );
         edtavValor.setValue( AV11Valor );
         edtavDtavct.setValue( AV12DtaVct );
         edtavCrmovdta.setValue( AV24CRMovDta );
         edtavCrmov2nron.setValue( AV17CRMov2NroN );
         edtavCrmov2obs1.setValue( AV18CRMov2Obs1 );
         edtavCrmov2obs2.setValue( AV19CRMov2Obs2 );
         cmbavCrccrcod.setValue( AV22CRCCrCod );
         edtavCrmov2dspcod.setValue( AV29CRMov2DspCod );
         edtavDsdspdes.setValue( AV30DSDspDes );
         edtavDssgride.setValue( AV31DSSgrIde );
         edtavDsgrpcod.setValue( AV32DSGrpCod );
         edtavDsgrpdes.setValue( AV33DSGrpDes );
         edtavDssgrcod.setValue( AV34DSSgrCod );
         edtavDssgrdes.setValue( AV35DSSgrDes );
         edtavCrmov2obs.setValue( AV38CRMov2Obs );
         edtavCcbcocod.setValue( AV44CCBcoCod );
         edtavCcbcodes.setValue( AV45CCBcoDes );
      }

      /// <summary>
      /// Reads every control into its field, then writes all of them back so each control shows its
      /// field's value as stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         AV6UsuNom = edtavUsunom.getValue();
         AV53Pgmname = edtavPgmname.getValue();
         Gx_date = edtavToday.getValue();
         AV20V1 = edtavV1.getValue();
         AV7Ec = edtavEc.getValue();
         AV8FilCod = edtavFilcod.getValue();
         AV9CRCliCod = edtavCrclicod.getValue();
         AV10CRCliDes = edtavCrclides.getValue();
         AV11Valor = edtavValor.getValue();
         AV12DtaVct = edtavDtavct.getValue();
         AV24CRMovDta = edtavCrmovdta.getValue();
         AV17CRMov2NroN = edtavCrmov2nron.getValue();
         AV18CRMov2Obs1 = edtavCrmov2obs1.getValue();
         AV19CRMov2Obs2 = edtavCrmov2obs2.getValue();
         AV22CRCCrCod = cmbavCrccrcod.getValue();
         AV29CRMov2DspCod = edtavCrmov2dspcod.getValue();
         AV30DSDspDes = edtavDsdspdes.getValue();
         AV31DSSgrIde = edtavDssgride.getValue();
         AV32DSGrpCod = edtavDsgrpcod.getValue();
         AV33DSGrpDes = edtavDsgrpdes.getValue();
         AV34DSSgrCod = edtavDssgrcod.getValue();
         AV35DSSgrDes = edtavDssgrdes.getValue();
         AV38CRMov2Obs = edtavCrmov2obs.getValue();
         AV44CCBcoCod = edtavCcbcocod.getValue();
         AV45CCBcoDes = edtavCcbcodes.getValue();
         VariablesToControls();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Each event routine calls this first, so it works on the values currently on screen.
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
      /// Maps buttons to routines: refresh, two close buttons, two routes each to E27V9R2 and
      /// E15V9R2, plus the F4 and F6 buttons. The close paths call cleanup without setting
      /// returnInSub.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E27V9R2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            E15V9R2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E27V9R2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E15V9R2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E17V9R2 ();
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            E19V9R2 ();
         }
      }

      /// <summary>
      /// Records which bound control raised an event, so that E17V9R2 can ask GXCursor which field
      /// F4 was pressed on. Buttons are not in this list, so clicking the F4 button keeps the
      /// cursor of the last field.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         GUIObject[] controls = new GUIObject[] {
            edtavCmempnomfa, edtavUsunom, edtavPgmname, edtavToday, edtavV1, edtavEc, edtavFilcod,
            edtavCrclicod, edtavCrclides, edtavValor, edtavDtavct, edtavCrmovdta, edtavCrmov2nron,
            edtavCrmov2obs1, edtavCrmov2obs2, cmbavCrccrcod, edtavCrmov2dspcod, edtavDsdspdes,
            edtavDssgride, edtavDsgrpcod, edtavDsgrpdes, edtavDssgrcod, edtavDssgrdes, edtavCrmov2obs,
            edtavCcbcocod, edtavCcbcodes
         };
         foreach ( GUIObject control in controls )
         {
            if ( control.isEventSource(eventSource) )
            {
               setGXCursor(control.getGXCursor());
               return;
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Each branch runs the routine for leaving one field. Eight fields have such a routine;
      /// leaving any other field does nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavValor.isEventSource(eventSource) )
         {
            E13V9R2 ();
         }
         else if ( edtavDtavct.isEventSource(eventSource) )
         {
            E14V9R2 ();
         }
         else if ( edtavCcbcocod.isEventSource(eventSource) )
         {
            E18V9R2 ();
         }
         else if ( edtavCrmov2dspcod.isEventSource(eventSource) )
         {
            E21V9R2 ();
         }
         else if ( edtavCrclicod.isEventSource(eventSource) )
         {
            E22V9R2 ();
         }
         else if ( edtavDssgride.isEventSource(eventSource) )
         {
            E23V9R2 ();
         }
         else if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            E24V9R2 ();
         }
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            E25V9R2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Sources not listed, such as
      /// buttons, change no field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV53Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV20V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCrclicod.isEventSource(eventSource) )
         {
            AV9CRCliCod = edtavCrclicod.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV10CRCliDes = edtavCrclides.getValue();
         }
         else if ( edtavValor.isEventSource(eventSource) )
         {
            AV11Valor = edtavValor.getValue();
         }
         else if ( edtavDtavct.isEventSource(eventSource) )
         {
            AV12DtaVct = edtavDtavct.getValue();
         }
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            AV24CRMovDta = edtavCrmovdta.getValue();
         }
         else if ( edtavCrmov2nron.isEventSource(eventSource) )
         {
            AV17CRMov2NroN = edtavCrmov2nron.getValue();
         }
         else if ( edtavCrmov2obs1.isEventSource(eventSource) )
         {
            AV18CRMov2Obs1 = edtavCrmov2obs1.getValue();
         }
         else if ( edtavCrmov2obs2.isEventSource(eventSource) )
         {
            AV19CRMov2Obs2 = edtavCrmov2obs2.getValue();
         }
         else if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            AV22CRCCrCod = cmbavCrccrcod.getValue();
         }
         else if ( edtavCrmov2dspcod.isEventSource(eventSource) )
         {
            AV29CRMov2DspCod = edtavCrmov2dspcod.getValue();
         }
         else if ( edtavDsdspdes.isEventSource(eventSource) )
         {
            AV30DSDspDes = edtavDsdspdes.getValue();
         }
         else if ( edtavDssgride.isEventSource(eventSource) )
         {
            AV31DSSgrIde = edtavDssgride.getValue();
         }
         else if ( edtavDsgrpcod.isEventSource(eventSource) )
         {
            AV32DSGrpCod = edtavDsgrpcod.getValue();
         }
         else if ( edtavDsgrpdes.isEventSource(eventSource) )
         {
            AV33DSGrpDes = edtavDsgrpdes.getValue();
         }
         else if ( edtavDssgrcod.isEventSource(eventSource) )
         {
            AV34DSSgrCod = edtavDssgrcod.getValue();
         }
         else if ( edtavDssgrdes.isEventSource(eventSource) )
         {
            AV35DSSgrDes = edtavDssgrdes.getValue();
         }
         else if ( edtavCrmov2obs.isEventSource(eventSource) )
         {
            AV38CRMov2Obs = edtavCrmov2obs.getValue();
         }
         else if ( edtavCcbcocod.isEventSource(eventSource) )
         {
            AV44CCBcoCod = edtavCcbcocod.getValue();
         }
         else if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            AV45CCBcoDes = edtavCcbcodes.getValue();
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
      /// F4, F6, F1 and F13 run their routines and report the key as handled. An Enter recognised
      /// by triggerEventEnter runs E15V9R2. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E17V9R2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E19V9R2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E26V9R2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E27V9R2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E15V9R2 ();
            return true ;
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

      /// <summary>
      /// The close button also serves as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closing. The exitExecuted flag lets E16V9R2 run only once even when cleanup is reached by
      /// several paths; threads, cursors and application state are then released. Connections are
      /// closed only when IsMain is set, so a calling program keeps its own.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16V9R2 ();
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its empty value, binds the cursor result arrays to the provider, and
      /// sets today's date, the program name and the enabled state of the display fields.
      /// </summary>
      public override void initialize( )
      {
         AV24CRMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV12DtaVct = DateTime.MinValue;
         // 60 entries, all empty. E12V9R2 replaces the array with the one evlavo39a returns and
         // reads indexes 0 to 6.
         AV23CMPrgCmp = new String[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV23CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         // Each result array holds one element: index 0 receives the current row, and the read
         // loops copy it into the A fields.
         W009R2_A3677CRCCrSts = new String[] {""} ;
         W009R2_A26CMFilCod = new short[1] ;
         W009R2_A25CMEmpCod = new short[1] ;
         W009R2_A3151CRCCrDes = new String[] {""} ;
         W009R2_A2773CRCCrCod = new int[1] ;
         A3677CRCCrSts = "";
         A3151CRCCrDes = "";
         AV10CRCliDes = "";
         Gx_msg = "";
         AV53Pgmname = "";
         AV57Pgmdesc = "";
         AV36OK = "";
         AV37Logotipo = "";
         AV58Logotipo_GXI = "";
         W009R3_A511CRCliCod = new long[1] ;
         W009R3_A25CMEmpCod = new short[1] ;
         W009R3_A502CRCliDes = new String[] {""} ;
         A502CRCliDes = "";
         AV21CRMov2ComVda = "";
         AV38CRMov2Obs = "";
         AV18CRMov2Obs1 = "";
         AV19CRMov2Obs2 = "";
         AV46BancoOk = "";
         AV45CCBcoDes = "";
         AV30DSDspDes = "";
         W009R4_A382DSDspCod = new int[1] ;
         W009R4_A25CMEmpCod = new short[1] ;
         W009R4_A402DSGrpDes = new String[] {""} ;
         W009R4_A401DSGrpCod = new int[1] ;
         W009R4_A404DSSgrDes = new String[] {""} ;
         W009R4_A403DSSgrCod = new int[1] ;
         W009R4_A399DSDspDes = new String[] {""} ;
         W009R4_A400DSDspRecDs = new String[] {""} ;
         A402DSGrpDes = "";
         A404DSSgrDes = "";
         A399DSDspDes = "";
         A400DSDspRecDs = "";
         AV33DSGrpDes = "";
         AV35DSSgrDes = "";
         AV31DSSgrIde = "";
         W009R5_A511CRCliCod = new long[1] ;
         W009R5_A25CMEmpCod = new short[1] ;
         W009R5_A502CRCliDes = new String[] {""} ;
         AV40Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV41V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Positions in this list are the cursor numbers used with pr_default: 0 is W009R2 for
         // cards, 1 is W009R3 and 3 is W009R5 for customers, 2 is W009R4 for revenue codes. Each
         // group of arrays must match, in order, the columns its cursor returns.
         pr_default = new DataStoreProvider(context, new wcr01d__default(),
            new Object[][] {
                new Object[] {
               W009R2_A3677CRCCrSts, W009R2_A26CMFilCod, W009R2_A25CMEmpCod, W009R2_A3151CRCCrDes, W009R2_A2773CRCCrCod
               }
               , new Object[] {
               W009R3_A511CRCliCod, W009R3_A25CMEmpCod, W009R3_A502CRCliDes
               }
               , new Object[] {
               W009R4_A382DSDspCod, W009R4_A25CMEmpCod, W009R4_A402DSGrpDes, W009R4_A401DSGrpCod, W009R4_A404DSSgrDes, W009R4_A403DSSgrCod, W009R4_A399DSDspDes, W009R4_A400DSDspRecDs
               }
               , new Object[] {
               W009R5_A511CRCliCod, W009R5_A25CMEmpCod, W009R5_A502CRCliDes
               }
            }
         );
         reloadDynamicLists(0);
         AV57Pgmdesc = "Lançamento Rápido do Contas a Receber";
         // Gx_date becomes today. It is the sale-date default, the upper bound checked in E25V9R2
         // and the value sent to pcr08bb in slot 23.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV53Pgmname = "WCR01D";
         edtavPgmname.setValue( AV53Pgmname );
         AV57Pgmdesc = "Lançamento Rápido do Contas a Receber";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV53Pgmname = "WCR01D";
         edtavPgmname.setValue( AV53Pgmname );
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
         // Disables the display-only fields: header and footer values and the descriptions that
         // only lookups fill.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrclides.setEnabled( 0 );
         edtavDsdspdes.setEnabled( 0 );
         edtavDsgrpdes.setEnabled( 0 );
         edtavDssgrdes.setEnabled( 0 );
         edtavCcbcodes.setEnabled( 0 );
      }

      /// <summary>
      /// AV7Ec, AV8FilCod, AV5CMEmpNomFa and AV6UsuNom are passed to most called programs and
      /// copied back from their answers.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV44CCBcoCod ;
      private short GXt_int1 ;
      private short GXt_int2 ;
      /// <summary>
      /// Found flag for the cursor loops in E15V9R2 and E21V9R2. It is 0 before a loop and becomes
      /// 1 once a row is read.
      /// </summary>
      private short AV60GXLvl239 ;
      private short AV39Evento_Retorno ;
      private int AV22CRCCrCod ;
      private int A2773CRCCrCod ;
      private int AV29CRMov2DspCod ;
      private int AV32DSGrpCod ;
      private int AV34DSSgrCod ;
      private int A382DSDspCod ;
      private int A401DSGrpCod ;
      private int A403DSSgrCod ;
      private int GX_I ;
      /// <summary>
      /// A nonzero value selects prefilled mode. Only execute assigns it.
      /// </summary>
      private long AV25PRMCRCliCod ;
      private long AV42ALTURA ;
      private long AV43LARGURA ;
      private long AV9CRCliCod ;
      private long A511CRCliCod ;
      private long AV17CRMov2NroN ;
      private decimal AV27PRMValor ;
      private decimal AV11Valor ;
      private String AV26PRMCRCliDes ;
      private String AV6UsuNom ;
      /// <summary>
      /// Per-program switches from evlavo39a. "N" at indexes 0 to 6 hides or disables one group of
      /// controls.
      /// </summary>
      private String[] AV23CMPrgCmp ;
      private String scmdbuf ;
      private String A3677CRCCrSts ;
      private String A3151CRCCrDes ;
      private String AV10CRCliDes ;
      /// <summary>
      /// Holds the logo path during the start routine and the confirmation text in E15V9R2.
      /// </summary>
      private String Gx_msg ;
      private String AV53Pgmname ;
      private String AV57Pgmdesc ;
      /// <summary>
      /// Gate flag holding "S" or "N". E12V9R2 uses it for the evlavo57a answer, and E15V9R2 uses
      /// it for its chain of checks.
      /// </summary>
      private String AV36OK ;
      private String A502CRCliDes ;
      private String AV21CRMov2ComVda ;
      private String AV18CRMov2Obs1 ;
      private String AV19CRMov2Obs2 ;
      private String AV46BancoOk ;
      private String AV45CCBcoDes ;
      private String AV30DSDspDes ;
      private String A402DSGrpDes ;
      private String A404DSSgrDes ;
      private String A399DSDspDes ;
      private String A400DSDspRecDs ;
      private String AV33DSGrpDes ;
      private String AV35DSSgrDes ;
      private String AV31DSSgrIde ;
      private String[] AV40Programa_Autoridade ;
      private String[] AV41V_Eventos ;
      private DateTime AV28PRMDtaVct ;
      private DateTime AV24CRMovDta ;
      private DateTime Gx_date ;
      private DateTime AV12DtaVct ;
      /// <summary>
      /// Set just before cleanup, so that GXStart and GXEnter know the routine has already ended
      /// the window.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String AV58Logotipo_GXI ;
      private String AV38CRMov2Obs ;
      private String AV37Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_PRMCRCliCod ;
      private String aP4_PRMCRCliDes ;
      private DateTime aP5_PRMDtaVct ;
      private decimal aP6_PRMValor ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Slot array shared by every ClassLoader.Execute call. Each call builds a new one, and the
      /// answer is read back only when the slot count matches what was sent.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private String[] W009R2_A3677CRCCrSts ;
      private short[] W009R2_A26CMFilCod ;
      private short[] W009R2_A25CMEmpCod ;
      private String[] W009R2_A3151CRCCrDes ;
      private int[] W009R2_A2773CRCCrCod ;
      private long[] W009R3_A511CRCliCod ;
      private short[] W009R3_A25CMEmpCod ;
      private String[] W009R3_A502CRCliDes ;
      private int[] W009R4_A382DSDspCod ;
      private short[] W009R4_A25CMEmpCod ;
      private String[] W009R4_A402DSGrpDes ;
      private int[] W009R4_A401DSGrpCod ;
      private String[] W009R4_A404DSSgrDes ;
      private int[] W009R4_A403DSSgrCod ;
      private String[] W009R4_A399DSDspDes ;
      private String[] W009R4_A400DSDspRecDs ;
      private long[] W009R5_A511CRCliCod ;
      private short[] W009R5_A25CMEmpCod ;
      private String[] W009R5_A502CRCliDes ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectLong edtavCrclicod ;
      private GUIObjectString edtavCrclides ;
      private GUIObjectDatetime edtavCrmovdta ;
      private GUIObjectDecimal2 edtavValor ;
      private GUIObjectDatetime edtavDtavct ;
      private GUIObjectLong edtavCrmov2nron ;
      private GUIObjectShort edtavCcbcocod ;
      private GUIObjectString edtavCcbcodes ;
      private GUIObjectString edtavCrmov2obs ;
      private GUIObjectString edtavCrmov2obs1 ;
      private GUIObjectString edtavCrmov2obs2 ;
      private GUIObjectInt cmbavCrccrcod ;
      private GUIObjectInt edtavCrmov2dspcod ;
      private GUIObjectString edtavDsdspdes ;
      private GUIObjectString edtavDssgride ;
      private GUIObjectInt edtavDsgrpcod ;
      private GUIObjectString edtavDsgrpdes ;
      private GUIObjectInt edtavDssgrcod ;
      private GUIObjectString edtavDssgrdes ;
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
      private IGXButton bttBtf6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblC06 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblC05 ;
      private ILabel lblC05a ;
      private ILabel lblC6 ;
      private ILabel lblC02d1 ;
      private ILabel lblC05a1 ;
      private ILabel lblC04 ;
      private ILabel lblC04a ;
      private ILabel lblC01 ;
      private ILabel lblC01a ;
      private ILabel lblC02 ;
      private ILabel lblC02d ;
      private ILabel lblC02a ;
      private ILabel lblC03a ;
      private ILabel lblC03 ;
      private ILabel lblC02b ;
      private ILabel lblC02c ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement3 ;
   }

}
