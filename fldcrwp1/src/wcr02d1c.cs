/*
 * Shows a modal, read-only summary of card receipts for one company and branch over a date range:
 * one grid row per card code with its received total, and a grand total below the grid. Callers
 * pass company, branch, name, period, check-out, V1 and user through execute, which copies them
 * into fields, runs the panel and copies them back. At start, E13VA32 positions the window, reads
 * the header through evlavo57a and may close the panel at once. Loading reads W00A32 for the card
 * rows; for each row E11VA32 resets the row total, S112 walks W00A35 adding qualifying values,
 * W00A34 adds one more value, and the row total is added to the grand total. A refresh through the
 * grid flow zeroes both totals first, and every dynamic call exchanges values through the shared
 * args array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel driven by its GXWorkpanel base: screen builds the controls, initialize sets
	/// buffers and cursors, GXStart runs the start event, and the grid calls back through the
	/// nested load and flow adapters. Cursor results arrive in the one-element W00A3x arrays and
	/// are copied into the same-named A fields before use.
	/// </summary>
	public class wcr02d1c : GXWorkpanel
	{
		/// <summary>
		/// Called by cleanup before the application and base cleanup run; it has no statements in
		/// this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field that the cursors, events and controls read a defined value, builds the
		/// cursor provider and then applies the start formulas. It calls setValue and setEnabled on
		/// edit controls, so the controls created by screen must already exist.
		/// </summary>
		public override void initialize( )
		{
      GXSubfileElementRecord = new subwcr02d1c__grd_1 ();
      scmdbuf = "";
      // Each cursor buffer is a one-element array; the data store provider writes the current row
      // into element 0 and the loops copy it out from there.
      W00A32_A2773CRCCrCod = new int[] {0} ;
      W00A32_n2773CRCCrCod = new bool[] {false} ;
      W00A32_A26CMFilCod = new short[] {0} ;
      W00A32_A25CMEmpCod = new short[] {0} ;
      W00A32_A3151CRCCrDes = new string[] {""} ;
      A3151CRCCrDes = "";
      W00A33_A26CMFilCod = new short[] {0} ;
      W00A33_A25CMEmpCod = new short[] {0} ;
      W00A33_A1873CMFilLctCx = new string[] {""} ;
      A1873CMFilLctCx = "";
      AV10CMFilLctCxaUnc = "";
      Gx_msg = "";
      AV26Pgmname = "";
      AV30Pgmdesc = "";
      AV18OK = "";
      AV17Logotipo = "";
      AV31Logotipo_GXI = "";
      // Arrays made with new decimal[1], new short[1] and the like start at zero, so such a buffer
      // reads 0 until its cursor fills it.
      W00A34_A3126CRMov6VLrE = new decimal[1] ;
      W00A35_A2877CRMov3Par = new short[1] ;
      W00A35_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W00A35_A2803CRMovSeq = new int[1] ;
      W00A35_A26CMFilCod = new short[1] ;
      W00A35_A3169CRMov3FilP = new short[1] ;
      W00A35_A2746CRMov2Sit = new short[1] ;
      W00A35_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      W00A35_A2861CRMov3CCrC = new int[1] ;
      W00A35_A2742CRMov2NroC = new long[1] ;
      W00A35_A25CMEmpCod = new short[1] ;
      W00A35_A3166CRMov2CCrP = new string[] {""} ;
      W00A35_A2773CRCCrCod = new int[1] ;
      W00A35_n2773CRCCrCod = new bool[] {false} ;
      W00A35_A2842CRMov3VlrO = new decimal[1] ;
      W00A35_A2794CRMov2ComV = new string[] {""} ;
      W00A35_A2748CRMov2Flag = new string[] {""} ;
      W00A35_A2767CRMov2VdaC = new string[] {""} ;
      A2802CRMovDta = DateTime.MinValue;
      A2845CRMov3DtaP = DateTime.MinValue;
      A3166CRMov2CCrP = "";
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A5617CRMov2X = "";
      GXt_char1 = "";
      // Both arrays are fixed at 100 entries; GX_I counts from 1 and the index is GX_I-1, so the
      // loop fills indexes 0 to 99 with empty strings.
      AV20Programa_Autoridade = new string[100];
      GX_I = 1;
      while ( ( GX_I <= 100 ) )
      {
         AV20Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV21V_Eventos = new string[100];
      GX_I = 1;
      while ( ( GX_I <= 100 ) )
      {
         AV21V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      Gx_date = DateTime.MinValue;
      // The four buffer groups are positional: cursor 0 fills the W00A32 arrays, 1 the W00A33
      // arrays, 2 the W00A34 array and 3 the W00A35 arrays. These numbers are the first argument
      // of every pr_default.execute, readNext, getStatus and close call below, so the two must
      // stay aligned.
      pr_default = new DataStoreProvider(context, new wcr02d1c__default(),
         new Object[][] {
             new Object[] {
            W00A32_A2773CRCCrCod, W00A32_A26CMFilCod, W00A32_A25CMEmpCod, W00A32_A3151CRCCrDes
            }
            , new Object[] {
            W00A33_A26CMFilCod, W00A33_A25CMEmpCod, W00A33_A1873CMFilLctCx
            }
            , new Object[] {
            W00A34_A3126CRMov6VLrE
            }
            , new Object[] {
            W00A35_A2877CRMov3Par, W00A35_A2802CRMovDta, W00A35_A2803CRMovSeq, W00A35_A26CMFilCod, W00A35_A3169CRMov3FilP, W00A35_A2746CRMov2Sit, W00A35_A2845CRMov3DtaP, W00A35_A2861CRMov3CCrC, W00A35_A2742CRMov2NroC, W00A35_A25CMEmpCod,
            W00A35_A3166CRMov2CCrP, W00A35_A2773CRCCrCod, W00A35_n2773CRCCrCod, W00A35_A2842CRMov3VlrO, W00A35_A2794CRMov2ComV, W00A35_A2748CRMov2Flag, W00A35_A2767CRMov2VdaC
            }
         }
      );
      reloadDynamicLists(0);
      /* GeneXus formulas. */
      AV30Pgmdesc = "Resumo dos Recebimentos com Cartão";
      // Today's date comes from the context and is shown in the footer date control.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
      // The program name set here is passed to evlavo57a and wmodelo4, and either may hand back a
      // different one.
      AV26Pgmname = "WCR02D1C";
      ((GUIObject) edtavPgmname).setValue( AV26Pgmname );
      /* End of After Start formulas. */
      context.Gx_err = 0;
      // These ten edit controls are disabled, so the header, period, footer and total fields
      // cannot be typed into; their values come from execute, the called programs and the load.
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavCrmovdtafin.setEnabled( 0 );
      edtavCxcxacheout.setEnabled( 0 );
      edtavCrmovdtaini.setEnabled( 0 );
      edtavTtzrec.setEnabled( 0 );
		}

		/// <summary>
		/// Used when the panel runs as the main program: it creates its own context, loads its data
		/// stores and sets the theme. IsMain true makes cleanup close this context's connections.
		/// </summary>
		public wcr02d1c( int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle ,
		                                                 jContext )
		{
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the panel: the caller's context is shared, so IsMain is
		/// false and cleanup leaves its connections open.
		/// </summary>
		public wcr02d1c( IGxContext context ) : base( -1 , null )
		{
         IsMain = false ;
			this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also passes the remote handle and model context to
		/// the base class.
		/// </summary>
		public wcr02d1c( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle ,
		                                                 jContext )
		{
         IsMain = false ;
			this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same name that initialize stores in AV26Pgmname.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR02D1C";
		}

		public override String getFrmTitle( )
		{
			return "Resumo dos Recebimentos com Cartão" ;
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

		/// <summary>
		/// Width and height match the 1003 by 614 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02D1C.htm";
		}

		public override int getFrmBackground( )
		{
			return (int)(UIFactory.getColor( 11 )) ;
		}

		public override int getFrmForeground( )
		{
			return (int)(UIFactory.getColor( 8 )) ;
		}

		/// <summary>
		/// True only for the instance built by the first constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The panel always opens as a modal window.
		/// </summary>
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
			return true;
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
		/// Entry point for callers. The eight ref arguments are copied into fields, the panel runs
		/// through executePrivate, and whatever the fields hold when it returns is written back.
		/// For example, if evlavo57a has set AV8FilCod to 5 for a call made with branch 3,
		/// aP1_FilCod is 5 afterwards.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CRMovDtaIni ,
		                     ref DateTime aP4_CRMovDtaFin ,
		                     ref short aP5_CxCxaCheOut ,
		                     ref short aP6_V1 ,
		                     ref String aP7_UsuNom )
		{
			this.AV5Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CRMovDtaIni = aP3_CRMovDtaIni;
			this.AV9CRMovDtaFin = aP4_CRMovDtaFin;
			this.AV11CxCxaCheOut = aP5_CxCxaCheOut;
			this.AV12V1 = aP6_V1;
			this.AV7UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
			aP3_CRMovDtaIni=this.AV13CRMovDtaIni;
			aP4_CRMovDtaFin=this.AV9CRMovDtaFin;
			aP5_CxCxaCheOut=this.AV11CxCxaCheOut;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Runs the panel through start() of the base class.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load callback reached through WCR02D1C_load24.runLoad. It opens cursor 0 for the
		/// current company and branch and, for each row, copies the buffers into the A fields and
		/// runs E11VA32, which computes that row's total. Nothing loads once cleanup has set
		/// exitExecuted.
		/// </summary>
		public void runLoad_load24( )
		{
			if (exitExecuted) return;
			// The load begins with an empty current record.
			GXSubfileElementRecord = new subwcr02d1c__grd_1 ();
			/* Using cursor W00A32 */
			pr_default.execute(0, new Object[] {AV5Ec, AV8FilCod});
			// The loop stops on cursor status 101 or once the grid holds 100000 rows. Example:
			// with 100000 rows loaded and another row still pending, the loop stops and the
			// message below reports the limit; if the cursor ends exactly at row 100000, status is
			// 101 and no message appears.
			while ( (pr_default.getStatus(0) != 101) && ( ((int)(subGrd_1.getSize())) < 100000 ) )
			{
				A2773CRCCrCod = W00A32_A2773CRCCrCod[0];
				n2773CRCCrCod = W00A32_n2773CRCCrCod[0];
				A26CMFilCod = W00A32_A26CMFilCod[0];
				A25CMEmpCod = W00A32_A25CMEmpCod[0];
				A3151CRCCrDes = W00A32_A3151CRCCrDes[0];
				E11VA32 ();
				pr_default.readNext(0);
			}
			if ( ( ((int)(subGrd_1.getSize())) >= 100000 ) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Cursor 0 is closed whether the loop ended on the last row or on the row limit.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button handler: reads the controls into the variables, then runs the guarded
		/// refresh command.
		/// </summary>
		public override void GXRefresh( )
		{
         ControlsToVariables() ;
         GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing is set while a refresh runs, and a second call made while it is set
			// returns without doing anything.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
            subGrd_1.refresh() ;
            // The flag is cleared only after the grid refresh has returned.
            gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, which also makes the third condition in autoRefresh_flow24 false.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when the company or branch differs from the values saved at the last
		/// reset. The third test needs isLoadAtStartup_flow24 to return false, which it never does,
		/// so it never applies. Example: cV8FilCod saved as 2 and AV8FilCod now 4, say after
		/// wmodelo4 returned it, triggers the refresh and cV8FilCod becomes 4.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV5Ec != cV5Ec ) || ( AV8FilCod != cV8FilCod ) || ( ! loadedFirstTime && !isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				// Saving the conditions after the refresh keeps the same change from reloading the
				// grid a second time.
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// cV5Ec and cV8FilCod are 0 until the first reset, so the first check with a nonzero
		/// company or branch refreshes.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV5Ec = AV5Ec;
			cV8FilCod = AV8FilCod;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02d1c__grd_1 ();
		}

		/// <summary>
		/// Every element passes the search, so no row is filtered out.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is locked exactly when it is not enabled; col and element play no part.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Flow refresh: reads the controls and zeroes both totals through E12VA32, so the grand
		/// total of a later load starts from 0 instead of adding onto the previous one.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
         ControlsToVariables() ;
			E12VA32 ();
		}

		/// <summary>
		/// Runs the start event. If that event has set returnInSub after OK came back as N, cleanup
		/// runs again here when canCleanup allows and GXStart returns.
		/// </summary>
		public override void GXStart( )
		{
         E13VA32 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
		}

		/// <summary>
		/// This is the start routine. It positions the window, reads the branch's cash field, shows
		/// the warning and loads the header through evlavo57a.
		/// </summary>
		protected void E13VA32( )
		{
			/* Start Routine */
         eventNoLevelContext();
			// The window's current height and width are the fallback values and are sent to
			// evlavo68a together with the letter C.
			AV22ALTURA = getHeight();
			AV23LARGURA = getWidth();
			args = new Object[] {"C", AV22ALTURA, AV23LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The position returned by evlavo68a is used only when all three arguments come back.
			// Otherwise the window's own height and width stay in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV22ALTURA = (long)(args[1]) ;
				AV23LARGURA = (long)(args[2]) ;
			}
			// The two returned values are applied as top and left, and only when the first is
			// positive; a zero or negative AV22ALTURA leaves the window where it is.
			if ( AV22ALTURA > 0 )
			{
				setTop((int)(AV22ALTURA));
				setLeft((int)(AV23LARGURA));
			}
			/* Using cursor W00A33 */
			pr_default.execute(1, new Object[] {AV5Ec, AV8FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00A33_A26CMFilCod[0];
				A25CMEmpCod = W00A33_A25CMEmpCod[0];
				A1873CMFilLctCx = W00A33_A1873CMFilLctCx[0];
				AV10CMFilLctCxaUnc = A1873CMFilLctCx;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// The same warning also stands as a fixed red label; here it is shown as a message
			// every time the start event runs.
			GXutil.msg( me(), "OBSERVAÇÃO - Esses Valores Refere a Parcelas Recebidas, e não o Valor que Recebeu da Financeira do Cartão de Crédito !!!");
			// evlavo57a gets 14 arguments in place. Only those at positions 0–5 and 11–13 are read
			// back, and only when the array still has 14 elements.
			args = new Object[] {AV5Ec, AV8FilCod, AV6CMEmpNomFa, Gx_msg, AV26Pgmname, AV30Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV6CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV26Pgmname = (String)(args[4]) ;
				AV30Pgmdesc = (String)(args[5]) ;
				AV18OK = (String)(args[11]) ;
				AV12V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			// The values evlavo57a returned are pushed into the controls, so the disabled header
			// and footer fields show them.
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV26Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// An OK value of "N" from evlavo57a closes the screen. Any other value, including an
			// empty one, keeps it open.
			if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
			{
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
			}
			else
			{
				// In the other branch, Gx_msg holds the logo path returned by evlavo57a. It is shown
				// and then cleared so the text is not reused as a message.
				imgavLogotipo.setBitmap( Gx_msg );
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Builds one grid row from the current A and AV fields and appends it. The current record
		/// is saved and restored around the append, so an event holding GXSubfileElementRecord
		/// still sees its own row afterwards. Example: fields holding code 7, its description and
		/// total 200.00 become a new row, and the earlier record is put back.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02d1c__grd_1 currRec = GXSubfileElementRecord;
			GXSubfileElementRecord = new subwcr02d1c__grd_1 ();
			variablesToSubfile24();
			subGrd_1.addElement(GXSubfileElementRecord);
			GXSubfileElementRecord = currRec;
		}

		/// <summary>
		/// Computes one row's total: reset to zero, S112 adds matching W00A35 values for the card
		/// code, cursor 2 adds one more value, and the row total is added to the running grand
		/// total AV15TtzRec. It ends with loadCommand on the grid.
		/// </summary>
		private void E11VA32( )
		{
			/* Load Routine */
			AV14TotRec = 0;
			// AV16CRCCrCod holds the code of the W00A32 row; S112 compares against it, since
			// A2773CRCCrCod is overwritten by each W00A35 row.
			AV16CRCCrCod = A2773CRCCrCod;
			/* Execute user subroutine: 'CHECKRECEBIMENTOS' */
			S112 ();
         // If returnInSub is set, the panel is cleaned up and nothing is added or loaded for this
         // row.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
			/* Using cursor W00A34 */
			pr_default.execute(2, new Object[] {AV5Ec, AV13CRMovDtaIni, n2773CRCCrCod, A2773CRCCrCod, AV8FilCod, AV9CRMovDtaFin});
			c3126CRMov6VLrE = W00A34_A3126CRMov6VLrE[0];
			pr_default.close(2);
			// Worked example: S112 leaves 150.00 and cursor 2 gives 50.00, so the row shows
			// 200.00; a grand total of 300.00 then becomes 500.00.
			AV14TotRec = (decimal)(AV14TotRec+c3126CRMov6VLrE);
			AV15TtzRec = (decimal)(AV15TtzRec+AV14TotRec);
         subGrd_1.loadCommand() ;
		}

		/// <summary>
		/// Called through WCR02D1C_load24.closeCursors; closes cursors 0 and 2.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(2);
		}

		/// <summary>
		/// Zeroes the row and grand totals and shows the zero grand total; refresh_flow24 runs it
		/// through GXRefreshCommand24.
		/// </summary>
		protected void E12VA32( )
		{
			AV14TotRec = 0;
			AV15TtzRec = 0;
			edtavTtzrec.setValue( AV15TtzRec );
		}

		/// <summary>
		/// Adds into AV14TotRec the A2842CRMov3VlrO values of W00A35 rows selected by company,
		/// start and end date, V1, branch and the card code in AV16CRCCrCod. For each row pcr70f
		/// derives A5617CRMov2X from VdaC, Flag and ComV; only rows with S or P count. Among those,
		/// a row counts when its card code equals AV16CRCCrCod and CCrP is not S, or when
		/// A2861CRMov3CCrC equals AV16CRCCrCod.
		/// </summary>
		protected void S112( )
		{
			/* 'CHECKRECEBIMENTOS' Routine */
			/* Using cursor W00A35 */
			pr_default.execute(3, new Object[] {AV5Ec, AV13CRMovDtaIni, AV12V1, AV8FilCod, AV16CRCCrCod, AV9CRMovDtaFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2802CRMovDta = W00A35_A2802CRMovDta[0];
				A2803CRMovSeq = W00A35_A2803CRMovSeq[0];
				A26CMFilCod = W00A35_A26CMFilCod[0];
				A3169CRMov3FilP = W00A35_A3169CRMov3FilP[0];
				A2746CRMov2Sit = W00A35_A2746CRMov2Sit[0];
				A2845CRMov3DtaP = W00A35_A2845CRMov3DtaP[0];
				A2861CRMov3CCrC = W00A35_A2861CRMov3CCrC[0];
				A2742CRMov2NroC = W00A35_A2742CRMov2NroC[0];
				A25CMEmpCod = W00A35_A25CMEmpCod[0];
				A3166CRMov2CCrP = W00A35_A3166CRMov2CCrP[0];
				A2773CRCCrCod = W00A35_A2773CRCCrCod[0];
				n2773CRCCrCod = W00A35_n2773CRCCrCod[0];
				A2842CRMov3VlrO = W00A35_A2842CRMov3VlrO[0];
				A2794CRMov2ComV = W00A35_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00A35_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00A35_A2767CRMov2VdaC[0];
				A2746CRMov2Sit = W00A35_A2746CRMov2Sit[0];
				A2742CRMov2NroC = W00A35_A2742CRMov2NroC[0];
				A3166CRMov2CCrP = W00A35_A3166CRMov2CCrP[0];
				A2773CRCCrCod = W00A35_A2773CRCCrCod[0];
				n2773CRCCrCod = W00A35_n2773CRCCrCod[0];
				A2794CRMov2ComV = W00A35_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00A35_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00A35_A2767CRMov2VdaC[0];
				// GXt_char1 starts from A5617CRMov2X as left by the previous row or an earlier
				// load, and keeps that value if pcr70f does not hand back exactly four arguments,
				// so the last result is reused in that case.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Example with AV16CRCCrCod 7: a row with code 7, CCrP N and value 25.00 adds
				// 25.00; code 7 with CCrP S and A2861CRMov3CCrC 9 adds nothing; code 4 with
				// A2861CRMov3CCrC 7 adds its value. A result other than S or P adds nothing.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					if ( ( ( A2773CRCCrCod == AV16CRCCrCod ) && ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") != 0 ) ) || ( A2861CRMov3CCrC == AV16CRCCrCod ) )
					{
						AV14TotRec = (decimal)(AV14TotRec+A2842CRMov3VlrO);
					}
				}
				pr_default.readNext(3);
			}
			// Cursor 3 is closed before E11VA32 opens cursor 2.
			pr_default.close(3);
		}

		/// <summary>
		/// Closing event, bound to F1 in keyEventDispatch: loads the current grid row into the
		/// variables, then cleans up when canCleanup allows.
		/// </summary>
		protected void E14VA32( )
		{
			/* 'DO CANCEL' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
		}

		/// <summary>
		/// Actions event, run by the help button, the A button and F13. It clears both 100-entry
		/// arrays, clears the first 22 event slots once more, then calls wmodelo4 with company,
		/// branch, name, both arrays, program name, return code, V1 and user.
		/// </summary>
		protected void E15VA32( )
		{
			/* 'DO HELP' Routine */
         eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV21V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV21V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV21V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// AV19Evento_Retorno is assigned nowhere else in this class, so it goes in as 0 on the
			// first call and afterwards holds what wmodelo4 last returned.
			args = new Object[] {AV5Ec, AV8FilCod, AV6CMEmpNomFa, AV21V_Eventos, AV20Programa_Autoridade, AV26Pgmname, AV19Evento_Retorno, AV12V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// All nine values are read back only when the array still has nine elements; the two
			// arrays may then be replaced by those wmodelo4 returned.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV6CMEmpNomFa = (String)(args[2]) ;
				AV21V_Eventos = (String[])(args[3]) ;
				AV20Programa_Autoridade = (String[])(args[4]) ;
				AV26Pgmname = (String)(args[5]) ;
				AV19Evento_Retorno = (short)(args[6]) ;
				AV12V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavPgmname.setValue( AV26Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// Writes the row variables back into the current grid record and refreshes that line,
			// pairing with eventLevelContext at the start of the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 panel and every control. The last string argument of each edit
		/// names the variable it shows, and the three grid columns show A2773CRCCrCod,
		/// A3151CRCCrDes and AV14TotRec. Each control registers this panel as its listener, so its
		/// events reach the dispatch methods below.
		/// </summary>
		public override void screen( )
		{
         GXPanel1 = new GXPanel(this, 0, 0,  1003, 614);
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV6CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavCrmovdtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 368, 81, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 368, 81, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV13CRMovDtaIni");
         ((GXEdit) edtavCrmovdtaini.getGXComponent()).setAlignment(0);
         edtavCrmovdtaini.addFocusListener(this);
         edtavCrmovdtaini.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavCrmovdtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 483, 81, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 483, 81, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9CRMovDtaFin");
         ((GXEdit) edtavCrmovdtafin.getGXComponent()).setAlignment(0);
         edtavCrmovdtafin.addFocusListener(this);
         edtavCrmovdtafin.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavCxcxacheout = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 681, 81, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 681, 81, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV11CxCxaCheOut");
         ((GXEdit) edtavCxcxacheout.getGXComponent()).setAlignment(1);
         edtavCxcxacheout.addFocusListener(this);
         edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         // The grid receives the load adapter and the flow adapter, which call back into
         // runLoad_load24, loadToBuffer24, closeCursors24 and the _flow24 methods of this panel.
         addSubfile(subGrd_1 = new GXSubfile(new WCR02D1C_load24(this), new WCR02D1C_flow24(this), false, new GXColumnDefinition [] {
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2773CRCCrCod"), "Código ", UIFactory.getColor( 8), UIFactory.getColor( 15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3151CRCCrDes"), "Descrição", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 167, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV14TotRec"), "Total Recebido de Parcelas", UIFactory.getColor( 8), UIFactory.getColor( 15), 167, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 20, 18, GXPanel1, 235, 113, 529, 378, 18));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         edtavTtzrec = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 635, 496, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 635, 496, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV15TtzRec");
         ((GXEdit) edtavTtzrec.getGXComponent()).setAlignment(1);
         edtavTtzrec.addFocusListener(this);
         edtavTtzrec.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224,224,224), UIFactory.getColor( 0,0,192), UIFactory.getFont( "Arial", 1, 9), false, "AV5Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224,224,224), UIFactory.getColor( 0,64,0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV26Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224,224,224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02D1C.htm");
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
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  5  , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 314, 85, 45, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 456, 85, 18, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 613, 85, 60, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 591, 499, 37, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "OBSERVAÇÃO - Esses Valores Refere a Parcelas Recebidas, e não o Valor que Recebeu da Financeira do Cartão de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor( 255,0,0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 2, 533, 710, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "porque muitos desses valores somente vai ser Recebido nos Meses Posteriores", 0, Integer.MAX_VALUE, UIFactory.getColor( 255,0,0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 97, 550, 449, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor( 224,224,224) , UIFactory.getColor( 8) , 1 ) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor( 224,224,224) , UIFactory.getColor( 8) , 1 ) ;
         // Sets the order in which focus moves through the controls, from the header name field to
         // the three small lettered buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCrmovdtaini, edtavCrmovdtafin, edtavCxcxacheout, subGrd_1, edtavTtzrec, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// First focus goes to the grid, whose three columns hold the loaded data.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the three grid columns from the fields into GXSubfileElementRecord;
		/// subfileToVariables24 does the reverse.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			GXSubfileElementRecord.setCRCCrCod( A2773CRCCrCod );
			GXSubfileElementRecord.setCRCCrDes( A3151CRCCrDes );
			GXSubfileElementRecord.setVTotRec( AV14TotRec );
			return  ;
		}

		protected void subfileToVariables24( )
		{
			A2773CRCCrCod = GXSubfileElementRecord.getCRCCrCod() ;
			// The null flag is cleared only for a nonzero code; a zero code leaves n2773CRCCrCod
			// as it was.
			if ( ( A2773CRCCrCod != 0 ) )  
			{
				n2773CRCCrCod = false ;
			}
			A3151CRCCrDes = GXSubfileElementRecord.getCRCCrDes() ;
			AV14TotRec = GXSubfileElementRecord.getVTotRec() ;
			return  ;
		}

		/// <summary>
		/// Writes the eleven header, footer and total variables into their controls, and returns at
		/// once once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
         if ( cleanedUp )
         {
            return  ;
         }
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavPgmname.setValue( AV26Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV12V1 );
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCrmovdtafin.setValue( AV9CRMovDtaFin );
			edtavCxcxacheout.setValue( AV11CxCxaCheOut );
			edtavCrmovdtaini.setValue( AV13CRMovDtaIni );
			edtavTtzrec.setValue( AV15TtzRec );
			return  ;
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so the control shows
		/// the value as the variable holds it. Returns at once after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
         if ( cleanedUp )
         {
            return  ;
         }
			AV6CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			AV26Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV26Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV12V1 );
			AV5Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV5Ec );
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV8FilCod );
			AV9CRMovDtaFin = edtavCrmovdtafin.getValue() ;
			edtavCrmovdtafin.setValue( AV9CRMovDtaFin );
			AV11CxCxaCheOut = edtavCxcxacheout.getValue() ;
			edtavCxcxacheout.setValue( AV11CxCxaCheOut );
			AV13CRMovDtaIni = edtavCrmovdtaini.getValue() ;
			edtavCrmovdtaini.setValue( AV13CRMovDtaIni );
			AV15TtzRec = edtavTtzrec.getValue() ;
			edtavTtzrec.setValue( AV15TtzRec );
			return  ;
		}

		protected void eventNoLevelContext( )
		{
         ControlsToVariables() ;
		}

		/// <summary>
		/// Runs before an event works on the grid: reads the controls, takes the grid's current
		/// row, or an empty record when no valid row is selected, and copies it into the row
		/// variables.
		/// </summary>
		public override void eventLevelContext( )
		{
         ControlsToVariables() ;
         if (subGrd_1.inValidElement())
         {
            GXSubfileElementRecord = (subwcr02d1c__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            GXSubfileElementRecord = new subwcr02d1c__grd_1 ();
         }
			subfileToVariables24() ;
			return  ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the row variables into the current record and
		/// refreshes that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24() ;
			subGrd_1.refreshLineValue(GXSubfileElementRecord);
			return  ;
		}

		/// <summary>
		/// Loads the current grid row, or an empty record, into the row variables without reading
		/// the other controls.
		/// </summary>
		protected void reloadGridRow( )
		{
         if (subGrd_1.inValidElement())
         {
            GXSubfileElementRecord = (subwcr02d1c__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            GXSubfileElementRecord = new subwcr02d1c__grd_1 ();
         }
			subfileToVariables24() ;
			return  ;
		}

		/// <summary>
		/// Routes button clicks; the first matching source handles the event and returns. Refresh
		/// runs GXRefresh, the close and X buttons run cleanup, the help and A buttons run E15VA32,
		/// and enter, S and grid clicks return without action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E15VA32 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15VA32 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( subGrd_1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Sets the panel's cursor from the control that raised the event; the first match wins and
		/// other sources are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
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
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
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
			if ( edtavCrmovdtafin.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovdtafin.getGXCursor() );
				return;
			}
			if ( edtavCxcxacheout.isEventSource(eventSource) )
			{
				setGXCursor( edtavCxcxacheout.getGXCursor() );
				return;
			}
			if ( edtavCrmovdtaini.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrmovdtaini.getGXCursor() );
				return;
			}
			if ( edtavTtzrec.isEventSource(eventSource) )
			{
				setGXCursor( edtavTtzrec.getGXCursor() );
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
		/// Copies the value of only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which reads all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV6CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV26Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV12V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV5Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCrmovdtafin.isEventSource(eventSource) )
			{
				AV9CRMovDtaFin = edtavCrmovdtafin.getValue();
				return;
			}
			if ( edtavCxcxacheout.isEventSource(eventSource) )
			{
				AV11CxCxaCheOut = edtavCxcxacheout.getValue();
				return;
			}
			if ( edtavCrmovdtaini.isEventSource(eventSource) )
			{
				AV13CRMovDtaIni = edtavCrmovdtaini.getValue();
				return;
			}
			if ( edtavTtzrec.isEventSource(eventSource) )
			{
				AV15TtzRec = edtavTtzrec.getValue();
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
		/// Returns true when a key is handled: F1 closes through E14VA32, F13 opens the actions
		/// through E15VA32, and any other key is offered to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14VA32 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E15VA32 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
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
		/// The close button also serves as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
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

		/// <summary>
		/// exitExecuted is set once and stops later loads in runLoad_load24. Connections are closed
		/// only for the main-program instance, which created its own context; a panel sharing a
		/// caller's context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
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

		/// <summary>
		/// Load adapter given to the grid in screen; it forwards load, buffer and cursor-closing
		/// calls to the panel.
		/// </summary>
		public class WCR02D1C_load24 : GXLoadProducer
		{
			private wcr02d1c _sf ;

			public WCR02D1C_load24( wcr02d1c uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// No load runs once the panel's window has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter given to the grid; each method forwards to the matching _flow24 method, and
		/// refreshScreen writes the variables into the controls.
		/// </summary>
		public class WCR02D1C_flow24 : GXSubfileFlow
		{
			private wcr02d1c _sf ;

			public WCR02D1C_flow24( wcr02d1c uType )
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
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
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
				_sf.resetSearchConditions_flow24(defaults);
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
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		protected long GRD_1_nFirstRecordOnPage;
		protected long GRD_1_nCurrentRecord;
		/// <summary>
		/// One-based counter for the array loops; the index used is GX_I-1.
		/// </summary>
		protected int GX_I;
		/// <summary>
		/// Window position values exchanged with evlavo68a; applied as top and left.
		/// </summary>
		protected long AV22ALTURA;
		protected long AV23LARGURA;
		protected int A2773CRCCrCod;
		protected int AV16CRCCrCod;
		protected int A2803CRMovSeq;
		protected int A2861CRMov3CCrC;
		protected long A2742CRMov2NroC;
		/// <summary>
		/// Total of the grid row being loaded; E11VA32 resets it for each row.
		/// </summary>
		protected decimal AV14TotRec;
		/// <summary>
		/// Single value read from cursor 2 for the current row.
		/// </summary>
		protected decimal c3126CRMov6VLrE;
		/// <summary>
		/// Grand total shown below the grid: the sum of all row totals since E12VA32 last zeroed
		/// it.
		/// </summary>
		protected decimal AV15TtzRec;
		protected decimal A2842CRMov3VlrO;
		protected string AV7UsuNom;
		protected String scmdbuf;
		protected short AV5Ec;
		protected short AV8FilCod;
		protected short AV11CxCxaCheOut;
		protected short AV12V1;
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		/// <summary>
		/// Company and branch at the last grid reset; autoRefresh_flow24 compares the current
		/// values against them.
		/// </summary>
		protected short cV5Ec;
		protected short cV8FilCod;
		protected short A3169CRMov3FilP;
		protected short A2746CRMov2Sit;
		protected short AV19Evento_Retorno;
		protected String A3151CRCCrDes;
		protected String A1873CMFilLctCx;
		protected String AV10CMFilLctCxaUnc;
		protected String Gx_msg;
		protected String AV26Pgmname;
		protected String AV30Pgmdesc;
		/// <summary>
		/// Returned by evlavo57a; N closes the panel during the start event.
		/// </summary>
		protected String AV18OK;
		protected String A3166CRMov2CCrP;
		protected String A2794CRMov2ComV;
		protected String A2748CRMov2Flag;
		protected String A2767CRMov2VdaC;
		/// <summary>
		/// Result of pcr70f for the current W00A35 row; S112 counts only S or P.
		/// </summary>
		protected String A5617CRMov2X;
		protected String GXt_char1;
		protected String AV6CMEmpNomFa;
		protected String AV31Logotipo_GXI;
		protected String AV17Logotipo;
		protected DateTime AV13CRMovDtaIni;
		protected DateTime AV9CRMovDtaFin;
		protected DateTime A2802CRMovDta;
		protected DateTime A2845CRMov3DtaP;
		protected DateTime Gx_date;
		protected bool n2773CRCCrCod;
		/// <summary>
		/// Set while GXRefreshCommand runs.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set when an event has cleaned up the panel, so the calling method returns.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Both arrays hold 100 entries and are passed to, and may be replaced by, wmodelo4.
		/// </summary>
		protected String [] AV20Programa_Autoridade ;
		protected String [] AV21V_Eventos ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context ;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectDatetime edtavCrmovdtaini;
		protected GUIObjectDatetime edtavCrmovdtafin;
		protected GUIObjectShort edtavCxcxacheout;
		protected GXSubfile subGrd_1;
		protected GUIObjectDecimal2 edtavTtzrec;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_refres;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// True only for the instance built by the main-program constructor.
		/// </summary>
		protected bool IsMain;
      /// <summary>
      /// Data store provider with four cursors, numbered 0 to 3 as bound in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W00A32_A2773CRCCrCod ;
      protected bool[] W00A32_n2773CRCCrCod ;
      protected short[] W00A32_A26CMFilCod ;
      protected short[] W00A32_A25CMEmpCod ;
      protected String[] W00A32_A3151CRCCrDes ;
      protected short[] W00A33_A26CMFilCod ;
      protected short[] W00A33_A25CMEmpCod ;
      protected String[] W00A33_A1873CMFilLctCx ;
      protected decimal[] W00A34_A3126CRMov6VLrE ;
      protected short[] W00A35_A2877CRMov3Par ;
      protected DateTime[] W00A35_A2802CRMovDta ;
      protected int[] W00A35_A2803CRMovSeq ;
      protected short[] W00A35_A26CMFilCod ;
      protected short[] W00A35_A3169CRMov3FilP ;
      protected short[] W00A35_A2746CRMov2Sit ;
      protected DateTime[] W00A35_A2845CRMov3DtaP ;
      protected int[] W00A35_A2861CRMov3CCrC ;
      protected long[] W00A35_A2742CRMov2NroC ;
      protected short[] W00A35_A25CMEmpCod ;
      protected String[] W00A35_A3166CRMov2CCrP ;
      protected int[] W00A35_A2773CRCCrCod ;
      protected bool[] W00A35_n2773CRCCrCod ;
      protected decimal[] W00A35_A2842CRMov3VlrO ;
      protected String[] W00A35_A2794CRMov2ComV ;
      protected String[] W00A35_A2748CRMov2Flag ;
      protected String[] W00A35_A2767CRMov2VdaC ;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected DateTime aP3_CRMovDtaIni;
		protected DateTime aP4_CRMovDtaFin;
		protected short aP5_CxCxaCheOut;
		protected short aP6_V1;
		protected String aP7_UsuNom;
		/// <summary>
		/// Shared argument array for the dynamic calls; each call builds a new one, and values are
		/// read back only when its length is unchanged.
		/// </summary>
		protected Object[] args;
      /// <summary>
      /// Grid record used by the copy methods; loadToBuffer24 swaps it out and restores it.
      /// </summary>
      protected subwcr02d1c__grd_1 GXSubfileElementRecord;
	}

}
