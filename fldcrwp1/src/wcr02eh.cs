 /*
  * Shows a modal form with a grid of one company's customers, filtered by a name prefix. Each row
  * shows the credit limit, open purchases, balance, days overdue and rating, and in licence mode
  * ("L") the licence expiry within a chosen period. execute copies the caller's values into fields
  * and starts the form, and E13VAR2 then places the window, loads session data and sets a default
  * period. The grid loads through WCR02EH_load24 and WCR02EH_flow24, which call back
  * runLoad_load24, E11VAR2 and loadToBuffer24. Row data travels through shared A* and AV* fields:
  * the cursor fills them, E11VAR2 derives values, and variablesToSubfile24 and
  * subfileToVariables24 copy them to and from grid elements. Buttons and function keys reach the
  * E* routines through actionEventDispatch and keyEventDispatch.
  */
 using System;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Office;
 using GeneXus.Windows;
 using com.genexus;
 using com.genexus.ui;
 using com.genexus.uifactory;
 namespace GeneXus.Programs {
 /// <summary>
 /// A* fields hold the current customer row and AV* fields hold screen and session values. Both
 /// sets are shared by the load, the grid copy routines and every event, so an event sees whichever
 /// row was copied in last.
 /// </summary>
 public class wcr02eh : GXWorkpanel
 {
   /// <summary>
   /// Used when the form runs as the main program. It builds its own context, loads the data stores
   /// and sets the theme, and IsMain = true makes cleanup close the connections.
   /// </summary>
   public wcr02eh( int hnd ,
                   ModelContext jContext ) : base(hnd, jContext)
   {
     context = new GxContext( );
     DataStoreUtil.LoadDataStores( context );
     dsFendaRa = context.GetDataStore("FendaRa");
     dsDefault = context.GetDataStore("Default");
     IsMain = true;
     context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Runs inside a caller's context. Unlike the main-program constructor, it does not call
   /// LoadDataStores or set a theme; it only looks up the two named stores in the context it was
   /// given.
   /// </summary>
   public wcr02eh( IGxContext context ) : base(-1, (ModelContext)null)
   {
     this.context = context;
     IsMain = false;
     dsFendaRa = context.GetDataStore("FendaRa");
     dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only constructor, but it also passes a window handle and model context to
   /// the base form.
   /// </summary>
   public wcr02eh( IGxContext context ,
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
		return "WCR02EH";
	}

	public override string getFrmTitle( )
	{
		return "Controle do Limite Crédito do Cliente\\ Licença do Cliente SF1.TOEXCELL" ;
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
		// The width and height match the 1003 by 614 panel that screen builds, so the panel fills
		// the form.
		return 1003 ;
	}

	public override int getFrmHeight( )
	{
		return 614 ;
	}

	public override string getHelpId( )
	{
		return "HLP_WCR02EH.htm";
	}

	public override int getFrmBackground( )
	{
		return UIFactory.getColor(11) ;
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor(8) ;
	}

	public override bool isMainProgram( )
	{
		return IsMain ;
	}

	public override bool isModal( )
	{
		// Returns true, so the form opens as a modal window.
		return true;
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
   /// Copies the six ref arguments into fields, runs the form through start, and copies the fields
   /// back afterwards. Changes made inside the form, such as values returned by the start-up
   /// program or the edit and menu events, therefore reach the caller. aP3_Operacao equal to "L"
   /// selects licence mode everywhere in the form.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref string aP3_Operacao ,
                        ref short aP4_V1 ,
                        ref string aP5_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV43Operacao = aP3_Operacao;
      this.AV17V1 = aP4_V1;
      this.AV18UsuNom = aP5_UsuNom;
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
      aP3_Operacao=this.AV43Operacao;
      aP4_V1=this.AV17V1;
      aP5_UsuNom=this.AV18UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// This method is empty, so the call to it from GXRefreshCommand has no effect on this form.
   /// </summary>
   public override void standAlone( )
   {
   }

	/// <summary>
	/// Called through WCR02EH_load24.runLoad on each grid load. It starts a fresh current element,
	/// opens cursor 0 with the company code and the name pattern, and hands every fetched row to
	/// E11VAR2, which decides whether the row is added. It returns at once after cleanup, because
	/// cleanup sets exitExecuted.
	/// </summary>
	public void runLoad_load24( )
	{
		if ( exitExecuted )
		{
			return;
		}
		// This is the element that loadToBuffer24 saves and restores around each added row, so the
		// current-element reference stays on it for the whole load.
		subwcr02eh__sf1 = new subwcr02eh__sf1();
		// Pads the typed name with "%" to 35 characters, so "ABC" becomes "ABC" plus 32 "%" and
		// acts as a prefix pattern; an empty filter yields 35 "%" and matches every name.
		lV42CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV42CRCliDes), 35, "%");
		/* Using cursor W00AR2 */
		pr_default.execute(0, new Object[] {AV15Ec, lV42CRCliDes, AV42CRCliDes});
		// Status 101 marks the end of the cursor; the loop also stops once the grid holds 100000
		// rows, so at most that many customers are shown.
		while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < (100000)) )
		{
			// Copies the current cursor row into the A* fields before E11VAR2, because the load
			// routine reads only these fields and never the cursor buffers.
			A3198CRCliCon = W00AR2_A3198CRCliCon[0] ;
			A3312CRCliVlrCr = W00AR2_A3312CRCliVlrCr[0] ;
			A25CMEmpCod = W00AR2_A25CMEmpCod[0] ;
			A3209CRCliLimCr = W00AR2_A3209CRCliLimCr[0] ;
			A3286CRCliDtaVc = W00AR2_A3286CRCliDtaVc[0] ;
			A511CRCliCod = W00AR2_A511CRCliCod[0] ;
			A502CRCliDes = W00AR2_A502CRCliDes[0] ;
			// E11VAR2 works only on the A* fields just copied. It may add the row through
			// subSf1.loadCommand or skip it, and readNext then moves to the next row, so each
			// cursor row is seen once per load.
			E11VAR2 ();
			pr_default.readNext(0);
		}
		// The limit message appears only when the cap was reached with rows still left in the
		// cursor; exactly 100000 matching rows with the cursor exhausted shows no message.
		if ( ( subSf1.getSize() >= (100000)) && ( pr_default.getStatus(0) != 101))
		{
			// The message text comes from the localized message table under the key "mlmax", with
			// 100000 passed as its argument.
			GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
		}
		// The cursor is closed here after every load, including the capped case, so each load
		// opens it again from the start.
		pr_default.close(0);
	}

   /// <summary>
   /// Handler for the refresh button. It reads the controls, and then GXRefreshCommand reads them
   /// again, pushes the variables back to the controls and refreshes the grid.
   /// </summary>
   public override void GXRefresh()
   {
      ControlsToVariables() ;
      GXRefreshCommand() ;
   }

   /// <summary>
   /// The flag stops a refresh from re-entering while one is already running.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      if (gxIsRefreshing)
      {
         return ;
      }

      gxIsRefreshing = true;
      // Controls are read before the grid refresh, so a filter typed but not yet committed by a
      // focus change is included.
      ControlsToVariables() ;
      standAlone() ;
      VariablesToControls() ;
      subSf1.refresh() ;
      gxIsRefreshing=false;
   }

   public override void refreshEvent()
   {
   }

   public bool isLoadAtStartup_flow24( )
   {
      return false ;
   }

   /// <summary>
   /// Called through WCR02EH_flow24.autoRefresh. Only the company code and the name filter are
   /// compared with the saved copies, so changing the period or either check box does not by itself
   /// trigger a reload through this method.
   /// </summary>
   public  void autoRefresh_flow24( GXSubfile subfile ,
                                    bool loadedFirstTime )
   {
      // Reloads the grid when the company code or name filter changed since the last load, or on
      // first display, since nothing loads at startup.
      if ( AV15Ec != cV15Ec || StringUtil.StrCmp(AV42CRCliDes, cV42CRCliDes) != 0 || (!loadedFirstTime && !isLoadAtStartup_flow24()) )
      {
         subfile.refresh() ;
         // The filters are saved after the refresh, so the next call compares against the values
         // this load used.
         resetSubfileConditions_flow24() ;
      }
   }

   public bool getSearch_flow24( )
   {
      return false ;
   }

   public void resetSubfileConditions_flow24( )
   {
      // Records the filter values of this load; autoRefresh_flow24 compares against these to spot
      // a change.
      cV15Ec = AV15Ec ;
      cV42CRCliDes = AV42CRCliDes ;
   }

   public void resetSearchConditions_flow24( bool defaults )
   {
   }

   /// <summary>
   /// Supplies blank grid elements of the row type that variablesToSubfile24 fills.
   /// </summary>
   public GXSubfileElement getNewSubfileElement_flow24( )
   {
      return new subwcr02eh__sf1() ;
   }

   public bool getSearch_flow24( GXSubfileElement subfileElement )
   {
      return true ;
   }

   /// <summary>
   /// Only the balance column gets conditional colours; the last colours are restored first so a
   /// row that is no longer negative drops the highlight.
   /// </summary>
   public void setConditionalColor_flow24( GUIObject comp ,
                                           GXSubfileElement element )
   {
      subwcr02eh__sf1 i = (subwcr02eh__sf1) element;
      // Grid columns are identified by the variable name bound to them in screen; "AV35Saldo" is
      // the balance column.
      if ( comp.getGXCursor().Equals("AV35Saldo") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         // A zero balance is not highlighted; only a strictly negative one is.
         if ( ((subwcr02eh__sf1) element).getVSaldo() < Convert.ToDecimal( 0 ) )
         {
            comp.setICondForeground(UIFactory.getColor(255, 255, 255));
            comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            return ;
         }
      }
   }

   /// <summary>
   /// A column refuses input exactly when it is disabled; the element and the column index are not
   /// consulted.
   /// </summary>
   public bool getNoaccept_flow24( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      return enabled==false;
   }

   /// <summary>
   /// Reached through WCR02EH_flow24.refresh.
   /// </summary>
   public  void refresh_flow24( )
   {
      GXRefreshCommand24( ) ;
   }

   /// <summary>
   /// Runs before each grid load to bring screen values into variables and zero the totals, so
   /// totals do not pile up across reloads.
   /// </summary>
   protected void GXRefreshCommand24( )
   {
      ControlsToVariables() ;
      // E12VAR2 also shows the zeroed customer count in edtavTotcli. AV34TotCre is not bound to
      // any control on this form.
      E12VAR2 ();
   }

   /// <summary>
   /// Runs the start routine. E13VAR2 sets returnInSub when the session check answers "N", and
   /// cleanup then runs if the base form allows it.
   /// </summary>
   public override void GXStart( )
   {
      E13VAR2 ();
      if (returnInSub)
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Start routine: places the window, sets defaults, loads session data, and closes the screen
   /// when the session check returns "N".
   /// </summary>
   protected void E13VAR2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // The current height and width go to evlavo68a with "C". The two values read back are used
      // below as the top and left position, not as a size.
      AV53ALTURA = this.getHeight();
      AV54LARGURA = this.getWidth();
      args = new Object[] {"C", AV53ALTURA, AV54LARGURA} ;
      // Loads and runs the named class by name, passing the args array. Results come back only
      // through that same array, which is why every such call is followed by a length check before
      // slots are read.
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
      remoteHandle , base.context }, "execute", args);
      // The returned array must keep its 3 slots for the saved height and width to be used; a
      // height of 0 or less leaves the form where it is.
      if ( args != null && args.Length == 3 )
      {
         AV53ALTURA = (long)(args[1]);
         AV54LARGURA = (long)(args[2]);
      }
      if ( AV53ALTURA > 0 )
      {
         this.setTop((int)(AV53ALTURA));
         this.setLeft((int)(AV54LARGURA));
      }
      // Both check boxes start as "N" each time the form opens. The first load therefore hides
      // customers with a zero limit, or licence rows with no expiry date, and lists rows whatever
      // their balance.
      AV38MosTodCli = "N";
      chkavMostodcli.setValue( AV38MosTodCli );
      AV49Mostrar_Apenas_Excedeu_Limite = "N";
      chkavMostrar_apenas_excedeu_limite.setValue( AV49Mostrar_Apenas_Excedeu_Limite );
      // Slots 6 to 10 go in as empty strings and are not read back; slots 0 to 5 and 11 to 13 are.
      // Gx_msg comes back holding the path of the logo image, and AV33OK decides below whether the
      // form stays open.
      args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, AV69Pgmname, AV72Pgmdesc, "", "", "", "", "", AV33OK, AV17V1, AV18UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,
      remoteHandle , base.context }, "execute", args);
      if ( args != null && args.Length == 14 )
      {
         AV15Ec = (short)(args[0]);
         AV16FilCod = (short)(args[1]);
         AV30CMEmpNomFa = (string)(args[2]);
         Gx_msg = (string)(args[3]);
         AV69Pgmname = (string)(args[4]);
         AV72Pgmdesc = (string)(args[5]);
         AV33OK = (string)(args[11]);
         AV17V1 = (short)(args[12]);
         AV18UsuNom = (string)(args[13]);
      }
      // Shows the returned session values in the read-only fields at the bottom of the form.
      edtavEc.setValue( AV15Ec );
      edtavCmempnomfa.setValue( AV30CMEmpNomFa );
      edtavFilcod.setValue( AV16FilCod );
      edtavPgmname.setValue( AV69Pgmname );
      edtavV1.setValue( AV17V1 );
      edtavUsunom.setValue( AV18UsuNom );
      // When the called program answers "N" in OK, the screen closes before the logo, dates or
      // layout are set.
      if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      // Gx_msg carries the logo path from evlavo57a. The path is shown in the image control,
      // converted to a URL in AV73Logotipo_GXI, and then emptied.
      imgavLogotipo.setBitmap( Gx_msg);
      AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
      Gx_msg = "";
      // First day of the current month: today minus its day number, plus one day, e.g. the 17th
      // becomes the 1st of the same month.
      AV45DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1);
      // Example: with today being 17 March, Gx_date minus 17 days is the last day of February, and
      // adding one day gives 1 March.
      edtavDtaini.setValue( AV45DtaIni );
      // The default period runs from the first to the last day of the current month.
      AV46DtaFin = DateTimeUtil.DateEndOfMonth( AV45DtaIni);
      edtavDtafin.setValue( AV46DtaFin );
      // Only licence mode ("L") keeps the expiry column, the period fields and the "exceeded only"
      // box; other modes hide them, so the period filter then has no visible input.
      if ( StringUtil.StrCmp(AV43Operacao, "L") == 0 )
      {
         this.setCaption( "CONSULTA VENCIMENTO DA LICENÇA DO CLIENTE");
      }
      else
      {
         // Column index 2 is the licence expiry column, the third one defined in screen; it is
         // hidden by setting its width to zero and making it invisible.
         subSf1.getColumn(2).setWidth((int)(0));
         subSf1.getColumn(2).setGXVisible(0);
         lblCp1.setGXVisible(0);
         lblCp2.setGXVisible(0);
         edtavDtaini.setVisible((int)(0));
         edtavDtafin.setVisible((int)(0));
         chkavMostrar_apenas_excedeu_limite.setVisible((int)(0));
      }
      // The spreadsheet name is the upper-case program name plus ".XLSX", e.g. "WCR02EH.XLSX"; it
      // is passed to a delete routine at start so each export begins from a new file.
      AV55Planilha = StringUtil.Trim( StringUtil.Upper( AV69Pgmname)) + ".XLSX";
      // The return code travels through the GXt_int1 temporary so it can sit in the object array,
      // and it is copied into AV39Ret afterwards.
      GXt_int1 = AV39Ret;
      args = new Object[] {AV55Planilha, GXt_int1} ;
      GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,
      remoteHandle , base.context }, "execute", args);
      if ( args != null && args.Length == 2 )
      {
         AV55Planilha = (string)(args[0]);
         GXt_int1 = (short)(args[1]);
      }
      AV39Ret = GXt_int1;
   }

   /// <summary>
   /// "*" button: sets the period to the single day of today.
   /// </summary>
   protected void E14VAR2( )
   {
      eventLevelContext();
      // Gx_date is today's date as set in initialize, unless a pcr18a call in E11VAR2 or the Today
      // field read by ControlsToVariables has replaced it.
      AV45DtaIni = Gx_date;
      edtavDtaini.setValue( AV45DtaIni );
      AV46DtaFin = Gx_date;
      edtavDtafin.setValue( AV46DtaFin );
      eventLevelResetContext();
   }

   /// <summary>
   /// "-" button: moves the period back by a month, acting on whichever date field has the cursor.
   /// </summary>
   protected void E15VAR2( )
   {
      eventLevelContext();
      // The focused date field is found by the variable name that setCurrentGXCursor stored when
      // that field raised an event.
      if ( GXCursor( "AV45DtaIni"))
      {
         // When the start date is not the 1st it is first reset to the current month, not moved;
         // only a start date already on the 1st steps back one month.
         if ( DateTimeUtil.Day( AV45DtaIni) != 1 )
         {
            // Example: a start of 17 May is reset to the 1st of today's month, not to 1 May, and
            // the end becomes that month's last day.
            AV45DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1);
            edtavDtaini.setValue( AV45DtaIni );
            AV46DtaFin = DateTimeUtil.DateEndOfMonth( AV45DtaIni);
            edtavDtafin.setValue( AV46DtaFin );
         }
         else
         {
            // Example: a start of 1 March steps back to 1 February, and the end becomes 28 or 29
            // February.
            AV45DtaIni = DateTimeUtil.AddMth( AV45DtaIni, -1);
            edtavDtaini.setValue( AV45DtaIni );
            AV46DtaFin = DateTimeUtil.DateEndOfMonth( AV45DtaIni);
            edtavDtafin.setValue( AV46DtaFin );
         }
      }
      else if ( GXCursor( "AV46DtaFin"))
      {
         // The end date is snapped to its month's end and then moved back a month; if it falls
         // before the start date, the start moves to the 1st of the end date's month to keep start
         // <= end.
         AV46DtaFin = DateTimeUtil.DateEndOfMonth( AV46DtaFin);
         edtavDtafin.setValue( AV46DtaFin );
         // Example: an end of 15 March first snaps to 31 March and then moves to the last day of
         // February.
         AV46DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV46DtaFin, -1));
         edtavDtafin.setValue( AV46DtaFin );
         if ( AV46DtaFin < AV45DtaIni )
         {
            // Example: an end of 30 April with a start of 1 May gives a new start of 1 April.
            AV45DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV46DtaFin, (-(DateTimeUtil.Day( AV46DtaFin)))), 1);
            edtavDtaini.setValue( AV45DtaIni );
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// "+" button: same as the "-" button but forward one month; the same reset rule applies when
   /// the start date is not the 1st.
   /// </summary>
   protected void E16VAR2( )
   {
      eventLevelContext();
      if ( GXCursor( "AV45DtaIni"))
      {
         if ( DateTimeUtil.Day( AV45DtaIni) != 1 )
         {
            AV45DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), 1);
            edtavDtaini.setValue( AV45DtaIni );
            AV46DtaFin = DateTimeUtil.DateEndOfMonth( AV45DtaIni);
            edtavDtafin.setValue( AV46DtaFin );
         }
         else
         {
            // Example: a start of 1 January steps forward to 1 February, and the end becomes the
            // last day of February.
            AV45DtaIni = DateTimeUtil.AddMth( AV45DtaIni, 1);
            edtavDtaini.setValue( AV45DtaIni );
            AV46DtaFin = DateTimeUtil.DateEndOfMonth( AV45DtaIni);
            edtavDtafin.setValue( AV46DtaFin );
         }
      }
      else if ( GXCursor( "AV46DtaFin"))
      {
         AV46DtaFin = DateTimeUtil.DateEndOfMonth( AV46DtaFin);
         edtavDtafin.setValue( AV46DtaFin );
         // Moving forward from a month end lands on the next month's end, e.g. 30 April to 31
         // May.
         AV46DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV46DtaFin, 1));
         edtavDtafin.setValue( AV46DtaFin );
         // Only a start that was already later than the new end, such as dates typed out of order,
         // triggers this adjustment.
         if ( AV46DtaFin < AV45DtaIni )
         {
            AV45DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV46DtaFin, (-(DateTimeUtil.Day( AV46DtaFin)))), 1);
            edtavDtaini.setValue( AV45DtaIni );
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// "/" button: makes the period a single day by copying the start date into the end date, then
   /// puts focus on the end date.
   /// </summary>
   protected void E17VAR2( )
   {
      eventLevelContext();
      AV46DtaFin = AV45DtaIni;
      edtavDtafin.setValue( AV46DtaFin );
      setFocus(edtavDtafin);
      eventLevelResetContext();
   }

   /// <summary>
   /// "." button: widens the period by one day, the start back one day or the end forward one day,
   /// pushing the other date along so start &lt;= end.
   /// </summary>
   protected void E18VAR2( )
   {
      eventLevelContext();
      if ( GXCursor( "AV45DtaIni"))
      {
         // Example: a start of 1 March moves to the last day of February. The end is pulled along
         // only when the dates were already out of order.
         AV45DtaIni = DateTimeUtil.DAdd( AV45DtaIni, -1);
         edtavDtaini.setValue( AV45DtaIni );
         if ( AV45DtaIni > AV46DtaFin )
         {
            AV46DtaFin = AV45DtaIni;
            edtavDtafin.setValue( AV46DtaFin );
         }
      }
      else if ( GXCursor( "AV46DtaFin"))
      {
         AV46DtaFin = DateTimeUtil.DAdd( AV46DtaFin, 1);
         edtavDtafin.setValue( AV46DtaFin );
         if ( AV45DtaIni > AV46DtaFin )
         {
            AV45DtaIni = AV46DtaFin;
            edtavDtaini.setValue( AV45DtaIni );
         }
      }
      else
      {
         // When neither date field has the cursor, the button only moves focus to the start date,
         // so a second press widens the start.
         this.setFocus(edtavDtaini);
      }
      eventLevelResetContext();
   }

	/// <summary>
	/// Keeps the element currently held in subwcr02eh__sf1 and restores it after adding a new one,
	/// so an event running during the load does not lose its current-row reference.
	/// </summary>
	public void loadToBuffer24( )
	{
		subwcr02eh__sf1 lclsubfile = subwcr02eh__sf1;
		subwcr02eh__sf1 = new subwcr02eh__sf1();
		// variablesToSubfile24 fills the new element from the row variables that E11VAR2 has just
		// computed.
		variablesToSubfile24();
		subSf1.addElement(subwcr02eh__sf1);
		this.subwcr02eh__sf1 = lclsubfile;
	}

   /// <summary>
   /// Per-row load rule: decides whether the current cursor row enters the grid and, if so,
   /// computes rating text, open purchases, balance and days overdue before adding it.
   /// </summary>
   private void E11VAR2( )
   {
      /* Sf1_Load Routine */
      AV37QtdDiaAtr = 0;
      // The flag starts at "N" for each row; only the branches below can set it to "S", so any row
      // no branch accepts is skipped.
      AV44Fazer_Load = "N";
      // In licence mode ("L") a customer with no expiry date (DateTime.MinValue) is skipped unless
      // "show all" is "S".
      if ( StringUtil.StrCmp(AV43Operacao, "L") == 0 && DateTime.MinValue == A3286CRCliDtaVc && StringUtil.StrCmp( AV38MosTodCli, "N") == 0 )
      {
         AV44Fazer_Load = "N";
      }
      else if ( StringUtil.StrCmp(AV43Operacao, "L") == 0 )
      {
         // Sets the same licence caption as E13VAR2, repeated for each licence-mode row that is
         // checked.
         setCaption( "CONSULTA VENCIMENTO DA LICENÇA DO CLIENTE");
         // && binds tighter than ||, so "show all" = "S" admits a licence row whatever its expiry
         // date; otherwise the date must fall within the period, both ends included.
         if ( A3286CRCliDtaVc >= AV45DtaIni && A3286CRCliDtaVc <= AV46DtaFin || StringUtil.StrCmp(AV38MosTodCli, "S") == 0 )
         {
            AV44Fazer_Load = "S";
         }
      }
      else
      {
         // Outside licence mode a row is kept when its credit limit is non-zero, or for every row
         // when "show all" is "S"; a zero limit is hidden only while the box is "N".
         if ( A3209CRCliLimCr != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV38MosTodCli, "N") == 0 || StringUtil.StrCmp(AV38MosTodCli, "S") == 0 )
         {
            AV44Fazer_Load = "S";
         }
      }
      if ( StringUtil.StrCmp(AV44Fazer_Load, "S") == 0 )
      {
         // Rating 9 maps to the best label and 1 to 5 run downward; any other value leaves
         // AV31Conceito as the previous row set it, since it is not cleared per row.
         if ( A3198CRCliCon == 9 )
         {
            AV31Conceito = "EXCELENTE";
         }
         else if ( A3198CRCliCon == 1 )
         {
            AV31Conceito = "ÓTIMO";
         }
         else if ( A3198CRCliCon == 2 )
         {
            AV31Conceito = "BOM";
         }
         else if ( A3198CRCliCon == 3 )
         {
            AV31Conceito = "REGULAR";
         }
         else if ( A3198CRCliCon == 4 )
         {
            AV31Conceito = "PÉSSIMO";
         }
         else if ( A3198CRCliCon == 5 )
         {
            AV31Conceito = "VENDA PROIBIDA";
         }
         // The helper may write back its arguments by position; only slots 0 to 8, 10 and 11 are
         // copied back below, so the "S" flag and the two empty strings are input only.
         args = new Object[] {A25CMEmpCod, AV16FilCod, A511CRCliCod, AV19VLrAbe, AV29VlrAbeJrs, AV27VlrDes, AV40TotVlrAbeCobJrs, AV20DtaPriAbe, AV32DtaUltCom, "S", AV17V1, Gx_date, "", ""} ;
         // pcr18a receives the row's company and customer codes, the session branch code and V1,
         // and today's date. It returns the open amounts and the dates the rest of this routine
         // uses.
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,
         remoteHandle , base.context }, "execute", args);
         // Results are copied back only when the array keeps its 14 slots; otherwise AV19VLrAbe
         // and the other totals keep values from the previous row.
         if ( args != null && args.Length == 14 )
         {
            // Key values are copied back as well, so the helper can change the row's company and
            // customer codes and the session's FilCod and V1.
            A25CMEmpCod = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            A511CRCliCod = (long)(args[2]);
            AV19VLrAbe = (decimal)(args[3]);
            AV29VlrAbeJrs = (decimal)(args[4]);
            AV27VlrDes = (decimal)(args[5]);
            AV40TotVlrAbeCobJrs = (decimal)(args[6]);
            AV20DtaPriAbe = (DateTime)(args[7]);
            AV32DtaUltCom = (DateTime)(args[8]);
            AV17V1 = (short)(args[10]);
            // Gx_date is overwritten with what the helper returns, and that value is used for the
            // days-overdue count below and for every later row.
            Gx_date = (DateTime)(args[11]);
         }
         // Days overdue = today minus the first open date, e.g. first open date the 1st and today
         // the 11th gives 10. When no first open date is set, this counts from DateTime.MinValue
         // and gives a very large number.
         AV37QtdDiaAtr = (int)(DateTimeUtil.DDiff( Gx_date, AV20DtaPriAbe));
         // Remaining balance = limit minus open purchases, e.g. 5000.00 - 6200.00 = -1200.00. A
         // negative balance is what setConditionalColor_flow24 paints white on dark red.
         AV35Saldo = A3209CRCliLimCr - AV19VLrAbe;
         // With the "exceeded only" box unchecked every accepted row is listed; when it is checked
         // only rows with a negative balance are listed.
         if ( StringUtil.StrCmp(AV49Mostrar_Apenas_Excedeu_Limite, "S") != 0 || StringUtil.StrCmp(AV49Mostrar_Apenas_Excedeu_Limite, "S") == 0 && AV35Saldo < Convert.ToDecimal( 0 ) )
         {
            // The credit total and the customer count grow only for rows that are actually added;
            // E12VAR2 resets both before each load.
            AV34TotCre = (decimal)(AV34TotCre+A3312CRCliVlrCr);
            // AV47TotCli reaches the total field through VariablesToControls, which
            // WCR02EH_flow24.refreshScreen calls.
            AV47TotCli = (long)(AV47TotCli+1);
            // Adds the row through loadToBuffer24, which snapshots the variables computed above
            // into a new grid element.
            subSf1.loadCommand();
         }
      }
   }

	/// <summary>
	/// Called through WCR02EH_load24.closeCursors. It closes the same cursor 0 that runLoad_load24
	/// opens and closes after each load.
	/// </summary>
	protected void closeCursors24( )
	{
		pr_default.close(0);
	}

   protected void E12VAR2( )
   {
      AV34TotCre = 0;
      AV47TotCli = 0;
      edtavTotcli.setValue( AV47TotCli );
   }

   /// <summary>
   /// Spreadsheet export: asks the user to confirm, then writes a header row and one row per grid
   /// element.
   /// </summary>
   protected void E19VAR2( )
   {
      eventLevelContext();
      GX_I = 1 ;
      // All 20 message slots are cleared first, because the dialog reads them all and some are not
      // set again below.
      while ( GX_I <= 20 )
      {
         AV57Mensagens[GX_I-1] = "" ;
         refreshArray("Mensagens");
         GX_I = (int)(GX_I+1) ;
      }
      // Slots 0 to 3 form the question and the choice line. Slots 4 to 14 stay empty from the loop
      // above, slot 15 carries the program name, slot 18 a colour name, and slot 19 the answer.
      AV57Mensagens[0] = "GERAR PLANILHA EXCEL ?" ;
      refreshArray("Mensagens");
      AV57Mensagens[1] = "" ;
      refreshArray("Mensagens");
      AV57Mensagens[2] = "" ;
      refreshArray("Mensagens");
      AV57Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
      refreshArray("Mensagens");
      AV57Mensagens[15] = AV69Pgmname ;
      refreshArray("Mensagens");
      AV57Mensagens[16] = "" ;
      refreshArray("Mensagens");
      AV57Mensagens[17] = "" ;
      refreshArray("Mensagens");
      AV57Mensagens[18] = "VERDE ESCURO" ;
      refreshArray("Mensagens");
      AV57Mensagens[19] = "N" ;
      refreshArray("Mensagens");
      args = new Object[] {AV57Mensagens} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,
      remoteHandle , base.context }, "execute", args);
      if ( args != null && args.Length == 1 )
      {
         // The whole array is replaced by what wcm08h2 returns, so slot 19 now holds the reply and
         // not the "N" that was sent.
         AV57Mensagens = (string[])(args[0]);
      }
      // Slot 19 is sent as "N" and read back; only an answer of "S" runs the export, any other
      // answer goes to the branch that calls wcm08h1.
      if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
      {
         AV58Linha = 1;
         // Opens the file whose name E13VAR2 built, and clears it before the header row is
         // written.
         AV56Excel.Open(AV55Planilha);
         AV56Excel.Clear();
         // The eleven headers match the eleven data columns written per row, in the same order as
         // the grid columns defined in screen.
         AV56Excel.get_Cells((int)AV58Linha, 1, 1, 1).Text = "Cliente";
         AV56Excel.get_Cells((int)AV58Linha, 2, 1, 1).Text = "Código";
         AV56Excel.get_Cells((int)AV58Linha, 3, 1, 1).Text = "Vencimento da Licença";
         AV56Excel.get_Cells((int)AV58Linha, 4, 1, 1).Text = "Limite de Crédito";
         AV56Excel.get_Cells((int)AV58Linha, 5, 1, 1).Text = "Compras em Aberto";
         AV56Excel.get_Cells((int)AV58Linha, 6, 1, 1).Text = "Saldo do Crédito";
         AV56Excel.get_Cells((int)AV58Linha, 7, 1, 1).Text = "Atraso";
         AV56Excel.get_Cells((int)AV58Linha, 8, 1, 1).Text = "Conceito";
         AV56Excel.get_Cells((int)AV58Linha, 9, 1, 1).Text = "Código da Empresa";
         AV56Excel.get_Cells((int)AV58Linha, 10, 1, 1).Text = "Valor do Credito Aberto Cliente";
         AV56Excel.get_Cells((int)AV58Linha, 11, 1, 1).Text = "Conceito do Cliente";
         // Rows are written from grid elements, not from the database, so the sheet holds exactly
         // what the grid shows after filters and sorting, from line 2 on.
         java.util.Enumeration GXt_objcol0 = (java.util.Enumeration) (subSf1.elements());
         while (GXt_objcol0.hasMoreElements())
         {
            // Each element becomes the current element and is loaded into the shared row
            // variables. After the loop, subwcr02eh__sf1 points at the last element, not at the
            // selected one.
            subwcr02eh__sf1 = (subwcr02eh__sf1) GXt_objcol0.nextElement();
            subfileToVariables24();
            AV58Linha = (long)(AV58Linha+1);
            AV56Excel.get_Cells((int)AV58Linha, 1, 1, 1).Text = A502CRCliDes;
            AV56Excel.get_Cells((int)AV58Linha, 2, 1, 1).Number = (double)(A511CRCliCod);
            // ResetTime drops any time-of-day part, so the cell holds only the expiry date.
            GXt_dtime2 = DateTimeUtil.ResetTime( A3286CRCliDtaVc);
            AV56Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV56Excel.get_Cells((int)AV58Linha, 3, 1, 1).Date = GXt_dtime2;
            AV56Excel.get_Cells((int)AV58Linha, 4, 1, 1).Number = (double)((double)(A3209CRCliLimCr));
            AV56Excel.get_Cells((int)AV58Linha, 5, 1, 1).Number = (double)((double)(AV19VLrAbe));
            AV56Excel.get_Cells((int)AV58Linha, 6, 1, 1).Number = (double)((double)(AV35Saldo));
            AV56Excel.get_Cells((int)AV58Linha, 7, 1, 1).Number = (double)(AV37QtdDiaAtr);
            AV56Excel.get_Cells((int)AV58Linha, 8, 1, 1).Text = AV31Conceito;
            AV56Excel.get_Cells((int)AV58Linha, 9, 1, 1).Number = (double)(A25CMEmpCod);
            AV56Excel.get_Cells((int)AV58Linha, 10, 1, 1).Number = (double)((double)(A3312CRCliVlrCr));
            // The rating is written as its numeric code, next to the rating text in column 8.
            AV56Excel.get_Cells((int)AV58Linha, 11, 1, 1).Number = (double)(A3198CRCliCon);
            // Each element is written back and redrawn after its variables are loaded, so the grid
            // line matches the shared variables used for the row.
            variablesToSubfile24();
            subSf1.refreshLineValueFEL(subwcr02eh__sf1);
         }
         // Reloads the selected grid row into the row variables, because the loop left them on the
         // last element.
         eventLevelContext();
         // The workbook is shown before it is unbound and closed.
         AV56Excel.Show();
         AV56Excel.Unbind();
         AV56Excel.Close();
      }
      else
      {
         // Any answer other than "S" calls wcm08h1 with 2 and the program name; only the program
         // name is read back.
         args = new Object[] {(short)(2), "", "", "", "", "", "", AV69Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
         remoteHandle , base.context }, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV69Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue( AV69Pgmname );
      }
   }

   /// <summary>
   /// Report: in licence mode each grid customer is first recorded under one timestamp key, then
   /// the report runs for that key; in other modes it runs on the "show all" flag.
   /// </summary>
   protected void E20VAR2( )
   {
      eventLevelContext();
      if ( StringUtil.StrCmp(AV43Operacao, "L") == 0 )
      {
         // The timestamp, to the second, groups this run's customers; two runs in the same second
         // share a key.
         AV48CRCliIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         java.util.Enumeration GXt_objcol0 = (java.util.Enumeration) (subSf1.elements());
         while (GXt_objcol0.hasMoreElements())
         {
            subwcr02eh__sf1 = (subwcr02eh__sf1) GXt_objcol0.nextElement();
            subfileToVariables24();
            // pcr12f receives the company code, the row's customer code and the shared timestamp
            // key, once for each grid row.
            args = new Object[] {AV15Ec, A511CRCliCod, AV48CRCliIdx} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12f", new Object[] {context ,
            remoteHandle , base.context }, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV15Ec = (short)(args[0]);
               A511CRCliCod = (long)(args[1]);
               AV48CRCliIdx = (string)(args[2]);
            }
            variablesToSubfile24();
            subSf1.refreshLineValueFEL(subwcr02eh__sf1);
         }
         // Reloads the selected row into the variables after the loop left them on the last
         // element.
         eventLevelContext();
         // This call sends "S" and the timestamp key. The other branch sends the "show all" flag
         // in the same slot with an empty key, so rrcr01m then works without a recorded customer
         // list.
         args = new Object[] {AV15Ec, AV16FilCod, "S", AV48CRCliIdx, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01m", new Object[] {context ,
         remoteHandle , base.context }, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV48CRCliIdx = (string)(args[3]);
            AV18UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavUsunom.setValue( AV18UsuNom );
      }
      else
      {
         // Slot 2 carries the "show all" flag, and it may come back changed and be shown in its
         // check box.
         args = new Object[] {AV15Ec, AV16FilCod, AV38MosTodCli, "", AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01m", new Object[] {context ,
         remoteHandle , base.context }, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV38MosTodCli = (string)(args[2]);
            AV18UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         chkavMostodcli.setValue( AV38MosTodCli );
         edtavUsunom.setValue( AV18UsuNom );
      }
   }

   /// <summary>
   /// F2 edit: opens the customer maintenance for the current row's customer and writes any
   /// returned code back into that grid line.
   /// </summary>
   protected void E21VAR2( )
   {
      eventLevelContext();
      // The customer code is the selected row's code, loaded by eventLevelContext. The mode goes
      // too, and all six slots are read back.
      args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, A511CRCliCod, AV43Operacao, AV18UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02f1", new Object[] {context ,
      remoteHandle , base.context }, "execute", args);
      if ( args != null && args.Length == 6 )
      {
         AV15Ec = (short)(args[0]);
         AV16FilCod = (short)(args[1]);
         AV30CMEmpNomFa = (string)(args[2]);
         A511CRCliCod = (long)(args[3]);
         AV43Operacao = (string)(args[4]);
         AV18UsuNom = (string)(args[5]);
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavCmempnomfa.setValue( AV30CMEmpNomFa );
      // The current grid line is updated only when the grid is not loading, to avoid writing into
      // an element still being built.
      if ( ! subSf1.isLoading() )
      {
         ((subwcr02eh__sf1) subSf1.getCurrentElement()).setCRCliCod( A511CRCliCod );
         // The code is set on the current element, while the line redrawn is the selected
         // element's line.
         subSf1.refreshLineValue( subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      edtavUsunom.setValue( AV18UsuNom );
      // The repaint waits until every field is set and then clears the flag, so one repaint covers
      // all the changes.
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      // Writes the row variables, including any code returned above, back to the element held
      // since eventLevelContext.
      eventLevelResetContext();
   }

   /// <summary>
   /// F12 purchases: opens the purchase view for the current customer and writes the returned code
   /// and name back into the grid line.
   /// </summary>
   protected void E22VAR2( )
   {
      eventLevelContext();
      // GXt_int1 goes in as 0 in the sixth argument and is not copied into any field afterwards.
      GXt_int1 = 0;
      // wcr01c4 is called directly and not by name, with every argument passed by ref, so its
      // changes reach these fields without an args array.
      new GeneXus.Programs.wcr01c4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  GXt_int1, ref  AV17V1, ref  AV18UsuNom) ;
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavCmempnomfa.setValue( AV30CMEmpNomFa );
      if ( ! subSf1.isLoading() )
      {
         ((subwcr02eh__sf1) subSf1.getCurrentElement()).setCRCliCod( A511CRCliCod );
         subSf1.refreshLineValue( subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      // A second block sets the customer name, so the line is redrawn twice before the single
      // repaint.
      if ( ! subSf1.isLoading() )
      {
         ((subwcr02eh__sf1) subSf1.getCurrentElement()).setCRCliDes( A502CRCliDes );
         subSf1.refreshLineValue( subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      edtavV1.setValue( AV17V1 );
      edtavUsunom.setValue( AV18UsuNom );
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// F1 closes the form when the base form allows it; returnInSub records that the form left.
   /// </summary>
   protected void E23VAR2( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Actions menu: clears the event and authority arrays before handing them to the menu program.
   /// </summary>
   protected void E24VAR2( )
   {
      eventLevelContext();
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV51Programa_Autoridade[GX_I-1] = "" ;
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1) ;
      }
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV52V_Eventos[GX_I-1] = "" ;
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1) ;
      }
      GX_I = 1 ;
      while ( GX_I <= 22 )
      {
         AV52V_Eventos[GX_I-1] = "" ;
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1) ;
      }
      // Sends both cleared arrays with the session values. The arrays are replaced by the ones
      // wcm08h1's counterpart, wmodelo4, returns, and the session fields are updated from the
      // other slots.
      args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, AV52V_Eventos, AV51Programa_Autoridade, AV69Pgmname, AV50Evento_Retorno, AV17V1, AV18UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,
      remoteHandle , base.context }, "execute", args);
      if ( args != null && args.Length == 9 )
      {
         AV15Ec = (short)(args[0]);
         AV16FilCod = (short)(args[1]);
         AV30CMEmpNomFa = (string)(args[2]);
         AV52V_Eventos = (string[])(args[3]);
         AV51Programa_Autoridade = (string[])(args[4]);
         AV69Pgmname = (string)(args[5]);
         AV50Evento_Retorno = (short)(args[6]);
         AV17V1 = (short)(args[7]);
         AV18UsuNom = (string)(args[8]);
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavCmempnomfa.setValue( AV30CMEmpNomFa );
      edtavPgmname.setValue( AV69Pgmname );
      edtavV1.setValue( AV17V1 );
      edtavUsunom.setValue( AV18UsuNom );
      eventLevelResetContext();
   }

   public override void screen()
   {
      // Builds every control at fixed pixel positions on a 1003 by 614 panel at 96 pixels per
      // inch. The variable name given to each control is what getGXCursor, GXCursor and
      // setConditionalColor_flow24 compare against.
      GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
      setIBackground(UIFactory.getColor(11));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false , "AV30CMEmpNomFa");
      ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      // The name filter holds 35 characters, the same length runLoad_load24 pads the cursor
      // pattern to.
      edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 95, 70, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 95, 70, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "AV42CRCliDes");
      ((GXEdit) edtavCrclides.getGXComponent()).setAlignment(0);
      edtavCrclides.addFocusListener(this);
      edtavCrclides.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 697, 71, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 697, 71, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "AV45DtaIni");
      ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
      edtavDtaini.addFocusListener(this);
      edtavDtaini.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 855, 71, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 855, 71, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true , "AV46DtaFin");
      ((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
      edtavDtafin.addFocusListener(this);
      edtavDtafin.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      // Both check boxes store "S" when checked and "N" otherwise, the two values that E11VAR2 and
      // E13VAR2 compare.
      chkavMostrar_apenas_excedeu_limite = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas os Que Excederam o Limite", "S", "N"), GXPanel1, 23, 107, 301, 21, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49Mostrar_Apenas_Excedeu_Limite");
      chkavMostrar_apenas_excedeu_limite.addFocusListener(this);
      chkavMostrar_apenas_excedeu_limite.addItemListener(this);
      chkavMostrar_apenas_excedeu_limite.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      chkavMostodcli = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todos os Clientes", "S", "N"), GXPanel1, 779, 107, 196, 21, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38MosTodCli");
      chkavMostodcli.addFocusListener(this);
      chkavMostodcli.addItemListener(this);
      chkavMostodcli.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      // The grid has eleven columns: name, code, expiry, limit, open purchases, balance, days
      // overdue, rating text, company, open credit and rating code. Other code addresses them by
      // index, with 2 for the expiry and 10 for the rating list.
      addSubfile(subSf1 = new GXSubfile(new WCR02EH_load24(this), new WCR02EH_flow24(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A511CRCliCod"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3286CRCliDtaVc"), "Vencimento da Licença", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3209CRCliLimCr"), "Limite de Credito", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV19VLrAbe"), "Compras em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35Saldo"), "Saldo do Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV37QtdDiaAtr"), "Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Conceito"), "Conceito.", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3312CRCliVlrCr"), "Valor do Credito Aberto Client", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 278, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 278, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 21, 18, GXPanel1, 23, 130, 951, 396, 18));
      ((GXComboBox) subSf1.getColumn(10).getGXComponent()).addItem(new java.lang.Short( (short)(9)), "9 - Excelente");
      ((GXComboBox) subSf1.getColumn(10).getGXComponent()).addItem(new java.lang.Short( (short)(1)), "1 - Ótimo");
      ((GXComboBox) subSf1.getColumn(10).getGXComponent()).addItem(new java.lang.Short( (short)(2)), "2 - Bom");
      ((GXComboBox) subSf1.getColumn(10).getGXComponent()).addItem(new java.lang.Short( (short)(3)), "3 - Regular (Supervisor/Gerente Libera Venda)");
      ((GXComboBox) subSf1.getColumn(10).getGXComponent()).addItem(new java.lang.Short( (short)(4)), "4 - Péssimo (Apenas Supervisor Libera)");
      ((GXComboBox) subSf1.getColumn(10).getGXComponent()).addItem(new java.lang.Short( (short)(5)), "5 - Bloqueado para Compra");
      // Grid actions reach actionEventDispatch, which returns without acting on them.
      subSf1.addActionListener(this);
      subSf1.addFocusListener(this);
      subSf1.setSortOnClick(true);
      edtavTotcli = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 874, 533, 101, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 874, 533, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true , "AV47TotCli");
      ((GXEdit) edtavTotcli.getGXComponent()).setAlignment(1);
      edtavTotcli.addFocusListener(this);
      edtavTotcli.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false , "AV15Ec");
      ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false , "AV16FilCod");
      ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV18UsuNom");
      ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV17V1");
      ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false , "AV69Pgmname");
      ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      // ControlsToVariables reads this field back into Gx_date, so whatever it holds becomes the
      // date used for days overdue on the next load.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "Gx_date");
      ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_WCR02EH.htm");
      // The image buttons load their pictures by key from the current theme.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*",22,537,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement10.setTooltip("*");
      bttButtonelement10.addActionListener(this);
      bttButtonelement10.setFiresEvents(false);
      bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-",38,537,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement9.setTooltip("-");
      bttButtonelement9.addActionListener(this);
      bttButtonelement9.setFiresEvents(false);
      bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+",54,537,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement8.setTooltip("+");
      bttButtonelement8.addActionListener(this);
      bttButtonelement8.setFiresEvents(false);
      bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&/",70,537,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement7.setTooltip("/");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&.",86,537,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement6.setTooltip(".");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      bttBtf6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )),629,539,42,42);
      bttBtf6.setTooltip("Gerar Excell");
      bttBtf6.addActionListener(this);
      bttBtf6.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Alterar",23,559,172,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("F2 - Alterar");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F8 - Relatorio",326,559,172,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtf7.setTooltip("F8 - Relatorio");
      bttBtf7.addActionListener(this);
      bttBtf7.setFiresEvents(false);
      bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Consultar Compras",802,559,172,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement5.setTooltip("F12 - Consultar Compras");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      // X, S and A are 5 by 5 buttons. The & before each letter makes it a keyboard accelerator,
      // and the letters lead to close, no action, and the actions menu.
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",405,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",415,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",426,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",5,4,140,54);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 23, 71, 65, 24);
      lblCp1 = UIFactory.getLabel(GXPanel1, "Período", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 617, 75, 73, 24);
      lblCp2 = UIFactory.getLabel(GXPanel1, "até", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 822, 75, 28, 24);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total de Clientes: ", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 765, 538, 104, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, (int)(0x7fffffff), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // Sets the tab order of the controls in the order listed.
      focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavCrclides ,
                edtavDtaini ,
                edtavDtafin ,
                chkavMostrar_apenas_excedeu_limite ,
                chkavMostodcli ,
                subSf1 ,
                edtavTotcli ,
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
                bttButtonelement10 ,
                bttButtonelement9 ,
                bttButtonelement8 ,
                bttButtonelement7 ,
                bttButtonelement6 ,
                bttBtf6 ,
                bttButtonelement4 ,
                bttBtf7 ,
                bttButtonelement5 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1 });
   }

   /// <summary>
   /// Focus starts on the customer-name filter, not the company field, which is disabled in
   /// initialize.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(edtavCrclides, true);
   }

   public override void reloadDynamicLists(int id)
   {
      /* No dynamic lists. */
   }

	/// <summary>
	/// Copies the eleven row values into the current element, one per grid column.
	/// subfileToVariables24 is its inverse, and both must list the same fields, or a column is lost
	/// on the round trip between grid and variables.
	/// </summary>
	protected void variablesToSubfile24( )
	{
		subwcr02eh__sf1.setCRCliDes(A502CRCliDes);
		subwcr02eh__sf1.setCRCliCod(A511CRCliCod);
		subwcr02eh__sf1.setCRCliDtaVc(A3286CRCliDtaVc);
		subwcr02eh__sf1.setCRCliLimCr(A3209CRCliLimCr);
		subwcr02eh__sf1.setVVLrAbe(AV19VLrAbe);
		subwcr02eh__sf1.setVSaldo(AV35Saldo);
		subwcr02eh__sf1.setVQtdDiaAtr(AV37QtdDiaAtr);
		subwcr02eh__sf1.setVConceito(AV31Conceito);
		subwcr02eh__sf1.setCMEmpCod(A25CMEmpCod);
		subwcr02eh__sf1.setCRCliVlrCr(A3312CRCliVlrCr);
		subwcr02eh__sf1.setCRCliCon(A3198CRCliCon);
	}

	protected void subfileToVariables24( )
	{
		A502CRCliDes = subwcr02eh__sf1.getCRCliDes();
		A511CRCliCod = subwcr02eh__sf1.getCRCliCod();
		A3286CRCliDtaVc = subwcr02eh__sf1.getCRCliDtaVc();
		A3209CRCliLimCr = subwcr02eh__sf1.getCRCliLimCr();
		AV19VLrAbe = subwcr02eh__sf1.getVVLrAbe();
		AV35Saldo = subwcr02eh__sf1.getVSaldo();
		AV37QtdDiaAtr = subwcr02eh__sf1.getVQtdDiaAtr();
		AV31Conceito = subwcr02eh__sf1.getVConceito();
		A25CMEmpCod = subwcr02eh__sf1.getCMEmpCod();
		A3312CRCliVlrCr = subwcr02eh__sf1.getCRCliVlrCr();
		A3198CRCliCon = subwcr02eh__sf1.getCRCliCon();
	}

	/// <summary>
	/// Skips all work once cleanup has run. AV34TotCre is not pushed because no control is bound to
	/// it.
	/// </summary>
	public override void VariablesToControls( )
	{
		if ( cleanedUp)
		{
			return ;
		}
		edtavCmempnomfa.setValue( AV30CMEmpNomFa);
		edtavUsunom.setValue( AV18UsuNom);
		edtavPgmname.setValue( AV69Pgmname);
		edtavToday.setValue(Gx_date);
		edtavV1.setValue( AV17V1 );
		edtavEc.setValue( AV15Ec );
		edtavFilcod.setValue( AV16FilCod );
		chkavMostodcli.setValue(AV38MosTodCli);
		edtavCrclides.setValue( AV42CRCliDes);
		edtavDtafin.setValue(AV46DtaFin);
		edtavDtaini.setValue(AV45DtaIni);
		edtavTotcli.setValue( AV47TotCli );
		chkavMostrar_apenas_excedeu_limite.setValue(AV49Mostrar_Apenas_Excedeu_Limite);
	}

   /// <summary>
   /// Reads each control into its variable and writes the value straight back, so each control
   /// shows the value as the variable holds it.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp)
      {
         return ;
      }
      AV30CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV30CMEmpNomFa);
      AV18UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV18UsuNom);
      AV69Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV69Pgmname);
      Gx_date = edtavToday.getValue();
      edtavToday.setValue(Gx_date);
      AV17V1 = edtavV1.getValue();
      edtavV1.setValue( AV17V1 );
      AV15Ec = edtavEc.getValue();
      edtavEc.setValue( AV15Ec );
      AV16FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV16FilCod );
      AV38MosTodCli = chkavMostodcli.getValue();
      chkavMostodcli.setValue(AV38MosTodCli);
      AV42CRCliDes = edtavCrclides.getValue();
      edtavCrclides.setValue( AV42CRCliDes);
      AV46DtaFin = edtavDtafin.getValue();
      edtavDtafin.setValue(AV46DtaFin);
      AV45DtaIni = edtavDtaini.getValue();
      edtavDtaini.setValue(AV45DtaIni);
      AV47TotCli = edtavTotcli.getValue();
      edtavTotcli.setValue( AV47TotCli );
      AV49Mostrar_Apenas_Excedeu_Limite = chkavMostrar_apenas_excedeu_limite.getValue();
      chkavMostrar_apenas_excedeu_limite.setValue(AV49Mostrar_Apenas_Excedeu_Limite);
   }

   /// <summary>
   /// Used by the start routine, which reads the controls but has no grid row to load.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Loads the current grid row, or an empty element when none is selected, into the row variables
   /// so events act on the selected customer.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      // When no valid row is selected, a new empty element supplies default row values, so events
      // see blank fields rather than the last loaded row.
      if ( subSf1.inValidElement())
      {
         subwcr02eh__sf1 = (subwcr02eh__sf1) subSf1.getCurrentElement();
      }
      else
      {
         subwcr02eh__sf1 = new subwcr02eh__sf1();
      }
      subfileToVariables24();
   }

   /// <summary>
   /// Writes row variables back into the current element and redraws its line; pairs with
   /// eventLevelContext.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile24();
      subSf1.refreshLineValue(subwcr02eh__sf1);
   }

   /// <summary>
   /// Same as eventLevelContext but without reading the controls first.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subSf1.inValidElement())
      {
         subwcr02eh__sf1 = (subwcr02eh__sf1) subSf1.getCurrentElement();
      }
      else
      {
         subwcr02eh__sf1 = new subwcr02eh__sf1();
      }
      subfileToVariables24();
   }

   public override void setConditionalColor( bool all ,
                                             Object control )
   {
   }

   /// <summary>
   /// The Enter and "S" buttons do nothing; refresh reloads; cancel and "X" close; the other
   /// buttons map to the E* routines.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         GXRefresh();
         return;
      }
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if (canCleanup()) {
            cleanup();
         }
         return;
      }
      if ( bttButtonelement3.isEventSource(eventSource) ) {
         if (canCleanup()) {
            cleanup();
         }
         return;
      }
      if ( bttBtn_help1.isEventSource(eventSource) ) {
         E24VAR2 ();
         return;
      }
      if ( bttBtn_enter1.isEventSource(eventSource) ) {
         return;
      }
      if ( bttButtonelement1.isEventSource(eventSource) ) {
         E24VAR2 ();
         return;
      }
      if ( bttButtonelement2.isEventSource(eventSource) ) {
         return;
      }
      if ( bttBtf6.isEventSource(eventSource) ) {
         E19VAR2 ();
         return;
      }
      if ( bttBtf7.isEventSource(eventSource) ) {
         E20VAR2 ();
         return;
      }
      if ( bttButtonelement4.isEventSource(eventSource) ) {
         E21VAR2 ();
         return;
      }
      if ( bttButtonelement5.isEventSource(eventSource) ) {
         E22VAR2 ();
         return;
      }
      if ( bttButtonelement6.isEventSource(eventSource) ) {
         E18VAR2 ();
         return;
      }
      if ( bttButtonelement7.isEventSource(eventSource) ) {
         E17VAR2 ();
         return;
      }
      if ( bttButtonelement8.isEventSource(eventSource) ) {
         E16VAR2 ();
         return;
      }
      if ( bttButtonelement9.isEventSource(eventSource) ) {
         E15VAR2 ();
         return;
      }
      if ( bttButtonelement10.isEventSource(eventSource) ) {
         E14VAR2 ();
         return;
      }
      // Actions raised by the grid end here with no effect.
      if ( subSf1.isEventSource(eventSource) ) {
         return;
      }
   }

   /// <summary>
   /// Records which control raised the event by its bound variable name. The date buttons read this
   /// name through GXCursor to decide which date to move.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         setGXCursor( edtavUsunom.getGXCursor() );
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor() );
         return;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         setGXCursor( edtavToday.getGXCursor() );
         return;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         setGXCursor( edtavV1.getGXCursor() );
         return;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         setGXCursor( edtavEc.getGXCursor() );
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavFilcod.getGXCursor() );
         return;
      }
      if ( chkavMostodcli.isEventSource(eventSource) ) {
         setGXCursor( chkavMostodcli.getGXCursor() );
         return;
      }
      if ( edtavCrclides.isEventSource(eventSource) ) {
         setGXCursor( edtavCrclides.getGXCursor() );
         return;
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         setGXCursor( edtavDtafin.getGXCursor() );
         return;
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         setGXCursor( edtavDtaini.getGXCursor() );
         return;
      }
      if ( edtavTotcli.isEventSource(eventSource) ) {
         setGXCursor( edtavTotcli.getGXCursor() );
         return;
      }
      if ( chkavMostrar_apenas_excedeu_limite.isEventSource(eventSource) ) {
         setGXCursor( chkavMostrar_apenas_excedeu_limite.getGXCursor() );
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
   /// Copies only the changed control's value into its variable, unlike ControlsToVariables, which
   /// reads every control.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         return;
      }
      if ( edtavUsunom.isEventSource(eventSource) ) {
         AV18UsuNom = edtavUsunom.getValue();
         return;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV69Pgmname = edtavPgmname.getValue();
         return;
      }
      if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = edtavToday.getValue();
         return;
      }
      if ( edtavV1.isEventSource(eventSource) ) {
         AV17V1 = edtavV1.getValue();
         return;
      }
      if ( edtavEc.isEventSource(eventSource) ) {
         AV15Ec = edtavEc.getValue();
         return;
      }
      if ( edtavFilcod.isEventSource(eventSource) ) {
         AV16FilCod = edtavFilcod.getValue();
         return;
      }
      if ( chkavMostodcli.isEventSource(eventSource) ) {
         AV38MosTodCli = chkavMostodcli.getValue();
         return;
      }
      if ( edtavCrclides.isEventSource(eventSource) ) {
         AV42CRCliDes = edtavCrclides.getValue();
         return;
      }
      if ( edtavDtafin.isEventSource(eventSource) ) {
         AV46DtaFin = edtavDtafin.getValue();
         return;
      }
      if ( edtavDtaini.isEventSource(eventSource) ) {
         AV45DtaIni = edtavDtaini.getValue();
         return;
      }
      if ( edtavTotcli.isEventSource(eventSource) ) {
         AV47TotCli = edtavTotcli.getValue();
         return;
      }
      if ( chkavMostrar_apenas_excedeu_limite.isEventSource(eventSource) ) {
         AV49Mostrar_Apenas_Excedeu_Limite = chkavMostrar_apenas_excedeu_limite.getValue();
         return;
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
   /// F-key shortcuts: F8 report, F2 edit, F12 purchases, F1 close, F13 actions menu; any other key
   /// goes to the default Enter handling.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if (keyCode == UIFactory.getKeyCodes().getF8()) {
         E20VAR2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF2()) {
         E21VAR2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF12()) {
         E22VAR2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF1()) {
         E23VAR2 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF13()) {
         E24VAR2 ();
         return true;
      }
      if (triggerEventEnter(eventSource, keyCode)) {
         return true;
      }
      return false;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false;
   }

   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   /// <summary>
   /// Each named array has an empty branch, and no control on this form shows these arrays, so the
   /// calls from E19VAR2 and E24VAR2 redraw nothing.
   /// </summary>
   public void refreshArray( String array )
   {
      if (array.Equals("Programa_autoridade"))
      {
      }
      if (array.Equals("V_eventos"))
      {
      }
      if (array.Equals("Mensagens"))
      {
      }
   }

   public void refreshSDT( String name )
   {
   }

	/// <summary>
	/// Connections close only when this form was the main program; a form given a shared context
	/// leaves them open for its caller.
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			// Setting exitExecuted makes any later runLoad_load24 call return before it opens the
			// cursor.
			exitExecuted = true;
		}
		// Threads stop and cursors close before the framework and base cleanup run; the
		// connections close last, and only for the main program.
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context, this, remoteHandle );
		base.cleanup();
		if ( IsMain)
		{
			context.CloseConnections();
		}
	}

   protected void CloseOpenCursors( )
   {
   }

	/// <summary>
	/// Gives every string, date and array field a non-null start value before any event runs, and
	/// builds the data provider over the cursor's row buffers.
	/// </summary>
	public override void initialize( )
	{
		subwcr02eh__sf1 = new subwcr02eh__sf1();
		scmdbuf = "" ;
		lV42CRCliDes = "" ;
		AV42CRCliDes = "" ;
		W00AR2_A3198CRCliCon = new short[1] ;
		W00AR2_A3312CRCliVlrCr = new decimal[1] ;
		W00AR2_A25CMEmpCod = new short[1] ;
		W00AR2_A3209CRCliLimCr = new decimal[1] ;
		// Each buffer holds a single row; every fetch from the cursor overwrites slot 0.
		W00AR2_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
		W00AR2_A511CRCliCod = new long[1] ;
		W00AR2_A502CRCliDes = new String[] {""} ;
		A3286CRCliDtaVc = DateTime.MinValue;
		A502CRCliDes = "" ;
		cV42CRCliDes = "" ;
		AV38MosTodCli = "" ;
		AV49Mostrar_Apenas_Excedeu_Limite = "" ;
		Gx_msg = "" ;
		AV69Pgmname = "" ;
		AV72Pgmdesc = "" ;
		AV33OK = "" ;
		AV41Logotipo = "" ;
		AV73Logotipo_GXI = "" ;
		AV45DtaIni = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		AV46DtaFin = DateTime.MinValue;
		AV55Planilha = "" ;
		AV44Fazer_Load = "" ;
		AV31Conceito = "" ;
		AV20DtaPriAbe = DateTime.MinValue;
		AV32DtaUltCom = DateTime.MinValue;
		AV57Mensagens = new String[20] ;
		GX_I = 1 ;
		while ( GX_I <= 20 )
		{
			AV57Mensagens[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		AV56Excel = new ExcelDocumentI();
		GXt_dtime2 = DateTime.MinValue;
		AV48CRCliIdx = "" ;
		AV51Programa_Autoridade = new String[100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV51Programa_Autoridade[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		AV52V_Eventos = new String[100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV52V_Eventos[GX_I-1] = "" ;
			GX_I = (int)(GX_I+1) ;
		}
		// The cursor writes each row into these one-slot buffers, which runLoad_load24 copies into
		// the A* fields.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02eh__default(),
			new Object[][] {
				new Object[] {
				W00AR2_A3198CRCliCon, W00AR2_A3312CRCliVlrCr, W00AR2_A25CMEmpCod, W00AR2_A3209CRCliLimCr, W00AR2_A3286CRCliDtaVc, W00AR2_A511CRCliCod, W00AR2_A502CRCliDes
				}
			}
		);
		reloadDynamicLists(0);
		AV72Pgmdesc = "Controle do Limite Crédito do Cliente\\ Licença do Cliente SF1.TOEXCELL" ;
		// Gx_date starts as today's date and is shown in the Today field, which
		// ControlsToVariables later reads back.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue(Gx_date);
		AV69Pgmname = "WCR02EH" ;
		edtavPgmname.setValue( AV69Pgmname);
		AV72Pgmdesc = "Controle do Limite Crédito do Cliente\\ Licença do Cliente SF1.TOEXCELL" ;
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue(Gx_date);
		AV69Pgmname = "WCR02EH" ;
		edtavPgmname.setValue( AV69Pgmname);
		context.Gx_err = (short)(0);
		// Session fields are shown read-only; they change only through start-up and called
		// programs.
		edtavCmempnomfa.setEnabled(0);
		edtavUsunom.setEnabled(0);
		edtavPgmname.setEnabled(0);
		edtavV1.setEnabled(0);
		edtavEc.setEnabled(0);
		edtavFilcod.setEnabled(0);
		edtavTotcli.setEnabled(0);
   }

   /// <summary>
   /// Bridges the grid's load callbacks to this form. runLoad skips the load once the form's panel
   /// has been disposed.
   /// </summary>
   public class WCR02EH_load24 : GXLoadProducer
   {
      private wcr02eh _sf ;

      public WCR02EH_load24( wcr02eh uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer24( ) ;
      }

      public override void runLoad( )
      {
         if ( !(UIFactory.isDisposed(_sf.getIPanel()) )  )
         {
            _sf.runLoad_load24() ;
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors24() ;
      }
   }

   /// <summary>
   /// Forwards each grid-flow callback to the matching method of this form; refreshScreen pushes
   /// all variables to the controls.
   /// </summary>
   public class WCR02EH_flow24 : GXSubfileFlow
   {
      private wcr02eh _sf ;

      public WCR02EH_flow24( wcr02eh uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow24();
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow24( subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow24();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow24();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow24( defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow24();
      }

      public void refreshScreen( )
      {
         _sf.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow24(subfileElement);
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow24( comp,  element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow24( col,  element,  enabled);
      }

      public void refresh( )
      {
         _sf.refresh_flow24();
      }
   }

	protected short AV15Ec ;
	protected short AV16FilCod ;
	protected short AV17V1 ;
	protected short A3198CRCliCon ;
	protected short A25CMEmpCod ;
	protected short cV15Ec ;
	protected short AV39Ret ;
	protected short GXt_int1 ;
	protected short AV50Evento_Retorno ;
	protected int AV37QtdDiaAtr ;
	protected int GX_I ;
	protected long A511CRCliCod ;
	protected long AV53ALTURA ;
	protected long AV54LARGURA ;
	protected long AV47TotCli ;
	protected long AV58Linha ;
	protected decimal A3312CRCliVlrCr ;
	protected decimal A3209CRCliLimCr ;
	protected decimal AV19VLrAbe ;
	protected decimal AV29VlrAbeJrs ;
	protected decimal AV27VlrDes ;
	protected decimal AV40TotVlrAbeCobJrs ;
	protected decimal AV35Saldo ;
	protected decimal AV34TotCre ;
   protected string AV43Operacao ;
   protected string AV18UsuNom ;
   protected string scmdbuf ;
   /// <summary>
   /// The padded name pattern sent to the cursor; the raw filter in AV42CRCliDes is sent alongside
   /// it.
   /// </summary>
   protected string lV42CRCliDes ;
   protected string AV42CRCliDes ;
   protected string A502CRCliDes ;
   protected string cV42CRCliDes ;
   protected string AV38MosTodCli ;
   protected string AV49Mostrar_Apenas_Excedeu_Limite ;
   protected string Gx_msg ;
   protected string AV69Pgmname ;
   protected string AV72Pgmdesc ;
   protected string AV33OK ;
   protected string AV55Planilha ;
   /// <summary>
   /// "S" or "N" for each row, set by E11VAR2 to decide whether the row enters the grid.
   /// </summary>
   protected string AV44Fazer_Load ;
   protected string AV31Conceito ;
   /// <summary>
   /// Twenty text slots sent to the confirm dialog in E19VAR2 and replaced by its reply.
   /// </summary>
   protected string[] AV57Mensagens;
   protected string[] AV51Programa_Autoridade ;
   protected string[] AV52V_Eventos ;
   protected DateTime GXt_dtime2 ;
   protected DateTime A3286CRCliDtaVc ;
   protected DateTime AV45DtaIni ;
   protected DateTime Gx_date ;
   protected DateTime AV46DtaFin ;
   protected DateTime AV20DtaPriAbe ;
   protected DateTime AV32DtaUltCom ;
   protected bool gxIsRefreshing ;
   protected bool returnInSub ;
   protected bool subSf1_mustRepaint ;
   protected string AV30CMEmpNomFa ;
   protected string AV73Logotipo_GXI ;
   protected string AV48CRCliIdx ;
   protected string AV41Logotipo ;
	protected GeneXus.Data.IGxDataStore dsFendaRa ;
	protected GeneXus.Data.IGxDataStore dsDefault ;
	protected IGxContext context ;
	protected bool IsMain ;
	protected short aP0_Ec ;
	protected short aP1_FilCod ;
	protected string aP2_CMEmpNomFa ;
	protected string aP3_Operacao ;
	protected short aP4_V1 ;
	protected string aP5_UsuNom ;
	/// <summary>
	/// The current grid element that the copy routines read and write; the load, the export, the
	/// report and each event reassign it.
	/// </summary>
	protected subwcr02eh__sf1 subwcr02eh__sf1 ;
	protected IDataStoreProvider pr_default ;
	protected short[] W00AR2_A3198CRCliCon ;
	protected decimal[] W00AR2_A3312CRCliVlrCr ;
	protected short[] W00AR2_A25CMEmpCod ;
	protected decimal[] W00AR2_A3209CRCliLimCr ;
	protected DateTime[] W00AR2_A3286CRCliDtaVc ;
	protected long[] W00AR2_A511CRCliCod ;
	protected string[] W00AR2_A502CRCliDes ;
	/// <summary>
	/// One array shared by every call made by name. Each call replaces it, so after a call its
	/// contents belong to that call only.
	/// </summary>
	protected Object[] args ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectString edtavCmempnomfa ;
	protected GUIObjectString edtavCrclides ;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
	protected GUIObjectString chkavMostrar_apenas_excedeu_limite ;
	protected GUIObjectString chkavMostodcli ;
	protected GXSubfile subSf1 ;
	protected GUIObjectLong edtavTotcli ;
	protected GUIObjectShort edtavEc ;
	protected GUIObjectShort edtavFilcod ;
	protected GUIObjectString edtavUsunom ;
	protected GUIObjectShort edtavV1 ;
	protected GUIObjectString edtavPgmname ;
	protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
	protected IGXButton bttBtn_enter1 ;
	protected IGXButton bttBtn_refres ;
	protected IGXButton bttBtn_help1 ;
	protected IGXButton bttBtn_cance1 ;
	protected IGXButton bttButtonelement10 ;
	protected IGXButton bttButtonelement9 ;
	protected IGXButton bttButtonelement8 ;
	protected IGXButton bttButtonelement7 ;
	protected IGXButton bttButtonelement6 ;
	protected IGXButton bttBtf6 ;
	protected IGXButton bttButtonelement4 ;
	protected IGXButton bttBtf7 ;
	protected IGXButton bttButtonelement5 ;
	protected IGXButton bttButtonelement3 ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement1 ;
	protected IGXImage imgavLogotipo ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblCp1 ;
	protected ILabel lblCp2 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement2 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected ExcelDocumentI AV56Excel ;
 }
 }
