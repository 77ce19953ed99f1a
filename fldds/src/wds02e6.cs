/*
 * Shows a modal Windows form with a grid of monthly result rows for one company code and branch
 * over a month and year range, plus a running total of the sales column. A caller passes five
 * values by reference through execute, and the form copies them back when it returns. On start,
 * E13VGW2 positions the window through evlavo68a, sets the default range and lets evlavo57a
 * rewrite the session values or close the form. The grid's load producer calls runLoad_load27,
 * which reads cursor 0 of pr_default, derives the result columns and the percentage, and adds each
 * row while E11VGW2 adds to AV23TotVda. Keys and buttons route to E14VGW2 (F2 detail row), E16VGW2
 * (F1 close) and E17VGW2 (F13 actions), and autoRefresh_flow27 reloads the grid whenever a filter
 * value differs from the snapshot taken at the last load.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// All form state lives in this class's fields, which the event methods share. The fields bound
   /// to edit controls by name in screen() are kept in step through ControlsToVariables and
   /// VariablesToControls. The per-row values are filled from the cursor buffers in runLoad_load27
   /// or copied from the current grid element by subfileToVariables27.
   /// </summary>
   public class wds02e6 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own: it builds a fresh GxContext and loads its data
      /// stores. It then sets IsMain to true, so cleanup closes that context's connections.
      /// </summary>
      public wds02e6( int hnd ,
                      ModelContext jContext )
		 : base(hnd, jContext)
	  {
         context = new GeneXus.Application.GxContext();
	     // The data stores have to be loaded into the new context before the two GetDataStore
	     // lookups below can return them.
	     GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		 dsFendaRa = this.context.GetDataStore("FendaRa");
		 dsDefault = this.context.GetDataStore("Default");
		 IsMain = true;
         // The theme is set only on this standalone path; the two constructors for called use take
         // the caller's context as it is.
         context.SetDefaultTheme("GeneXusXEv2");
	  }

      /// <summary>
      /// Used when another program calls this panel and shares its own context. IsMain is false
      /// here, so cleanup leaves the caller's connections open.
      /// </summary>
      public wds02e6(IGxContext context)
         :base(-1, (ModelContext)null)
      {
		 this.context = context;
		 IsMain = false;
		 dsFendaRa = this.context.GetDataStore("FendaRa");
		 dsDefault = this.context.GetDataStore("Default");
	  }

      /// <summary>
      /// Same as the constructor above, but it passes the caller's window handle and ModelContext
      /// on to the base form.
      /// </summary>
      public wds02e6(IGxContext context, Int32 hnd, ModelContext jContext)
         :base( hnd, jContext)
      {
		 this.context = context;
		 IsMain = false;
		 dsFendaRa = this.context.GetDataStore("FendaRa");
		 dsDefault = this.context.GetDataStore("Default");
	  }

      protected bool hasDBAccess() {
         return true;
      }

      public override String getObjectName( )
      {
         return "WDS02E6";
      }

      /// <summary>
      /// The same title text is assigned to AV39Pgmdesc in initialize and is sent to evlavo57a at
      /// index 5 of the Start call.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Comparativo de Apuração de Resultado Mensal" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int  getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 size given to GXPanel1 in screen().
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
         return "HLP_WDS02E6.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// The value depends on which constructor ran: true for the standalone one, false for the two
      /// that take a caller context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form is modal, so a calling program gets control back from execute only after this
      /// window is done.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0  ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true  ;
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
      /// Copies the five by-reference arguments into fields, runs the form, then writes the fields
      /// back to the caller. Start and the actions event (E17VGW2) can replace AV18Ec, AV24FilCod,
      /// AV17CMEmpNomFa and AV16UsuNom through evlavo57a or wmodelo4, so the caller may get
      /// different values back. In the shown code AV25Ano is only read, so it returns as it was
      /// passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_Ano ,
                           ref String aP4_UsuNom )
      {
         this.AV18Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV25Ano = aP3_Ano;
         this.AV16UsuNom = aP4_UsuNom;
         // The write-back below happens only after executePrivate returns. Any change the form
         // makes to these fields before then reaches the caller.
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_Ano=this.AV25Ano;
         aP4_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It runs cursor 0 with six filter values, derives the result columns for
      /// each fetched row and adds the row, stopping at end of data or at 100000 rows. Once cleanup
      /// has set exitExecuted, a late load call returns at once.
      /// </summary>
      public void runLoad_load27( )
      {
         if ( exitExecuted )
            return ;
         // A fresh working element is made before the fetch loop. loadToBuffer27 replaces this
         // reference only while it builds the row, so each added row is its own object.
         subwds02e6__gridelement1 = new subwds02e6__gridelement1();
         /* Using cursor W00GW2 */
         pr_default.execute(0, new Object[] {AV18Ec, AV21MesIni, AV20AnoIni, AV24FilCod, AV19AnoFin, AV22MesFin});
         // The cursor takes the filter values by position in this order: AV18Ec, AV21MesIni,
         // AV20AnoIni, AV24FilCod, AV19AnoFin, AV22MesFin. Reordering the array changes which
         // value binds to which condition. Status 101 ends the loop at end of data, and the size
         // check caps the grid at 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Each fetched column lands in index 0 of a one-element buffer registered with
            // pr_default in initialize. Every readNext overwrites it, so the values have to be
            // copied out before the next fetch.
            A25CMEmpCod = W00GW2_A25CMEmpCod[0];
            A4593DSRMeMoeCo = W00GW2_A4593DSRMeMoeCo[0];
            A26CMFilCod = W00GW2_A26CMFilCod[0];
            A4714DSRMeMes = W00GW2_A4714DSRMeMes[0];
            A4713DSRAnAno = W00GW2_A4713DSRAnAno[0];
            A4595DSRMeVlr_C = W00GW2_A4595DSRMeVlr_C[0];
            A4574DSRMeVl_Cu = W00GW2_A4574DSRMeVl_Cu[0];
            A4594DSRMeVlr_V = W00GW2_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = W00GW2_A4573DSRMeVl_Vd[0];
            A4704DSRMeVlrRc = W00GW2_A4704DSRMeVlrRc[0];
            A4579DSRMeVlrDs = W00GW2_A4579DSRMeVlrDs[0];
            // Worked example: A4573DSRMeVl_Vd 1000 and A4594DSRMeVlr_V 100 give A4575DSRMeVlrVd
            // 900. A4574DSRMeVl_Cu 600 and A4595DSRMeVlr_C 50 give A4576DSRMeVlrCu 550, and the
            // gross value A4577DSRMeResBr is 350. With A4579DSRMeVlrDs 80 and A4704DSRMeVlrRc 30,
            // A4580DSRMeResLi is 350 - 80 + 30 = 300.
            A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
            A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
            A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
            A4580DSRMeResLi = (decimal)((A4577DSRMeResBr-A4579DSRMeVlrDs)+A4704DSRMeVlrRc);
            // The percentage is A4580DSRMeResLi over A4575DSRMeVlrVd times 100: with the numbers
            // above it is 300 / 900 * 100 = 33.33..., shown as 33.33 by the ZZ9.99 column. A zero
            // divisor would make decimal division throw, so a zero A4575DSRMeVlrVd gives a
            // percentage of 0 instead.
            if ( A4575DSRMeVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4581DSRMePerSo = (decimal)((A4580DSRMeResLi/ (decimal)(A4575DSRMeVlrVd))*100);
            }
            else
            {
               if ( A4575DSRMeVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4581DSRMePerSo = 0;
               }
               else
               {
                  A4581DSRMePerSo = Convert.ToDecimal( 0 );
               }
            }
            // Adds this row's A4575DSRMeVlrVd to the total and asks the grid to load the current
            // row values. This has to happen before readNext replaces the buffers.
            E11VGW2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the row cap was reached and the cursor still had
         // rows left. A result of exactly 100000 rows that ends at the same time shows no message.
         if ( (((GXSubfileBase)subGridelement1).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on every path out of the loop, so a later load can run execute(0)
         // again.
         pr_default.close(0);
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a refresh that starts during another refresh from running
      /// the sequence twice. The order matters: controls are read into fields, standAlone runs, the
      /// fields are pushed back to the controls, and only then is the grid refreshed with the
      /// current filter values.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( (this.gxIsRefreshing) )
           return  ;
         this.gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls() ;
         subGridelement1.refresh() ;
         this.gxIsRefreshing = false;
      }

      /// <summary>
      /// Reads the controls once more before the guarded refresh. This is the path taken by the
      /// refresh button in actionEventDispatch.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false makes autoRefresh_flow27 treat the first call, before any load, as needing
      /// a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when any of the six filter fields differs from its snapshot, or when
      /// nothing has been loaded yet. Example: AV21MesIni changes from 1 to 3 while cV21MesIni
      /// still holds 1, so the grid refreshes and the snapshot is taken again. A second call with
      /// no change then does nothing.
      /// </summary>
      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV18Ec != cV18Ec ) || ( AV24FilCod != cV24FilCod ) || ( AV20AnoIni != cV20AnoIni ) || ( AV19AnoFin != cV19AnoFin ) || ( AV21MesIni != cV21MesIni ) || ( AV22MesFin != cV22MesFin ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow27() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow27( ) ;
         }
      }

      public bool getSearch_flow27( )
      {
         return false  ;
      }

      /// <summary>
      /// Takes the snapshot that autoRefresh_flow27 compares against. It has to run after the
      /// refresh, or the next check would see the same difference again and reload a second time.
      /// </summary>
      public void resetSubfileConditions_flow27( )
      {
         cV18Ec = AV18Ec ;
         cV24FilCod = AV24FilCod ;
         cV20AnoIni = AV20AnoIni ;
         cV19AnoFin = AV19AnoFin ;
         cV21MesIni = AV21MesIni ;
         cV22MesFin = AV22MesFin ;
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a fresh, empty element of the row type used by variablesToSubfile27 and
      /// subfileToVariables27.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         return new subwds02e6__gridelement1();
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true  ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled. All eight column edits are
      /// built read-only in screen().
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// The flow's refresh hook reads the controls and runs E12VGW2, which zeroes AV23TotVda.
      /// </summary>
      public void refresh_flow27( )
      {
         GXRefreshCommand27() ;
      }

      /// <summary>
      /// Zeroing the total here matters because E11VGW2 only ever adds. Without a reset, the rows
      /// of a new load would be added on top of the previous sum.
      /// </summary>
      protected void GXRefreshCommand27( )
      {
         ControlsToVariables();
         /* User Code */
         E12VGW2 ();
      }

      /// <summary>
      /// If the Start routine decided to close the window (for example when the evlavo57a check
      /// returns "N"), the form is cleaned up here, and only if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VGW2 ();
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
      /// The Start event. It asks evlavo68a for a window position, sets the default filter range,
      /// then calls evlavo57a with the session values. Depending on the OK flag that comes back, it
      /// either closes the form or shows the logo.
      /// </summary>
      protected void E13VGW2( )
      {
         // Reads the controls into the fields first, so the values sent below match the screen as
         // it stands.
         eventNoLevelContext ();
         /* Start Routine */
         AV32ALTURA = getHeight();
         // Index 0 sends "C", and indexes 1 and 2 send the current height and width. evlavo68a is
         // loaded by name from the "fldcmpro" assembly and may write new values into the same
         // array slots.
         AV33LARGURA = getWidth();
         args = new Object[] {"C", AV32ALTURA, AV33LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array is still there with its three slots. The
         // (long) casts unbox, so the callee must store long values there.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32ALTURA = (long)(args[1]);
            AV33LARGURA = (long)(args[2]);
         }
         // The two returned values are used as the top and left coordinates. They are applied only
         // when the first one is above zero, so 0 or less keeps the form's default position.
         if ( AV32ALTURA > 0 )
         {
            setTop((int)(AV32ALTURA));
            setLeft((int)(AV33LARGURA));
         }
         // The Filial box shows AV15FilCodAux, a copy of AV24FilCod. The cursor filter and the
         // auto-refresh check use AV24FilCod, not this copy.
         AV15FilCodAux = AV24FilCod;
         edtavFilcodaux.setValue((long)(AV15FilCodAux));
         // The defaults are months 1 to 12, with both years set to the year passed to execute.
         // initialize disables the two year boxes but leaves the month boxes editable.
         AV21MesIni = 1;
         edtavMesini.setValue((long)(AV21MesIni));
         AV22MesFin = 12;
         edtavMesfin.setValue((long)(AV22MesFin));
         AV19AnoFin = AV25Ano;
         edtavAnofin.setValue((long)(AV19AnoFin));
         AV20AnoIni = AV25Ano;
         edtavAnoini.setValue((long)(AV20AnoIni));
         // Focus goes to the first month box once Start finishes. setFocusFirst names the Filial
         // box instead.
         setFocus((IFocusableControl)(edtavMesini));
         // evlavo57a receives the session values and can rewrite them. Index 11 carries the OK flag,
         // index 3 carries the logo path in Gx_msg, and indexes 6 to 10 are always sent as empty
         // strings and never read back.
         args = new Object[] {AV18Ec, AV24FilCod, AV17CMEmpNomFa, Gx_msg, AV36Pgmname, AV39Pgmdesc, "", "", "", "", "", AV28OK, AV26V1, AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when all 14 slots are present. The casts unbox, so each slot
         // must hold the exact type it is cast to (short or String), or an InvalidCastException is
         // thrown.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]);
            AV24FilCod = (short)(args[1]);
            AV17CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV36Pgmname = (String)(args[4]);
            AV39Pgmdesc = (String)(args[5]);
            AV28OK = (String)(args[11]);
            AV26V1 = (short)(args[12]);
            AV16UsuNom = (String)(args[13]);
         }
         // The status-bar controls are refreshed because evlavo57a may have replaced any of these
         // values.
         edtavEc.setValue((long)(AV18Ec));
         edtavFilcod.setValue((long)(AV24FilCod));
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavPgmname.setValue(AV36Pgmname);
         edtavV1.setValue((long)(AV26V1));
         edtavUsunom.setValue(AV16UsuNom);
         // An OK value of exactly "N" closes the form when canCleanup allows it, and returnInSub
         // tells GXStart that Start chose to close. Any other value, including an empty string,
         // keeps the form open and shows the logo.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path here. It is set on the image, also kept as a URL in
            // AV40Logotipo_GXI, then cleared so the path does not linger in the message field.
            imgavLogotipo.setBitmap(Gx_msg);
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// The detail event, run by F2 or the details button. It loads the current grid row into the
      /// row fields, then calls wds02e2 by reference with the row's company, year and month and the
      /// session branch, name and user. Any values returned are written back into the row and the
      /// status bar.
      /// </summary>
      protected void E14VGW2( )
      {
         // Makes the current grid element the working element and copies its columns into the row
         // fields, so A25CMEmpCod, A4713DSRAnAno and A4714DSRMeMes describe the selected row.
         eventLevelContext ();
         /* Gridelement1_Result Routine */
         new wds02e2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV17CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV16UsuNom) ;
         // Row writes are skipped while the grid is loading, because the current element then
         // belongs to the load in progress. Each write marks the grid for one repaint at the end
         // rather than one per field.
         if (!((GXSubfileBase)subGridelement1).isLoading()) {
            ((subwds02e6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavFilcod.setValue((long)(AV24FilCod));
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         if (!((GXSubfileBase)subGridelement1).isLoading()) {
            ((subwds02e6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSRAnAno(A4713DSRAnAno);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if (!((GXSubfileBase)subGridelement1).isLoading()) {
            ((subwds02e6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setDSRMeMes(A4714DSRMeMes);
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavUsunom.setValue(AV16UsuNom);
         // The repaint runs once, and only if a row value was written above. The flag is then
         // cleared for the next event.
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint() ;
            subGridelement1_mustRepaint = false ;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new grid element from the current row fields and adds it to the grid. The working
      /// element reference is saved and restored around this, so events that hold it are
      /// unaffected, and no two grid rows share one object.
      /// </summary>
      public void loadToBuffer27( )
      {
         // Without this save and restore, the working element would be left pointing at the row
         // just added to the grid.
         subwds02e6__gridelement1 sDynAux = this.subwds02e6__gridelement1 ;
         this.subwds02e6__gridelement1 = new subwds02e6__gridelement1();
         variablesToSubfile27( ) ;
         /* Load the current element in the grid */
         ((GXSubfileBase)subGridelement1).addElement(this.subwds02e6__gridelement1);
         this.subwds02e6__gridelement1 = sDynAux ;
      }

      /// <summary>
      /// Runs once per fetched row. With two rows whose A4575DSRMeVlrVd values are 900 and 1200,
      /// starting from 0, the total becomes 2100. Rows skipped by the 100000-row cap are not
      /// counted.
      /// </summary>
      private void E11VGW2( )
      {
         AV23TotVda = (decimal)(AV23TotVda+A4575DSRMeVlrVd);
         subGridelement1.loadCommand() ;
      }

      protected void closeCursors27( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Sets the total to zero in both the field and its control, ready for the next load.
      /// </summary>
      protected void E12VGW2( )
      {
         AV23TotVda = 0;
         edtavTotvda.setValue((decimal)(AV23TotVda));
      }

      /// <summary>
      /// Runs on focus events from the end-year box, as routed by focusEventDispatch. It compares
      /// only the months: a start month of 10 with an end month of 3 shows a warning and moves
      /// focus to the end-month box, while 3 and 10 pass. Years are not compared, and the values
      /// are not changed.
      /// </summary>
      protected void E15VGW2( )
      {
         eventLevelContext ();
         /* Anofin_Exit Routine */
         if ( AV21MesIni > AV22MesFin )
         {
            // Index 0 sends code 99 and indexes 2 and 3 send the two halves of the warning text.
            // Only the program name at index 7 is read back.
            args = new Object[] {(short)(99), "", "MÊS INICIAL MAIOR", "QUE MÊS FINAL !!!", "", "", "", AV36Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV36Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV36Pgmname);
            setFocus((IFocusableControl)(edtavMesfin));
         }
      }

      /// <summary>
      /// The close action, on F1. returnInSub is set just before cleanup, the same way Start marks
      /// that it closed the form.
      /// </summary>
      protected void E16VGW2( )
      {
         eventLevelContext ();
         /* 'DO FECHAR' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The actions event, on F13 or either of its two buttons. It clears the two 100-slot string
      /// arrays, sends them with the session values to wmodelo4 in the "fldout4" assembly, and
      /// takes back whatever it returns.
      /// </summary>
      protected void E17VGW2( )
      {
         eventLevelContext ();
         /* 'DO HELP' Routine */
         GX_I = 1;
         // The loop runs with GX_I from 1 to 100 and writes slot GX_I-1, so every slot from 0 to
         // 99 is set to an empty string.
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The arrays are passed by reference inside args, so the callee can fill them in place or
         // put new arrays into slots 3 and 4.
         args = new Object[] {AV18Ec, AV24FilCod, AV17CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, AV36Pgmname, AV29Evento_Retorno, AV26V1, AV16UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When all nine slots come back, the two arrays are taken from slots 3 and 4 as they are,
         // which replaces this form's array references.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]);
            AV24FilCod = (short)(args[1]);
            AV17CMEmpNomFa = (String)(args[2]);
            AV31V_Eventos = (String[])(args[3]);
            AV30Programa_Autoridade = (String[])(args[4]);
            AV36Pgmname = (String)(args[5]);
            AV29Evento_Retorno = (short)(args[6]);
            AV26V1 = (short)(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
         edtavEc.setValue((long)(AV18Ec));
         edtavFilcod.setValue((long)(AV24FilCod));
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavPgmname.setValue(AV36Pgmname);
         edtavV1.setValue((long)(AV26V1));
         edtavUsunom.setValue(AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a fixed 1003 by 614 panel. Each edit is tied to its field by the
      /// name string passed last, such as "AV21MesIni". It also adds the eight-column grid, the
      /// buttons and the labels, and sets the focus list.
      /// </summary>
      public override void screen( )
      {
         // The pixel coordinates of the controls below assume 96 pixels per inch, as set on the
         // panel.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         // The edits for branch, years and months follow. Their masks ZZ9, ZZZ9 and Z9 allow
         // three, four and two digits, so a month box accepts 0 to 99. The only month check in the
         // code is the start-after-end warning in E15VGW2.
         edtavFilcodaux = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 414, 77, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 414, 77, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15FilCodAux");
         ((GXEdit)edtavFilcodaux.getGXComponent()).setAlignment(1);
         edtavFilcodaux.addFocusListener(this);
         edtavFilcodaux.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavAnoini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 414, 109, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 414, 109, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20AnoIni");
         ((GXEdit)edtavAnoini.getGXComponent()).setAlignment(1);
         edtavAnoini.addFocusListener(this);
         edtavAnoini.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavAnofin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 536, 109, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 536, 109, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19AnoFin");
         ((GXEdit)edtavAnofin.getGXComponent()).setAlignment(1);
         edtavAnofin.addFocusListener(this);
         edtavAnofin.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavMesini = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 414, 143, 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 414, 143, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21MesIni");
         ((GXEdit)edtavMesini.getGXComponent()).setAlignment(1);
         edtavMesini.addFocusListener(this);
         edtavMesini.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavMesfin = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 536, 143, 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 536, 143, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22MesFin");
         ((GXEdit)edtavMesfin.getGXComponent()).setAlignment(1);
         edtavMesfin.addFocusListener(this);
         edtavMesfin.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         // The grid columns bind to the row fields that variablesToSubfile27 fills, in this order:
         // year, month, branch, sales, net result, percentage, currency and company code. Clicking
         // a column heading sorts the rows.
         addSubfile(subGridelement1 = new GXSubfile(new WDS02E6_load27( this ), new WDS02E6_flow27( this ), false, new com.genexus.ui.GXColumnDefinition[] {
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4713DSRAnAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true) ,
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4714DSRMeMes"), "Mes", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true) ,
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true) ,
                   new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 241, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 241, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4575DSRMeVlrVd"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 241, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true) ,
                   new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 241, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 241, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4580DSRMeResLi"), "Liquido", UIFactory.getColor(8), UIFactory.getColor(15), 241, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true) ,
                   new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4581DSRMePerSo"), "% Sob. Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true) ,
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4593DSRMeMoeCo"), "Moeda", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true) ,
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 165, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 165, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
         }
         , 10, 27, GXPanel1, 39, 190, 924, 316, 28));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The total box uses a mask with three decimals, while the grid's sales column shows two.
         edtavTotvda = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 795, 546, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 795, 546, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23TotVda");
         ((GXEdit)edtavTotvda.getGXComponent()).setAlignment(1);
         edtavTotvda.addFocusListener(this);
         edtavTotvda.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         // The date box is bound to Gx_date, which initialize sets to today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02E6.htm");
         // The button images come from the theme through GetImagePath. The enter button's action
         // in actionEventDispatch returns without doing anything.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )), 4, 536, 128, 38);
         bttButtonelement4.setTooltip("F2 - Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The three 5 by 5 buttons carry the captions &X, &S and &A. In actionEventDispatch, X
         // closes the form, A runs the actions event and S returns without doing anything.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1 ,"Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 359, 80, 44, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1 ,"Ano", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 365, 112, 38, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1 ,"até", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 492, 112, 28, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1 ,"Mes", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 364, 142, 39, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1 ,"até", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 492, 142, 28, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1 ,"Total Vendas", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 667, 549, 123, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 ,"Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 ,"Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 ,"Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 ,"Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 ,"Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1, 324, 65, 304, 118, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The list holds every edit box, the grid and all eight buttons. The image, labels and
         // rectangles are not on it, and a new input control must be added here to join the focus
         // list.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCmempnomfa ,
                   edtavFilcodaux ,
                   edtavAnoini ,
                   edtavAnofin ,
                   edtavMesini ,
                   edtavMesfin ,
                   subGridelement1 ,
                   edtavTotvda ,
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
                   bttButtonelement3 ,
                   bttButtonelement2 ,
                   bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the Filial box. Start then moves focus to the first month box.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)(edtavFilcodaux), true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the eight displayed values into the working element. The source amounts and the
      /// derived cost and gross values are not stored in the grid row.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         this.subwds02e6__gridelement1.setDSRAnAno( A4713DSRAnAno );
         this.subwds02e6__gridelement1.setDSRMeMes( A4714DSRMeMes );
         this.subwds02e6__gridelement1.setCMFilCod( A26CMFilCod );
         this.subwds02e6__gridelement1.setDSRMeVlrVd( A4575DSRMeVlrVd );
         this.subwds02e6__gridelement1.setDSRMeResLi( A4580DSRMeResLi );
         this.subwds02e6__gridelement1.setDSRMePerSo( A4581DSRMePerSo );
         this.subwds02e6__gridelement1.setDSRMeMoeCo( A4593DSRMeMoeCo );
         this.subwds02e6__gridelement1.setCMEmpCod( A25CMEmpCod );
      }

      /// <summary>
      /// The reverse of variablesToSubfile27. Only the eight displayed columns can be recovered
      /// from a row, so A4576DSRMeVlrCu, A4577DSRMeResBr and the raw amounts keep whatever values
      /// they last had.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A4713DSRAnAno = this.subwds02e6__gridelement1.getDSRAnAno();
         A4714DSRMeMes = this.subwds02e6__gridelement1.getDSRMeMes();
         A26CMFilCod = this.subwds02e6__gridelement1.getCMFilCod();
         A4575DSRMeVlrVd = this.subwds02e6__gridelement1.getDSRMeVlrVd();
         A4580DSRMeResLi = this.subwds02e6__gridelement1.getDSRMeResLi();
         A4581DSRMePerSo = this.subwds02e6__gridelement1.getDSRMePerSo();
         A4593DSRMeMoeCo = this.subwds02e6__gridelement1.getDSRMeMoeCo();
         A25CMEmpCod = this.subwds02e6__gridelement1.getCMEmpCod();
      }

      /// <summary>
      /// Pushes every bound field into its control. Once the form is cleaned up it does nothing,
      /// because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( this.cleanedUp )
           return  ;
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavPgmname.setValue(AV36Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV26V1));
         edtavEc.setValue((long)(AV18Ec));
         edtavFilcod.setValue((long)(AV24FilCod));
         edtavFilcodaux.setValue((long)(AV15FilCodAux));
         edtavAnoini.setValue((long)(AV20AnoIni));
         edtavAnofin.setValue((long)(AV19AnoFin));
         edtavMesini.setValue((long)(AV21MesIni));
         edtavMesfin.setValue((long)(AV22MesFin));
         edtavTotvda.setValue(AV23TotVda);
      }

      /// <summary>
      /// Each control's value is read into its field and written straight back, so the control
      /// shows the value as the field holds it. Like VariablesToControls, it does nothing after
      /// cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( this.cleanedUp )
            return ;
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV36Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV26V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV26V1));
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV18Ec));
         AV24FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV24FilCod));
         AV15FilCodAux = edtavFilcodaux.getValue();
         edtavFilcodaux.setValue((long)(AV15FilCodAux));
         AV20AnoIni = edtavAnoini.getValue();
         edtavAnoini.setValue((long)(AV20AnoIni));
         AV19AnoFin = edtavAnofin.getValue();
         edtavAnofin.setValue((long)(AV19AnoFin));
         AV21MesIni = edtavMesini.getValue();
         edtavMesini.setValue((long)(AV21MesIni));
         AV22MesFin = edtavMesfin.getValue();
         edtavMesfin.setValue((long)(AV22MesFin));
         AV23TotVda = edtavTotvda.getValue();
         edtavTotvda.setValue(AV23TotVda);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares the current grid row for an event. When no valid element is selected, a blank
      /// element is used, and the row fields take that blank element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         // When a valid element exists, the working field refers to the grid's own element.
         // eventLevelResetContext then writes the event's changes into that element directly.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwds02e6__gridelement1 = (subwds02e6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwds02e6__gridelement1 = new subwds02e6__gridelement1();
         }
         subfileToVariables27( ) ;
      }

      /// <summary>
      /// Ends an event by writing the row fields into the working element and refreshing that line
      /// on screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile27( ) ;
         subGridelement1.refreshLineValue(this.subwds02e6__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwds02e6__gridelement1 = (subwds02e6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwds02e6__gridelement1 = new subwds02e6__gridelement1();
         }
         subfileToVariables27( ) ;
      }

      /// <summary>
      /// Checks the buttons in order and acts on the first one that matches. The refresh button
      /// reloads the data, the cancel and X buttons close the form, the actions and A buttons run
      /// E17VGW2, the details button runs E14VGW2, and enter and S do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VGW2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VGW2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VGW2 ();
         }
      }

      /// <summary>
      /// Only the thirteen edit boxes are covered. A grid or button source leaves the current
      /// cursor unchanged.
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
         else if ( edtavFilcodaux.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcodaux.getGXCursor() );
         }
         else if ( edtavAnoini.isEventSource(eventSource) ) {
            setGXCursor( edtavAnoini.getGXCursor() );
         }
         else if ( edtavAnofin.isEventSource(eventSource) ) {
            setGXCursor( edtavAnofin.getGXCursor() );
         }
         else if ( edtavMesini.isEventSource(eventSource) ) {
            setGXCursor( edtavMesini.getGXCursor() );
         }
         else if ( edtavMesfin.isEventSource(eventSource) ) {
            setGXCursor( edtavMesfin.getGXCursor() );
         }
         else if ( edtavTotvda.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvda.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the end-year box has a focus handler. It runs the month-range warning.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavAnofin.isEventSource(eventSource) ) {
            E15VGW2 ();
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event and returns. Every other field
      /// keeps its value.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV36Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV26V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV24FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavFilcodaux.isEventSource(eventSource) ) {
            AV15FilCodAux = edtavFilcodaux.getValue();
            return  ;
         }
         if ( edtavAnoini.isEventSource(eventSource) ) {
            AV20AnoIni = edtavAnoini.getValue();
            return  ;
         }
         if ( edtavAnofin.isEventSource(eventSource) ) {
            AV19AnoFin = edtavAnofin.getValue();
            return  ;
         }
         if ( edtavMesini.isEventSource(eventSource) ) {
            AV21MesIni = edtavMesini.getValue();
            return  ;
         }
         if ( edtavMesfin.isEventSource(eventSource) ) {
            AV22MesFin = edtavMesfin.getValue();
            return  ;
         }
         if ( edtavTotvda.isEventSource(eventSource) ) {
            AV23TotVda = edtavTotvda.getValue();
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
      /// Returns true when the key was handled. F2 shows the details, F1 closes the form and F13
      /// opens the actions. Any other key is passed to triggerEventEnter, and false lets the key go
      /// on to normal handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E14VGW2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E16VGW2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E17VGW2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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

      /// <summary>
      /// The close button is the cancel button, the one actionEventDispatch sends to cleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty in this class. The calls made from E17VGW2 after each array write have no effect
      /// here.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the form. exitExecuted is set first, so any later runLoad_load27 call returns at
      /// once. Connections are closed only when IsMain is true, because a called panel shares its
      /// caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Background threads are stopped before cursors and the base form are released, so a
         // running load cannot read from a cursor that has been closed.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Sets the starting values and wires the data access. The fetch buffers must exist before
      /// the DataStoreProvider is built with them, and the formulas that follow set the program
      /// name, description and date before the form is shown.
      /// </summary>
      public override void initialize( )
      {
         subwds02e6__gridelement1 = new subwds02e6__gridelement1();
         scmdbuf = "";
         // Each buffer has one slot. They are registered below in the same column order that
         // runLoad_load27 reads them, from A25CMEmpCod to A4579DSRMeVlrDs, and the two orders must
         // stay the same.
         W00GW2_A25CMEmpCod = new short[1] ;
         W00GW2_A4593DSRMeMoeCo = new short[1] ;
         W00GW2_A26CMFilCod = new short[1] ;
         W00GW2_A4714DSRMeMes = new short[1] ;
         W00GW2_A4713DSRAnAno = new short[1] ;
         W00GW2_A4595DSRMeVlr_C = new decimal[1] ;
         W00GW2_A4574DSRMeVl_Cu = new decimal[1] ;
         W00GW2_A4594DSRMeVlr_V = new decimal[1] ;
         W00GW2_A4573DSRMeVl_Vd = new decimal[1] ;
         W00GW2_A4704DSRMeVlrRc = new decimal[1] ;
         W00GW2_A4579DSRMeVlrDs = new decimal[1] ;
         Gx_msg = "";
         AV36Pgmname = "";
         AV39Pgmdesc = "";
         AV28OK = "";
         AV27Logotipo = "";
         AV40Logotipo_GXI = "";
         // Both arrays get 100 slots, each set to an empty string, so E17VGW2 and wmodelo4 never
         // see a null slot.
         AV30Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_date starts at DateTime.MinValue and is set to today's date a few lines below.
         Gx_date = DateTime.MinValue;
         // Cursor 0 writes each fetched column into the buffer at the same position in this array.
         pr_default = new DataStoreProvider(context, new wds02e6__default(),
            new Object[][] {
                new Object[] {
               W00GW2_A25CMEmpCod, W00GW2_A4593DSRMeMoeCo, W00GW2_A26CMFilCod, W00GW2_A4714DSRMeMes, W00GW2_A4713DSRAnAno, W00GW2_A4595DSRMeVlr_C, W00GW2_A4574DSRMeVl_Cu, W00GW2_A4594DSRMeVlr_V, W00GW2_A4573DSRMeVl_Vd, W00GW2_A4704DSRMeVlrRc,
               W00GW2_A4579DSRMeVlrDs
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV39Pgmdesc = "Comparativo de Apuração de Resultado Mensal";
         // The date, program name and description are set in both the fields and the controls, so
         // the status bar shows them before Start runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV36Pgmname = "WDS02E6";
         edtavPgmname.setValue(AV36Pgmname);
         AV39Pgmdesc = "Comparativo de Apuração de Resultado Mensal";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV36Pgmname = "WDS02E6";
         edtavPgmname.setValue(AV36Pgmname);
         context.Gx_err = 0;
         // Eight edits are made read-only here, including both year boxes. The month boxes and the
         // Filial box are not disabled.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavAnoini.setEnabled(0);
         edtavAnofin.setEnabled(0);
         edtavTotvda.setEnabled(0);
      }

      private short AV18Ec ;
      private short AV24FilCod ;
      private short AV25Ano ;
      private short AV21MesIni ;
      private short AV20AnoIni ;
      private short AV19AnoFin ;
      private short AV22MesFin ;
      private short A25CMEmpCod ;
      private short A4593DSRMeMoeCo ;
      private short A26CMFilCod ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      /// <summary>
      /// The filter values as they were at the last grid load. autoRefresh_flow27 compares the live
      /// fields against these to decide whether to reload.
      /// </summary>
      private short cV18Ec ;
      private short cV24FilCod ;
      private short cV20AnoIni ;
      private short cV19AnoFin ;
      private short cV21MesIni ;
      private short cV22MesFin ;
      private short AV15FilCodAux ;
      private short AV26V1 ;
      private short AV29Evento_Retorno ;
      private int GX_I ;
      /// <summary>
      /// Hold the two values exchanged with evlavo68a, which E13VGW2 applies as the window's top
      /// and left.
      /// </summary>
      private long AV32ALTURA ;
      private long AV33LARGURA ;
      private decimal A4595DSRMeVlr_C ;
      private decimal A4574DSRMeVl_Cu ;
      private decimal A4594DSRMeVlr_V ;
      private decimal A4573DSRMeVl_Vd ;
      private decimal A4704DSRMeVlrRc ;
      private decimal A4579DSRMeVlrDs ;
      private decimal A4575DSRMeVlrVd ;
      private decimal A4576DSRMeVlrCu ;
      private decimal A4577DSRMeResBr ;
      private decimal A4580DSRMeResLi ;
      private decimal A4581DSRMePerSo ;
      /// <summary>
      /// The running sales total. E12VGW2 sets it to zero and E11VGW2 adds one row's sales to it
      /// per fetched row.
      /// </summary>
      private decimal AV23TotVda ;
      private String AV17CMEmpNomFa ;
      private String AV16UsuNom ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV36Pgmname ;
      private String AV39Pgmdesc ;
      private String AV28OK ;
      private String[] AV30Programa_Autoridade ;
      private String[] AV31V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to stop that method from running again inside
      /// itself.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the form. GXStart reads it after Start.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Marks that an event changed a grid row and that one repaint is still owed.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      private String AV40Logotipo_GXI ;
      private String AV27Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Reused as the argument array for every dynamic call. Each call builds a new array, so
      /// values left from one call do not carry over to the next.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers shared with pr_default, which writes each row's columns into slot
      /// 0.
      /// </summary>
      private short[] W00GW2_A25CMEmpCod ;
      private short[] W00GW2_A4593DSRMeMoeCo ;
      private short[] W00GW2_A26CMFilCod ;
      private short[] W00GW2_A4714DSRMeMes ;
      private short[] W00GW2_A4713DSRAnAno ;
      private decimal[] W00GW2_A4595DSRMeVlr_C ;
      private decimal[] W00GW2_A4574DSRMeVl_Cu ;
      private decimal[] W00GW2_A4594DSRMeVlr_V ;
      private decimal[] W00GW2_A4573DSRMeVl_Vd ;
      private decimal[] W00GW2_A4704DSRMeVlrRc ;
      private decimal[] W00GW2_A4579DSRMeVlrDs ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavFilcodaux ;
      private GUIObjectShort edtavAnoini ;
      private GUIObjectShort edtavAnofin ;
      private GUIObjectShort edtavMesini ;
      private GUIObjectShort edtavMesfin ;
      private GXSubfile subGridelement1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotvda ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_Ano ;
      private String aP4_UsuNom ;
      /// <summary>
      /// The working grid element that the row-transfer methods read and write. Depending on the
      /// path, it is either the grid's current element or a separate, unattached one.
      /// </summary>
      private subwds02e6__gridelement1 subwds02e6__gridelement1 ;

      /// <summary>
      /// Connects the grid's load callbacks (build row, run load, close cursors) to the panel's
      /// methods.
      /// </summary>
      public class WDS02E6_load27 : com.genexus.ui.GXLoadProducer
      {
         public WDS02E6_load27( wds02e6 uType )
         {
            _TipoSF = uType;
         }

         public override void loadToBuffer( )
         {
            _TipoSF.loadToBuffer27();
         }

         public override void runLoad( )
         {
            // The load is skipped when the panel's window has been disposed.
            if ( !UIFactory.isDisposed(_TipoSF.getIPanel()) )
               _TipoSF.runLoad_load27();
         }

         public override void closeCursors( )
         {
            _TipoSF.closeCursors27();
         }

         private wds02e6 _TipoSF ;
      }

      /// <summary>
      /// Connects the grid's flow callbacks to the panel's _flow27 methods, which decide when to
      /// reload, create rows and handle cell input.
      /// </summary>
      public class WDS02E6_flow27 : com.genexus.ui.GXSubfileFlow
      {
         public WDS02E6_flow27( wds02e6 uType )
         {
            _TipoSF = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _TipoSF.isLoadAtStartup_flow27();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _TipoSF.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _TipoSF.getSearch_flow27();
         }

         public void resetSubfileConditions( )
         {
            _TipoSF.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _TipoSF.resetSearchConditions_flow27(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _TipoSF.getNewSubfileElement_flow27();
         }

         /// <summary>
         /// Redrawing the screen pushes every bound field into its control.
         /// </summary>
         public void refreshScreen( )
         {
            _TipoSF.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _TipoSF.getSearch_flow27(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _TipoSF.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _TipoSF.getNoaccept_flow27(col, element, enabled);
         }

         public void refresh( )
         {
            _TipoSF.refresh_flow27();
         }

         private wds02e6 _TipoSF ;
      }
   }

}
