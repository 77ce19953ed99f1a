/*
 * Shows a modal window that lists the branches of the caller's company that have a transfer or
 * sale status toward the caller's branch, and lets the user pick one. A caller passes company,
 * branch, product and user through execute. The start event loads settings from helper programs.
 * The grid load then walks cursor W005P2 over every branch, filters by name prefix and company,
 * and keeps only rows for which W005P3 returns a non-empty status, adding the product stock read
 * by W005P4. Choosing a line runs the confirm routine, which sets the chosen branch and delivery
 * mode, closes the window and hands the values back through execute's ref parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose fields hold both screen variables and the current database row; the row
	/// object subwcm02c1__gridelement1 carries values between those fields and a grid line.
	/// </summary>
	public class wcm02c1 : GXWorkpanel
	{
		/// <summary>
		/// Standalone construction: builds its own context, loads the data stores and marks the
		/// panel as main, so cleanup also closes the context's connections.
		/// </summary>
		public wcm02c1( int hnd ,
                        ModelContext jContext ) : base( hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Construction from a calling program: reuses the caller's context and leaves IsMain
		/// false, so cleanup does not close the shared connections.
		/// </summary>
		public wcm02c1( IGxContext context ) : base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public wcm02c1( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same name is stored in AV38Pgmname during initialize and shown in the program field.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM02C1" ;
		}

		/// <summary>
		/// The same text is stored in AV41Pgmdesc during initialize and passed to evlavo57a by the
		/// start routine.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Seleciona Filial para Transferência/Venda" ;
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
			return 594 ;
		}

		public override int getFrmHeight( )
		{
			return 418 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM02C1.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(3) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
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

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Entry point for callers: copies the eight ref arguments into fields, runs the panel
		/// through start(), then copies the fields back. The caller reads the chosen branch in
		/// aP3_CMFilCod and the delivery mode in aP6_CRMov4Ent. aP3_CMFilCod comes back as 0 unless
		/// the confirm routine accepted a branch, because the start routine clears AV16CMFilCod.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCod ,
                           ref long aP4_CEProCod ,
                           ref string aP5_CEProDes ,
                           ref string aP6_CRMov4Ent ,
                           ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16CMFilCod = aP3_CMFilCod;
			this.AV23CEProCod = aP4_CEProCod;
			this.AV28CEProDes = aP5_CEProDes;
			this.AV26CRMov4Ent = aP6_CRMov4Ent;
			this.AV17UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMFilCod=this.AV16CMFilCod;
			aP4_CEProCod=this.AV23CEProCod;
			aP5_CEProDes=this.AV28CEProDes;
			aP6_CRMov4Ent=this.AV26CRMov4Ent;
			aP7_UsuNom=this.AV17UsuNom;
		}

		void  executePrivate( )
		{
         start();
		}

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid loader: opens cursor W005P2 over all branches and hands each group of rows to
      /// E11V5P2, which decides what becomes a grid line. It returns at once after cleanup. The
      /// loop ends when the cursor status reads 101 or the grid holds 100000 lines.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row object, so values from an earlier load are not carried into the first added
         // line.
         subwcm02c1__gridelement1 = new subwcm02c1__gridelement1();
         /* Using cursor W005P2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // BRKV5P2 tells this loop whether E11V5P2 already advanced the cursor; if it did not,
            // the cursor is advanced here so the loop cannot stay on the same row.
            BRKV5P2 = false;
            // Copies the current row from the cursor buffers into the fields that E11V5P2 compares
            // against to detect the end of a group.
            A1825CMFilRazSo = W005P2_A1825CMFilRazSo[0];
            A25CMEmpCod = W005P2_A25CMEmpCod[0];
            A26CMFilCod = W005P2_A26CMFilCod[0];
            A790CMFilNomFa = W005P2_A790CMFilNomFa[0];
            E11V5P2 ();
            if ( ! BRKV5P2 )
            {
               BRKV5P2 = true;
               pr_default.readNext(0);
            }
         }
      }

      /// <summary>
      /// Refresh entry used by the framework and by E15V5P2; it pulls control values into the
      /// variables before the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         /* Refresh                      */
         ControlsToVariables ();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing makes a nested call ignored while one refresh is running; the flag is
      /// cleared once the grid has been refreshed.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( ! gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Rows are loaded when the window opens.
      /// </summary>
      public bool isLoadAtStartup_flow14()
      {
         return true ;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow14 always returns true, the condition always holds and this
      /// method never reloads the subfile or resets its conditions.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( loadedFirstTime || isLoadAtStartup_flow14() )
         {
         }
         else
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow14()
      {
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Template object the grid uses for each new line.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14()
      {
         return new subwcm02c1__gridelement1();
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only when it is enabled; the framework receives true for "no
      /// accept" on disabled columns.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow14()
      {
         GXRefreshCommand14();
      }

      /// <summary>
      /// Grid-level refresh only re-reads the header controls; it does not reload rows.
      /// </summary>
      protected void GXRefreshCommand14()
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: runs E12V5P2 and closes the window if that routine asked to leave.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V5P2 */
         E12V5P2 ();
         if ( returnInSub )
         {
            exitFromSub();
         }
      }

      /// <summary>
      /// Leaves the panel: closes the branch cursor and, when the framework allows cleanup, sets
      /// returnInSub and runs cleanup. Cleanup also sets exitExecuted, which makes runLoad_load14
      /// return at once.
      /// </summary>
      protected void exitFromSub( )
      {
         pr_default.close(0);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Start routine: restores the window position, loads company, branch, user and the UsaBD
      /// flag through evlavo57a, shows the product caption, and loads the settings vector that
      /// decides how the grid groups rows.
      /// </summary>
      protected void E12V5P2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV31ALTURA = getHeight();
         AV32LARGURA = getWidth();
         // The args array carries values both ways. Results are read back only when the call
         // returns an array of the expected length; a mismatched array leaves the variables as
         // they were.
         args = new Object[] {"C", AV31ALTURA, AV32LARGURA} ;
         // evlavo68a may return a stored position. The window is moved only when the returned top is
         // above 0.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31ALTURA = (long)(args[1]) ;
            AV32LARGURA = (long)(args[2]) ;
         }
         if ( AV31ALTURA > 0 )
         {
            setTop(((int)(AV31ALTURA)));
            setLeft(((int)(AV32LARGURA)));
         }
         // Fourteen positional arguments; only entries 0 to 5, 10 and 13 are read back below.
         args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV38Pgmname, AV41Pgmdesc, "", "", "", "", AV33UsaBD, "", (short)(0), AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV38Pgmname = (string)(args[4]) ;
            AV41Pgmdesc = (string)(args[5]) ;
            AV33UsaBD = (string)(args[10]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV20FilCod );
         edtavPgmname.setValue( AV38Pgmname );
         edtavUsunom.setValue( AV17UsuNom );
         // When UsaBD is "S", the Selecionar checkbox column (index 1) is disabled and hidden.
         if ( StringUtil.StrCmp(AV33UsaBD, "S") == 0 )
         {
            subGridelement1.getColumn(1).setEnabled(0);
            subGridelement1.getColumn(1).setWidth(0);
            subGridelement1.getColumn(1).setGXVisible(0);
         }
         // No branch is chosen yet; execute returns 0 in aP3_CMFilCod unless S112 confirms one.
         AV16CMFilCod = 0;
         subGridelement1.getColumn(1).setWidth(0);
         // "X" is the value on which the customer prompt loop in S112 keeps repeating.
         AV27ClienteLevou = "X";
         // The caption joins code and description. For example, product 1234 with description "
         // CABO " becomes "1234-CABO". With no product code the label is hidden.
         if ( AV23CEProCod != 0 )
         {
            lblProduto.setCaption( StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCod), 18, 0)) + "-" + StringUtil.Trim( AV28CEProDes) );
         }
         else
         {
            lblProduto.setGXVisible(0);
         }
         // Entry 49 is set to "XX" before evlavo07e fills the vector. Entry 9 of the result selects
         // the grouping mode used in E11V5P2.
         AV35Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV20FilCod, "WCM02C", AV35Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV35Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV20FilCod );
         // "R" in entry 9 makes E11V5P2 group rows by company and name; any other value groups
         // them by company only.
         AV34RazSocOrFilCod = StringUtil.Trim( AV35Vetor[9]);
      }

      /// <summary>
      /// Item event of the Selecionar checkbox column: loads the current grid line into the
      /// variables and runs the confirm routine.
      /// </summary>
      protected void E13V5P2( )
      {
         /* Load Routine */
         eventLevelContext();
         /* 'Confirmar' Routine */
         S112 ();
         if ( returnInSub )
         {
            exitFromSub();
         }
      }

      /// <summary>
      /// Enter event, reached from the Enter key and the grid action; it follows the same flow as
      /// the checkbox event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E14V5P2 */
         E14V5P2 ();
         if ( returnInSub )
         {
            exitFromSub();
         }
      }

      protected void E14V5P2( )
      {
         /* Enter Routine */
         eventLevelContext();
         /* 'Confirmar' Routine */
         S112 ();
         if ( returnInSub )
         {
            exitFromSub();
         }
      }

      /// <summary>
      /// Adds one grid line. The row object field is swapped for a new one, filled from the
      /// variables and added to the grid. The original is then restored, so the line being edited
      /// is not replaced.
      /// </summary>
      public void loadToBuffer14()
      {
         subwcm02c1__gridelement1 sIns = this.subwcm02c1__gridelement1;
         this.subwcm02c1__gridelement1 = new subwcm02c1__gridelement1();
         variablesToSubfile14();
         subGridelement1.addElement(this.subwcm02c1__gridelement1);
         this.subwcm02c1__gridelement1 = sIns;
      }

      /// <summary>
      /// Processes one group of cursor rows and adds a grid line for each row that passes the
      /// filters. The Selecionar, Estoque and Status values are reset first. In mode "R" a group is
      /// the rows with the same company and name; otherwise it is the rows with the same company. A
      /// row is kept when its name matches the AV18FilRazSoc prefix, its company equals AV15Ec, and
      /// S123 then finds a non-empty status for it.
      /// </summary>
      void  E11V5P2( )
      {
         AV25Selecionar = "";
         AV30CEProFQtdAtu = 0;
         AV22CMTFFSts = "";
         if ( StringUtil.StrCmp(AV34RazSocOrFilCod, "R") == 0 )
         {
            // A group ends when the cursor runs out, the company or name changes, or the grid
            // holds 100000 lines. A1825CMFilRazSo is not reloaded in this branch because it stays
            // equal within the group.
            while ( (pr_default.getStatus(0) != 101) && ( W005P2_A25CMEmpCod[0] == A25CMEmpCod ) && ( StringUtil.StrCmp(W005P2_A1825CMFilRazSo[0], A1825CMFilRazSo) == 0 ) && ( subGridelement1.getSize() < 100000 ) )
            {
               BRKV5P2 = false;
               A26CMFilCod = W005P2_A26CMFilCod[0];
               A790CMFilNomFa = W005P2_A790CMFilNomFa[0];
               // The filter is padded with "%" to 40 characters. A filter of "LOJA" becomes "LOJA"
               // followed by 36 wildcards and works as a prefix match; an empty filter is all
               // wildcards and matches every name.
               if ( StringUtil.Like( A1825CMFilRazSo , StringUtil.PadR( AV18FilRazSoc, 40, "%"), ' ' ) )
               {
                  if ( A25CMEmpCod == AV15Ec )
                  {
                     // Clears the status so a value from the previous row cannot let this row
                     // through when S123 finds no match.
                     AV22CMTFFSts = "";
                     AV24AuxCMFilCod = A26CMFilCod;
                     /* Execute user subroutine: S123 */
                     S123 ();
                     if ( returnInSub )
                     {
                        exitFromSub();
                        return;
                     }
                     if ( StringUtil.StrCmp(AV22CMTFFSts, "") != 0 )
                     {
                        // When the listed branch is the caller's own branch, its trade name is
                        // kept in AV21CMFilNomFan.
                        if ( AV20FilCod == AV24AuxCMFilCod )
                        {
                           AV21CMFilNomFan = A790CMFilNomFa;
                        }
                        /* Execute user subroutine: S133 */
                        S133 ();
                        if ( returnInSub )
                        {
                           exitFromSub();
                           return;
                        }
                        // Adds a grid line built from the current variable values: candidate
                        // branch, stock, status, name and codes.
                        subGridelement1.loadCommand() ;
                     }
                  }
               }
               // Marks the cursor as advanced, so runLoad_load14 does not read past the first row
               // of the next group.
               BRKV5P2 = true;
               pr_default.readNext(0);
            }
         }
         else
         {
            // Company-only grouping: the name is reloaded for every row, and the company test
            // comes before the name filter.
            while ( (pr_default.getStatus(0) != 101) && ( W005P2_A25CMEmpCod[0] == A25CMEmpCod ) && ( subGridelement1.getSize() < 100000 ) )
            {
               BRKV5P2 = false;
               A1825CMFilRazSo = W005P2_A1825CMFilRazSo[0];
               A26CMFilCod = W005P2_A26CMFilCod[0];
               A790CMFilNomFa = W005P2_A790CMFilNomFa[0];
               if ( A25CMEmpCod == AV15Ec )
               {
                  if ( StringUtil.Like( A1825CMFilRazSo , StringUtil.PadR( AV18FilRazSoc, 40, "%"), ' ' ) )
                  {
                     AV22CMTFFSts = "";
                     AV24AuxCMFilCod = A26CMFilCod;
                     /* Execute user subroutine: S123 */
                     S123 ();
                     if ( returnInSub )
                     {
                        exitFromSub();
                        return;
                     }
                     if ( StringUtil.StrCmp(AV22CMTFFSts, "") != 0 )
                     {
                        if ( AV20FilCod == AV24AuxCMFilCod )
                        {
                           AV21CMFilNomFan = A790CMFilNomFa;
                        }
                        /* Execute user subroutine: S133 */
                        S133 ();
                        if ( returnInSub )
                        {
                           exitFromSub();
                           return;
                        }
                        subGridelement1.loadCommand() ;
                     }
                  }
               }
               BRKV5P2 = true;
               pr_default.readNext(0);
            }
         }
      }

      /// <summary>
      /// Closes the branch cursor at the end of a grid load.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
         pr_default.close(0);
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// F4 event. Only the user "SUPERVISOR" runs ttcm12g with the current line's trade name; the
      /// returned name is written back into the selected grid line and repainted. Other users get a
      /// message from wcm08h1 with code 5.
      /// </summary>
      protected void E15V5P2( )
      {
         /* 'PaginaCorrente' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 )
         {
            args = new Object[] {AV15Ec, AV20FilCod, A790CMFilNomFa, AV17UsuNom} ;
            ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm12g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               A790CMFilNomFa = (string)(args[2]) ;
               AV17UsuNom = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV20FilCod );
            // While the grid is still loading there is no settled current line, so only the
            // variables are updated.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwcm02c1__gridelement1)subGridelement1.getCurrentElement()).setCMFilNomFa( A790CMFilNomFa );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV17UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            GXRefresh();
         }
         else
         {
            // wcm08h1 takes a code, six text lines and the program name by reference; here every
            // text line is empty.
            GXt_int1 = 5;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV38Pgmname) ;
            edtavPgmname.setValue( AV38Pgmname );
         }
      }

      /// <summary>
      /// Reads the transfer status from CMTFILFI for the caller's company, the caller's branch and
      /// the candidate branch AV24AuxCMFilCod. Only the first row is used. With no row,
      /// AV22CMTFFSts keeps the empty value set by E11V5P2, which then leaves the row out of the
      /// grid.
      /// </summary>
      protected void S123( )
      {
         /* 'BUSCA_STATUS' Routine */
         /* Using cursor W005P3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod, AV24AuxCMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2160CMTFFFil = W005P3_A2160CMTFFFil[0];
            A26CMFilCod = W005P3_A26CMFilCod[0];
            A25CMEmpCod = W005P3_A25CMEmpCod[0];
            A2159CMTFFSts = W005P3_A2159CMTFFSts[0];
            AV22CMTFFSts = A2159CMTFFSts;
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Confirm routine. It shows the selected branch number; branch 7, for example, appears as "
      /// 7" because Str pads to width 3. On confirmation it calls wce08j, and the branch is
      /// accepted only if the value that comes back equals AV24AuxCMFilCod. Acceptance sets the
      /// result fields and closes the panel. A mismatch shows the code-99 message and leaves the
      /// window open. Declining the question does nothing.
      /// </summary>
      protected void S112( )
      {
         /* 'Confirmar' Routine */
         Gx_msg = "     * A T E N Ç Ã O * " + StringUtil.NewLine() + StringUtil.NewLine() + "SELECIONADO FILIAL : " + StringUtil.Str( (decimal)(AV24AuxCMFilCod), 3, 0) + StringUtil.NewLine() + StringUtil.NewLine() + "      CONFIRMA ?";
         // Asks a yes/no question; GXutil.Confirmed holds the answer.
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // Starting value sent to wce08j; only the value it returns is compared.
            AV29Codigo = 999993;
            args = new Object[] {AV29Codigo} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV29Codigo = (long)(args[0]) ;
            }
            // AV24AuxCMFilCod comes from the current grid line, which eventLevelContext loads
            // before this routine runs.
            if ( AV29Codigo == AV24AuxCMFilCod )
            {
               AV16CMFilCod = AV24AuxCMFilCod;
               // A790CMFilNomFa also comes from the current grid line.
               AV21CMFilNomFan = A790CMFilNomFa;
               // The chosen branch is the caller's own branch, so the routine asks whether the
               // customer takes the goods now. The prompt repeats as long as wcm08x1 leaves the
               // answer at "X". "S" sets delivery mode "A"; any other answer shows a notice and
               // sets "N".
               if ( AV20FilCod == AV16CMFilCod )
               {
                  AV27ClienteLevou = "X";
                  while ( StringUtil.StrCmp(AV27ClienteLevou, "X") == 0 )
                  {
                     GXt_char7 = "* A T E N Ç Ã O *";
                     GXt_char6 = "O CLIENTE JÁ VAI LEVAR O PRODUTO ?";
                     new wcm08x1(context, remoteHandle, base.context ).execute( ref  AV27ClienteLevou, ref  GXt_char7, ref  GXt_char6) ;
                     if ( StringUtil.StrCmp(AV27ClienteLevou, "S") == 0 )
                     {
                        AV26CRMov4Ent = "A";
                     }
                     else
                     {
                        GXt_int1 = 98;
                        GXt_char7 = "A MERCADORIA";
                        GXt_char6 = "VAI SAIR DA LOJA MAS VAI SER ";
                        GXt_char5 = "ENTREGUE DEPOIS !!!";
                        GXt_char4 = "";
                        GXt_char3 = "";
                        GXt_char2 = "";
                        new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV38Pgmname) ;
                        edtavPgmname.setValue( AV38Pgmname );
                        AV26CRMov4Ent = "N";
                     }
                  }
               }
               else
               {
                  // For any other branch the delivery mode is "N".
                  AV26CRMov4Ent = "N";
               }
               // Closes the branch cursor and sets returnInSub. Every caller of S112 checks that
               // flag and calls exitFromSub, which closes the window so execute can return the
               // results.
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            else
            {
               GXt_int1 = 99;
               GXt_char2 = "";
               GXt_char3 = "Código Filial Diferente !!!";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV38Pgmname) ;
               edtavPgmname.setValue( AV38Pgmname );
            }
         }
      }

      /// <summary>
      /// Reads the stock quantity of product AV23CEProCod in the candidate branch for the Estoque
      /// column. Only the first row is used, and the value is 0 when the product has no row there.
      /// </summary>
      protected void S133( )
      {
         AV30CEProFQtdAtu = 0;
         /* Using cursor W005P4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV23CEProCod, AV24AuxCMFilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = W005P4_A424CEProCod[0];
            A678CEProFilCo = W005P4_A678CEProFilCo[0];
            A25CMEmpCod = W005P4_A25CMEmpCod[0];
            A730CEProFQtdA = W005P4_A730CEProFQtdA[0];
            AV30CEProFQtdAtu = A730CEProFQtdA;
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// F12 event; it follows the same confirm flow as Enter.
      /// </summary>
      protected void E16V5P2( )
      {
         /* 'F12_Carrinho' Routine */
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            exitFromSub();
         }
      }

      /// <summary>
      /// Builds the window controls. The grid columns have this index order: 0 candidate branch, 1
      /// Selecionar checkbox, 2 stock, 3 trade name, 4 status, 5 branch code, 6 company code. The
      /// start routine and the listeners refer to columns 1 and 4 by these indexes.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 594, 418);
         setIBackground(UIFactory.getColor(3));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavFilrazsoc = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 189, 48, 245, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1, 189, 48, 245, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18FilRazSoc");
         ((GXEdit)edtavFilrazsoc.getGXComponent()).setAlignment(0);
         edtavFilrazsoc.addFocusListener(this);
         edtavFilrazsoc.getGXComponent().setHelpId("HLP_WCM02C1.htm");
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 452, 49, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 452, 49, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(1);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM02C1.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 491, 49, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 491, 49, 39, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02C1.htm");
         addSubfile( subGridelement1 = new GXSubfile(new WCM02C1_load14( this), new WCM02C1_flow14( this), false, new GXColumnDefinition[]{new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV24AuxCMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15),35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition (new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", "") , null, 0, 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV25Selecionar"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15),5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         ,new GXColumnDefinition (new GUIObjectDecimal2 (new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Arial", 1, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV30CEProFQtdAtu"), "Estoque", UIFactory.getColor(8), UIFactory.getColor(15),107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         ,new GXColumnDefinition (new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false) , null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A790CMFilNomFa"), "Nome Fantasia", UIFactory.getColor(8), UIFactory.getColor(15),112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new GXColumnDefinition (new GUIObjectString (new GXComboBox(GXPanel1, false) , null, 0, 0, 262, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV22CMTFFSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15),262, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         ,new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15),35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         ,new GXColumnDefinition (new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15),100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }
         , 14, 18, GXPanel1, 17, 79, 560, 274, 18)) ;
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("T", "Aceita Transferência");
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("A", "Aceita Transferência e Venda");
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("V", "Aceita Venda");
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).addItem("", "Não Aceita Transferência nem Venda");
         // Grid actions go to actionEventDispatch, which runs the Enter event.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // Column 1 listeners send checkbox changes to itemEventDispatch, which runs E13V5P2.
         subGridelement1.getColumn(1).addActionListener(this);
         subGridelement1.getColumn(1).addItemListener(this);
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 56, 393, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true) , GXPanel1, 56, 393, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02C1.htm");
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 275, 393, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true) , GXPanel1, 275, 393, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM02C1.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 488, 393, 95, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true) , GXPanel1, 488, 393, 95, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02C1.htm");
         // The confirm button image is resolved through the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "21022f86-520b-d8cb-8b0f-0cef1add2af5", "", context.GetTheme( )) , 17 , 360 , 125 , 22);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "F4 - Incluir Novas Filiais" , 234 , 360 , 125 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("F4 - Incluir Novas Filiais");
         bttButtonelement1.addActionListener(this);
         // These buttons are still handled in actionEventDispatch, and their keys F4 and F12 in
         // keyEventDispatch.
         bttButtonelement1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 452 , 360 , 125 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F12 - Selecionar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         lblProduto = UIFactory.getLabel(GXPanel1, "Text", 2, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 1, 10, 10,573,27);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Pesquisa Avançada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67,51,112,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "/", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 482,51,6,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8,395,43,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 427,395,53,13);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 4,389, 589,25,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order used when tabbing through the window.
         focusManager.setControlList(new IFocusableControl[] {edtavFilrazsoc, edtavEc, edtavFilcod, subGridelement1, edtavUsunom, edtavToday, edtavPgmname, bttBtn_enter1, bttButtonelement1, bttButtoncontrol1});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the filter box.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the variables into the current row object. subfileToVariables14 is its exact
      /// reverse, so any new column must be added to both.
      /// </summary>
      protected void variablesToSubfile14()
      {
         this.subwcm02c1__gridelement1.setVAuxCMFilCod(AV24AuxCMFilCod);
         this.subwcm02c1__gridelement1.setVSelecionar(AV25Selecionar);
         this.subwcm02c1__gridelement1.setVCEProFQtdAtu(AV30CEProFQtdAtu);
         this.subwcm02c1__gridelement1.setCMFilNomFa(A790CMFilNomFa);
         this.subwcm02c1__gridelement1.setVCMTFFSts(AV22CMTFFSts);
         this.subwcm02c1__gridelement1.setCMFilCod(A26CMFilCod);
         this.subwcm02c1__gridelement1.setCMEmpCod(A25CMEmpCod);
      }

      protected void subfileToVariables14()
      {
         AV24AuxCMFilCod = this.subwcm02c1__gridelement1.getVAuxCMFilCod();
         AV25Selecionar = this.subwcm02c1__gridelement1.getVSelecionar();
         AV30CEProFQtdAtu = this.subwcm02c1__gridelement1.getVCEProFQtdAtu();
         A790CMFilNomFa = this.subwcm02c1__gridelement1.getCMFilNomFa();
         AV22CMTFFSts = this.subwcm02c1__gridelement1.getVCMTFFSts();
         A26CMFilCod = this.subwcm02c1__gridelement1.getCMFilCod();
         A25CMEmpCod = this.subwcm02c1__gridelement1.getCMEmpCod();
      }

      /// <summary>
      /// Does nothing after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
             return  ;
         }
         /* Control variables to screen */
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV38Pgmname );
         edtavToday.setValue( Gx_date );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV20FilCod );
         edtavFilrazsoc.setValue( AV18FilRazSoc );
      }

      /// <summary>
      /// Reads each header control into its variable and writes it back, so each control shows the
      /// value as held in the variable; the two numeric fields show it after the cast to short.
      /// Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables()
      {
         if ( cleanedUp )
         {
             return  ;
         }
         /* Screen to control variables */
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         AV38Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV38Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV15Ec = ((short)(edtavEc.getValue()));
         edtavEc.setValue( AV15Ec );
         AV20FilCod = ((short)(edtavFilcod.getValue()));
         edtavFilcod.setValue( AV20FilCod );
         AV18FilRazSoc = edtavFilrazsoc.getValue();
         edtavFilrazsoc.setValue( AV18FilRazSoc );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares an event that acts on a grid line. It reads the controls, then loads the current
      /// line into the variables, or a new empty row object when no valid line is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            this.subwcm02c1__gridelement1 = (subwcm02c1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcm02c1__gridelement1 = new subwcm02c1__gridelement1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Writes the variables back into the current line and redraws that line.
      /// </summary>
      protected void eventLevelResetContext()
      {
         variablesToSubfile14();
         subGridelement1.refreshLineValue(this.subwcm02c1__gridelement1);
      }

      /// <summary>
      /// Same as eventLevelContext, but without reading the header controls.
      /// </summary>
      protected void reloadGridRow()
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcm02c1__gridelement1 = (subwcm02c1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcm02c1__gridelement1 = new subwcm02c1__gridelement1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Button and grid actions. The confirm button and the grid run the Enter event, the F4
      /// button runs E15V5P2 and the F12 button runs E16V5P2. Sources are checked in order and the
      /// first match wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V5P2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V5P2 ();
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E16V5P2 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            E14V5P2 ();
            return;
         }
      }

      /// <summary>
      /// Moves the framework cursor to the control that raised the event; other sources are
      /// ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavFilrazsoc.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilrazsoc.getGXCursor() );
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
      /// Copies only the control that changed into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV38Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = ((short)(edtavEc.getValue()));
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV20FilCod = ((short)(edtavFilcod.getValue()));
            return;
         }
         if ( edtavFilrazsoc.isEventSource(eventSource) )
         {
            AV18FilRazSoc = edtavFilrazsoc.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the Selecionar column raises item events.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGridelement1.getColumn(1).isEventSource(eventSource) ) {
            E13V5P2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F4 and F12 run their events, and the Enter trigger runs the Enter event. Returning true
      /// tells the framework the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E15V5P2 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12()) {
            E16V5P2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E14V5P2 ();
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
      /// The vector needs no screen update, so nothing happens even for "Vetor".
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the panel down. It sets exitExecuted so a pending grid load stops, stops threads,
      /// closes cursors and releases framework resources. Connections are closed only for a
      /// standalone panel that owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursor 0 is closed here; S123 and S133 close their cursors right after reading.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Sets defaults before the panel runs and binds the single-element buffers of each cursor to
      /// the data store provider; the buffer order must match wcm02c1__default.getResults. It also
      /// sets the date and program name and makes the user, program, company and branch fields
      /// read-only.
      /// </summary>
      public override void initialize( )
      {
         subwcm02c1__gridelement1 = new subwcm02c1__gridelement1();
         scmdbuf = "";
         W005P2_A1825CMFilRazSo = new string[] {""} ;
         W005P2_A25CMEmpCod = new short[1] ;
         W005P2_A26CMFilCod = new short[1] ;
         W005P2_A790CMFilNomFa = new string[] {""} ;
         A1825CMFilRazSo = "";
         A790CMFilNomFa = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV41Pgmdesc = "";
         AV33UsaBD = "";
         AV27ClienteLevou = "";
         // The settings vector has 100 entries, all set to empty; the loop counts from 1 to 100
         // and writes index GX_I-1.
         AV35Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34RazSocOrFilCod = "";
         AV25Selecionar = "";
         AV22CMTFFSts = "";
         AV18FilRazSoc = "";
         AV21CMFilNomFan = "";
         W005P3_A2160CMTFFFil = new short[1] ;
         W005P3_A26CMFilCod = new short[1] ;
         W005P3_A25CMEmpCod = new short[1] ;
         W005P3_A2159CMTFFSts = new string[] {""} ;
         A2159CMTFFSts = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         W005P4_A424CEProCod = new long[1] ;
         W005P4_A678CEProFilCo = new short[1] ;
         W005P4_A25CMEmpCod = new short[1] ;
         W005P4_A730CEProFQtdA = new decimal[1] ;
         Gx_date = DateTime.MinValue;
         // One buffer set per cursor, in cursor order 0, 1, 2; getResults writes element 0 of each
         // array.
         pr_default = new DataStoreProvider(context, new wcm02c1__default(),
            new Object[][] {
                new Object[] {
               W005P2_A1825CMFilRazSo, W005P2_A25CMEmpCod, W005P2_A26CMFilCod, W005P2_A790CMFilNomFa
               }
               , new Object[] {
               W005P3_A2160CMTFFFil, W005P3_A26CMFilCod, W005P3_A25CMEmpCod, W005P3_A2159CMTFFSts
               }
               , new Object[] {
               W005P4_A424CEProCod, W005P4_A678CEProFilCo, W005P4_A25CMEmpCod, W005P4_A730CEProFQtdA
               }
            }
         );
         reloadDynamicLists(0);
         AV41Pgmdesc = "Seleciona Filial para Transferência/Venda";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCM02C1";
         edtavPgmname.setValue( AV38Pgmname );
         AV41Pgmdesc = "Seleciona Filial para Transferência/Venda";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCM02C1";
         edtavPgmname.setValue( AV38Pgmname );
         context.Gx_err = 0;
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Adapter the grid uses to load rows; each call is forwarded to the panel.
      /// </summary>
      public class WCM02C1_load14 : GXLoadProducer
      {
         private wcm02c1 _sf ;

         public WCM02C1_load14( wcm02c1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips loading if the window has already been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }

      }

      /// <summary>
      /// Adapter for grid flow callbacks. Each call goes to the matching _flow14 method, and
      /// refreshScreen goes to VariablesToControls.
      /// </summary>
      public class WCM02C1_flow14 : GXSubfileFlow
      {
         private wcm02c1 _sf ;

         public WCM02C1_flow14( wcm02c1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }

      }

      /// <summary>
      /// Company code passed in by the caller; W005P3, W005P4 and the row filter all use it.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// The caller's branch; statuses are read from this branch toward each candidate.
      /// </summary>
      private short AV20FilCod ;
      /// <summary>
      /// Result branch returned through aP3_CMFilCod; it stays 0 until S112 accepts a branch.
      /// </summary>
      private short AV16CMFilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Branch code of the line under consideration. It is set per row during the load and from
      /// the current line before S112 runs.
      /// </summary>
      private short AV24AuxCMFilCod ;
      private short A2160CMTFFFil ;
      private short GXt_int1 ;
      private short A678CEProFilCo ;
      private int GX_I ;
      private long AV23CEProCod ;
      private long AV31ALTURA ;
      private long AV32LARGURA ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// Value exchanged with wce08j and compared to the selected branch in S112.
      /// </summary>
      private long AV29Codigo ;
      private long A424CEProCod ;
      /// <summary>
      /// Stock quantity shown in the Estoque column; set by S133.
      /// </summary>
      private decimal AV30CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private string AV28CEProDes ;
      /// <summary>
      /// Delivery mode returned to the caller: "A" or "N" after a confirmed selection, otherwise
      /// the value passed in.
      /// </summary>
      private string AV26CRMov4Ent ;
      private string AV17UsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string AV41Pgmdesc ;
      private string AV33UsaBD ;
      private string AV27ClienteLevou ;
      /// <summary>
      /// Settings vector of 100 entries filled by evlavo07e; entry 9 selects the grouping mode.
      /// </summary>
      private string[] AV35Vetor ;
      /// <summary>
      /// Trimmed entry 9 of the vector; "R" makes E11V5P2 group by company and name.
      /// </summary>
      private string AV34RazSocOrFilCod ;
      private string AV25Selecionar ;
      private string AV22CMTFFSts ;
      private string A2159CMTFFSts ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by E11V5P2 once it has advanced cursor W005P2, and read by runLoad_load14.
      /// </summary>
      private bool BRKV5P2 ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing=false;
      /// <summary>
      /// Set when the panel should close; callers check it after each routine and then call
      /// exitFromSub.
      /// </summary>
      private bool returnInSub ;
      private bool subGridelement1_mustRepaint ;
      private string AV19CMEmpNomFa ;
      private string A1825CMFilRazSo ;
      private string A790CMFilNomFa ;
      /// <summary>
      /// Name filter typed by the user; E11V5P2 pads it with wildcards.
      /// </summary>
      private string AV18FilRazSoc ;
      private string AV21CMFilNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavFilrazsoc ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GXSubfile subGridelement1 ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectDatetime edtavToday ;
      private GUIObjectString edtavPgmname ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttButtoncontrol1 ;
      private ILabel lblProduto ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectcontrol1 ;
      private subwcm02c1__gridelement1 subwcm02c1__gridelement1 ;
      /// <summary>
      /// Runs the three cursors of wcm02c1__default by index: 0 branch list, 1 status, 2 stock.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that cursor W005P2 fills on each read.
      /// </summary>
      private string[] W005P2_A1825CMFilRazSo ;
      private short[] W005P2_A25CMEmpCod ;
      private short[] W005P2_A26CMFilCod ;
      private string[] W005P2_A790CMFilNomFa ;
      /// <summary>
      /// Argument array shared by the dynamic ClassLoader.Execute calls; it is replaced before each
      /// call.
      /// </summary>
      private Object[] args ;
      private short[] W005P3_A2160CMTFFFil ;
      private short[] W005P3_A26CMFilCod ;
      private short[] W005P3_A25CMEmpCod ;
      private string[] W005P3_A2159CMTFFSts ;
      private long[] W005P4_A424CEProCod ;
      private short[] W005P4_A678CEProFilCo ;
      private short[] W005P4_A25CMEmpCod ;
      private decimal[] W005P4_A730CEProFQtdA ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CMFilCod ;
      private long aP4_CEProCod ;
      private string aP5_CEProDes ;
      private string aP6_CRMov4Ent ;
      private string aP7_UsuNom ;
   }

   /// <summary>
   /// Cursor definitions and the parameter and result mapping for the panel's three read-only
   /// queries.
   /// </summary>
   public class wcm02c1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor objects in the index order that pr_default uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Shared by all instances and built once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
        if ( def == null )
        {
           // W005P2 has no parameters. It reads every branch ordered by name and then company, the
           // order that the grouping in E11V5P2 depends on.
           Object[] prmW005P2;
           prmW005P2 = new Object[] {
           };
           Object[] prmW005P3;
           prmW005P3 = new Object[] {
           new ParDef("AV15Ec",GXType.Int16,3,0) ,
           new ParDef("AV20FilCod",GXType.Int16,3,0) ,
           new ParDef("AV24AuxCMFilCod",GXType.Int16,3,0)
           };
           Object[] prmW005P4;
           prmW005P4 = new Object[] {
           new ParDef("AV15Ec",GXType.Int16,3,0) ,
           new ParDef("AV23CEProCod",GXType.Int64,18,0) ,
           new ParDef("AV24AuxCMFilCod",GXType.Int16,3,0)
           };
           // W005P3 and W005P4 take company, then branch or product, then candidate branch; S123
           // and S133 use only their first row.
           def= new CursorDef[] {
               new CursorDef("W005P2", "SELECT [CMFilRazSo], [CMEmpCod], [CMFilCod], [CMFilNomFa] FROM [CADMFI1] WITH (NOLOCK) ORDER BY [CMFilRazSo], [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, null, false, false ,10,0, false )
              ,new CursorDef("W005P3", "SELECT [CMTFFFil], [CMFilCod], [CMEmpCod], [CMTFFSts] FROM [CMTFILFI] WITH (NOLOCK) WHERE ([CMEmpCod] = :AV15Ec) AND ([CMFilCod] = :AV20FilCod) AND ([CMTFFFil] = :AV24AuxCMFilCod) ORDER BY [CMEmpCod], [CMFilCod], [CMTFFFil] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, null, prmW005P3 ,1,0, false, true )
              ,new CursorDef("W005P4", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CMDMPRO] WITH (NOLOCK) WHERE ([CMEmpCod] = :AV15Ec) AND ([CEProCod] = :AV23CEProCod) AND ([CEProFilCo] = :AV24AuxCMFilCod) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, null, prmW005P4 ,1,0, false, false )
           };
        }
     }

     /// <summary>
     /// Binds parameters for cursors 1 and 2 by position; the argument arrays built in S123 and
     /// S133 must keep this order and these types. Cursor 0 has no parameters, so it has no case.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 1 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    stmt.SetParameter(3, (short)parms[2]);
                    return;
              case 2 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (long)parms[1]);
                    stmt.SetParameter(3, (short)parms[2]);
                    return;
        }
     }

     /// <summary>
     /// Copies the current row into element 0 of the buffers bound in initialize. String columns
     /// are read at fixed lengths: 40 characters for names and 3 for the status.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 40);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((string[]) buf[3])[0] = rslt.getString(4, 40);
                 break;
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((string[]) buf[3])[0] = rslt.getString(4, 3);
                 break;
              case 2 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                 break;
        }
     }

  }

}
