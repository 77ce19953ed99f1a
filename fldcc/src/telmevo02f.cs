/*
 * Runs a modal window where the user picks a bank from a list and a date range, then passes both
 * to telmevo02f1 when Enter is confirmed. The caller's company, branch, company name and user
 * values come in through execute by reference and go back the same way when the window closes. At
 * start, E12V0D2 sets the range from the first of the current month to today and asks evlavo57a
 * whether to go on. If it goes on, it fills the bank combo from cursor 0 and restores the last
 * bank from a 100-slot array kept by evlavo07e under "RECBANCO". Button and key events are sent to
 * the E13 to E23 routines, and each one first copies the screen into the fields. cleanup runs
 * E21V0D2 once to save the chosen bank back into that array before the data store is released.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class telmevo02f : GXWorkpanel
	{
		/// <summary>
		/// Company value, received from and returned to the caller. Every dynamic call that returns
		/// it puts it back on the screen.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		short AV20CcBcoCod ;
		short AV28V1 ;
		short A340CCBcoCod ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short GXt_int1 ;
		/// <summary>
		/// Go/no-go result of evlavo57a at startup, reused by the Enter routine for the bank
		/// lookup. A value of "N" stops startup, and "S" marks a bank as found.
		/// </summary>
		short AV30Evento_Retorno ;
		int GX_I ;
		long AV35ALTURA ;
		long AV36LARGURA ;
		long AV27CCMovNro ;
		string AV17UsuNom ;
		/// <summary>
		/// Has two uses: first the logo path returned by evlavo57a, then the label text for each
		/// combo item while the bank list is built.
		/// </summary>
		string Gx_msg ;
		string AV42Pgmname ;
		string AV45Pgmdesc ;
		string AV23OK ;
		string scmdbuf ;
		string A337CCBcoFlaDe ;
		string A8547CCBcoUsuRe ;
		string A328CCBcoDes ;
		/// <summary>
		/// 100-slot settings array shared with evlavo07e under the key "RECBANCO". Slot 8 carries
		/// the bank code and slot 49 is set differently on load and on save.
		/// </summary>
		string[] AV34Vetor ;
		string AV24SGPrgNom ;
		string AV25AcesOk ;
		string[] AV31Programa_Autoridade ;
		string[] AV32V_Eventos ;
		DateTime AV18DatIni ;
		DateTime AV19DatFim ;
		DateTime Gx_date ;
		/// <summary>
		/// Set together with cleanup when a routine closes the window. GXStart and GXEnter test it
		/// after their routine returns.
		/// </summary>
		bool returnInSub ;
		string AV26CMEmpNomFa ;
		string AV46Logotipo_GXI ;
		string AV29Logotipo ;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		GeneXus.Data.IGxDataStore dsDefault ;
		GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. cleanup closes connections
		/// only in that case, so a caller's shared context stays open.
		/// </summary>
		bool IsMain ;
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CMEmpNomFa ;
		string aP3_UsuNom ;
		/// <summary>
		/// Rebuilt before each ClassLoader.Execute call. Results are copied back only when the
		/// array comes back with the length that was sent.
		/// </summary>
		object [] args ;
		/// <summary>
		/// Data provider holding two cursors. Cursor 0 lists the banks for the combo and cursor 1
		/// checks that one bank exists; both are set up in initialize.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites on each row read from cursor 0. The
		/// loop copies them into the A-fields right after each read.
		/// </summary>
		string[] W000D2_A337CCBcoFlaDe ;
		string[] W000D2_A8547CCBcoUsuRe ;
		short[] W000D2_A340CCBcoCod ;
		short[] W000D2_A26CMFilCod ;
		short[] W000D2_A25CMEmpCod ;
		string[] W000D2_A328CCBcoDes ;
		/// <summary>
		/// Buffers for cursor 1, which reads at most one row in the Enter routine.
		/// </summary>
		short[] W000D3_A340CCBcoCod ;
		short[] W000D3_A26CMFilCod ;
		short[] W000D3_A25CMEmpCod ;
		string[] W000D3_A328CCBcoDes ;
		GXPanel GXPanel1 ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectShort cmbavCcbcocod ;
		GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GeneXus.Windows.GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_refres ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttBtf4 ;
		IGXButton bttBtf8 ;
		IGXButton bttButtonelement5 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement6 ;
		IGXButton bttButtonelement8 ;
		IGXButton bttButtonelement7 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement2 ;
		IGXRectangle rctRectelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks itself as
		/// main, so cleanup will also close the connections.
		/// </summary>
		public telmevo02f( int hnd ,
							ModelContext jContext )
			:base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program opens this window inside its own context. Not being
		/// main, cleanup leaves the shared connections open.
		/// </summary>
		public telmevo02f( GeneXus.Application.IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public telmevo02f( GeneXus.Application.IGxContext context ,
							int hnd,
							ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "TELMEVO02F" ;

		}

		public override String getFrmTitle( )
		{
			return "Data Lancamento 01" ;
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
			// Width and height match the 1003 by 644 panel created in screen.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 644 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TELMEVO02F.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// Modal, so execute returns to its caller only after the window closes.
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the four ref arguments into fields, runs the window through start, and copies the
		/// fields back. Changes made while the window was open, such as a company or user returned
		/// by a lookup screen, reach the caller this way.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}

		void executePrivate( )
		{
			this.start();
		}

		public override void standAlone( )
		{
			// Refresh hook; it leads to E11V0D2, which only calls the empty nextLoad, so a refresh
			// just copies controls to fields and back.
			E11V0D2 ();
		}

		public override void GXRefresh( )
		{
			// Screen values are read into fields before the refresh, and fields are written back
			// after it.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// If startup decided to close, for example when evlavo57a returned "N", the screen is closed
		/// here when cleanup is allowed.
		/// </summary>
		public override void GXStart( )
		{
			// E12V0D2 is the startup routine. It may close the window and set returnInSub.
			E12V0D2 ();
			if ( returnInSub )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Startup sequence: set the default range, get the company, branch and bank from pcc05b,
		/// then ask evlavo57a whether to go on. If it goes on, show the logo, fill the bank combo,
		/// restore the last bank from the settings array, and place the window.
		/// </summary>
		protected void E12V0D2( )
		{
			eventNoLevelContext();
			// Moves back by the day of the month, then forward one day, which gives the first of
			// the current month. On the 15th, going back 15 days reaches the last day of the
			// previous month, and adding 1 gives the 1st.
			this.AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1);
			edtavDatini.setValue( this.AV18DatIni);
			this.AV19DatFim = DateTimeUtil.Today( context);
			edtavDatfim.setValue( this.AV19DatFim);
			// pcc05b fills the company, branch and bank code by reference. The bank code is
			// replaced later by slot 8 of the settings array if startup continues.
			new GeneXus.Programs.pcc05b(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20CcBcoCod) ;
			((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
			((GUIObject) cmbavCcbcocod).setValue( (long)(AV20CcBcoCod)) ;
			// Tooltips for F4 and F8 replace the shorter ones set in screen.
			bttBtf4.setTooltip( "F4 - Consultar Bancos ( TELMEVO02E )");
			bttBtf8.setTooltip( "F8 - Incluir Lançamentos ( TTCC02A )");
            // evlavo57a takes a 14-slot array. Slots 6 to 10 are passed empty and never read back.
            // After the call, Gx_msg holds the logo path and AV23OK holds the go/no-go flag.
            this.args = new object[] { AV15Ec, AV16FilCod, AV26CMEmpNomFa, Gx_msg, AV42Pgmname, AV45Pgmdesc, "", "", "", "", "", AV23OK, AV28V1, AV17UsuNom };
            // Dynamic call. The array is checked for 14 entries before any result is read, so a
            // different return shape leaves the fields as they were.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] { context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 14) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV26CMEmpNomFa = (string)args[2]; Gx_msg = (string)args[3]; AV42Pgmname = (string)args[4]; AV45Pgmdesc = (string)args[5]; AV23OK = (string)args[11]; AV28V1 = (short)args[12]; AV17UsuNom = (string)args[13]; }
            ((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
			((GUIObject) edtavCmempnomfa).setValue( AV26CMEmpNomFa) ;
			((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
			((GUIObject) edtavV1).setValue( (long)(AV28V1)) ;
			((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
			// When evlavo57a returns "N", the screen closes before the bank list is built or the
			// settings are loaded.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				// Closing here also runs cleanup's exit routine, which saves the current bank into
				// the settings array.
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			else
			{
				// At this point Gx_msg holds the logo path from evlavo57a. It is cleared right after,
				// because the loop below reuses it to build combo labels.
				imgavLogotipo.setBitmap( Gx_msg);
				// The same path is also kept as a URL form.
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Removing all items also drops the "Código Banco" entry added in screen, so the
				// combo holds only the banks that cursor 0 returns.
				Gx_msg = "";
				((GXComboBox)(cmbavCcbcocod.getGXComponent())).removeAllItems();
				/* Using cursor W000D2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17UsuNom});
				// Reads one row per pass and stops when the provider reports status 101. If the
				// first execute already reports 101, the combo stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A337CCBcoFlaDe = W000D2_A337CCBcoFlaDe[0];
					A8547CCBcoUsuRe = W000D2_A8547CCBcoUsuRe[0];
					A340CCBcoCod = W000D2_A340CCBcoCod[0];
					A26CMFilCod = W000D2_A26CMFilCod[0];
					A25CMEmpCod = W000D2_A25CMEmpCod[0];
					A328CCBcoDes = W000D2_A328CCBcoDes[0];
					// The label is the trimmed description plus the code, formatted with width 10
					// and trimmed. Description "ABC" with code 12 gives "ABC - 12".
					Gx_msg = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
					((GXComboBox)(cmbavCcbcocod.getGXComponent())).addItem(A340CCBcoCod, Gx_msg, 0);
					pr_default.readNext(0);
				}
				// The cursor is closed before the next dynamic call so cursor 0 can be run again
				// later.
				pr_default.close(0);
				// Slot 49 is set to "XX" for this load call. The save call in E21V0D2 sets it to
				// "9" instead.
				AV34Vetor[49] = "XX";
				refreshArray("Vetor");
               this.args = new object[] { AV15Ec, AV16FilCod, "RECBANCO", AV34Vetor };
               // Returns the settings array saved under "RECBANCO" for this company and branch.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] { context,remoteHandle,base.context}, "execute", args);
               if (args != null && args.Length == 4) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV34Vetor = (string[])args[3]; }
               ((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
				((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
				// Restores the last saved bank. For example, the saved text "   7" becomes 7, and
				// the combo then selects code 7 if it is in the list.
				AV20CcBcoCod = (short)(NumberUtil.Val( AV34Vetor[8], "."));
				((GUIObject) cmbavCcbcocod).setValue( (long)(AV20CcBcoCod)) ;
				// The current height and width are sent to evlavo68a in "C" mode. The returned pair
				// is then used as the top and left position.
				AV35ALTURA = getHeight();
				// The current window size is sent in "C" mode.
				AV36LARGURA = getWidth();
               this.args = new object[] { "C", AV35ALTURA, AV36LARGURA };
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] { context,remoteHandle,base.context}, "execute", args);
               if (args!=null && args.Length == 3) { AV35ALTURA = (long)  args[1]; AV36LARGURA = (long)  args[2]; }
				// A positive returned height moves the window. Zero or a negative value leaves the
				// window where it is.
				if ( AV35ALTURA > 0 )
				{
					setTop((int)(AV35ALTURA));
					// The values go by position: the returned height is used as top and the width
					// as left.
					setLeft((int)(AV36LARGURA));
				}
			}
		}

		/// <summary>
		/// Tied to the "*" button: sets both ends of the range to the date shown in the "Data Dia"
		/// field.
		/// </summary>
		protected void E13V0D2( )
		{
			eventLevelContext();
			/* 'Data Hoje' Routine */
			AV18DatIni = Gx_date;
			edtavDatini.setValue( this.AV18DatIni);
			AV19DatFim = Gx_date;
			edtavDatfim.setValue( this.AV19DatFim);
			eventLevelResetContext();
		}

		/// <summary>
		/// Tied to the "-" button. Its effect depends on which date field has the cursor, as
		/// recorded by setCurrentGXCursor. With neither field, nothing changes.
		/// </summary>
		protected void E14V0D2( )
		{
			eventLevelContext();
			if ( this.GXCursor("AV18DatIni") )
			{
				// If the start date is not the 1st, the range becomes the whole current month,
				// based on the displayed date. If it is the 1st, the range goes back one full
				// month. For example, a start on the 1st of a month becomes the 1st of the
				// previous month, and the end becomes that month's last day.
				if ( ! ( DateTimeUtil.Day( AV18DatIni) == 1 ) )
				{
					AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( this.AV18DatIni);
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( this.AV19DatFim);
				}
				else
				{
					AV18DatIni = DateTimeUtil.AddMth( AV18DatIni, -1);
					edtavDatini.setValue( this.AV18DatIni);
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( this.AV19DatFim);
				}
			}
			else if ( this.GXCursor("AV19DatFim") )
			{
				// The end date first moves to the end of its month. Then it goes back one month
				// and moves to that month's end again. Taking the end of month after AddMth means
				// the 31st still lands on a shorter month's last day.
				AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
				edtavDatfim.setValue( this.AV19DatFim);
				AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, -1));
				edtavDatfim.setValue( this.AV19DatFim);
				// If the new end date is before the start, the start moves to the 1st of the end
				// date's month, so the range stays in order.
				if ( AV19DatFim < AV18DatIni )
				{
					AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, -DateTimeUtil.Day( AV19DatFim)), 1);
					edtavDatini.setValue( this.AV18DatIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Tied to the "+" button. It mirrors E14V0D2 but moves forward one month.
		/// </summary>
		protected void E15V0D2( )
		{
			eventLevelContext();
			if ( this.GXCursor("AV18DatIni") )
			{
				// If the start date is not the 1st, the range becomes the current month. Otherwise
				// both dates move to the next whole month.
				if ( ! ( DateTimeUtil.Day( AV18DatIni) == 1 ) )
				{
					AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue( this.AV18DatIni);
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( this.AV19DatFim);
				}
				else
				{
					AV18DatIni = DateTimeUtil.AddMth( AV18DatIni, 1);
					edtavDatini.setValue( this.AV18DatIni);
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV18DatIni);
					edtavDatfim.setValue( this.AV19DatFim);
				}
			}
			else if ( this.GXCursor("AV19DatFim") )
			{
				AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
				edtavDatfim.setValue( this.AV19DatFim);
				// The end moves to the last day of the following month. For example, an end on the
				// 10th of a month becomes the last day of the next month.
				AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, 1));
				edtavDatfim.setValue( this.AV19DatFim);
				// After moving forward, the end can be earlier than the start only if it already
				// was. In that case the start is pulled back to the 1st of the end date's month.
				if ( AV19DatFim < AV18DatIni )
				{
					AV18DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, -DateTimeUtil.Day( AV19DatFim)), 1);
					edtavDatini.setValue( this.AV18DatIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Tied to the "/" button: makes the range a single day equal to the start date, then puts
		/// focus on the end date.
		/// </summary>
		protected void E16V0D2( )
		{
			eventLevelContext();
			AV19DatFim = AV18DatIni;
			edtavDatfim.setValue( this.AV19DatFim);
			setFocus((IFocusableControl)edtavDatfim);
			eventLevelResetContext();
		}

		/// <summary>
		/// Tied to the "." button: moves the field that has the cursor by one day and keeps the
		/// start not later than the end.
		/// </summary>
		protected void E17V0D2( )
		{
			eventLevelContext();
			if ( this.GXCursor("AV18DatIni") )
			{
				// The start goes back one day. The end is raised only when the start was already
				// past it.
				AV18DatIni = DateTimeUtil.DAdd( AV18DatIni, -1);
				edtavDatini.setValue( this.AV18DatIni);
				if ( AV18DatIni > AV19DatFim )
				{
					AV19DatFim = AV18DatIni;
					edtavDatfim.setValue( this.AV19DatFim);
				}
			}
			else if ( this.GXCursor("AV19DatFim") )
			{
				// The end goes forward one day. If the start is later, it is set to the new end.
				AV19DatFim = DateTimeUtil.DAdd( AV19DatFim, 1);
				edtavDatfim.setValue( this.AV19DatFim);
				if ( AV18DatIni > AV19DatFim )
				{
					AV18DatIni = AV19DatFim;
					edtavDatini.setValue( this.AV18DatIni);
				}
			}
			else
			{
				// With no date field selected, the button only moves focus to the start date.
				setFocus((IFocusableControl)edtavDatini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the Enter routine. returnInSub is tested afterwards so a routine that closed the
		/// window stops here.
		/// </summary>
		public override void GXEnter( )
		{
			E18V0D2 ();
			if ( returnInSub )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Enter: rejects a reversed range, checks that the chosen bank exists for this company and
		/// branch, then opens telmevo02f1 with the range and bank.
		/// </summary>
		protected void E18V0D2( )
		{
			eventLevelContext();
			/* Enter Routine */
			if ( AV18DatIni > AV19DatFim )
			{
                // wcm08h1 gets code 99 and the message in slot 3. Only slot 7, the program name,
                // is read back.
                this.args = new object[] { (short)(99), "", "", "Data Inicial Maior Data Final !!!", "", "", "", AV42Pgmname };
                ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] { context,remoteHandle,base.context}, "execute", args);
                if (args != null && args.Length == 8) { AV42Pgmname = (string)args[7]; }
                ((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
			}
			else
			{
				// AV23OK is reset to "N" so that it reflects only this lookup and not the value
				// from evlavo57a at startup.
				AV23OK = "N";
				/* Using cursor W000D3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV20CcBcoCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A340CCBcoCod = W000D3_A340CCBcoCod[0];
					A26CMFilCod = W000D3_A26CMFilCod[0];
					A25CMEmpCod = W000D3_A25CMEmpCod[0];
					A328CCBcoDes = W000D3_A328CCBcoDes[0];
					AV23OK = "S";
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Closed on both paths, whether a row was found or not.
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
				{
                    this.args = new object[] { (short)(99), "", "", "BANCO NÃO CADASTRADO  !!!", "", "", "", AV42Pgmname };
                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] { context,remoteHandle,base.context}, "execute", args);
                    if (args != null && args.Length == 8) { AV42Pgmname = (string)args[7]; }
                    ((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
				}
				else
				{
					// telmevo02f1 receives the range and bank by reference. Any values it changes are
					// shown on the screen afterwards.
					new GeneXus.Programs.telmevo02f1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV26CMEmpNomFa, ref  AV20CcBcoCod, ref  AV18DatIni, ref  AV19DatFim, ref  AV17UsuNom) ;
					((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
					((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
					((GUIObject) edtavCmempnomfa).setValue( AV26CMEmpNomFa) ;
					((GUIObject) cmbavCcbcocod).setValue( (long)(AV20CcBcoCod)) ;
					// The dates are written back because telmevo02f1 may have changed them by
					// reference.
					edtavDatini.setValue( this.AV18DatIni);
					edtavDatfim.setValue( this.AV19DatFim);
					((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F4, as a key or a button.
		/// </summary>
		protected void E19V0D2( )
		{
			eventLevelContext();
			// F4 on a date field opens the date picker wcm08s6. F4 anywhere else opens the bank
			// lookup telmevo02e.
			if ( this.GXCursor("AV18DatIni") || this.GXCursor("AV19DatFim") )
			{
                this.args = new object[] { AV18DatIni, AV19DatFim };
                ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s6",new Object[] { context,remoteHandle,base.context}, "execute", args);
                // The date picker's results are read back only when both slots return.
                if (args!=null && args.Length == 2) { AV18DatIni = (DateTime)  args[0]; AV19DatFim = (DateTime)  args[1]; }
                edtavDatini.setValue( this.AV18DatIni);
				edtavDatfim.setValue( this.AV19DatFim);
			}
			else
			{
				// Scratch value reset to 0 before each by-ref call, because a callee may leave a
				// different value in it. The F8 routine uses the same field.
				GXt_int1 = 0;
				// The bank lookup may change the company, branch, name, bank and user. All of them
				// are put back on the screen.
				new GeneXus.Programs.telmevo02e(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int1, ref  AV26CMEmpNomFa, ref  AV20CcBcoCod, ref  AV17UsuNom) ;
				((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
				((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
				((GUIObject) edtavCmempnomfa).setValue( AV26CMEmpNomFa) ;
				((GUIObject) cmbavCcbcocod).setValue( (long)(AV20CcBcoCod)) ;
				((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F8: asks evlavo07a whether the user may run the new-entry program before opening
		/// ttcc02a.
		/// </summary>
		protected void E20V0D2( )
		{
			eventLevelContext();
			// The program code is passed with its trailing spaces as written, to fill the field
			// width used by evlavo07a.
			AV24SGPrgNom = "TCC02A    ";
            this.args = new object[] { AV15Ec, AV24SGPrgNom, AV17UsuNom, AV25AcesOk };
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] { context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 4) { AV15Ec = (short)args[0]; AV24SGPrgNom = (string)args[1]; AV17UsuNom = (string)args[2]; AV25AcesOk = (string)args[3]; }
            ((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
			// The new-entry screen ttcc02a opens only when evlavo07a returns "S". Any other value
			// ignores F8 silently.
			if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
			{
				GXt_int1 = 0;
				// Opens the new-entry screen with the current company and branch. The entry number
				// comes back in AV27CCMovNro, and this window does not read it again.
				new GeneXus.Programs.ttcc02a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV26CMEmpNomFa, ref  GXt_int1, ref  AV27CCMovNro, ref  AV17UsuNom) ;
				((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
				((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
				((GUIObject) edtavCmempnomfa).setValue( AV26CMEmpNomFa) ;
				((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Window exit hook. It runs the same save routine that cleanup runs once.
		/// </summary>
		public override void GXExit( )
		{
			E21V0D2 ();
			if ( returnInSub )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Saves the selected bank into the settings array under "RECBANCO", so the next startup
		/// restores it through slot 8.
		/// </summary>
		protected void E21V0D2( )
		{
			eventLevelContext();
			// The code is written with width 4 and no decimals, so 7 becomes "   7". This is the
			// text that startup turns back into a number.
			AV34Vetor[8] = StringUtil.Str( (decimal)(AV20CcBcoCod), 4, 0);
			refreshArray("Vetor");
			// "9" marks this as the save call, while startup sends "XX" in the same slot.
			AV34Vetor[49] = "9";
			refreshArray("Vetor");
            this.args = new object[] { AV15Ec, AV16FilCod, "RECBANCO", AV34Vetor };
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] { context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 4) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV34Vetor = (string[])args[3]; }
            ((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
		}

		/// <summary>
		/// 'Sair', run by F1: closes the window if cleanup is allowed. cleanup then runs the save
		/// routine.
		/// </summary>
		protected void E22V0D2( )
		{
			eventLevelContext();
			/* 'Sair' Routine */
			if (this.canCleanup())
			{
				returnInSub = true;
				this.cleanup();
			}
			return;
		}

		/// <summary>
		/// Tied to the help button, the "A" button and F13. It resets both 100-slot arrays and
		/// opens wmodelo4 with the current context values.
		/// </summary>
		protected void E23V0D2( )
		{
			eventLevelContext();
			/* 'Exibir Eventos do Formulário' Routine */
			GX_I = 1;
			// Loops GX_I from 1 to 100 and writes slot GX_I-1, so the indexes 0 to 99 are cleared.
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[21] = "";
			refreshArray("V_eventos");
            // wmodelo4 gets nine values. Everything it returns, including both arrays, is copied
            // back when the array still has nine entries.
            this.args = new object[] { AV15Ec, AV16FilCod, AV26CMEmpNomFa, AV32V_Eventos, AV31Programa_Autoridade, AV42Pgmname, AV30Evento_Retorno, AV28V1, AV17UsuNom };
            ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] { context,remoteHandle,base.context}, "execute", args);
            if (args != null && args.Length == 9) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV26CMEmpNomFa = (string)args[2]; AV32V_Eventos = (string[])args[3]; AV31Programa_Autoridade = (string[])args[4]; AV42Pgmname = (string)args[5]; AV30Evento_Retorno = (short)args[6]; AV28V1 = (short)args[7]; AV17UsuNom = (string)args[8]; }
            ((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
			((GUIObject) edtavCmempnomfa).setValue( AV26CMEmpNomFa) ;
			((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
			((GUIObject) edtavV1).setValue( (long)(AV28V1)) ;
			((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone on every refresh. It does no work because nextLoad is empty.
		/// </summary>
		protected void E11V0D2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 644 panel. The last argument
		/// of each edit names the field it is bound to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 644);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV26CMEmpNomFa");
			((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this) ;
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			// The combo's "Código Banco" item with value 0 is visible only until startup rebuilds
			// the list.
			cmbavCcbcocod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 286, 267, 422, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV20CcBcoCod");
			((GXComboBox)(cmbavCcbcocod.getGXComponent())).addItem(new java.lang.Short((short)(0)), "Código Banco");
			cmbavCcbcocod.addFocusListener(this) ;
			cmbavCcbcocod.addItemListener(this) ;
			cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			// Date edits with length 8 use the picture "99/99/9999". The start and end fields are
			// enabled, while the status-bar fields are disabled in initialize.
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 507, 305, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 507, 305, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV19DatFim");
			((GXEdit)(edtavDatfim.getGXComponent())).setAlignment(0);
			edtavDatfim.addFocusListener(this) ;
			edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 18), 286, 308, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 286, 308, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV18DatIni");
			((GXEdit)(edtavDatini.getGXComponent())).setAlignment(0);
			edtavDatini.addFocusListener(this) ;
			edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 623, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 623, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this) ;
			edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 623, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 623, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this) ;
			edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 623, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 623, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this) ;
			edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 623, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 623, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28V1");
			((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this) ;
			edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 623, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 623, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this) ;
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			// Shows Gx_date, which initialize sets to today. The "*" button and the month buttons
			// use this field instead of reading the clock again.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 624, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 624, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this) ;
			edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02F.htm");
			// Image buttons take their pictures from the theme by id. The action listener sends
			// their clicks to actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4968ce95-18df-80c4-5822-f06738c18405", "", context.GetTheme( )) , 6, 571, 128, 38);
			bttBtf4.setTooltip("F4 - Consulta Banco");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )) , 144, 571, 131, 38);
			bttBtf8.setTooltip("F8 - Novos Lancamentos");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// Small text buttons on the status bar carry the date shortcuts "*", "-", "+", "/" and
			// ".". The 5 by 5 buttons "X", "S" and "A" repeat close, Enter and the events list.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&*", 920, 592, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("*");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&-", 936, 592, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("-");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+", 952, 592, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/", 968, 592, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("/");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&.", 984, 592, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip(".");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 629, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 629, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 629, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 216, 266, 60, 22);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 191, 310, 90, 29);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 435, 310, 34, 29);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 625, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 625, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 625, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 625, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 625, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 26, 240, 940, 141,  UIFactory.getColor(3), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 619, 998, 25,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58,  UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order of the controls. Focus on opening goes to the bank combo through
			// setFocusFirst.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCcbcocod, edtavDatfim, edtavDatini, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttBtf8, bttButtonelement5, bttButtonelement4, bttButtonelement6, bttButtonelement8, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			// The window opens with focus on the bank combo.
			setFocus(cmbavCcbcocod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes every bound field to its control. It is used at the end of a refresh.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject) edtavCmempnomfa).setValue( AV26CMEmpNomFa) ;
			((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
			((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
			edtavToday.setValue( Gx_date) ;
			((GUIObject) edtavV1).setValue( (long)(AV28V1)) ;
			((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
			edtavDatini.setValue( this.AV18DatIni) ;
			edtavDatfim.setValue( this.AV19DatFim) ;
			((GUIObject) cmbavCcbcocod).setValue( (long)(AV20CcBcoCod)) ;
		}

		/// <summary>
		/// Reads every bound control into its field and writes the value straight back, so the
		/// control shows the value as the field holds it after conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV26CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			((GUIObject) edtavCmempnomfa).setValue( AV26CMEmpNomFa) ;
			AV17UsuNom =  edtavUsunom.getValue() ;
			((GUIObject) edtavUsunom).setValue( AV17UsuNom) ;
			AV42Pgmname =  edtavPgmname.getValue() ;
			((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
			Gx_date =  edtavToday.getValue() ;
			edtavToday.setValue( Gx_date) ;
			AV28V1 =  edtavV1.getValue() ;
			((GUIObject) edtavV1).setValue( (long)(AV28V1)) ;
			AV15Ec =  edtavEc.getValue() ;
			((GUIObject) edtavEc).setValue( (long)(AV15Ec)) ;
			AV16FilCod =  edtavFilcod.getValue() ;
			((GUIObject) edtavFilcod).setValue( (long)(AV16FilCod)) ;
			AV18DatIni =  edtavDatini.getValue() ;
			edtavDatini.setValue( this.AV18DatIni) ;
			AV19DatFim =  edtavDatfim.getValue() ;
			edtavDatfim.setValue( this.AV19DatFim) ;
			AV20CcBcoCod =  cmbavCcbcocod.getValue() ;
			((GUIObject) cmbavCcbcocod).setValue( (long)(AV20CcBcoCod)) ;
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Each event routine calls this first, so it works on what is on the screen now and not on
		/// older field values.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Sends button clicks to routines. Refresh re-reads the screen, and both close buttons
		/// call cleanup directly. The enter and "S" buttons run Enter, the help and "A" buttons
		/// open the events list, and the small symbol buttons run the date routines. A source that
		/// matches no button is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup())
				{
					this.cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup())
				{
					this.cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: 'Exibir Eventos do Formulário' */
				E23V0D2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Execute user event: 'Enter' */
				E18V0D2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E23V0D2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E18V0D2 ();
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				/* Execute user event: 'F4' */
				E19V0D2 ();
				return;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				/* Execute user event: 'F8' */
				E20V0D2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: 'DataHojeMenos' */
				E14V0D2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: 'DataHoje' */
				E13V0D2 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				/* Execute user event: 'DataHojeMais' */
				E15V0D2 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Execute user event: 'DataAte' */
				E17V0D2 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				/* Execute user event: 'DataAteaHoje' */
				E16V0D2 ();
				return;
			}
		}

		/// <summary>
		/// Records which control the event came from. The date routines then use GXCursor to find
		/// out whether the start or end date was selected.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavDatini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatini.getGXCursor() );
			}
			if ( edtavDatfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatfim.getGXCursor() );
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCcbcocod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV26CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom =  edtavUsunom.getValue() ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV42Pgmname =  edtavPgmname.getValue() ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date =  edtavToday.getValue() ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV28V1 =  edtavV1.getValue() ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec =  edtavEc.getValue() ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV16FilCod =  edtavFilcod.getValue() ;
			}
			if ( edtavDatini.isEventSource(eventSource) )
			{
				AV18DatIni =  edtavDatini.getValue() ;
			}
			if ( edtavDatfim.isEventSource(eventSource) )
			{
				AV19DatFim =  edtavDatfim.getValue() ;
			}
			if ( cmbavCcbcocod.isEventSource(eventSource) )
			{
				AV20CcBcoCod =  cmbavCcbcocod.getValue() ;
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
		/// Returns true when a key is handled here. F4 opens a lookup, F8 opens new entries, F1
		/// closes and F13 lists events, and a key that triggerEventEnter accepts runs Enter. Any
		/// other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: 'F4' */
				E19V0D2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				/* Execute user event: 'F8' */
				E20V0D2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E22V0D2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: 'Exibir Eventos do Formulário' */
				E23V0D2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E18V0D2 ();
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action)
		{
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action)
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Vetor" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Closes the window. It saves the bank setting once, stops threads, releases cursors and
		/// the application objects, and closes connections only if this window created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted makes later cleanup calls skip the save routine, so the settings are
			// written at most once from here.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E21V0D2 ();
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
			   context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets starting values before the window runs. It creates the row buffers and 100-slot
		/// arrays, connects the provider to them, and sets the program name, description and
		/// today's date.
		/// </summary>
		public override void initialize( )
		{
			AV18DatIni = DateTime.MinValue;
			AV19DatFim = DateTime.MinValue;
			Gx_msg = "";
			AV42Pgmname = "";
			AV45Pgmdesc = "";
			AV23OK = "";
			AV29Logotipo = "";
			AV46Logotipo_GXI = "";
			scmdbuf = "";
			// The one-element buffers are filled by the provider on each read. Their order must
			// match the column order of the cursors defined in telmevo02f__default.
			W000D2_A337CCBcoFlaDe = new string[] {""} ;
			W000D2_A8547CCBcoUsuRe = new string[] {""} ;
			W000D2_A340CCBcoCod = new short[1] ;
			W000D2_A26CMFilCod = new short[1] ;
			W000D2_A25CMEmpCod = new short[1] ;
			W000D2_A328CCBcoDes = new string[] {""} ;
			A337CCBcoFlaDe = "";
			A8547CCBcoUsuRe = "";
			A328CCBcoDes = "";
			// Every slot starts as an empty string, so reading slot 8 or writing slot 49 before
			// evlavo07e returns does not hit a null entry.
			AV34Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			W000D3_A340CCBcoCod = new short[1] ;
			W000D3_A26CMFilCod = new short[1] ;
			W000D3_A25CMEmpCod = new short[1] ;
			W000D3_A328CCBcoDes = new string[] {""} ;
			AV24SGPrgNom = "";
			AV25AcesOk = "";
			AV31Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The first group of buffers serves cursor 0 and the second serves cursor 1. The index
			// given to execute, readNext and close selects which group is filled.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02f__default(),
				new Object[][] {
				new Object[] {
				W000D2_A337CCBcoFlaDe, W000D2_A8547CCBcoUsuRe, W000D2_A340CCBcoCod, W000D2_A26CMFilCod, W000D2_A25CMEmpCod, W000D2_A328CCBcoDes
				}
				, new Object[] {
				W000D3_A340CCBcoCod, W000D3_A26CMFilCod, W000D3_A25CMEmpCod, W000D3_A328CCBcoDes
				}
				}
			);
			/* GeneXus formulas. */
			reloadDynamicLists(0);
			// The program name and description shown here are also what this window passes to
			// wcm08h1, evlavo57a and wmodelo4.
			AV45Pgmdesc = "Data Lancamento 01";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV42Pgmname = "TELMEVO02F";
			((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
			AV45Pgmdesc = "Data Lancamento 01";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV42Pgmname = "TELMEVO02F";
			((GUIObject) edtavPgmname).setValue( AV42Pgmname) ;
			// Clears the context error code. The lines that follow make the company, user,
			// program, V1, company-code and branch fields read-only, which leaves the bank and the
			// two dates as the fields the user can edit.
			context.Gx_err = (short)(0);
			((GUIObject) edtavCmempnomfa).setEnabled( 0 );
			((GUIObject) edtavUsunom).setEnabled( 0 );
			((GUIObject) edtavPgmname).setEnabled( 0 );
			((GUIObject) edtavV1).setEnabled( 0 );
			((GUIObject) edtavEc).setEnabled( 0 );
			((GUIObject) edtavFilcod).setEnabled( 0 );
		}
	}
}
