/*
 * Shows one monthly summary row of table DSRMES for a company, branch, year and month in a modal
 * Windows panel, and lets the user save a balance and open detail programs from it. execute copies
 * six caller values into fields, runs the panel, and writes the fields back to the caller
 * afterwards. standAlone reads the row through cursor W00H02, which wds02f4__default defines and
 * fills into the one-element buffers that initialize allocates. It then derives the balance
 * difference, the net payable value and, through E11VH02, the totals. Each button or key event
 * first copies control values into fields, then calls a child program, then pushes the changed
 * fields back to their controls.
 */
namespace GeneXus.Programs {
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
   public class wds02f4 : GXWorkpanel {
      /// <summary>
      /// Constructor for running the panel as the main program. It creates its own GxContext and
      /// loads the data stores into it before looking up "FendaRa" and "Default", because
      /// GetDataStore reads from that same context.
      /// </summary>
      public wds02f4( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain true makes isMainProgram report true and makes cleanup close this context's
         // connections; the other two constructors set it false, so a context shared with a caller
         // stays open.
         IsMain = true;
         // Only this constructor sets the default theme; the image buttons in screen look up their
         // pictures with context.GetTheme().
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel with its own context: the base gets no window
      /// handle or ModelContext, and the data stores come from the caller's context without being
      /// loaded again.
      /// </summary>
      public wds02f4( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and
      /// ModelContext to GXWorkpanel.
      /// </summary>
      public wds02f4( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // initialize stores the same name in AV63Pgmname, which is shown in the program field and
         // passed to evlavo57a, wcm08h1 and wmodelo4.
         return "WDS02F4" ;
      }

      public override string getFrmTitle( )
      {
         // The same text is assigned to AV66Pgmdesc in initialize and sent to evlavo57a in the
         // start event.
         return "Informações Financeiras da Empresa 04" ;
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
      /// Width and height match the GXPanel that screen builds at 1003 by 614 pixels.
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
      /// Every edit created in screen registers this same help id.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WDS02F4.htm" ;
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
      /// Reports the flag set by the constructors; it is true only for the constructor that creates
      /// its own context.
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
      /// Entry point for callers. The six ref values are copied into fields before the panel runs
      /// and copied back after start() returns, so the caller gets whatever the controls, the event
      /// handlers or the child programs left in those fields. Year and month go straight into
      /// A4713DSRAnAno and A4714DSRMeMes, which are also the cursor's filter values and the values
      /// shown in edtDSRAnAno and edtDSRMeMes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_DSRAnAno ,
                           ref short aP4_DSRMeMes ,
                           ref string aP5_UsuNom )
      {
         // AV17Ec and AV18FilCod become the @Ec and @FilCod filters of cursor W00H02 when
         // standAlone runs.
         AV17Ec = aP0_Ec;
         AV18FilCod = aP1_FilCod;
         AV16CMEmpNomFa = aP2_CMEmpNomFa;
         A4713DSRAnAno = aP3_DSRAnAno;
         A4714DSRMeMes = aP4_DSRMeMes;
         AV15UsuNom = aP5_UsuNom;
         executePrivate();
         // The values copied back here are those held when start() returns, including any change
         // made by evlavo57a or the detail programs.
         aP0_Ec = AV17Ec;
         aP1_FilCod = AV18FilCod;
         aP2_CMEmpNomFa = AV16CMEmpNomFa;
         aP3_DSRAnAno = A4713DSRAnAno;
         aP4_DSRMeMes = A4714DSRMeMes;
         aP5_UsuNom = AV15UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Loads the DSRMES row for the current AV17Ec, AV18FilCod, A4713DSRAnAno and A4714DSRMeMes
      /// and derives the computed fields from it. The four values are passed in the order that
      /// getParameterDefinitions lists for cursor 0.
      /// </summary>
      public override void standAlone( )
      {
         pr_default.execute(0, new Object[] {AV17Ec, AV18FilCod, A4713DSRAnAno, A4714DSRMeMes});
         // The status is tested before the body, and the break at its end means the body runs at
         // most once. If it does not run, every fetched and derived field keeps its earlier value
         // and E11VH02 is not called, so the totals are not recomputed.
         while ( pr_default.getStatus(0) != 101 )
         {
            // Each result sits in element 0 of a one-element buffer that getResults fills. Copying
            // it into the A fields is the only way the row reaches the rest of the panel.
            A4700DSRMeRecCh = W00H02_A4700DSRMeRecCh[0] ;
            A4701DSRMeRecCC = W00H02_A4701DSRMeRecCC[0] ;
            A4653DSRMeRecCo = W00H02_A4653DSRMeRecCo[0] ;
            A4604DSRMeVdaVi = W00H02_A4604DSRMeVdaVi[0] ;
            A4600DSRMeVlrPa = W00H02_A4600DSRMeVlrPa[0] ;
            A4579DSRMeVlrDs = W00H02_A4579DSRMeVlrDs[0] ;
            A398CMEmpMoeCo = W00H02_A398CMEmpMoeCo[0] ;
            // n398CMEmpMoeCo holds the wasNull result for the currency column, so it is true when
            // CMEmpMoeCo is NULL in the row.
            n398CMEmpMoeCo = W00H02_n398CMEmpMoeCo[0] ;
            A4705DSRMeVlCPB = W00H02_A4705DSRMeVlCPB[0] ;
            A4662DSRMeVlrPg = W00H02_A4662DSRMeVlrPg[0] ;
            A4589DSRMeSalBc = W00H02_A4589DSRMeSalBc[0] ;
            A26CMFilCod = W00H02_A26CMFilCod[0] ;
            A25CMEmpCod = W00H02_A25CMEmpCod[0] ;
            A398CMEmpMoeCo = W00H02_A398CMEmpMoeCo[0] ;
            n398CMEmpMoeCo = W00H02_n398CMEmpMoeCo[0] ;
            // GXt_decimal1 starts from the current A4707DSRMeSalAn and is passed by ref to pds13a
            // together with company, branch, year and month. Its value after the call becomes
            // A4707DSRMeSalAn.
            GXt_decimal1 = A4707DSRMeSalAn ;
            new pds13a(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A4713DSRAnAno, ref A4714DSRMeMes, ref GXt_decimal1) ;
            // pds13a takes the key fields by ref, so their controls are refreshed after the call
            // in case the values changed.
            edtCMFilCod.setValue( A26CMFilCod ) ;
            edtDSRAnAno.setValue( A4713DSRAnAno ) ;
            edtDSRMeMes.setValue( A4714DSRMeMes ) ;
            A4707DSRMeSalAn = GXt_decimal1 ;
            edtDSRMeSalAn.setValue( A4707DSRMeSalAn ) ;
            // A4708DSRMeDifSa is A4707DSRMeSalAn minus A4589DSRMeSalBc. For example, 1,500.00 from
            // pds13a and 1,200.50 in the row give 299.50; a larger row balance gives a negative
            // difference.
            A4708DSRMeDifSa = A4707DSRMeSalAn - A4589DSRMeSalBc ;
            edtDSRMeDifSa.setValue( A4708DSRMeDifSa ) ;
            // A4706DSRMeVlCPD is A4662DSRMeVlrPg minus A4705DSRMeVlCPB; for example, 800.00 and
            // 300.00 give 500.00. It must be set before E11VH02, which adds it into AV27VlrDsp.
            A4706DSRMeVlCPD = A4662DSRMeVlrPg - A4705DSRMeVlCPB ;
            edtDSRMeVlCPD.setValue( A4706DSRMeVlCPD ) ;
            E11VH02 ();
            // Stops after the first row, so any further rows that match the filter are ignored.
            break;
         }
         // The cursor is closed whether or not a row was read, so each standAlone call opens and
         // closes it exactly once.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the refresh button. The screen is read into the fields first, so the values
      /// now in edtavEc, edtavFilcod, edtDSRAnAno and edtDSRMeMes are the keys the query uses.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Requeries and repaints without reading the controls first. E13VH02 calls it directly,
      /// after its own eventLevelContext has already read them.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         // Runs after standAlone so that the controls show the freshly fetched and derived values,
         // including AV24TotDinEnt and AV28VlrFin from E11VH02.
         VariablesToControls();
      }

      /// <summary>
      /// If the start event flags a return (returnInSub), for example when evlavo57a answers "N", the
      /// form is cleaned up before it is shown.
      /// </summary>
      public override void GXStart( )
      {
         E12VH02 ();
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
      /// Start event. It places the window, asks evlavo57a whether the panel may open and collects
      /// session values, then sets the logo and the month's first and last dates. AV40DatIni and
      /// AV39DatFim are set only here, and they are the period handed to E15VH02, E16VH02, E19VH02
      /// and E20VH02.
      /// </summary>
      protected void E12VH02( )
      {
         // Copies every control into its field before the child programs read the fields.
         eventNoLevelContext();
         // Current height and width go to evlavo68a, which may return a position.
         AV34ALTURA = getHeight() ;
         AV35LARGURA = getWidth() ;
         args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when the array still has its three slots. Slots 1 and 2 are
         // unboxed as long, so a different boxed type there throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]) ;
            AV35LARGURA = (long)(args[2]) ;
         }
         // A positive height is used as the top and the width as the left. For example, a returned
         // pair of 120 and 80 moves the window to top 120, left 80; zero or less makes no position
         // call.
         if ( AV34ALTURA > 0 )
         {
            setTop( (int)(AV34ALTURA) ) ;
            setLeft( (int)(AV35LARGURA) ) ;
         }
         // The array has fourteen slots in a fixed order. The five empty strings in slots 6 to 10
         // are sent but never read back; slots 0 to 5 and 11 to 13 are copied back below.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV63Pgmname, AV66Pgmdesc, "", "", "", "", "", AV30OK, AV21V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The casts expect boxed shorts in slots 0, 1 and 12 and strings in the other slots that
         // are read. Any other boxed type throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV63Pgmname = (string)(args[4]) ;
            AV66Pgmdesc = (string)(args[5]) ;
            AV30OK = (string)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         // The controls are updated whether or not evlavo57a returned the expected array, so they
         // show the current field values either way.
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavPgmname.setValue( AV63Pgmname ) ;
         edtavV1.setValue( AV21V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         // An "N" answer from evlavo57a closes the screen at once. Any other value lets it open.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // evlavo57a returns the logo path in Gx_msg. It is used for the image and its URL, then
            // Gx_msg is cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            // PathToUrl turns the same path into the URL form kept in AV67Logotipo_GXI.
            AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            // Builds the first day of the month as text. Month 3 gives "01/03/" followed by the
            // trimmed four-digit year, and month 11 gives "01/11/" and the year. Str pads to the
            // given width and Trim removes the padding, so months below 10 need the explicit "0".
            AV36CharAux = "01/" + ( A4714DSRMeMes < 10 ? "0" + StringUtil.Trim( StringUtil.Str( A4714DSRMeMes, 2, 0)) : StringUtil.Trim( StringUtil.Str( A4714DSRMeMes, 2, 0)) ) + "/" + StringUtil.Trim( StringUtil.Str( A4713DSRAnAno, 4, 0)) ;
            // The text is parsed by context.localUtil.CToD with date format code 4, and the result
            // becomes the period start.
            AV40DatIni = context.localUtil.CToD( AV36CharAux, 4) ;
            // DateEndOfMonth gives the last day of the start date's month: day 30 for month 4, and
            // day 28 or 29 for month 2 depending on the year.
            AV39DatFim = DateTimeUtil.DateEndOfMonth( AV40DatIni) ;
         }
      }

      /// <summary>
      /// Empty hook called at the end of E11VH02.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event, called by standAlone only after a row is read. It adds up five income fields
      /// and two expense fields and takes their difference, updating each control as it goes. It
      /// relies on A4706DSRMeVlCPD having been derived just before.
      /// </summary>
      protected void E11VH02( )
      {
         // For example, A4604DSRMeVdaVi 1,000.00, A4600DSRMeVlrPa 200.00, A4653DSRMeRecCo 150.00,
         // A4701DSRMeRecCC 300.00 and A4700DSRMeRecCh 50.00 give AV24TotDinEnt 1,700.00.
         AV24TotDinEnt = A4604DSRMeVdaVi + A4600DSRMeVlrPa + A4653DSRMeRecCo + A4701DSRMeRecCC + A4700DSRMeRecCh ;
         edtavTotdinent.setValue( AV24TotDinEnt ) ;
         // With A4579DSRMeVlrDs at 400.00 and the derived A4706DSRMeVlCPD at 500.00, AV27VlrDsp is
         // 900.00.
         AV27VlrDsp = A4579DSRMeVlrDs + A4706DSRMeVlCPD ;
         edtavVlrdsp.setValue( AV27VlrDsp ) ;
         // AV28VlrFin is income minus expenses, so this example gives 1,700.00 minus 900.00, or
         // 800.00. The result goes negative when expenses are larger.
         AV28VlrFin = AV24TotDinEnt - AV27VlrDsp ;
         edtavVlrfin.setValue( AV28VlrFin ) ;
         // The balance edit is reset to the stored A4589DSRMeSalBc on every load. A value typed
         // into edtavDsrmesalbco and not yet saved by E13VH02 is therefore replaced when the panel
         // refreshes.
         AV26DSRMeSalBco = A4589DSRMeSalBc ;
         edtavDsrmesalbco.setValue( AV26DSRMeSalBco ) ;
         nextLoad();
      }

      /// <summary>
      /// Runs for the "Gravar" button (bttButtonelement4). After eventLevelContext reads the
      /// controls, pds13b receives by ref the company and branch of the last fetched row, the year,
      /// the month and the balance in AV26DSRMeSalBco. A25CMEmpCod has no control, so it keeps the
      /// value from the last standAlone that read a row.
      /// </summary>
      protected void E13VH02( )
      {
         eventLevelContext();
         new pds13b(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A4713DSRAnAno, ref A4714DSRMeMes, ref AV26DSRMeSalBco) ;
         // The by-ref key fields and balance are pushed back to their controls, since pds13b may
         // have changed them.
         edtCMFilCod.setValue( A26CMFilCod ) ;
         edtDSRAnAno.setValue( A4713DSRAnAno ) ;
         edtDSRMeMes.setValue( A4714DSRMeMes ) ;
         edtavDsrmesalbco.setValue( AV26DSRMeSalBco ) ;
         // wcm08h1 gets the short 10 in the first slot, six empty strings and the program name.
         // Only slot 7 is read back, and only when the array still has its eight slots.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV63Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV63Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV63Pgmname ) ;
         // Requeries and repaints, so the balance, difference and totals on screen are read from
         // the database again after the save.
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs for the "Det." button beside the "Cartão de Crédito" row (bttButtoncontrol1, level
      /// with A4701DSRMeRecCC). It opens wcr02d1b with the five session values and, when the array
      /// comes back intact, copies all five back before updating their controls.
      /// </summary>
      protected void E14VH02( )
      {
         eventLevelContext();
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV21V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02d1b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV21V1 = (short)(args[3]) ;
            AV15UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavV1.setValue( AV21V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for the "Det." button beside the "Crediário" row (bttButtoncontrol5). It sends the
      /// period AV40DatIni to AV39DatFim from the start event, and AV18FilCod fills slots 1, 3 and
      /// 4.
      /// </summary>
      protected void E15VH02( )
      {
         eventLevelContext();
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV18FilCod, AV18FilCod, AV40DatIni, AV39DatFim, (short)(1), (short)(999), AV38CRTMvCod, AV21V1, AV43TipCon, AV15UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            // AV18FilCod is assigned from slots 1, 3 and 4 in turn, so the value in slot 4 is the
            // one kept.
            AV18FilCod = (short)(args[3]) ;
            AV18FilCod = (short)(args[4]) ;
            AV40DatIni = (DateTime)(args[5]) ;
            AV39DatFim = (DateTime)(args[6]) ;
            // Slots 7 and 8, sent as the shorts 1 and 999, are not read back. AV38CRTMvCod and
            // AV43TipCon come back from slots 9 and 11.
            AV38CRTMvCod = (int)(args[9]) ;
            AV21V1 = (short)(args[10]) ;
            AV43TipCon = (short)(args[11]) ;
            AV15UsuNom = (string)(args[12]) ;
         }
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavV1.setValue( AV21V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for the "Det." button beside the "Venda a Vista" row (bttButtoncontrol2). It opens
      /// wcr02j5 with the branch in three slots, the month's period, the shorts 1 and 999, a
      /// decimal 0, the string "S" and an int 0.
      /// </summary>
      protected void E16VH02( )
      {
         eventLevelContext();
         // Slots 7 to 11 hold literals and are not read back. Slot 11 is boxed as int, unlike the
         // shorts around it.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV18FilCod, AV18FilCod, AV40DatIni, AV39DatFim, (short)(1), (short)(999), (decimal)(0), "S", 0, AV21V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV18FilCod = (short)(args[3]) ;
            AV18FilCod = (short)(args[4]) ;
            AV40DatIni = (DateTime)(args[5]) ;
            AV39DatFim = (DateTime)(args[6]) ;
            AV21V1 = (short)(args[12]) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavV1.setValue( AV21V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for the "Det." button beside the "Cheque Pré-Datado" row (bttButtoncontrol3). When
      /// the array comes back intact, all thirteen slots are copied back, so the AV44 to AV52
      /// fields keep what wcr02l2 returned for the next click; only the session fields are shown
      /// again.
      /// </summary>
      protected void E17VH02( )
      {
         eventLevelContext();
         // The cheque fields start at their defaults from initialize or their declarations. The
         // casts below expect, from slot 3 on, the boxed types short, DateTime, int, short, long,
         // string, decimal, decimal and string.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV44CRChACPFil, AV45CRChaCPDta, AV46CRChaCPSeq, AV47CRChaCPPar, AV48CRChaCPCli, AV50CRChADesCh, AV49CPMov3VlrOrg, AV51CRChaVlr, AV52Baixou_Chq, AV15UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV44CRChACPFil = (short)(args[3]) ;
            AV45CRChaCPDta = (DateTime)(args[4]) ;
            AV46CRChaCPSeq = (int)(args[5]) ;
            AV47CRChaCPPar = (short)(args[6]) ;
            AV48CRChaCPCli = (long)(args[7]) ;
            AV50CRChADesCh = (string)(args[8]) ;
            AV49CPMov3VlrOrg = (decimal)(args[9]) ;
            AV51CRChaVlr = (decimal)(args[10]) ;
            AV52Baixou_Chq = (string)(args[11]) ;
            AV15UsuNom = (string)(args[12]) ;
         }
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for the "Det." button beside the "Convênios" row (bttButtoncontrol4). Through wcr01b1
      /// it passes and takes back only the company, the branch, the company name and the user name.
      /// </summary>
      protected void E18VH02( )
      {
         eventLevelContext();
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV15UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV15UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for the "Det." button beside "Despesas" on the expense side (bttButtoncontrol6).
      /// Unlike the other detail handlers, it creates wds02h3 directly and calls execute, so every
      /// argument is passed by ref.
      /// </summary>
      protected void E19VH02( )
      {
         eventLevelContext();
         // Literals cannot be passed by ref, so they are first placed in the GXt_ temporaries.
         // These are reset here on every call, so whatever wds02h3 writes into them is discarded
         // on the next click.
         GXt_char2 = "R" ;
         GXt_char3 = "D" ;
         GXt_int4 = 0 ;
         GXt_int5 = 999999 ;
         GXt_int6 = 0 ;
         GXt_int7 = 0 ;
         GXt_char8 = "N" ;
         GXt_int9 = 0 ;
         GXt_char10 = "" ;
         // AV18FilCod is passed three times by ref, so all three parameters refer to the same
         // field, and a write through any one of them is seen through the others.
         new wds02h3(context, remoteHandle, base.context).execute( ref AV17Ec, ref AV18FilCod, ref AV18FilCod, ref AV18FilCod, ref AV16CMEmpNomFa, ref AV40DatIni, ref AV39DatFim, ref GXt_char2, ref GXt_char3, ref GXt_int4, ref GXt_int5, ref GXt_int6, ref GXt_int7, ref GXt_char8, ref GXt_int9, ref GXt_char10, ref AV15UsuNom) ;
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for the "Det." button beside "Duplicatas Pagas" (bttButtoncontrol7). wcp02c gets the
      /// branch three times, the shorts 0 and 9999, the month's period, then 0 and 999.
      /// </summary>
      protected void E20VH02( )
      {
         eventLevelContext();
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV18FilCod, AV18FilCod, (short)(0), (short)(9999), AV40DatIni, AV39DatFim, (short)(0), (short)(999), AV21V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV18FilCod = (short)(args[3]) ;
            AV18FilCod = (short)(args[4]) ;
            // Here the dates come back from slots 7 and 8, matching where they were sent, rather
            // than from slots 5 and 6 as in E15VH02 and E16VH02.
            AV40DatIni = (DateTime)(args[7]) ;
            AV39DatFim = (DateTime)(args[8]) ;
            AV21V1 = (short)(args[11]) ;
            AV15UsuNom = (string)(args[12]) ;
         }
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavV1.setValue( AV21V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for F1 from keyEventDispatch. It closes the panel when canCleanup allows it, setting
      /// returnInSub as the start event does.
      /// </summary>
      protected void E21VH02( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs for the "Ações" button (bttBtn_help1), for bttButtonelement1 and for F13. Both arrays
      /// are blanked before wmodelo4 is called, so it receives 100 empty entries in each.
      /// </summary>
      protected void E22VH02( )
      {
         eventLevelContext();
         // The loops run from 1 to 100 and write index GX_I-1, which fits the 100-entry arrays
         // from initialize. refreshArray has an empty body here, so those calls change nothing.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV32Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV33V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
         }
         // Entries 0 to 21 of AV33V_Eventos are set to empty again after the loop; since they are
         // already empty, the array's content stays the same.
         AV33V_Eventos[1-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[2-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[3-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[4-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[5-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[6-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[7-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[8-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[9-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[10-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[11-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[12-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[13-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[14-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[15-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[16-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[17-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[18-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[19-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[20-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[21-1] = "" ;
         refreshArray("V_eventos") ;
         AV33V_Eventos[22-1] = "" ;
         refreshArray("V_eventos") ;
         // The arrays go in as references in slots 3 and 4. When wmodelo4 returns the nine-slot
         // array, the fields are replaced by whatever arrays sit in those slots.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV63Pgmname, AV31Evento_Retorno, AV21V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV33V_Eventos = (string[])(args[3]) ;
            AV32Programa_Autoridade = (string[])(args[4]) ;
            AV63Pgmname = (string)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavPgmname.setValue( AV63Pgmname ) ;
         edtavV1.setValue( AV21V1 ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the window: one 1003 by 614 panel, edits bound by name to the fields, image and
      /// text buttons, labels and rectangles, then the focus list. It only creates controls; values
      /// reach them through setValue in the event handlers and in VariablesToControls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is a GXEdit wrapped in a GUIObject type that matches its field (short,
         // string, decimal or date). The last argument names the bound field, here AV16CMEmpNomFa,
         // and the same position, size, colours and font are given to both the GXEdit and the
         // wrapper.
         edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1 , 156 , 17 , 360 , 27 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16) , false , "AV16CMEmpNomFa" );
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRAnAno = new GUIObjectShort ( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 14), 282, 66, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 282 , 66 , 54 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14) , false , "A4713DSRAnAno" );
         ((GXEdit) edtDSRAnAno.getGXComponent()).setAlignment(1);
         edtDSRAnAno.addFocusListener(this);
         edtDSRAnAno.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeMes = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 14), 403, 66, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 403 , 66 , 32 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14) , false , "A4714DSRMeMes" );
         ((GXEdit) edtDSRMeMes.getGXComponent()).setAlignment(1);
         edtDSRMeMes.addFocusListener(this);
         edtDSRMeMes.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtCMFilCod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 14), 508, 66, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 508 , 66 , 43 , 28 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 14) , false , "A26CMFilCod" );
         ((GXEdit) edtCMFilCod.getGXComponent()).setAlignment(1);
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtCMEmpMoeCo = new GUIObjectShort ( new GXEdit(4, "Z,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 742, 69, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 742 , 69 , 45 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A398CMEmpMoeCo" );
         ((GXEdit) edtCMEmpMoeCo.getGXComponent()).setAlignment(1);
         edtCMEmpMoeCo.addFocusListener(this);
         edtCMEmpMoeCo.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // The decimal edits use the picture "ZZZ,ZZZ,ZZ9.99", which shows two decimals and up to
         // nine integer digits; edtDSRMeVlrDs uses a wider picture with twelve.
         edtDSRMeSalAn = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 312, 163, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 312 , 163 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A4707DSRMeSalAn" );
         ((GXEdit) edtDSRMeSalAn.getGXComponent()).setAlignment(1);
         edtDSRMeSalAn.addFocusListener(this);
         edtDSRMeSalAn.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // edtavDsrmesalbco holds AV26DSRMeSalBco, the balance that E13VH02 saves through pds13b
         // and that setFocusFirst focuses. It sits beside the "Saldo Atual" label.
         edtavDsrmesalbco = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 506, 163, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 506 , 163 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV26DSRMeSalBco" );
         ((GXEdit) edtavDsrmesalbco.getGXComponent()).setAlignment(1);
         edtavDsrmesalbco.addFocusListener(this);
         edtavDsrmesalbco.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeDifSa = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 740, 163, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 740 , 163 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A4708DSRMeDifSa" );
         ((GXEdit) edtDSRMeDifSa.getGXComponent()).setAlignment(1);
         edtDSRMeDifSa.addFocusListener(this);
         edtDSRMeDifSa.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // The income edits form a column at x 233 and the expense edits one at x 770. Each row
         // lines up with its label and its "Det." button.
         edtDSRMeRecCC = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 233, 282, 135, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 233 , 282 , 135 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 128, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4701DSRMeRecCC" );
         ((GXEdit) edtDSRMeRecCC.getGXComponent()).setAlignment(1);
         edtDSRMeRecCC.addFocusListener(this);
         edtDSRMeRecCC.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeVlrDs = new GUIObjectDecimal2 ( new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 770, 285, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 770 , 285 , 107 , 20 , UIFactory.getColor(5) , UIFactory.getColor(192, 0, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4579DSRMeVlrDs" );
         ((GXEdit) edtDSRMeVlrDs.getGXComponent()).setAlignment(1);
         edtDSRMeVlrDs.addFocusListener(this);
         edtDSRMeVlrDs.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeVdaVi = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 233, 306, 135, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 233 , 306 , 135 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 128, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4604DSRMeVdaVi" );
         ((GXEdit) edtDSRMeVdaVi.getGXComponent()).setAlignment(1);
         edtDSRMeVdaVi.addFocusListener(this);
         edtDSRMeVdaVi.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeVlCPD = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 770, 310, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 770 , 310 , 108 , 23 , UIFactory.getColor(5) , UIFactory.getColor(192, 0, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4706DSRMeVlCPD" );
         ((GXEdit) edtDSRMeVlCPD.getGXComponent()).setAlignment(1);
         edtDSRMeVlCPD.addFocusListener(this);
         edtDSRMeVlCPD.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeRecCh = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 233, 329, 135, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 233 , 329 , 135 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 128, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4700DSRMeRecCh" );
         ((GXEdit) edtDSRMeRecCh.getGXComponent()).setAlignment(1);
         edtDSRMeRecCh.addFocusListener(this);
         edtDSRMeRecCh.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtavVlrdsp = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 770, 347, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 770 , 347 , 108 , 23 , UIFactory.getColor(5) , UIFactory.getColor(192, 0, 0) , UIFactory.getFont( "Courier New", 1, 9) , true , "AV27VlrDsp" );
         ((GXEdit) edtavVlrdsp.getGXComponent()).setAlignment(1);
         edtavVlrdsp.addFocusListener(this);
         edtavVlrdsp.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeRecCo = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 233, 352, 135, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 233 , 352 , 135 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 128, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4653DSRMeRecCo" );
         ((GXEdit) edtDSRMeRecCo.getGXComponent()).setAlignment(1);
         edtDSRMeRecCo.addFocusListener(this);
         edtDSRMeRecCo.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeVlrPa = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 233, 375, 135, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 233 , 375 , 135 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 128, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4600DSRMeVlrPa" );
         ((GXEdit) edtDSRMeVlrPa.getGXComponent()).setAlignment(1);
         edtDSRMeVlrPa.addFocusListener(this);
         edtDSRMeVlrPa.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeVlrPg = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 771, 379, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 771 , 379 , 107 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 0, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4662DSRMeVlrPg" );
         ((GXEdit) edtDSRMeVlrPg.getGXComponent()).setAlignment(1);
         edtDSRMeVlrPg.addFocusListener(this);
         edtDSRMeVlrPg.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // edtavTotdinent shows AV24TotDinEnt from E11VH02 beside the income column's "Total:"
         // label.
         edtavTotdinent = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 233, 404, 135, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 233 , 404 , 135 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 128, 0) , UIFactory.getFont( "Courier New", 1, 9) , true , "AV24TotDinEnt" );
         ((GXEdit) edtavTotdinent.getGXComponent()).setAlignment(1);
         edtavTotdinent.addFocusListener(this);
         edtavTotdinent.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtDSRMeVlCPB = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 9), 771, 407, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 771 , 407 , 107 , 20 , UIFactory.getColor(5) , UIFactory.getColor(0, 0, 0) , UIFactory.getFont( "Courier New", 1, 9) , false , "A4705DSRMeVlCPB" );
         ((GXEdit) edtDSRMeVlCPB.getGXComponent()).setAlignment(1);
         edtDSRMeVlCPB.addFocusListener(this);
         edtDSRMeVlCPB.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // edtavVlrfin shows AV28VlrFin in a larger font beside the "VALOR FINAL :" label.
         edtavVlrfin = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 472, 484, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1 , 472 , 484 , 178 , 31 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 16) , true , "AV28VlrFin" );
         ((GXEdit) edtavVlrfin.getGXComponent()).setAlignment(1);
         edtavVlrfin.addFocusListener(this);
         edtavVlrfin.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // The footer row near y 593 shows the session values that travel through the child
         // programs, plus the program name and today's date.
         edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 60 , 593 , 27 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9) , false , "AV17Ec" );
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 138 , 593 , 39 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9) , false , "AV18FilCod" );
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtavUsunom = new GUIObjectString ( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1 , 258 , 593 , 76 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "AV15UsuNom" );
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 350 , 593 , 20 , 17 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV21V1" );
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1 , 908 , 593 , 88 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9) , false , "AV63Pgmname" );
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // edtavToday shows Gx_date, which initialize sets to DateTimeUtil.Today for this context.
         edtavToday = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1 , 494 , 594 , 48 , 16 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8) , false , "Gx_date" );
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02F4.htm");
         // The four image buttons get their pictures from context.GetImagePath, using the theme
         // returned by context.GetTheme().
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
         // "Fechar" is also returned by getCancelButton and closes the panel through
         // actionEventDispatch.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The "Gravar" button next to the balance edit triggers E13VH02.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Gravar" ,  619 ,  162 ,  52 ,  22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Gravar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Each "Det." button sits to the right of one income or expense row. actionEventDispatch
         // maps control1 to E14VH02, control2 to E16VH02, control3 to E17VH02, control4 to
         // E18VH02, control5 to E15VH02, control6 to E19VH02 and control7 to E20VH02.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Det." ,  372 ,  282 ,  32 ,  20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Det.");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "Det." ,  881 ,  285 ,  32 ,  20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol6.setTooltip("Det.");
         bttButtoncontrol6.addActionListener(this);
         bttButtoncontrol6.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Det." ,  372 ,  306 ,  32 ,  20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Det.");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "Det." ,  882 ,  313 ,  32 ,  20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol7.setTooltip("Det.");
         bttButtoncontrol7.addActionListener(this);
         bttButtoncontrol7.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Det." ,  372 ,  329 ,  32 ,  20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Det.");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Det." ,  372 ,  352 ,  32 ,  20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Det.");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "Det." ,  372 ,  375 ,  32 ,  20 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("Det.");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         // Three 5 by 5 buttons are captioned "&X", "&S" and "&A". In actionEventDispatch the
         // first closes the panel, the second returns without action and the third runs E22VH02.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  405 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  415 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  426 ,  599 ,  5 ,  5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path; E12VH02 sets its bitmap from Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5 ,  3 ,  140 ,  53 );
         // The labels carry fixed text, and no code in this class changes them after creation.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 230, 68, 38, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 350, 68, 39, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 450, 68, 44, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Moeda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 699, 73, 38, 13);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Bancos", 2, UIFactory.getColor(15), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 153, 135, 712, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Saldo Anterior do Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 167, 167, 138, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Saldo Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 433, 167, 65, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 681, 167, 55, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "RECEITAS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 196, 248, 103, 24);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "DESPESAS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 662, 248, 114, 24);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 115, 284, 112, 15);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Despesas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 709, 287, 55, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 140, 308, 87, 15);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Duplicatas Pagas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 665, 314, 99, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Cheque Pré-Datado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 101, 331, 126, 15);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Total:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 706, 348, 55, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Convênios", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 161, 354, 66, 15);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Crediário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 168, 377, 59, 15);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Total Pagamento Duplicatas Contas Pagar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 525, 383, 240, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Total:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 169, 403, 55, 24);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Total Pagamento Duplicatas Despesas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 546, 411, 219, 13);
         lblDvlrfin = UIFactory.getLabel(GXPanel1, "VALOR FINAL :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 315, 488, 149, 24);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO : É Necessário dar Baixa no Cheque e No Cartão de Crédito para Tratar os Valores Aqui", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 10), false, 0, 9, 545, 602, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Judging by their coordinates, the rectangles and zero-height lines frame the header,
         // the bank section, the income and expense boxes, the final value box and the footer.
         rctRectelement8 = UIFactory.getGXRectangle( GXPanel1 , 1 , 151 , 133 , 716 , 59 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         rctLinecontrol2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 505 , 375 , 423 , 0 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8) , 0 );
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 770 , 339 , 107 , 0 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8) , 0 );
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 234 , 400 , 132 , 0 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(8) , 0 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 295 , 476 , 377 , 47 , UIFactory.getColor(5) , UIFactory.getColor(8) , 2 );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 87 , 241 , 332 , 38 , UIFactory.getColor(192, 255, 192) , UIFactory.getColor(8) , 2 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 506 , 241 , 421 , 38 , UIFactory.getColor(255, 128, 128) , UIFactory.getColor(8) , 2 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 1 , 87 , 240 , 335 , 194 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , 1 , 505 , 240 , 423 , 194 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         // The focus manager receives the edits first and then the buttons, in this order. The
         // image, labels and rectangles are not in the list.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            edtDSRAnAno ,
            edtDSRMeMes ,
            edtCMFilCod ,
            edtCMEmpMoeCo ,
            edtDSRMeSalAn ,
            edtavDsrmesalbco ,
            edtDSRMeDifSa ,
            edtDSRMeRecCC ,
            edtDSRMeVlrDs ,
            edtDSRMeVdaVi ,
            edtDSRMeVlCPD ,
            edtDSRMeRecCh ,
            edtavVlrdsp ,
            edtDSRMeRecCo ,
            edtDSRMeVlrPa ,
            edtDSRMeVlrPg ,
            edtavTotdinent ,
            edtDSRMeVlCPB ,
            edtavVlrfin ,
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
            bttButtonelement4 ,
            bttButtoncontrol1 ,
            bttButtoncontrol6 ,
            bttButtoncontrol2 ,
            bttButtoncontrol7 ,
            bttButtoncontrol3 ,
            bttButtoncontrol4 ,
            bttButtoncontrol5 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the balance edit, the value that E13VH02 saves.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDsrmesalbco, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every displayed field to its control. It computes nothing, so derived values must
      /// already have been set by standAlone and E11VH02.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         edtavPgmname.setValue( AV63Pgmname ) ;
         edtavToday.setValue( Gx_date ) ;
         edtavV1.setValue( AV21V1 ) ;
         edtavEc.setValue( AV17Ec ) ;
         edtavFilcod.setValue( AV18FilCod ) ;
         edtCMEmpMoeCo.setValue( A398CMEmpMoeCo ) ;
         edtDSRAnAno.setValue( A4713DSRAnAno ) ;
         edtDSRMeMes.setValue( A4714DSRMeMes ) ;
         edtCMFilCod.setValue( A26CMFilCod ) ;
         edtDSRMeVlrDs.setValue( A4579DSRMeVlrDs ) ;
         edtDSRMeVlrPa.setValue( A4600DSRMeVlrPa ) ;
         edtDSRMeVdaVi.setValue( A4604DSRMeVdaVi ) ;
         edtavTotdinent.setValue( AV24TotDinEnt ) ;
         edtDSRMeRecCo.setValue( A4653DSRMeRecCo ) ;
         edtDSRMeRecCC.setValue( A4701DSRMeRecCC ) ;
         edtDSRMeRecCh.setValue( A4700DSRMeRecCh ) ;
         edtDSRMeVlCPB.setValue( A4705DSRMeVlCPB ) ;
         edtDSRMeVlrPg.setValue( A4662DSRMeVlrPg ) ;
         edtDSRMeVlCPD.setValue( A4706DSRMeVlCPD ) ;
         edtavDsrmesalbco.setValue( AV26DSRMeSalBco ) ;
         edtDSRMeDifSa.setValue( A4708DSRMeDifSa ) ;
         edtavVlrdsp.setValue( AV27VlrDsp ) ;
         edtDSRMeSalAn.setValue( A4707DSRMeSalAn ) ;
         edtavVlrfin.setValue( AV28VlrFin ) ;
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back to the same control.
      /// Derived values such as AV24TotDinEnt and AV28VlrFin are read as well and stay as read
      /// until the next standAlone recomputes them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa ) ;
         AV15UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV15UsuNom ) ;
         AV63Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV63Pgmname ) ;
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date ) ;
         AV21V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV21V1 ) ;
         AV17Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV17Ec ) ;
         AV18FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV18FilCod ) ;
         A398CMEmpMoeCo = edtCMEmpMoeCo.getValue() ;
         edtCMEmpMoeCo.setValue( A398CMEmpMoeCo ) ;
         // Reading the currency from its control clears the null flag, so from then on the value
         // counts as present even if the row held NULL.
         n398CMEmpMoeCo = false ;
         A4713DSRAnAno = edtDSRAnAno.getValue() ;
         edtDSRAnAno.setValue( A4713DSRAnAno ) ;
         A4714DSRMeMes = edtDSRMeMes.getValue() ;
         edtDSRMeMes.setValue( A4714DSRMeMes ) ;
         A26CMFilCod = edtCMFilCod.getValue() ;
         edtCMFilCod.setValue( A26CMFilCod ) ;
         A4579DSRMeVlrDs = edtDSRMeVlrDs.getValue() ;
         edtDSRMeVlrDs.setValue( A4579DSRMeVlrDs ) ;
         A4600DSRMeVlrPa = edtDSRMeVlrPa.getValue() ;
         edtDSRMeVlrPa.setValue( A4600DSRMeVlrPa ) ;
         A4604DSRMeVdaVi = edtDSRMeVdaVi.getValue() ;
         edtDSRMeVdaVi.setValue( A4604DSRMeVdaVi ) ;
         AV24TotDinEnt = edtavTotdinent.getValue() ;
         edtavTotdinent.setValue( AV24TotDinEnt ) ;
         A4653DSRMeRecCo = edtDSRMeRecCo.getValue() ;
         edtDSRMeRecCo.setValue( A4653DSRMeRecCo ) ;
         A4701DSRMeRecCC = edtDSRMeRecCC.getValue() ;
         edtDSRMeRecCC.setValue( A4701DSRMeRecCC ) ;
         A4700DSRMeRecCh = edtDSRMeRecCh.getValue() ;
         edtDSRMeRecCh.setValue( A4700DSRMeRecCh ) ;
         A4705DSRMeVlCPB = edtDSRMeVlCPB.getValue() ;
         edtDSRMeVlCPB.setValue( A4705DSRMeVlCPB ) ;
         A4662DSRMeVlrPg = edtDSRMeVlrPg.getValue() ;
         edtDSRMeVlrPg.setValue( A4662DSRMeVlrPg ) ;
         A4706DSRMeVlCPD = edtDSRMeVlCPD.getValue() ;
         edtDSRMeVlCPD.setValue( A4706DSRMeVlCPD ) ;
         AV26DSRMeSalBco = edtavDsrmesalbco.getValue() ;
         edtavDsrmesalbco.setValue( AV26DSRMeSalBco ) ;
         A4708DSRMeDifSa = edtDSRMeDifSa.getValue() ;
         edtDSRMeDifSa.setValue( A4708DSRMeDifSa ) ;
         AV27VlrDsp = edtavVlrdsp.getValue() ;
         edtavVlrdsp.setValue( AV27VlrDsp ) ;
         A4707DSRMeSalAn = edtDSRMeSalAn.getValue() ;
         edtDSRMeSalAn.setValue( A4707DSRMeSalAn ) ;
         AV28VlrFin = edtavVlrfin.getValue() ;
         edtavVlrfin.setValue( AV28VlrFin ) ;
      }

      /// <summary>
      /// Both context methods only run ControlsToVariables, so every event handler starts from the
      /// values currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty, so the calls at the end of the detail handlers change nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Dispatches button clicks by comparing the source with each button in turn; the first match
      /// wins. bttBtn_enter1 and bttButtonelement2 return without action, and a source that matches
      /// no button is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Closing through "Fechar" or bttButtonelement3 calls cleanup only when canCleanup
            // allows it, and does not set returnInSub.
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
         else if ( bttButtoncontrol7.isEventSource(eventSource) )
         {
            E20VH02 ();
         }
         else if ( bttButtoncontrol6.isEventSource(eventSource) )
         {
            E19VH02 ();
         }
         else if ( bttButtoncontrol5.isEventSource(eventSource) )
         {
            E15VH02 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) )
         {
            E18VH02 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            E17VH02 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E16VH02 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E14VH02 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E22VH02 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E22VH02 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E13VH02 ();
         }
      }

      /// <summary>
      /// Passes the cursor of the edit that raised the event to setGXCursor. Buttons and unlisted
      /// sources make no call.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpMoeCo.getGXCursor() );
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) ) {
            setGXCursor( edtDSRAnAno.getGXCursor() );
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeMes.getGXCursor() );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtDSRMeVlrDs.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeVlrDs.getGXCursor() );
         }
         else if ( edtDSRMeVlrPa.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeVlrPa.getGXCursor() );
         }
         else if ( edtDSRMeVdaVi.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeVdaVi.getGXCursor() );
         }
         else if ( edtavTotdinent.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdinent.getGXCursor() );
         }
         else if ( edtDSRMeRecCo.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeRecCo.getGXCursor() );
         }
         else if ( edtDSRMeRecCC.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeRecCC.getGXCursor() );
         }
         else if ( edtDSRMeRecCh.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeRecCh.getGXCursor() );
         }
         else if ( edtDSRMeVlCPB.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeVlCPB.getGXCursor() );
         }
         else if ( edtDSRMeVlrPg.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeVlrPg.getGXCursor() );
         }
         else if ( edtDSRMeVlCPD.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeVlCPD.getGXCursor() );
         }
         else if ( edtavDsrmesalbco.isEventSource(eventSource) ) {
            setGXCursor( edtavDsrmesalbco.getGXCursor() );
         }
         else if ( edtDSRMeDifSa.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeDifSa.getGXCursor() );
         }
         else if ( edtavVlrdsp.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrdsp.getGXCursor() );
         }
         else if ( edtDSRMeSalAn.isEventSource(eventSource) ) {
            setGXCursor( edtDSRMeSalAn.getGXCursor() );
         }
         else if ( edtavVlrfin.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrfin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. It neither writes the value
      /// back nor recomputes totals; those change only on the next standAlone and E11VH02.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV63Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV21V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
            A398CMEmpMoeCo = edtCMEmpMoeCo.getValue() ;
         }
         else if ( edtDSRAnAno.isEventSource(eventSource) ) {
            A4713DSRAnAno = edtDSRAnAno.getValue() ;
         }
         else if ( edtDSRMeMes.isEventSource(eventSource) ) {
            A4714DSRMeMes = edtDSRMeMes.getValue() ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) ) {
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( edtDSRMeVlrDs.isEventSource(eventSource) ) {
            A4579DSRMeVlrDs = edtDSRMeVlrDs.getValue() ;
         }
         else if ( edtDSRMeVlrPa.isEventSource(eventSource) ) {
            A4600DSRMeVlrPa = edtDSRMeVlrPa.getValue() ;
         }
         else if ( edtDSRMeVdaVi.isEventSource(eventSource) ) {
            A4604DSRMeVdaVi = edtDSRMeVdaVi.getValue() ;
         }
         else if ( edtavTotdinent.isEventSource(eventSource) ) {
            AV24TotDinEnt = edtavTotdinent.getValue() ;
         }
         else if ( edtDSRMeRecCo.isEventSource(eventSource) ) {
            A4653DSRMeRecCo = edtDSRMeRecCo.getValue() ;
         }
         else if ( edtDSRMeRecCC.isEventSource(eventSource) ) {
            A4701DSRMeRecCC = edtDSRMeRecCC.getValue() ;
         }
         else if ( edtDSRMeRecCh.isEventSource(eventSource) ) {
            A4700DSRMeRecCh = edtDSRMeRecCh.getValue() ;
         }
         else if ( edtDSRMeVlCPB.isEventSource(eventSource) ) {
            A4705DSRMeVlCPB = edtDSRMeVlCPB.getValue() ;
         }
         else if ( edtDSRMeVlrPg.isEventSource(eventSource) ) {
            A4662DSRMeVlrPg = edtDSRMeVlrPg.getValue() ;
         }
         else if ( edtDSRMeVlCPD.isEventSource(eventSource) ) {
            A4706DSRMeVlCPD = edtDSRMeVlCPD.getValue() ;
         }
         else if ( edtavDsrmesalbco.isEventSource(eventSource) ) {
            AV26DSRMeSalBco = edtavDsrmesalbco.getValue() ;
         }
         else if ( edtDSRMeDifSa.isEventSource(eventSource) ) {
            A4708DSRMeDifSa = edtDSRMeDifSa.getValue() ;
         }
         else if ( edtavVlrdsp.isEventSource(eventSource) ) {
            AV27VlrDsp = edtavVlrdsp.getValue() ;
         }
         else if ( edtDSRMeSalAn.isEventSource(eventSource) ) {
            A4707DSRMeSalAn = edtDSRMeSalAn.getValue() ;
         }
         else if ( edtavVlrfin.isEventSource(eventSource) ) {
            AV28VlrFin = edtavVlrfin.getValue() ;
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
      /// F1 closes the panel through E21VH02, and F13 opens wmodelo4 through E22VH02; other keys go
      /// to triggerEventEnter. The method returns true when one of these handled the key and false
      /// otherwise.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E21VH02 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E22VH02 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The "Fechar" button is reported as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Releases the panel in this order: mark exitExecuted, stop threads, close cursors, run the
      /// application cleanup and the base cleanup, and last close the context's connections when
      /// this instance created the context. A panel built on a caller's context leaves the
      /// connections to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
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
      /// Allocates the cursor buffers and arrays, builds pr_default, sets the program name,
      /// description and today's date, and disables seven edits. It calls setValue and setEnabled
      /// on controls, so screen must already have created them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer has one element because getResults always writes index 0, and standAlone
         // reads that same index.
         W00H02_A4700DSRMeRecCh = new decimal[1] ;
         W00H02_A4701DSRMeRecCC = new decimal[1] ;
         W00H02_A4653DSRMeRecCo = new decimal[1] ;
         W00H02_A4604DSRMeVdaVi = new decimal[1] ;
         W00H02_A4600DSRMeVlrPa = new decimal[1] ;
         W00H02_A4579DSRMeVlrDs = new decimal[1] ;
         W00H02_A398CMEmpMoeCo = new short[1] ;
         // The null flag starts false, so before any row is read the currency code counts as
         // present.
         W00H02_n398CMEmpMoeCo = new bool[] {false} ;
         W00H02_A4713DSRAnAno = new short[1] ;
         W00H02_A4714DSRMeMes = new short[1] ;
         W00H02_A4705DSRMeVlCPB = new decimal[1] ;
         W00H02_A4662DSRMeVlrPg = new decimal[1] ;
         W00H02_A4589DSRMeSalBc = new decimal[1] ;
         W00H02_A26CMFilCod = new short[1] ;
         W00H02_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV63Pgmname = "";
         AV66Pgmdesc = "";
         AV30OK = "";
         AV29Logotipo = "";
         AV67Logotipo_GXI = "";
         AV36CharAux = "";
         AV40DatIni = DateTime.MinValue;
         AV39DatFim = DateTime.MinValue;
         AV45CRChaCPDta = DateTime.MinValue;
         AV50CRChADesCh = "";
         AV52Baixou_Chq = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char8 = "";
         GXt_char10 = "";
         // Both arrays hold exactly 100 entries, the bound that the loops in E22VH02 rely on.
         AV32Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
         }
         AV33V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV33V_Eventos[GX_I-1] = "";
         }
         Gx_date = DateTime.MinValue;
         // The buffers are passed in the same order in which getResults fills buf[0] to buf[14]. A
         // column added to the SELECT therefore needs a buffer at the matching position here and a
         // matching line in getResults.
         pr_default = new DataStoreProvider(context, new wds02f4__default(),
            new Object[][] {
                new Object[] {
               W00H02_A4700DSRMeRecCh, W00H02_A4701DSRMeRecCC, W00H02_A4653DSRMeRecCo, W00H02_A4604DSRMeVdaVi, W00H02_A4600DSRMeVlrPa, W00H02_A4579DSRMeVlrDs, W00H02_A398CMEmpMoeCo, W00H02_n398CMEmpMoeCo, W00H02_A4713DSRAnAno, W00H02_A4714DSRMeMes,
               W00H02_A4705DSRMeVlCPB, W00H02_A4662DSRMeVlrPg, W00H02_A4589DSRMeSalBc, W00H02_A26CMFilCod, W00H02_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         AV66Pgmdesc = "Informações Financeiras da Empresa 04" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV63Pgmname = "WDS02F4" ;
         edtavPgmname.setValue( AV63Pgmname ) ;
         AV66Pgmdesc = "Informações Financeiras da Empresa 04" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV63Pgmname = "WDS02F4" ;
         edtavPgmname.setValue( AV63Pgmname ) ;
         context.Gx_err = 0;
         // Only these seven edits are disabled here. The balance edit edtavDsrmesalbco is not
         // among them, and neither are edtavEc, edtavToday or the row fields.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavVlrdsp.setEnabled( 0 );
         edtavVlrfin.setEnabled( 0 );
      }

      protected short AV17Ec ;
      short AV18FilCod ;
      /// <summary>
      /// A4713DSRAnAno and A4714DSRMeMes serve both as cursor filters and as the year and month
      /// returned to the caller by execute.
      /// </summary>
      short A4713DSRAnAno ;
      short A4714DSRMeMes ;
      short A398CMEmpMoeCo ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      short AV21V1 ;
      short AV43TipCon ;
      short AV44CRChACPFil ;
      short AV47CRChaCPPar ;
      short GXt_int9 ;
      short AV31Evento_Retorno ;
      int AV38CRTMvCod ;
      int AV46CRChaCPSeq ;
      int GXt_int4 ;
      int GXt_int5 ;
      int GXt_int6 ;
      int GXt_int7 ;
      int GX_I ;
      /// <summary>
      /// Height and width sent to evlavo68a; after the call they may hold the new top and left.
      /// </summary>
      long AV34ALTURA ;
      long AV35LARGURA ;
      long AV48CRChaCPCli ;
      string AV16CMEmpNomFa ;
      string AV15UsuNom ;
      string scmdbuf ;
      /// <summary>
      /// Values copied from the fetched row. The five income fields feed AV24TotDinEnt, and
      /// A4579DSRMeVlrDs with the derived A4706DSRMeVlCPD feed AV27VlrDsp.
      /// </summary>
      decimal A4700DSRMeRecCh ;
      decimal A4701DSRMeRecCC ;
      decimal A4653DSRMeRecCo ;
      decimal A4604DSRMeVdaVi ;
      decimal A4600DSRMeVlrPa ;
      decimal A4579DSRMeVlrDs ;
      decimal A4705DSRMeVlCPB ;
      decimal A4662DSRMeVlrPg ;
      decimal A4589DSRMeSalBc ;
      decimal A4707DSRMeSalAn ;
      /// <summary>
      /// Temporary passed by ref to pds13a; A4707DSRMeSalAn is copied into it before the call and
      /// back out afterwards.
      /// </summary>
      decimal GXt_decimal1 ;
      decimal A4708DSRMeDifSa ;
      decimal A4706DSRMeVlCPD ;
      decimal AV24TotDinEnt ;
      decimal AV27VlrDsp ;
      decimal AV28VlrFin ;
      decimal AV26DSRMeSalBco ;
      decimal AV49CPMov3VlrOrg ;
      decimal AV51CRChaVlr ;
      string Gx_msg ;
      string AV63Pgmname ;
      string AV66Pgmdesc ;
      string AV30OK ;
      string AV67Logotipo_GXI ;
      string AV36CharAux ;
      string AV50CRChADesCh ;
      string AV52Baixou_Chq ;
      string GXt_char2 ;
      string GXt_char3 ;
      string GXt_char8 ;
      string GXt_char10 ;
      DateTime AV40DatIni ;
      DateTime AV39DatFim ;
      DateTime AV45CRChaCPDta ;
      DateTime Gx_date ;
      /// <summary>
      /// True when the row's CMEmpMoeCo was NULL; ControlsToVariables sets it back to false.
      /// </summary>
      bool n398CMEmpMoeCo ;
      /// <summary>
      /// Set when a handler closes the panel; GXStart checks it after E12VH02.
      /// </summary>
      bool returnInSub ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor; it decides whether cleanup closes the
      /// context's connections.
      /// </summary>
      bool IsMain ;
      short aP0_Ec ;
      short aP1_FilCod ;
      string aP2_CMEmpNomFa ;
      short aP3_DSRAnAno ;
      short aP4_DSRMeMes ;
      string aP5_UsuNom ;
      /// <summary>
      /// Runs cursor W00H02 as defined by wds02f4__default; it is built in initialize.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers shared with pr_default: getResults writes element 0 and standAlone
      /// reads it.
      /// </summary>
      decimal[] W00H02_A4700DSRMeRecCh ;
      decimal[] W00H02_A4701DSRMeRecCC ;
      decimal[] W00H02_A4653DSRMeRecCo ;
      decimal[] W00H02_A4604DSRMeVdaVi ;
      decimal[] W00H02_A4600DSRMeVlrPa ;
      decimal[] W00H02_A4579DSRMeVlrDs ;
      short[] W00H02_A398CMEmpMoeCo ;
      bool[] W00H02_n398CMEmpMoeCo ;
      short[] W00H02_A4713DSRAnAno ;
      short[] W00H02_A4714DSRMeMes ;
      decimal[] W00H02_A4705DSRMeVlCPB ;
      decimal[] W00H02_A4662DSRMeVlrPg ;
      decimal[] W00H02_A4589DSRMeSalBc ;
      short[] W00H02_A26CMFilCod ;
      short[] W00H02_A25CMEmpCod ;
      /// <summary>
      /// Argument array shared by the ClassLoader.Execute calls. Each handler replaces it before
      /// its call and reads the returned contents only when the length matches what was sent.
      /// </summary>
      Object[] args ;
      /// <summary>
      /// 100 entries each. They are blanked in E22VH02 and may be replaced by the arrays that
      /// wmodelo4 returns.
      /// </summary>
      string[] AV32Programa_Autoridade ;
      string AV29Logotipo ;
      string[] AV33V_Eventos ;
      GXPanel GXPanel1 ;
      GUIObjectString edtavCmempnomfa ;
      GUIObjectShort edtDSRAnAno ;
      GUIObjectShort edtDSRMeMes ;
      GUIObjectShort edtCMFilCod ;
      GUIObjectShort edtCMEmpMoeCo ;
      GUIObjectDecimal2 edtDSRMeSalAn ;
      GUIObjectDecimal2 edtavDsrmesalbco ;
      GUIObjectDecimal2 edtDSRMeDifSa ;
      GUIObjectDecimal2 edtDSRMeRecCC ;
      GUIObjectDecimal2 edtDSRMeVlrDs ;
      GUIObjectDecimal2 edtDSRMeVdaVi ;
      GUIObjectDecimal2 edtDSRMeVlCPD ;
      GUIObjectDecimal2 edtDSRMeRecCh ;
      GUIObjectDecimal2 edtavVlrdsp ;
      GUIObjectDecimal2 edtDSRMeRecCo ;
      GUIObjectDecimal2 edtDSRMeVlrPa ;
      GUIObjectDecimal2 edtDSRMeVlrPg ;
      GUIObjectDecimal2 edtavTotdinent ;
      GUIObjectDecimal2 edtDSRMeVlCPB ;
      GUIObjectDecimal2 edtavVlrfin ;
      GUIObjectShort edtavEc ;
      GUIObjectShort edtavFilcod ;
      GUIObjectString edtavUsunom ;
      GUIObjectShort edtavV1 ;
      GUIObjectString edtavPgmname ;
      GUIObjectDatetime edtavToday ;
      IGXButton bttBtn_enter1 ;
      IGXButton bttBtn_refres ;
      IGXButton bttBtn_help1 ;
      IGXButton bttBtn_cance1 ;
      IGXButton bttButtonelement4 ;
      IGXButton bttButtoncontrol1 ;
      IGXButton bttButtoncontrol6 ;
      IGXButton bttButtoncontrol2 ;
      IGXButton bttButtoncontrol7 ;
      IGXButton bttButtoncontrol3 ;
      IGXButton bttButtoncontrol4 ;
      IGXButton bttButtoncontrol5 ;
      IGXButton bttButtonelement3 ;
      IGXButton bttButtonelement2 ;
      IGXButton bttButtonelement1 ;
      IGXImage imgavLogotipo ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement7 ;
      ILabel lblLabelelement8 ;
      ILabel lblLabelelement11 ;
      ILabel lblLabelelement27 ;
      ILabel lblLabelelement9 ;
      ILabel lblLabelelement22 ;
      ILabel lblLabelelement23 ;
      ILabel lblLabelelement21 ;
      ILabel lblLabelelement24 ;
      ILabel lblLabelelement16 ;
      ILabel lblLabelelement10 ;
      ILabel lblLabelelement12 ;
      ILabel lblLabelelement20 ;
      ILabel lblLabelelement15 ;
      ILabel lblLabelelement26 ;
      ILabel lblLabelelement13 ;
      ILabel lblLabelelement14 ;
      ILabel lblLabelelement19 ;
      ILabel lblLabelelement25 ;
      ILabel lblLabelelement18 ;
      ILabel lblDvlrfin ;
      ILabel lblLabelelement17 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement5 ;
      ILabel lblLabelelement2 ;
      IGXRectangle rctRectelement8 ;
      IGXRectangle rctLinecontrol2 ;
      IGXRectangle rctLineelement2 ;
      IGXRectangle rctLineelement1 ;
      IGXRectangle rctRectelement5 ;
      IGXRectangle rctRectelement4 ;
      IGXRectangle rctRectelement3 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      IGXRectangle rctRectelement6 ;
      IGXRectangle rctRectelement7 ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter list and the result reading for the panel's single cursor.
   /// pr_default in initialize uses it together with the buffers that the panel reads.
   /// </summary>
   public class wds02f4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only cursor 0 takes parameters; any other index gets an empty list.
      /// </summary>
      public ParDef[] getParameterDefinitions( int cursor )
      {
         switch ( cursor )
         {
               case 0 :
                     // The four parameters match @Ec, @FilCod, @DSRAnAno and @DSRMeMes in the SQL,
                     // and standAlone passes AV17Ec, AV18FilCod, A4713DSRAnAno and A4714DSRMeMes
                     // in this order. They are declared Int16 to fit the short fields.
                     return new ParDef[] {
                      new ParDef("Ec",GXType.Int16,9,0) ,
                      new ParDef("FilCod",GXType.Int16,9,0) ,
                      new ParDef("DSRAnAno",GXType.Int16,4,0) ,
                      new ParDef("DSRMeMes",GXType.Int16,2,0)};
               default :
                     return new ParDef[] {};
         }
      }

      /// <summary>
      /// Defines cursor W00H02 as a ForEachCursor; its position 0 is the cursor number that
      /// standAlone executes and closes.
      /// </summary>
      public CursorDef[] getCursorDefinitions( )
      {
         // The SELECT filters on company, branch, year and month, orders by the same four columns,
         // and reads with the NOLOCK table hint. Its fourteen columns must stay in the order that
         // getResults reads them.
         return new CursorDef[] {
             new ForEachCursor("W00H02", "SELECT [DSRMeRecCh], [DSRMeRecCC], [DSRMeRecCo], [DSRMeVdaVi], [DSRMeVlrPa], [DSRMeVlrDs], [CMEmpMoeCo], [DSRAnAno], [DSRMeMes], [DSRMeVlCPB], [DSRMeVlrPg], [DSRMeSalBc], [CMFilCod], [CMEmpCod] FROM [DSRMES] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] = @FilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,RESULT_MULTIPLE,true,false )
         };
      }

      /// <summary>
      /// Copies the current row into the buffers. Columns 1 to 6 go to buf[0] to buf[5], and column
      /// 7 fills both its value in buf[6] and its null flag in buf[7]. From column 8 on, column n
      /// goes to buf[n]; for example, column 12, DSRMeSalBc, lands in buf[12].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 is handled; any other cursor number writes nothing.
               case 0 :
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                     ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                     ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                     ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((short[]) buf[6])[0] = rslt.getShort(7);
                     ((bool[]) buf[7])[0] = rslt.wasNull(7);
                     ((short[]) buf[8])[0] = rslt.getShort(8);
                     ((short[]) buf[9])[0] = rslt.getShort(9);
                     ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                     ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                     ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                     ((short[]) buf[13])[0] = rslt.getShort(13);
                     ((short[]) buf[14])[0] = rslt.getShort(14);
                     return;
         }
      }

   }

}
