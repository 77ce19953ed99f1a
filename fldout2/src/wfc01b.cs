/*
 * Runs a modal cash-flow window that picks a date range and a starting balance, then hands them to
 * other programs to calculate, show or print the results. On start, E12VHK2 places the window and
 * sets the default range. It then reads bank rows through cursor 0 and asks pcc04b for each bank's
 * balance, splitting the totals into two on-screen sums. Button, key and mouse events arrive
 * through the dispatch methods, which route them to the EnnVHK2 handlers. Each handler first
 * copies control values into the AV fields through ControlsToVariables. It then calls other
 * programs, either directly or through ClassLoader.Execute with an argument array, and writes the
 * returned values back into the controls.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// All screen state lives in private fields. The AV and Gx_ fields mirror the edit controls,
	/// the A fields take one database row at a time, and the W00HK arrays are the fetch buffers
	/// that the cursors fill.
	/// </summary>
	public class wfc01b : GXWorkpanel
	{
		/// <summary>
		/// Used when the window runs as its own program. It builds a new GxContext and loads the
		/// data stores into it, and sets IsMain so that cleanup later closes that context's
		/// connections.
		/// </summary>
		public wfc01b( int  hnd ,  ModelContext jContext ): base(hnd , jContext)
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Reuses the caller's context, and IsMain is false, so cleanup leaves the shared
		/// connections open. The base class gets no handle and no ModelContext.
		/// </summary>
		public wfc01b( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the constructor above, but the caller also passes a window handle and
		/// ModelContext through to the base class.
		/// </summary>
		public wfc01b( IGxContext context, int hnd, ModelContext jContext ): base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public override string getObjectName( )
		{
			return "WFC01B" ;
		}

		public override string getFrmTitle( )
		{
			return "Gerar Fluxo de Caixa" ;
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
		/// Width and height match the GXPanel1 size that screen creates, 1003 by 614 pixels.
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
			return "HLP_WFC01B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the IsMain flag that the chosen constructor set.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected Boolean hasDBAccess( )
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the four by-reference arguments into fields, runs the window through start(), and
		/// after it returns copies the fields back. Any change the window made, for example a
		/// company or user value returned by a called program, flows back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// standAlone ends in nextLoad, which is empty, so a refresh reloads nothing from the
		/// database here.
		/// </summary>
		public override void standAlone( )
		{
			E11VHK2 ();
		}

		/// <summary>
		/// Reads what the user typed into the fields, runs standAlone, then repaints every control
		/// from the fields.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// E12VHK2 sets returnInSub when the start-up check in it rejects the window. In that case
		/// GXStart stops here without going further.
		/// </summary>
		public override  void GXStart( )
		{
			E12VHK2 ();
			if (returnInSub)
			{
				if (canCleanup()) cleanup();
				return  ;
			}
		}

		/// <summary>
		/// Start-up handler. It positions the window, sets the default period, and sums the bank
		/// balances into the two balance fields and AV20SalIni. It then loads the header values and
		/// either closes the window or shows the logo, depending on AV28OK.
		/// </summary>
		protected void E12VHK2( )
		{
			eventNoLevelContext ();
			AV33ALTURA = getHeight();
			AV34LARGURA = getWidth();
			// The current height and width are passed to evlavo68a as numbers 1 and 2 after the
			// "C" flag. After the call, the array is read back only when it still has three slots.
			args = new Object[] {(String)("C"),(long)(AV33ALTURA),(long)(AV34LARGURA)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV33ALTURA = (long)(args[1]);
				AV34LARGURA = (long)(args[2]);
			}
			// A returned AV33ALTURA of zero or less keeps the default position. Otherwise
			// AV33ALTURA becomes the top and AV34LARGURA the left coordinate.
			if ( AV33ALTURA > 0 )
			{
				setTop((int)AV33ALTURA);
				setLeft((int)AV34LARGURA);
			}
			// The default range runs from today to today plus 60 days. For example, starting on 10
			// January in a non-leap year, the end date is 11 March.
			AV18DtaIni = DateTimeUtil.Today( context);
			edtavDtaini.setValue( AV18DtaIni );
			AV19DtaFin = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(60));
			edtavDtafin.setValue( AV19DtaFin );
			/* Using cursor W00HK2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			// Cursor 0 is filtered by AV15Ec and AV16FilCod. Each fetch overwrites index 0 of the
			// W00HK2 buffers, and the loop ends once getStatus(0) reports 101 after a readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A7003CCBcoFlxCx = W00HK2_A7003CCBcoFlxCx[0];
				A26CMFilCod = W00HK2_A26CMFilCod[0];
				A25CMEmpCod = W00HK2_A25CMEmpCod[0];
				A328CCBcoDes = W00HK2_A328CCBcoDes[0];
				A340CCBcoCod = W00HK2_A340CCBcoCod[0];
				A392CMFilBcoCo = W00HK2_A392CMFilBcoCo[0];
				A392CMFilBcoCo = W00HK2_A392CMFilBcoCo[0];
				AV22CCBcoCod = A340CCBcoCod;
				// AV23Saldo is reset to zero for every row, so each pcc04b call starts from zero
				// and does not build on the previous bank's figure.
				AV23Saldo = (decimal)(0);
				// Seven values go to pcc04b, including the row's bank code, Gx_date and
				// AV29Data_Extrato. All seven are read back only when the array still has length
				// 7, and the caller's Gx_date and user name may change as a result.
				args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(short)(AV22CCBcoCod),(decimal)(AV23Saldo),(DateTime)(Gx_date),(DateTime)(AV29Data_Extrato),(String)(AV17UsuNom)};
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV22CCBcoCod = (short)(args[2]);
					AV23Saldo = (decimal)(args[3]);
					Gx_date = (DateTime)(args[4]);
					AV29Data_Extrato = (DateTime)(args[5]);
					AV17UsuNom = (String)(args[6]);
				}
				edtavEc.setValue( (long)((long)(AV15Ec)) );
				edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
				edtavToday.setValue( Gx_date );
				edtavUsunom.setValue( AV17UsuNom );
				// A row whose A340CCBcoCod equals its A392CMFilBcoCo replaces AV24SldBcoCof, so
				// only the last matching row counts. Every other row adds to AV25SldBco. Example:
				// balances 100 (matching), 50 and 30 give 100 and 80.
				if ( A340CCBcoCod == A392CMFilBcoCo )
				{
					AV24SldBcoCof = AV23Saldo ;
					edtavSldbcocof.setValue( AV24SldBcoCof );
				}
				else
				{
					// The sum builds on whatever AV25SldBco held after ControlsToVariables ran at
					// the top of this method, because the field is not cleared before the loop.
					AV25SldBco = (decimal)(AV25SldBco+AV23Saldo) ;
					edtavSldbco.setValue( AV25SldBco );
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The starting balance is the sum of both figures. With the example above, 80 + 100
			// gives 180.
			AV20SalIni = (decimal)(AV25SldBco+AV24SldBcoCof) ;
			edtavSalini.setValue( AV20SalIni );
			// Fourteen values go to evlavo57a. Slots 6 to 10 are empty strings and are never read
			// back. Gx_msg, AV28OK and AV26V1 come back in slots 3, 11 and 12, and decide what
			// happens next.
			args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(String)(AV21CMEmpNomFa),(String)(Gx_msg),(String)(AV41Pgmname),(String)(AV45Pgmdesc),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV28OK),(short)(AV26V1),(String)(AV17UsuNom)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV41Pgmname = (String)(args[4]);
				AV45Pgmdesc = (String)(args[5]);
				AV28OK = (String)(args[11]);
				AV26V1 = (short)(args[12]);
				AV17UsuNom = (String)(args[13]);
			}
			edtavEc.setValue( (long)((long)(AV15Ec)) );
			edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( (long)((long)(AV26V1)) );
			edtavUsunom.setValue( AV17UsuNom );
			// An AV28OK of "N" closes the window and sets returnInSub, so GXStart also stops. The
			// logo and checkbox setup below is skipped.
			if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg holds the logo path returned by evlavo57a. It is shown, converted to a URL
			// into AV46Logotipo_GXI, and then cleared so it does not carry into later calls that
			// pass Gx_msg.
			imgavLogotipo.setBitmap( Gx_msg );
			AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Each start resets the all-branches checkbox to "N", its unchecked value.
			AV35GerTodFil = "N";
			chkavGertodfil.setValue( AV35GerTodFil );
		}

		/// <summary>
		/// Mouse action with modifier 1 on the start date moves the start back one day. If the
		/// start is then still after the end, the end is set to the same date, so the start never
		/// stays later than the end.
		/// </summary>
		protected void E13VHK2( )
		{
			eventLevelContext ();
			AV18DtaIni = DateTimeUtil.DAdd( AV18DtaIni, (int)(-1));
			edtavDtaini.setValue( AV18DtaIni );
			if ( AV18DtaIni > AV19DtaFin )
			{
				AV19DtaFin = AV18DtaIni ;
				edtavDtafin.setValue( AV19DtaFin );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Mouse action with modifier 1 on the end date moves the end forward one day. If the start
		/// is later than the new end, the start is pulled back to equal it.
		/// </summary>
		protected void E14VHK2( )
		{
			eventLevelContext ();
			AV19DtaFin = DateTimeUtil.DAdd( AV19DtaFin, (int)(1));
			edtavDtafin.setValue( AV19DtaFin );
			if ( AV18DtaIni > AV19DtaFin )
			{
				AV18DtaIni = AV19DtaFin ;
				edtavDtaini.setValue( AV18DtaIni );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "*" shortcut sets both ends of the period to Gx_date, the date shown in edtavToday.
		/// </summary>
		protected void E15VHK2( )
		{
			eventLevelContext ();
			AV18DtaIni = Gx_date ;
			edtavDtaini.setValue( AV18DtaIni );
			AV19DtaFin = Gx_date ;
			edtavDtafin.setValue( AV19DtaFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// The "-" shortcut steps the period back by a month. It works on whichever date control
		/// currently holds the GX cursor, and does nothing when neither does.
		/// </summary>
		protected void E16VHK2( )
		{
			eventLevelContext ();
			if ( GXCursor( "AV18DtaIni") )
			{
				if ( DateTimeUtil.Day( AV18DtaIni) != 1 )
				{
					// When the start is not the first of a month, it snaps to the first of
					// Gx_date's month, not its own. Gx_date minus its day number gives the last
					// day of the month before, and adding 1 gives the first. Example: Gx_date 15
					// May gives 30 April, then 1 May, with the end set to 31 May.
					AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (int)(-DateTimeUtil.Day( Gx_date))), (int)(1));
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
					edtavDtafin.setValue( AV19DtaFin );
				}
				else
				{
					// When the start is already on the first of a month, the whole period moves
					// one month back. Example: 1 May becomes 1 April to 30 April.
					AV18DtaIni = DateTimeUtil.AddMth( AV18DtaIni, -1);
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
					edtavDtafin.setValue( AV19DtaFin );
				}
			}
			else if ( GXCursor( "AV19DtaFin") )
			{
				// The end date is first snapped to the end of its month and then moved back one
				// month. The end of that month is recomputed after the shift, so 30 April
				// becomes 31 March.
				AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV19DtaFin);
				edtavDtafin.setValue( AV19DtaFin );
				AV19DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DtaFin, -1));
				edtavDtafin.setValue( AV19DtaFin );
				// If the earlier end now falls before the start, the start moves to the first of
				// the end's month. Example: an end of 31 March with a start of 10 April sets the
				// start to 1 March.
				if ( AV19DtaFin < AV18DtaIni )
				{
					AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DtaFin, (int)(-DateTimeUtil.Day( AV19DtaFin))), (int)(1));
					edtavDtaini.setValue( AV18DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "+" shortcut mirrors "-". On the start date it snaps to Gx_date's month or moves a
		/// full month forward. On the end date it moves the month end forward.
		/// </summary>
		protected void E17VHK2( )
		{
			eventLevelContext ();
			if ( GXCursor( "AV18DtaIni") )
			{
				if ( DateTimeUtil.Day( AV18DtaIni) != 1 )
				{
					AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (int)(-DateTimeUtil.Day( Gx_date))), (int)(1));
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
					edtavDtafin.setValue( AV19DtaFin );
				}
				else
				{
					// Example: a start of 1 May becomes 1 June, with the end set to 30 June.
					AV18DtaIni = DateTimeUtil.AddMth( AV18DtaIni, 1);
					edtavDtaini.setValue( AV18DtaIni );
					AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni);
					edtavDtafin.setValue( AV19DtaFin );
				}
			}
			else if ( GXCursor( "AV19DtaFin") )
			{
				// The end of the month is taken again after adding the month, so a short month
				// does not cut the result short. Example: 28 February plus one month is 28 March,
				// which becomes 31 March.
				AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV19DtaFin);
				edtavDtafin.setValue( AV19DtaFin );
				AV19DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DtaFin, 1));
				edtavDtafin.setValue( AV19DtaFin );
				// This check only applies on the end-date branch. It keeps the start no later than
				// the end by moving it to the first of the end's month.
				if ( AV19DtaFin < AV18DtaIni )
				{
					AV18DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DtaFin, (int)(-DateTimeUtil.Day( AV19DtaFin))), (int)(1));
					edtavDtaini.setValue( AV18DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "/" shortcut makes a one-day period at the start date and moves focus to the end
		/// date.
		/// </summary>
		protected void E18VHK2( )
		{
			eventLevelContext ();
			AV19DtaFin = AV18DtaIni ;
			edtavDtafin.setValue( AV19DtaFin );
			setFocus( edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// The "." shortcut only moves focus to the start date.
		/// </summary>
		protected void E19VHK2( )
		{
			eventLevelContext ();
			setFocus( edtavDtaini);
			eventLevelResetContext();
		}

		/// <summary>
		/// "Visualizar na Tela" seeds AV23Saldo with the starting balance and calls wfc02b1 with
		/// all seven values by reference. It then repaints the controls with whatever that program
		/// left in them.
		/// </summary>
		protected void E20VHK2( )
		{
			eventLevelContext ();
			AV23Saldo = AV20SalIni ;
			new wfc02b1(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV21CMEmpNomFa,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  AV23Saldo,  ref  AV17UsuNom) ;
			edtavEc.setValue( (long)((long)(AV15Ec)) );
			edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavDtaini.setValue( AV18DtaIni );
			edtavDtafin.setValue( AV19DtaFin );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// "Imprimir Relatório" fills in a missing starting balance, checks the date order, asks
		/// wcm08h3 for a report type, and runs the report program that matches the type it returns.
		/// </summary>
		protected void E21VHK2( )
		{
			eventLevelContext ();
			// Only a zero starting balance triggers the lookup. Cursor 1 is filtered by AV15Ec and
			// AV18DtaIni, and every row it returns overwrites AV20SalIni, so the last row read
			// wins. With no rows, the balance stays zero.
			if ( AV20SalIni == Convert.ToDecimal( 0) )
			{
				/* Using cursor W00HK3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV18DtaIni});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4888FCMovDta = W00HK3_A4888FCMovDta[0];
					A25CMEmpCod = W00HK3_A25CMEmpCod[0];
					A4892FCMov1SalI = W00HK3_A4892FCMov1SalI[0];
					AV20SalIni = A4892FCMov1SalI ;
					edtavSalini.setValue( AV20SalIni );
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			AV23Saldo = AV20SalIni ;
			// A start after the end sends code 19 with the program name to wcm08h1, and no report
			// runs. Only slot 7 is read back.
			if ( AV18DtaIni > AV19DtaFin )
			{
				args = new Object[] {(short)(19),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV41Pgmname)};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV41Pgmname );
			}
			else
			{
				// Entries 0 to 6 carry the seven numbered report choices. Their leading numbers
				// match the AV38Relatorio values tested below.
				AV36V_Conteudo[0] = "1 - MODO TEXTO" ;
				refreshArray("V_conteudo");
				AV36V_Conteudo[1] = "2 - MODO GRÁFICO" ;
				refreshArray("V_conteudo");
				AV36V_Conteudo[2] = "3 - MODO GRÁFICO SEPARANDO POR DIA" ;
				refreshArray("V_conteudo");
				AV36V_Conteudo[3] = "4 - MODO GRÁFICO SINTÉTICO (APENAS TOTAL POR DIA)" ;
				refreshArray("V_conteudo");
				AV36V_Conteudo[4] = "5 - EXCEL (APENAS TOTAL POR DIA)" ;
				refreshArray("V_conteudo");
				AV36V_Conteudo[5] = "6 - MODO GRÁFICO SINTÉTICO (APENAS TOTAL POR DIA - LOJA EXEMPLO)" ;
				refreshArray("V_conteudo");
				AV36V_Conteudo[6] = "7 - MODO GRÁFICO - TOTAL GERAL POR DIA" ;
				refreshArray("V_conteudo");
				// AV36V_Conteudo has 99 slots, so index 98 is its last entry. It holds the title
				// line, apart from the seven choices.
				AV36V_Conteudo[98] = "SELECIONAR O TIPO DE RELATÓRIO" ;
				refreshArray("V_conteudo");
				// wcm08h3 receives the choice list and the current AV38Relatorio, and returns the
				// selected type in slot 3. The list and the other values are read back only when
				// the array keeps its six slots.
				args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(Object)(AV36V_Conteudo),(short)(AV38Relatorio),(String)(AV41Pgmname),(String)(AV17UsuNom)};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV36V_Conteudo = (String[])(args[2]);
					AV38Relatorio = (short)(args[3]);
					AV41Pgmname = (String)(args[4]);
					AV17UsuNom = (String)(args[5]);
				}
				edtavEc.setValue( (long)((long)(AV15Ec)) );
				edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
				edtavPgmname.setValue( AV41Pgmname );
				edtavUsunom.setValue( AV17UsuNom );
				// Types 2, 3, 4, 6 and 7 all run pfc03b, told apart only by the string passed in
				// GXt_char1. Type 1 runs pfc03a without it, and type 5 runs pfc03c.
				if ( AV38Relatorio == 1 )
				{
					new pfc03a(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  AV23Saldo,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else if ( AV38Relatorio == 2 )
				{
					// Type 2 passes "N" to pfc03b. Type 3 passes "S", type 4 "1", type 6 "2" and
					// type 7 "7". AV35GerTodFil is passed too, and the checkbox is repainted from
					// whatever comes back.
					GXt_char1 = "N" ;
					new pfc03b(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  GXt_char1,  ref  AV23Saldo,  ref  AV35GerTodFil,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					chkavGertodfil.setValue( AV35GerTodFil );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else if ( AV38Relatorio == 3 )
				{
					GXt_char1 = "S" ;
					new pfc03b(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  GXt_char1,  ref  AV23Saldo,  ref  AV35GerTodFil,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					chkavGertodfil.setValue( AV35GerTodFil );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else if ( AV38Relatorio == 4 )
				{
					GXt_char1 = "1" ;
					new pfc03b(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  GXt_char1,  ref  AV23Saldo,  ref  AV35GerTodFil,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					chkavGertodfil.setValue( AV35GerTodFil );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else if ( AV38Relatorio == 5 )
				{
					GXt_char1 = "1" ;
					// Type 5 uses pfc03c with "1" and AV37MostrarCR in place of the all-branches
					// flag. AV37MostrarCR starts empty in initialize and nothing on this screen
					// sets it.
					new pfc03c(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  GXt_char1,  ref  AV23Saldo,  ref  AV37MostrarCR,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else if ( AV38Relatorio == 6 )
				{
					GXt_char1 = "2" ;
					new pfc03b(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  GXt_char1,  ref  AV23Saldo,  ref  AV35GerTodFil,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					chkavGertodfil.setValue( AV35GerTodFil );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else if ( AV38Relatorio == 7 )
				{
					GXt_char1 = "7" ;
					new pfc03b(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin,  ref  GXt_char1,  ref  AV23Saldo,  ref  AV35GerTodFil,  ref  AV17UsuNom) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					chkavGertodfil.setValue( AV35GerTodFil );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else
				{
					// Any other returned type, for example after the user leaves the choice
					// without picking one, sends code 99 and two message lines to wcm08h1 instead
					// of running a report.
					args = new Object[] {(short)(99),(String)(""),(String)("NÃO LOCALIZADO O COMANDO"),(String)("PARA SER EXECUTADO !!!"),(String)(""),(String)(""),(String)(""),(String)(AV41Pgmname)};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV41Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV41Pgmname );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "Calcular" fills in a missing starting balance, checks the date order, asks for
		/// confirmation, and then calls four programs in a fixed order. pfc02a, evlavo01b and
		/// evlavo01a run first, and code 10 goes to wcm08h1 last.
		/// </summary>
		protected void E22VHK2( )
		{
			eventLevelContext ();
			// Unlike the print handler, this lookup also filters on AV16FilCod through cursor 2.
			// It keeps only the first row, because the loop breaks after one pass and the cursor
			// is then closed.
			if ( AV20SalIni == Convert.ToDecimal( 0) )
			{
				/* Using cursor W00HK4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV18DtaIni});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = W00HK4_A26CMFilCod[0];
					A4888FCMovDta = W00HK4_A4888FCMovDta[0];
					A25CMEmpCod = W00HK4_A25CMEmpCod[0];
					A4892FCMov1SalI = W00HK4_A4892FCMov1SalI[0];
					AV20SalIni = A4892FCMov1SalI ;
					edtavSalini.setValue( AV20SalIni );
					break;
				}
				pr_default.close(2);
			}
			if ( AV18DtaIni > AV19DtaFin )
			{
				args = new Object[] {(short)(19),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV41Pgmname)};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV41Pgmname );
			}
			else
			{
				// Nothing runs unless the user confirms. On "no" the handler ends without changing
				// any field.
				GXutil.confirm( me(), "Os Dados estao Corretos ?", false);
				if ( GXutil.Confirmed )
				{
					base.context.msgStatus( "* A G U A R D E * Processando !!! " );
					// pfc02a receives the company, branch and period by reference. The controls
					// are repainted at once so that later calls see its results on screen.
					new pfc02a(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV18DtaIni,  ref  AV19DtaFin) ;
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					// evlavo01b may change AV15Ec and both dates. Its results are read back only
					// when the array keeps three slots, and they feed the next call.
					args = new Object[] {(short)(AV15Ec),(DateTime)(AV18DtaIni),(DateTime)(AV19DtaFin)};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Ec = (short)(args[0]);
						AV18DtaIni = (DateTime)(args[1]);
						AV19DtaFin = (DateTime)(args[2]);
					}
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					// AV23Saldo is reset from AV20SalIni just before evlavo01a, so values changed
					// by the earlier calls do not carry into the balance it receives.
					AV23Saldo = AV20SalIni ;
					args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(DateTime)(AV18DtaIni),(DateTime)(AV19DtaFin),(decimal)(AV23Saldo),(String)(AV35GerTodFil),(String)(AV17UsuNom)};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV18DtaIni = (DateTime)(args[2]);
						AV19DtaFin = (DateTime)(args[3]);
						AV23Saldo = (decimal)(args[4]);
						AV35GerTodFil = (String)(args[5]);
						AV17UsuNom = (String)(args[6]);
					}
					edtavEc.setValue( (long)((long)(AV15Ec)) );
					edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
					edtavDtaini.setValue( AV18DtaIni );
					edtavDtafin.setValue( AV19DtaFin );
					chkavGertodfil.setValue( AV35GerTodFil );
					edtavUsunom.setValue( AV17UsuNom );
					// Code 10 is sent to wcm08h1 after the processing. Only the program name in
					// slot 7 is read back.
					args = new Object[] {(short)(10),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV41Pgmname)};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV41Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV41Pgmname );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter runs E23VHK2, which does nothing after ControlsToVariables. The returnInSub check
		/// then closes the window only when an earlier handler has already flagged it.
		/// </summary>
		public override  void GXEnter( )
		{
			E23VHK2 ();
			if (returnInSub)
			{
				if (canCleanup()) cleanup();
				return  ;
			}
		}

		/// <summary>
		/// Copies the control values into the fields and takes no further action.
		/// </summary>
		protected void E23VHK2( )
		{
			eventLevelContext ();
		}

		/// <summary>
		/// F1 closes the window. returnInSub is set only when cleanup is allowed, so a refused
		/// cleanup leaves the window open.
		/// </summary>
		protected void E24VHK2( )
		{
			eventLevelContext ();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The actions handler blanks the 100-slot event and permission arrays. It passes them to
		/// wmodelo4 with the header values, then reads every slot back, including both arrays and
		/// AV30Evento_Retorno.
		/// </summary>
		protected void E25VHK2( )
		{
			eventLevelContext ();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV32V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV32V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// Nine values go out, and they are read back only when the array still has nine slots.
			// AV30Evento_Retorno is read back but not used anywhere else on this screen.
			args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(String)(AV21CMEmpNomFa),(Object)(AV32V_Eventos),(Object)(AV31Programa_Autoridade),(String)(AV41Pgmname),(short)(AV30Evento_Retorno),(short)(AV26V1),(String)(AV17UsuNom)};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (String)(args[2]);
				AV32V_Eventos = (String[])(args[3]);
				AV31Programa_Autoridade = (String[])(args[4]);
				AV41Pgmname = (String)(args[5]);
				AV30Evento_Retorno = (short)(args[6]);
				AV26V1 = (short)(args[7]);
				AV17UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( (long)((long)(AV15Ec)) );
			edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV41Pgmname );
			edtavV1.setValue( (long)((long)(AV26V1)) );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty, so the standAlone and refresh path loads no rows.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Handler that standAlone runs on each refresh. It only calls nextLoad.
		/// </summary>
		protected void E11VHK2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control on one 1003 by 614 panel. Each edit control is tied to the name of
		/// the field it mirrors, and the focus order is set at the end.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor( 11 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name edit is created read-only in style and is also disabled in
			// initialize, so it only shows what execute or evlavo57a supplied.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WFC01B.htm");
			// The two date edits are the only controls given mouse listeners. This is what lets
			// mouseEventDispatch step the dates by a day.
			edtavDtaini = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 363, 152, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 363, 152, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.addMouseListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavDtafin = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 567, 152, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 567, 152, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.addMouseListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WFC01B.htm");
			// The starting balance edit stays enabled, so a user can type a value. A non-zero
			// value then skips the cursor lookups in the print and calculate handlers.
			edtavSalini = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 363, 203, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 363, 203, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20SalIni");
			((GXEdit) edtavSalini.getGXComponent()).setAlignment(1);
			edtavSalini.addFocusListener(this);
			edtavSalini.getGXComponent().setHelpId("HLP_WFC01B.htm");
			// The checkbox stores "S" when ticked and "N" when not. These are the values
			// AV35GerTodFil takes and passes on to pfc03b and evlavo01a.
			chkavGertodfil = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "GERAR TODAS FILIAIS", "S", "N"), GXPanel1, 567, 203, 154, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35GerTodFil");
			chkavGertodfil.addFocusListener(this);
			chkavGertodfil.addItemListener(this);
			chkavGertodfil.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavSldbcocof = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 274, 397, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 274, 397, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24SldBcoCof");
			((GXEdit) edtavSldbcocof.getGXComponent()).setAlignment(1);
			edtavSldbcocof.addFocusListener(this);
			edtavSldbcocof.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavSldbco = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 741, 400, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 741, 400, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25SldBco");
			((GXEdit) edtavSldbco.getGXComponent()).setAlignment(1);
			edtavSldbco.addFocusListener(this);
			edtavSldbco.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WFC01B.htm");
			edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WFC01B.htm");
			// The image buttons take their pictures from context.GetImagePath under the current
			// theme. actionEventDispatch maps refresh, actions and close to GXRefresh, E25VHK2 and
			// cleanup.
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
			// These three labelled buttons drive the main work: "Calcular" runs E22VHK2,
			// "Visualizar na Tela" E20VHK2, and "Imprimir Relatório" E21VHK2.
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Calcular", 389, 252, 217, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol3.setTooltip("Calcular");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Visualizar na Tela", 54, 479, 291, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol1.setTooltip("Visualizar na Tela");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Imprimir Relatório", 576, 479, 283, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol2.setTooltip("Imprimir Relatório");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// The small "&" buttons act as keyboard shortcuts. "*" sets today, "-" and "+" step a
			// month, "/" makes a one-day period, and "." focuses the start date.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&*", 6, 560, 14, 13, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement8.setTooltip("*");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&-", 22, 560, 14, 13, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement7.setTooltip("-");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+", 38, 560, 14, 13, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&/", 54, 560, 14, 13, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement5.setTooltip("/");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&.", 70, 560, 14, 13, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement4.setTooltip(".");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three 5 by 5 buttons still respond through their mnemonics. "X" closes the
			// window, "S" runs E23VHK2 and "A" runs E25VHK2.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts blank and gets its picture only in E12VHK2, from the path that
			// evlavo57a returned.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 54);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 521, 153, 28, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 280, 155, 73, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Saldo Inicial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 240, 203, 113, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Saldo do Banco Cofre", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 62, 398, 204, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Saldo dos Outros Bancos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 490, 400, 236, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - Será Pego os Movimentos em Aberto de Uma Ano Atrás", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 230, 542, 503, 18);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 125, 546, 173, 2147483647, UIFactory.getColor(8), 2);
			// Focus follows this list. Disabled controls are still listed, but setFocusFirst
			// starts on the start date.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa , edtavDtaini , edtavDtafin , edtavSalini , chkavGertodfil , edtavSldbcocof , edtavSldbco , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtoncontrol3 , bttButtoncontrol1 , bttButtoncontrol2 , bttButtonelement8 , bttButtonelement7 , bttButtonelement6 , bttButtonelement5 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			setFocus( edtavDtaini, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every mirrored field into its control. GXRefresh calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			chkavGertodfil.setValue( AV35GerTodFil );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV41Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)((long)(AV26V1)) );
			edtavEc.setValue( (long)((long)(AV15Ec)) );
			edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
			edtavDtaini.setValue( AV18DtaIni );
			edtavDtafin.setValue( AV19DtaFin );
			edtavSalini.setValue( AV20SalIni );
			edtavSldbco.setValue( AV25SldBco );
			edtavSldbcocof.setValue( AV24SldBcoCof );
		}

		/// <summary>
		/// Each field is read from its control and then written straight back, so the control shows
		/// the value as the field holds it. For example, the three short fields go through a
		/// (short) cast first.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV35GerTodFil = chkavGertodfil.getValue();
			chkavGertodfil.setValue( AV35GerTodFil );
			AV21CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			AV41Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV41Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV26V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)((long)(AV26V1)) );
			AV15Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)((long)(AV15Ec)) );
			AV16FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)((long)(AV16FilCod)) );
			AV18DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV18DtaIni );
			AV19DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV19DtaFin );
			AV20SalIni = edtavSalini.getValue();
			edtavSalini.setValue( AV20SalIni );
			AV25SldBco = edtavSldbco.getValue();
			edtavSldbco.setValue( AV25SldBco );
			AV24SldBcoCof = edtavSldbcocof.getValue();
			edtavSldbcocof.setValue( AV24SldBcoCof );
		}

		/// <summary>
		/// Both context methods only sync controls into fields. The EnnVHK2 handlers therefore
		/// always work on what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Empty. The handlers call it on their normal exit, and it leaves the fields as they are.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Matches the clicked button against each button in turn and runs its handler. The first
		/// match returns, and a click on an unlisted control does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// Both the close button and the hidden "X" button close the window only when
			// canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				E22VHK2();
				return;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E20VHK2();
				return;
			}
			if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				E21VHK2();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E25VHK2();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E23VHK2();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E25VHK2();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E23VHK2();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VHK2();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E18VHK2();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E17VHK2();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E16VHK2();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E15VHK2();
				return;
			}
		}

		/// <summary>
		/// Records which edit or checkbox holds the GX cursor. The names that E16VHK2 and E17VHK2
		/// pass to GXCursor are the same names given to the date controls in screen.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( chkavGertodfil.isEventSource(eventSource) ) {
				setGXCursor( chkavGertodfil.getGXCursor() );
				return;
			}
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
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( edtavSalini.isEventSource(eventSource) ) {
				setGXCursor( edtavSalini.getGXCursor() );
				return;
			}
			if ( edtavSldbco.isEventSource(eventSource) ) {
				setGXCursor( edtavSldbco.getGXCursor() );
				return;
			}
			if ( edtavSldbcocof.isEventSource(eventSource) ) {
				setGXCursor( edtavSldbcocof.getGXCursor() );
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
		/// Copies just the one changed control into its field, unlike ControlsToVariables, which
		/// copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( chkavGertodfil.isEventSource(eventSource) ) {
				AV35GerTodFil = chkavGertodfil.getValue();
				return;
			}
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV21CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV17UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV41Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV26V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV18DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV19DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( edtavSalini.isEventSource(eventSource) ) {
				AV20SalIni = edtavSalini.getValue();
				return;
			}
			if ( edtavSldbco.isEventSource(eventSource) ) {
				AV25SldBco = edtavSldbco.getValue();
				return;
			}
			if ( edtavSldbcocof.isEventSource(eventSource) ) {
				AV24SldBcoCof = edtavSldbcocof.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only modifier 1 acts. On the start date it runs E13VHK2, and on the end date E14VHK2.
		/// Any other modifier, or any other control, is ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
			if ( edtavDtaini.isEventSource(eventSource) )
			{
				if ( modifier == 1 )
				{
					E13VHK2();
				}
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) )
			{
				if ( modifier == 1 )
				{
					E14VHK2();
				}
				return;
			}
		}

		/// <summary>
		/// F1 closes the window, F13 opens the actions handler, and the enter trigger runs E23VHK2.
		/// Returning true marks the key as handled, and any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E24VHK2();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E25VHK2();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E23VHK2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The close button doubles as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty, so the refreshArray calls in the handlers have no effect on the screen.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, and runs the application and base cleanup in that order.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle );
			base.cleanup();
			// Only a window that made its own context closes that context's connections. Windows
			// built on a caller's context leave them to the caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets field defaults, sizes the arrays, wires the cursor buffers into pr_default, sets
		/// the date and program name, and disables the controls the user must not edit.
		/// </summary>
		public override void initialize( )
		{
			AV18DtaIni = DateTime.MinValue;
			AV19DtaFin = DateTime.MinValue;
			scmdbuf = "";
			// Each fetch buffer holds one element. The cursors write the current row into index 0,
			// and the loops in E12VHK2, E21VHK2 and E22VHK2 read it from there.
			W00HK2_A7003CCBcoFlxCx = new String[] {""} ;
			W00HK2_A26CMFilCod = new short[1] ;
			W00HK2_A25CMEmpCod = new short[1] ;
			W00HK2_A328CCBcoDes = new String[] {""} ;
			W00HK2_A340CCBcoCod = new short[1] ;
			W00HK2_A392CMFilBcoCo = new short[1] ;
			A7003CCBcoFlxCx = "";
			A328CCBcoDes = "";
			Gx_date = DateTime.MinValue;
			AV29Data_Extrato = DateTime.MinValue;
			Gx_msg = "";
			AV41Pgmname = "";
			AV45Pgmdesc = "";
			AV28OK = "";
			AV27Logotipo = "";
			AV46Logotipo_GXI = "";
			AV35GerTodFil = "";
			W00HK3_A26CMFilCod = new short[1] ;
			W00HK3_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			W00HK3_A25CMEmpCod = new short[1] ;
			W00HK3_A4892FCMov1SalI = new decimal[1] ;
			A4888FCMovDta = DateTime.MinValue;
			// 99 slots, indices 0 to 98, filled with empty strings. E21VHK2 writes the seven
			// choices and the title into index 98 of this array.
			AV36V_Conteudo = new String [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV36V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV37MostrarCR = "";
			GXt_char1 = "";
			W00HK4_A26CMFilCod = new short[1] ;
			W00HK4_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			W00HK4_A25CMEmpCod = new short[1] ;
			W00HK4_A4892FCMov1SalI = new decimal[1] ;
			AV31Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV32V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The buffer groups are given in cursor order. The first group belongs to cursor 0
			// (W00HK2), the second to cursor 1 (W00HK3) and the third to cursor 2 (W00HK4),
			// matching the numbers passed to pr_default.execute.
			pr_default = new DataStoreProvider(context, new wfc01b__default(),
				new Object[][] {
					new Object[] {
					W00HK2_A7003CCBcoFlxCx, W00HK2_A26CMFilCod, W00HK2_A25CMEmpCod, W00HK2_A328CCBcoDes, W00HK2_A340CCBcoCod, W00HK2_A392CMFilBcoCo
					}
					, new Object[] {
					W00HK3_A26CMFilCod, W00HK3_A4888FCMovDta, W00HK3_A25CMEmpCod, W00HK3_A4892FCMov1SalI
					}
					, new Object[] {
					W00HK4_A26CMFilCod, W00HK4_A4888FCMovDta, W00HK4_A25CMEmpCod, W00HK4_A4892FCMov1SalI
					}
				}
			);
			reloadDynamicLists(0);
			AV45Pgmdesc = "Gerar Fluxo de Caixa";
			// Gx_date starts as today from the context. pcc04b in E12VHK2 and a user edit of
			// edtavToday can both change it later.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV41Pgmname = "WFC01B";
			edtavPgmname.setValue( AV41Pgmname );
			AV45Pgmdesc = "Gerar Fluxo de Caixa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV41Pgmname = "WFC01B";
			edtavPgmname.setValue( AV41Pgmname );
			context.Gx_err = 0;
			// These controls only display values passed in or computed. The two bank balance edits
			// are included, so only the dates, starting balance and checkbox can be edited.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavSldbco.setEnabled( 0 );
			edtavSldbcocof.setEnabled( 0 );
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A340CCBcoCod ;
		private short A392CMFilBcoCo ;
		private short AV22CCBcoCod ;
		private short AV26V1 ;
		private short AV38Relatorio ;
		private short AV30Evento_Retorno ;
		private int GX_I ;
		private long AV33ALTURA ;
		private long AV34LARGURA ;
		/// <summary>
		/// Working balance passed to the called programs. It is reset to zero for each bank row in
		/// E12VHK2, and set from AV20SalIni before the view, print and calculate calls.
		/// </summary>
		private decimal AV23Saldo ;
		private decimal AV24SldBcoCof ;
		private decimal AV25SldBco ;
		/// <summary>
		/// Starting balance shown on screen. Its value is the sum of AV25SldBco and AV24SldBcoCof
		/// at start-up, or comes from a cursor lookup when it is zero.
		/// </summary>
		private decimal AV20SalIni ;
		private decimal A4892FCMov1SalI ;
		private String AV17UsuNom ;
		private String scmdbuf ;
		private String A7003CCBcoFlxCx ;
		private String A328CCBcoDes ;
		private String Gx_msg ;
		private String AV41Pgmname ;
		private String AV45Pgmdesc ;
		private String AV28OK ;
		private String AV35GerTodFil ;
		private String[] AV36V_Conteudo ;
		private String AV37MostrarCR ;
		private String GXt_char1 ;
		private String[] AV31Programa_Autoridade ;
		private String[] AV32V_Eventos ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime Gx_date ;
		private DateTime AV29Data_Extrato ;
		private DateTime A4888FCMovDta ;
		/// <summary>
		/// Set when a handler has closed the window. GXStart and GXEnter check it so they stop
		/// instead of going on.
		/// </summary>
		private bool returnInSub ;
		private String AV21CMEmpNomFa ;
		private String AV46Logotipo_GXI ;
		private String AV27Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only when the first constructor built its own context. It decides whether cleanup
		/// closes the connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_UsuNom ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. After each call, values are
		/// read back from it only when its length still matches the count that was sent.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private String[] W00HK2_A7003CCBcoFlxCx ;
		private short[] W00HK2_A26CMFilCod ;
		private short[] W00HK2_A25CMEmpCod ;
		private String[] W00HK2_A328CCBcoDes ;
		private short[] W00HK2_A340CCBcoCod ;
		private short[] W00HK2_A392CMFilBcoCo ;
		private short[] W00HK3_A26CMFilCod ;
		private DateTime[] W00HK3_A4888FCMovDta ;
		private short[] W00HK3_A25CMEmpCod ;
		private decimal[] W00HK3_A4892FCMov1SalI ;
		private short[] W00HK4_A26CMFilCod ;
		private DateTime[] W00HK4_A4888FCMovDta ;
		private short[] W00HK4_A25CMEmpCod ;
		private decimal[] W00HK4_A4892FCMov1SalI ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectDatetime edtavDtaini ;
		private GUIObjectDatetime edtavDtafin ;
		private GUIObjectDecimal2 edtavSalini ;
		private GUIObjectString chkavGertodfil ;
		private GUIObjectDecimal2 edtavSldbcocof ;
		private GUIObjectDecimal2 edtavSldbco ;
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
		private IGXButton bttButtoncontrol3 ;
		private IGXButton bttButtoncontrol1 ;
		private IGXButton bttButtoncontrol2 ;
		private IGXButton bttButtonelement8 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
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
